
/*
 * Declares the get-and-set contract a FIXEDASSETBUDGET row object must expose. Every value-typed
 * column is nullable, so an unset count, date or price reads as null rather than zero.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：FIXEDASSETBUDGET
	/// </summary>
	public interface IFIXEDASSETBUDGET
	{
		System.Nullable<int> FIXEDASSETBUDGET_ID { get; set; }
		string FIXEDASSETBUDGET_ID_Encrypt { get; set; }
		System.Nullable<int> AUTOTYPE_ID { get; set; }
		System.Nullable<int> BUDGETPROJECT_ID { get; set; }
		System.Nullable<double> PURCHASE_COUNT { get; set; }
		System.Nullable<System.DateTime> PURCHASE_DATE { get; set; }
		System.Nullable<double> PURCHASE_PRICE { get; set; }
		string FIXEDASSETBUDGET_DESC { get; set; }

	}
}
