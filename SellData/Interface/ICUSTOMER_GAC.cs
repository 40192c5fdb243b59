/*
 * Describes one monthly customer-mix row per province and service area that crosses gender, age
 * group and spend band. Each COUNT_ property is named gender, group and band in that order and
 * holds the number of customers in that cell. Two genders, four groups (00, 90, 80, 70) and four
 * bands (30, 60, 90, 90U) give 32 nullable Double cells, followed by an integer TOTAL_COUNT. For
 * example, COUNT_MALE_90_90U is group 90 males spending at least 90. Only attributed get/set
 * properties appear, so implementations own storage.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// Cells can be reached only by property name, not by index. Code that visits all 32 cells
	/// generically has to go through reflection or TypeDescriptor with names built from the parts:
	/// "COUNT_" + "FEMALE" + "_" + "70" + "_" + "30" yields the female group 70 cell for spending
	/// under 30. Each band suffix is the band's upper edge, so an amount of exactly 60 lands in a
	/// _90 cell, not a _60 one. The band meanings match those of the customer-consume shape and the
	/// group codes match the customer-age shape.
	/// </summary>
	public interface ICUSTOMER_GAC
	{
		#region Properties

		/// <summary>
		/// 主键
		/// </summary>
		[Category("Default"),DescriptionAttribute("主键")]
		System.Nullable<System.Int32> CUSTOMER_GAC_ID { get; set; }

		/// <summary>
		/// 主键
		/// </summary>
		[Category("Default"),DescriptionAttribute("主键")]
		System.String CUSTOMER_GAC_ID_Encrypt { get; set; }	

		/// <summary>
		/// 统计月份
		/// </summary>
		[Category("Default"),DescriptionAttribute("统计月份")]
		System.String STATISTICS_MONTH { get; set; }

		/// <summary>
		/// 省份ID
		/// </summary>
		[Category("Default"),DescriptionAttribute("省份ID")]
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
		/// 男性用户00组消费人数<30元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户00组消费人数<30元")]
		System.Nullable<System.Double> COUNT_MALE_00_30 { get; set; }

		/// <summary>
		/// 男性用户00组消费人数[30,60)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户00组消费人数[30,60)元")]
		System.Nullable<System.Double> COUNT_MALE_00_60 { get; set; }

		/// <summary>
		/// 男性用户00组消费人数[60,90)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户00组消费人数[60,90)元")]
		System.Nullable<System.Double> COUNT_MALE_00_90 { get; set; }

		/// <summary>
		/// 男性用户00组消费人数>=90元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户00组消费人数>=90元")]
		System.Nullable<System.Double> COUNT_MALE_00_90U { get; set; }

		/// <summary>
		/// 男性用户90组消费人数<30元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户90组消费人数<30元")]
		System.Nullable<System.Double> COUNT_MALE_90_30 { get; set; }

		/// <summary>
		/// 男性用户90组消费人数[30,60)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户90组消费人数[30,60)元")]
		System.Nullable<System.Double> COUNT_MALE_90_60 { get; set; }

		/// <summary>
		/// 男性用户90组消费人数[60,90)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户90组消费人数[60,90)元")]
		System.Nullable<System.Double> COUNT_MALE_90_90 { get; set; }

		/// <summary>
		/// 男性用户90组消费人数>=90元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户90组消费人数>=90元")]
		System.Nullable<System.Double> COUNT_MALE_90_90U { get; set; }

		/// <summary>
		/// 男性用户80组消费人数<30元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户80组消费人数<30元")]
		System.Nullable<System.Double> COUNT_MALE_80_30 { get; set; }

		/// <summary>
		/// 男性用户80组消费人数[30,60)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户80组消费人数[30,60)元")]
		System.Nullable<System.Double> COUNT_MALE_80_60 { get; set; }

		/// <summary>
		/// 男性用户80组消费人数[60,90)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户80组消费人数[60,90)元")]
		System.Nullable<System.Double> COUNT_MALE_80_90 { get; set; }

		/// <summary>
		/// 男性用户80组消费人数>=90元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户80组消费人数>=90元")]
		System.Nullable<System.Double> COUNT_MALE_80_90U { get; set; }

		/// <summary>
		/// 男性用户70组消费人数<30元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户70组消费人数<30元")]
		System.Nullable<System.Double> COUNT_MALE_70_30 { get; set; }

		/// <summary>
		/// 男性用户70组消费人数[30,60)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户70组消费人数[30,60)元")]
		System.Nullable<System.Double> COUNT_MALE_70_60 { get; set; }

		/// <summary>
		/// 男性用户70组消费人数[60,90)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户70组消费人数[60,90)元")]
		System.Nullable<System.Double> COUNT_MALE_70_90 { get; set; }

		/// <summary>
		/// 男性用户70组消费人数>90元
		/// </summary>
		[Category("Default"),DescriptionAttribute("男性用户70组消费人数>90元")]
		System.Nullable<System.Double> COUNT_MALE_70_90U { get; set; }

		/// <summary>
		/// 女性用户00组消费人数<30元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户00组消费人数<30元")]
		System.Nullable<System.Double> COUNT_FEMALE_00_30 { get; set; }

		/// <summary>
		/// 女性用户00组消费人数[30,60)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户00组消费人数[30,60)元")]
		System.Nullable<System.Double> COUNT_FEMALE_00_60 { get; set; }

		/// <summary>
		/// 女性用户00组消费人数[60,90)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户00组消费人数[60,90)元")]
		System.Nullable<System.Double> COUNT_FEMALE_00_90 { get; set; }

		/// <summary>
		/// 女性用户00组消费人数>=90元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户00组消费人数>=90元")]
		System.Nullable<System.Double> COUNT_FEMALE_00_90U { get; set; }

		/// <summary>
		/// 女性用户90组消费人数<30元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户90组消费人数<30元")]
		System.Nullable<System.Double> COUNT_FEMALE_90_30 { get; set; }

		/// <summary>
		/// 女性用户90组消费人数[30,60)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户90组消费人数[30,60)元")]
		System.Nullable<System.Double> COUNT_FEMALE_90_60 { get; set; }

		/// <summary>
		/// 女性用户90组消费人数[60,90)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户90组消费人数[60,90)元")]
		System.Nullable<System.Double> COUNT_FEMALE_90_90 { get; set; }

		/// <summary>
		/// 女性用户90组消费人数>=90元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户90组消费人数>=90元")]
		System.Nullable<System.Double> COUNT_FEMALE_90_90U { get; set; }

		/// <summary>
		/// 女性用户80组消费人数<30元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户80组消费人数<30元")]
		System.Nullable<System.Double> COUNT_FEMALE_80_30 { get; set; }

		/// <summary>
		/// 女性用户80组消费人数[30,60)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户80组消费人数[30,60)元")]
		System.Nullable<System.Double> COUNT_FEMALE_80_60 { get; set; }

		/// <summary>
		/// 女性用户80组消费人数[60,90)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户80组消费人数[60,90)元")]
		System.Nullable<System.Double> COUNT_FEMALE_80_90 { get; set; }

		/// <summary>
		/// 女性用户80组消费人数>=90元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户80组消费人数>=90元")]
		System.Nullable<System.Double> COUNT_FEMALE_80_90U { get; set; }

		/// <summary>
		/// 女性用户70组消费人数<30元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户70组消费人数<30元")]
		System.Nullable<System.Double> COUNT_FEMALE_70_30 { get; set; }

		/// <summary>
		/// 女性用户70组消费人数[30,60)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户70组消费人数[30,60)元")]
		System.Nullable<System.Double> COUNT_FEMALE_70_60 { get; set; }

		/// <summary>
		/// 女性用户70组消费人数[60,90)元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户70组消费人数[60,90)元")]
		System.Nullable<System.Double> COUNT_FEMALE_70_90 { get; set; }

		/// <summary>
		/// 女性用户70组消费人数>=90元
		/// </summary>
		[Category("Default"),DescriptionAttribute("女性用户70组消费人数>=90元")]
		System.Nullable<System.Double> COUNT_FEMALE_70_90U { get; set; }

		/// <summary>
		/// Integer total for the row; it is the only non-Double figure and has an empty
		/// Description. Nothing in the interface keeps it equal to the sum of the 32 cells, so code
		/// that needs that relation has to compute or check it itself.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> TOTAL_COUNT { get; set; }

		#endregion
	}
}
