
/*
 * Declares the settable columns of a HYDROPOWERTREATY row attached to a PROINSTCOMPACT_ID:
 * management, electricity, water, heating and other charges, the heating area and period, the
 * undertaking person and department, and operator details.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：HYDROPOWERTREATY
	/// </summary>
	public interface IHYDROPOWERTREATY
	{
		System.Nullable<int> HYDROPOWERTREATY_ID { get; set; }
		string HYDROPOWERTREATY_ID_Encrypt { get; set; }
		System.Nullable<int> PROINSTCOMPACT_ID { get; set; }
		System.Nullable<double> MANAGE_PRICE { get; set; }
		System.Nullable<double> ELECTRICITY_FEES { get; set; }
		System.Nullable<double> WATER_RATE { get; set; }
		System.Nullable<double> HEATING_PRICE { get; set; }
		System.Nullable<double> HEATING_AREA { get; set; }
		/// <summary>
		/// HEATING_STARTTIME and HEATING_ENDTIME are independent nullable DateTimes, and the
		/// interface does not enforce that start comes before end.
		/// </summary>
		System.Nullable<System.DateTime> HEATING_STARTTIME { get; set; }
		System.Nullable<System.DateTime> HEATING_ENDTIME { get; set; }
		System.Nullable<double> OTHER_PRICE { get; set; }
		string OTHER_REASON { get; set; }
		string HEATING_DESC { get; set; }
		string HYDROPOWERTREATY_DESC { get; set; }
		string UNDERTAKE_PERSON { get; set; }
		string UNDERTAKE_DEPARTMENT { get; set; }
		System.Nullable<int> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> OPERATE_DATE { get; set; }

	}
}
