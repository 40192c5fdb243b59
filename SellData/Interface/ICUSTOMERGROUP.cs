/*
 * Describes one monthly customer-flow row per province and service area. It splits the flow into
 * four age-group counts, two gender fields and a TOTAL_COUNT. Only attributed get/set properties
 * appear, so implementations hold the values.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// The age-group and gender fields are Double while TOTAL_COUNT is Int32, so fractional group
	/// values can sit beside a whole-number total.
	/// </summary>
	public interface ICUSTOMERGROUP
	{
		#region Properties

		/// <summary>
		/// Nullable integer identifier; null means none set.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> CUSTOMERGROUP_ID { get; set; }

		/// <summary>
		/// String-typed sibling of the identifier; only its type is fixed.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.String CUSTOMERGROUP_ID_Encrypt { get; set; }	

		/// <summary>
		/// 统计年月yyyyMM
		/// </summary>
		[Category("Default"),DescriptionAttribute("统计年月yyyyMM")]
		System.String STATISTICS_MONTH { get; set; }

		/// <summary>
		/// Nullable province identifier; its Description is empty, so tools show no text.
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
		/// 男60-69岁客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("男60-69岁客流量")]
		System.Nullable<System.Double> COUNT_00 { get; set; }

		/// <summary>
		/// 男30-59岁客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("男30-59岁客流量")]
		System.Nullable<System.Double> COUNT_90 { get; set; }

		/// <summary>
		/// 男18-29岁客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("男18-29岁客流量")]
		System.Nullable<System.Double> COUNT_80 { get; set; }

		/// <summary>
		/// 男0-17岁客流量
		/// </summary>
		[Category("Default"),DescriptionAttribute("男0-17岁客流量")]
		System.Nullable<System.Double> COUNT_70 { get; set; }

		/// <summary>
		/// Nullable Double with attributes but no XML summary, so only its Description string is
		/// shown by property tools.
		/// </summary>
		[Category("Default"),DescriptionAttribute("男60-69岁客流量百分比")]
		System.Nullable<System.Double> COUNT_MALE { get; set; }

		/// <summary>
		/// Nullable Double paired with COUNT_MALE as the other gender field.
		/// </summary>
		[Category("Default"),DescriptionAttribute("男30-59岁客流量百分比")]
		System.Nullable<System.Double> COUNT_FEMALE { get; set; }

		/// <summary>
		/// Whole-number total for the row; null when not set, which differs from zero.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> TOTAL_COUNT { get; set; }

		#endregion
	}
}
