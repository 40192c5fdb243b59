
/*
 * Declares the settable columns of a METERBILL row: type, bill and payment states, a reading date,
 * and a period given by START_DATE, END_DATE and MOUTH. It also holds the service area and shop
 * short name, amounts, and separate create and update audit fields. IMETERDETAIL rows carry the
 * same METERBILL_ID.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：METERBILL
	/// </summary>
	public interface IMETERBILL
	{
		string METERBILL_DESC { get; set; }
		System.Nullable<int> ISVALID { get; set; }
		System.Nullable<int> CREATE_STAFF_ID { get; set; }
		string CREATE_STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> CREATE_DATE { get; set; }
		System.Nullable<int> UPDATE_STAFF_ID { get; set; }
		string UPDATE_STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> UPDATE_DATE { get; set; }
		System.Nullable<System.DateTime> METERREADING_DATE { get; set; }
		System.Nullable<int> METERBILL_ID { get; set; }
		string METERBILL_ID_Encrypt { get; set; }
		System.Nullable<int> METERBILL_TYPE { get; set; }
		System.Nullable<int> METERBILL_STATE { get; set; }
		System.Nullable<int> PAYMENT_STATE { get; set; }
		string PROVINCE_CODE { get; set; }
		System.Nullable<int> SERVERPART_ID { get; set; }
		string SERVERPART_NAME { get; set; }
		string SHOPSHORTNAME { get; set; }
		System.Nullable<System.DateTime> START_DATE { get; set; }
		System.Nullable<System.DateTime> END_DATE { get; set; }
		System.Nullable<int> MOUTH { get; set; }
		/// <summary>
		/// AMOUNT_LOWER is a nullable double and AMOUNT_CAP is a string, so only AMOUNT_LOWER can
		/// be summed without parsing. Nothing here keeps the two consistent.
		/// </summary>
		System.Nullable<double> AMOUNT_LOWER { get; set; }
		string AMOUNT_CAP { get; set; }

	}
}
