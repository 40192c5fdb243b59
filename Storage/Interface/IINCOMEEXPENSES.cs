
/*
 * Declares the settable columns of an INCOMEEXPENSES row. The row points to a FUNDSUPERVISION_ID
 * and an AUTOTYPE_ID and holds its income, expense, purchase, payment, payable, variance,
 * business, sign-bill and inventory figures as nullable doubles.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：INCOMEEXPENSES
	/// </summary>
	public interface IINCOMEEXPENSES
	{
		/// <summary>
		/// The key and description use the stem INCOMEEXPENSESE rather than the interface's
		/// INCOMEEXPENSES, so these member names must be written exactly as they stand.
		/// </summary>
		System.Nullable<int> INCOMEEXPENSESE_ID { get; set; }
		string INCOMEEXPENSESE_ID_Encrypt { get; set; }
		System.Nullable<int> FUNDSUPERVISION_ID { get; set; }
		System.Nullable<int> AUTOTYPE_ID { get; set; }
		System.Nullable<double> CURRENT_INCOME { get; set; }
		System.Nullable<double> CURRENT_EXPENSES { get; set; }
		System.Nullable<double> MONTH_AMOUNT { get; set; }
		System.Nullable<double> YESTERDAY_INVENTORY { get; set; }
		System.Nullable<double> CURRENT_PURCHASEAMOUNT { get; set; }
		System.Nullable<double> CURRENT_PAYMENT { get; set; }
		System.Nullable<double> ACCOUNTS_PAYABLE { get; set; }
		System.Nullable<double> COST_VARIANCE { get; set; }
		System.Nullable<double> DIFFERENCE_RATE { get; set; }
		System.Nullable<double> CURRENT_BUSINESS { get; set; }
		System.Nullable<double> CURRENT_SIGNBILL { get; set; }
		System.Nullable<double> CURRENT_INVENTORY { get; set; }
		System.Nullable<int> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
		string INCOMEEXPENSESE_DESC { get; set; }

	}
}
