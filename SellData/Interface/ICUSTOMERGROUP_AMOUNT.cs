/*
 * Describes one monthly consumption-amount row per province and service area, with four age-group
 * amounts, two gender amount fields and a TOTAL_COUNT. It matches the customer-group flow shape
 * field for field, with AMOUNT_ prefixes in place of COUNT_. Only attributed get/set properties
 * appear.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// Amounts are nullable Double, so sums of money values carry binary floating-point rounding:
	/// 0.1 + 0.2 gives 0.30000000000000004. Round before comparing or displaying.
	/// </summary>
	public interface ICUSTOMERGROUP_AMOUNT
	{
		#region Properties

		/// <summary>
		/// Nullable integer identifier; null means none set.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> CUSTOMERGROUP_AMOUNT_ID { get; set; }

		/// <summary>
		/// String-typed sibling of the identifier; only its type is fixed.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.String CUSTOMERGROUP_AMOUNT_ID_Encrypt { get; set; }	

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
		/// 男60-69岁消费金额
		/// </summary>
		[Category("Default"),DescriptionAttribute("男60-69岁消费金额")]
		System.Nullable<System.Double> AMOUNT_00 { get; set; }

		/// <summary>
		/// 男30-59岁消费金额
		/// </summary>
		[Category("Default"),DescriptionAttribute("男30-59岁消费金额")]
		System.Nullable<System.Double> AMOUNT_90 { get; set; }

		/// <summary>
		/// 男18-29岁消费金额
		/// </summary>
		[Category("Default"),DescriptionAttribute("男18-29岁消费金额")]
		System.Nullable<System.Double> AMOUNT_80 { get; set; }

		/// <summary>
		/// 男0-17岁消费金额
		/// </summary>
		[Category("Default"),DescriptionAttribute("男0-17岁消费金额")]
		System.Nullable<System.Double> AMOUNT_70 { get; set; }

		/// <summary>
		/// Nullable Double with only attributes and no XML summary, so its Description string is
		/// the sole label tools show.
		/// </summary>
		[Category("Default"),DescriptionAttribute("男60-69岁消费金额百分比")]
		System.Nullable<System.Double> AMOUNT_MALE { get; set; }

		/// <summary>
		/// Nullable Double paired with AMOUNT_MALE as the other gender field.
		/// </summary>
		[Category("Default"),DescriptionAttribute("男30-59岁消费金额百分比")]
		System.Nullable<System.Double> AMOUNT_FEMALE { get; set; }

		/// <summary>
		/// Integer total kept beside the Double amounts; nothing here ties it to their sum.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> TOTAL_COUNT { get; set; }

		#endregion
	}
}
