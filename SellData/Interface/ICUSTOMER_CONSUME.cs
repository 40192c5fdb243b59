/*
 * Describes one monthly spend-band row per province and service area. For each gender it counts
 * customers in four spend bands, and it adds a TOTAL_COUNT. Each band suffix is the band's upper
 * edge, with 90U for the open top band, so COUNT_MALE_60 covers spending from 30 up to but not
 * including 60. All members are attributed get/set properties.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// The bands are half-open, so a purchase of exactly 30 falls in the _60 band and one of
	/// exactly 90 in the _90U band. The four bands of one gender therefore cover every amount
	/// exactly once: 29.99 goes to _30, and 59.99 goes to _60.
	/// </summary>
	public interface ICUSTOMER_CONSUME
	{
		#region Properties

		/// <summary>
		/// Nullable integer identifier; null means none set.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> CUSTOMER_CONSUME_ID { get; set; }

		/// <summary>
		/// String-typed sibling of the identifier; only its type is fixed.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.String CUSTOMER_CONSUME_ID_Encrypt { get; set; }	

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
		/// 男性消费人数<30元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性消费人数<30元")]
		System.Nullable<System.Double> COUNT_MALE_30 { get; set; }

		/// <summary>
		/// 男性消费人数[30,60)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性消费人数[30,60)元")]
		System.Nullable<System.Double> COUNT_MALE_60 { get; set; }

		/// <summary>
		/// 男性消费人数[60,90)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性消费人数[60,90)元")]
		System.Nullable<System.Double> COUNT_MALE_90 { get; set; }

		/// <summary>
		/// 男性消费人数>=90元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性消费人数>=90元")]
		System.Nullable<System.Double> COUNT_MALE_90U { get; set; }

		/// <summary>
		/// 女性消费人数<30元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性消费人数<30元")]
		System.Nullable<System.Double> COUNT_FEMALE_30 { get; set; }

		/// <summary>
		/// 女性消费人数[30,60)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性消费人数[30,60)元")]
		System.Nullable<System.Double> COUNT_FEMALE_60 { get; set; }

		/// <summary>
		/// 女性消费人数[60,90)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性消费人数[60,90)元")]
		System.Nullable<System.Double> COUNT_FEMALE_90 { get; set; }

		/// <summary>
		/// 女性消费人数>=90元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性消费人数>=90元")]
		System.Nullable<System.Double> COUNT_FEMALE_90U { get; set; }

		/// <summary>
		/// Integer total kept beside the eight Double band counts; nothing here keeps it equal to
		/// their sum.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> TOTAL_COUNT { get; set; }

		#endregion
	}
}
