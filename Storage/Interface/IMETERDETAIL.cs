
/*
 * Declares the settable columns of a METERDETAIL line under a METERBILL_ID for one
 * SERVERPARTSHOP_ID: multiplying power, before, current and use counts, price and amount. It has
 * the same create and update audit fields as IMETERBILL.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：METERDETAIL
	/// </summary>
	public interface IMETERDETAIL
	{
		System.Nullable<int> METERDETAIL_ID { get; set; }
		string METERDETAIL_ID_Encrypt { get; set; }
		System.Nullable<int> METERBILL_ID { get; set; }
		System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
		string SHOPNAME { get; set; }
		string SHOPSHORTNAME { get; set; }
		System.Nullable<int> SHOPREGION { get; set; }
		/// <summary>
		/// Each reading figure is set on its own, and the interface computes neither USE_COUNT nor
		/// AMOUNT from the others.
		/// </summary>
		System.Nullable<double> MULTIPLYING_POWER { get; set; }
		System.Nullable<double> BEFORE_COUNT { get; set; }
		System.Nullable<double> CURRENT_COUNT { get; set; }
		System.Nullable<double> USE_COUNT { get; set; }
		System.Nullable<double> PRICE { get; set; }
		System.Nullable<double> AMOUNT { get; set; }
		string METERDETAIL_DESC { get; set; }
		System.Nullable<int> ISVALID { get; set; }
		System.Nullable<int> CREATE_STAFF_ID { get; set; }
		string CREATE_STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> CREATE_DATE { get; set; }
		System.Nullable<int> UPDATE_STAFF_ID { get; set; }
		string UPDATE_STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> UPDATE_DATE { get; set; }

	}
}
