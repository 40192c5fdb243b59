/*
 * Describes one monthly per-shop hourly customer-flow row. For a province, service area and shop,
 * it holds 24 nullable Int32 counts, COUNT_00 to COUNT_23, one per clock hour, plus a TOTAL_COUNT.
 * Unlike the other customer shapes it also carries shop ID, code and name. The two-digit suffix is
 * the hour the bucket starts at, so a visit at 13:45 belongs in COUNT_13. All members are
 * attributed get/set properties with no logic.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// Hourly counts are whole numbers, unlike the Double figures of the age, group and consume
	/// shapes. The 24 buckets run from 00:00 through 23:59 with no gap, so each moment of the day
	/// maps to exactly one bucket: 00:30 to COUNT_00 and 23:59 to COUNT_23. Null in a bucket means
	/// no value was set, which is distinct from a count of zero. Because the buckets are separate
	/// properties rather than an array, a loop over hours must build names from "COUNT_" and a
	/// zero-padded hour, such as 7 becoming "COUNT_07".
	/// </summary>
	public interface ICUSTOMER_TIMEINTERVAL
	{
		#region Properties

		/// <summary>
		/// Nullable integer identifier; null means none set.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> CUSTOMER_TIMEINTERVAL_ID { get; set; }

		/// <summary>
		/// String-typed sibling of the identifier; only its type is fixed.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.String CUSTOMER_TIMEINTERVAL_ID_Encrypt { get; set; }	

		/// <summary>
		/// 统计年月yyyyMM
		/// </summary>
		[Category("Default"),DescriptionAttribute("统计年月yyyyMM")]
		System.String STATISTICS_MONTH { get; set; }

		/// <summary>
		/// Nullable province identifier with an empty Description.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> PROVINCE_ID { get; set; }

		/// <summary>
		/// 服务区ID
		/// </summary>
		[Category("Default"),DescriptionAttribute("服务区ID")]
		System.Nullable<System.Int32> SERVERPART_ID { get; set; }

		/// <summary>
		/// 服务区编码
		/// </summary>
		[Category("Default"),DescriptionAttribute("服务区编码")]
		System.String SERVERPART_CODE { get; set; }

		/// <summary>
		/// 服务区名称
		/// </summary>
		[Category("Default"),DescriptionAttribute("服务区名称")]
		System.String SERVERPART_NAME { get; set; }

		/// <summary>
		/// 门店ID
		/// </summary>
		[Category("Default"),DescriptionAttribute("门店ID")]
		System.Nullable<System.Int32> SERVERPARTSHOP_ID { get; set; }

		/// <summary>
		/// 门店编码
		/// </summary>
		[Category("Default"),DescriptionAttribute("门店编码")]
		System.String SERVERPARTSHOP_CODE { get; set; }

		/// <summary>
		/// 门店名称
		/// </summary>
		[Category("Default"),DescriptionAttribute("门店名称")]
		System.String SERVERPARTSHOP_NAME { get; set; }

		/// <summary>
		/// 00:00-00-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("00:00-00-59客流量")]
		System.Nullable<System.Int32> COUNT_00 { get; set; }

		/// <summary>
		/// 01:00-01-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("01:00-01-59客流量")]
		System.Nullable<System.Int32> COUNT_01 { get; set; }

		/// <summary>
		/// 02:00-02-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("02:00-02-59客流量")]
		System.Nullable<System.Int32> COUNT_02 { get; set; }

		/// <summary>
		/// 03:00-03-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("03:00-03-59客流量")]
		System.Nullable<System.Int32> COUNT_03 { get; set; }

		/// <summary>
		/// 04:00-04-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("04:00-04-59客流量")]
		System.Nullable<System.Int32> COUNT_04 { get; set; }

		/// <summary>
		/// 05:00-05-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("05:00-05-59客流量")]
		System.Nullable<System.Int32> COUNT_05 { get; set; }

		/// <summary>
		/// 06:00-06-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("06:00-06-59客流量")]
		System.Nullable<System.Int32> COUNT_06 { get; set; }

		/// <summary>
		/// 07:00-07-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("07:00-07-59客流量")]
		System.Nullable<System.Int32> COUNT_07 { get; set; }

		/// <summary>
		/// 08:00-08-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("08:00-08-59客流量")]
		System.Nullable<System.Int32> COUNT_08 { get; set; }

		/// <summary>
		/// 09:00-09-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("09:00-09-59客流量")]
		System.Nullable<System.Int32> COUNT_09 { get; set; }

		/// <summary>
		/// 10:00-10-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("10:00-10-59客流量")]
		System.Nullable<System.Int32> COUNT_10 { get; set; }

		/// <summary>
		/// 11:00-11-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("11:00-11-59客流量")]
		System.Nullable<System.Int32> COUNT_11 { get; set; }

		/// <summary>
		/// 12:00-12-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("12:00-12-59客流量")]
		System.Nullable<System.Int32> COUNT_12 { get; set; }

		/// <summary>
		/// 13:00-13-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("13:00-13-59客流量")]
		System.Nullable<System.Int32> COUNT_13 { get; set; }

		/// <summary>
		/// 14:00-14-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("14:00-14-59客流量")]
		System.Nullable<System.Int32> COUNT_14 { get; set; }

		/// <summary>
		/// 15:00-15-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("15:00-15-59客流量")]
		System.Nullable<System.Int32> COUNT_15 { get; set; }

		/// <summary>
		/// 16:00-16-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("16:00-16-59客流量")]
		System.Nullable<System.Int32> COUNT_16 { get; set; }

		/// <summary>
		/// 17:00-17-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("17:00-17-59客流量")]
		System.Nullable<System.Int32> COUNT_17 { get; set; }

		/// <summary>
		/// 18:00-18-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("18:00-18-59客流量")]
		System.Nullable<System.Int32> COUNT_18 { get; set; }

		/// <summary>
		/// 19:00-19-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("19:00-19-59客流量")]
		System.Nullable<System.Int32> COUNT_19 { get; set; }

		/// <summary>
		/// 20:00-20-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("20:00-20-59客流量")]
		System.Nullable<System.Int32> COUNT_20 { get; set; }

		/// <summary>
		/// 21:00-21-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("21:00-21-59客流量")]
		System.Nullable<System.Int32> COUNT_21 { get; set; }

		/// <summary>
		/// 22:00-22-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("22:00-22-59客流量")]
		System.Nullable<System.Int32> COUNT_22 { get; set; }

		/// <summary>
		/// 23:00-23-59客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("23:00-23-59客流量")]
		System.Nullable<System.Int32> COUNT_23 { get; set; }

		/// <summary>
		/// Whole-number total beside the 24 hourly buckets. Nothing in the interface ties it to
		/// their sum, so whoever fills the row decides its value. Int32 allows totals up to
		/// 2147483647.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> TOTAL_COUNT { get; set; }

		#endregion
	}
}
