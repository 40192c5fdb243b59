/*
 * Declares one non-nullable bool per ACCOUNTSRECEIVABLE column, each named Modify_ plus that
 * column's name. Unlike the row interfaces, no flag can be null, so each is only true or false.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：ModifyACCOUNTSRECEIVABLE
	/// </summary>
	public interface IModifyACCOUNTSRECEIVABLE
	{
		bool Modify_ACCOUNTSRECEIVABLE_ID { get; set; }
		bool Modify_BUSINESSPROJECT_ID { get; set; }
		bool Modify_REVENUECONFIRM_ID { get; set; }
		bool Modify_PAYMENTCONFIRM_ID { get; set; }
		bool Modify_ACTUAL_REVENUE { get; set; }
		bool Modify_RECEIVABLE_ACCOUNTS { get; set; }
		bool Modify_FACT_PAYMENT { get; set; }
		bool Modify_CURRENT_BALANCE { get; set; }
		bool Modify_STAFF_ID { get; set; }
		bool Modify_STAFF_NAME { get; set; }
		bool Modify_CONFIRM_DATE { get; set; }
		/// <summary>
		/// Modify_ACCOUNTSRECEIVABLE_VAILD must be matched with this exact spelling.
		/// </summary>
		bool Modify_ACCOUNTSRECEIVABLE_VAILD { get; set; }
		bool Modify_ACCOUNTSRECEIVABLE_DESC { get; set; }

	}
}
