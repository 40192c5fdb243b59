
/*
 * Declares the settable columns of a FUNDSUPERVISION row: a named, dated record for a
 * SERVERPART_ID. It holds a yesterday inventory, current income and expense counts and amounts,
 * CURRENT_TURNCOME and a current inventory, each as a nullable double.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：FUNDSUPERVISION
	/// </summary>
	public interface IFUNDSUPERVISION
	{
		System.Nullable<int> FUNDSUPERVISION_ID { get; set; }
		string FUNDSUPERVISION_ID_Encrypt { get; set; }
		string FUNDSUPERVISION_NAME { get; set; }
		System.Nullable<System.DateTime> FUNDSUPERVISION_DATE { get; set; }
		System.Nullable<int> SERVERPART_ID { get; set; }
		System.Nullable<double> YESTERDAY_INVENTORY { get; set; }
		System.Nullable<double> CURRENT_INCOUNT { get; set; }
		System.Nullable<double> CURRENT_INCOME { get; set; }
		System.Nullable<double> CURRENT_EXPENSECOUNT { get; set; }
		/// <summary>
		/// The interface holds each figure independently and computes none, so a caller that wants
		/// CURRENT_INVENTORY to agree with the others must set it itself.
		/// </summary>
		System.Nullable<double> CURRENT_EXPENSES { get; set; }
		System.Nullable<double> CURRENT_TURNCOME { get; set; }
		System.Nullable<double> CURRENT_INVENTORY { get; set; }
		System.Nullable<int> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
		System.Nullable<short> FUNDSUPERVISION_VALID { get; set; }
		string FUNDSUPERVISION_DESC { get; set; }

	}
}
