
/*
 * Declares the settable columns of a FUNDREFUNDSPLIT row: a business project, a period given by
 * year, month, start and end dates and a day count, several rates and a guarantee price, plus
 * operator details.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：FUNDREFUNDSPLIT
	/// </summary>
	public interface IFUNDREFUNDSPLIT
	{
		System.Nullable<int> FUNDREFUNDSPLIT_ID { get; set; }
		string FUNDREFUNDSPLIT_ID_Encrypt { get; set; }
		System.Nullable<int> BUSINESSPROJECT_ID { get; set; }
		/// <summary>
		/// BUSINESS_YEAR is a string while BUSINESS_MONTH is a nullable int, so comparing periods
		/// needs the year parsed first.
		/// </summary>
		string BUSINESS_YEAR { get; set; }
		System.Nullable<int> BUSINESS_MONTH { get; set; }
		System.Nullable<System.DateTime> BUSINESS_STARTDATE { get; set; }
		System.Nullable<System.DateTime> BUSINESS_ENDDATE { get; set; }
		System.Nullable<long> BUSINESS_DAYS { get; set; }
		System.Nullable<double> GUARANTEE_RATE { get; set; }
		System.Nullable<double> GUARANTEE_PRICE { get; set; }
		System.Nullable<double> OVERGUARANTEE_RATE { get; set; }
		System.Nullable<double> CIGARETTE_RATE { get; set; }
		System.Nullable<int> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
		string FUNDREFUNDSPLIT_DESC { get; set; }

	}
}
