
/*
 * Declares the settable columns of a MERCHANTSENTRY row for one MERCHANTS_ID and
 * MOBILEPAY_OPERATORS value: deduction and cost rates and a usage period.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：MERCHANTSENTRY
	/// </summary>
	public interface IMERCHANTSENTRY
	{
		System.Nullable<int> MERCHANTSENTRY_ID { get; set; }
		string MERCHANTSENTRY_ID_Encrypt { get; set; }
		System.Nullable<int> MERCHANTS_ID { get; set; }
		System.Nullable<int> MOBILEPAY_OPERATORS { get; set; }
		System.Nullable<double> DEDUCTION_RATE { get; set; }
		System.Nullable<double> COST_RATE { get; set; }
		/// <summary>
		/// USING_STARTDATE and USING_ENDDATE are separate nullable dates. Either may be null, and
		/// their order is not checked here.
		/// </summary>
		System.Nullable<System.DateTime> USING_STARTDATE { get; set; }
		System.Nullable<System.DateTime> USING_ENDDATE { get; set; }
		System.Nullable<int> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
		string MERCHANTSENTRY_DESC { get; set; }

	}
}
