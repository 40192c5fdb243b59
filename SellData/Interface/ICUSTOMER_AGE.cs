/*
 * Describes one monthly age-and-gender ratio row per province and service area. It holds eight
 * Double ratio fields, one for each gender across four age groups, plus a TOTAL_COUNT. The names
 * encode the bucket as COUNT_ then MALE or FEMALE then the group, so COUNT_FEMALE_80 is the female
 * 18-29 ratio. There is no logic; implementations store the values.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// The group suffixes 00, 90, 80 and 70 match those of the customer-group and customer-mix
	/// shapes, which lets code line up a ratio with a count of the same group by name. The
	/// interface does not fix whether a ratio is scaled 0 to 1 or 0 to 100.
	/// </summary>
	public interface ICUSTOMER_AGE
	{
		#region Properties

		/// <summary>
		/// Nullable integer identifier; null means none set.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> CUSTOMER_AGE_ID { get; set; }

		/// <summary>
		/// String-typed sibling of the identifier; only its type is fixed.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.String CUSTOMER_AGE_ID_Encrypt { get; set; }	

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
		/// 男性60-69岁客流比例
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性60-69岁客流比例")]
		System.Nullable<System.Double> COUNT_MALE_00 { get; set; }

		/// <summary>
		/// 男性30-59岁客流比例
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性30-59岁客流比例")]
		System.Nullable<System.Double> COUNT_MALE_90 { get; set; }

		/// <summary>
		/// 男性18-29岁客流比例
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性18-29岁客流比例")]
		System.Nullable<System.Double> COUNT_MALE_80 { get; set; }

		/// <summary>
		/// 男性0-17岁客流比例
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性0-17岁客流比例")]
		System.Nullable<System.Double> COUNT_MALE_70 { get; set; }

		/// <summary>
		/// 女性60-69岁客流比例
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性60-69岁客流比例")]
		System.Nullable<System.Double> COUNT_FEMALE_00 { get; set; }

		/// <summary>
		/// 女性30-59岁客流比例
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性30-59岁客流比例")]
		System.Nullable<System.Double> COUNT_FEMALE_90 { get; set; }

		/// <summary>
		/// 女性18-29岁客流比例
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性18-29岁客流比例")]
		System.Nullable<System.Double> COUNT_FEMALE_80 { get; set; }

		/// <summary>
		/// 女性0-17岁客流比例
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性0-17岁客流比例")]
		System.Nullable<System.Double> COUNT_FEMALE_70 { get; set; }

		/// <summary>
		/// Integer total beside the eight ratios; the interface does not link it to them.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> TOTAL_COUNT { get; set; }

		#endregion
	}
}
