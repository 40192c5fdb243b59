/*
 * Declares one bool flag per field of the monthly per-hour vehicle shape, named Modify_ plus the
 * field name, including DATA_TYPE and STATISTICS_DAYS and excluding the string sibling of the
 * identifier. The flags hold no logic; implementations decide what a set flag triggers.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// Thirteen flags, one for each field of the monthly per-hour shape except its string
	/// identifier sibling. A field added to that shape gets no flag here unless one is declared by
	/// hand, because the two interfaces share only naming and no inheritance.
	/// </summary>
	public interface IModifyBAYONETHOURMONTH_AH
	{
		#region Properties

		/// <summary>
		/// 是否修改ID
		/// </summary>
		[Category("Default"),DescriptionAttribute("是否修改ID")]
		bool Modify_BAYONETHOURMONTH_AH_ID { get; set; }

		/// <summary>
		/// 设置或获取数据类型（0代表自然日，1代表工作日，2代表周末，3代表节假日）
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取数据类型（0代表自然日，1代表工作日，2代表周末，3代表节假日）")]
		bool Modify_DATA_TYPE { get; set; }

		/// <summary>
		/// 设置或获取服务区ID
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取服务区ID")]
		bool Modify_SERVERPART_ID { get; set; }

		/// <summary>
		/// 设置或获取服务区名称
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取服务区名称")]
		bool Modify_SERVERPART_NAME { get; set; }

		/// <summary>
		/// 设置或获取服务区区域
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取服务区区域")]
		bool Modify_SERVERPART_REGION { get; set; }

		/// <summary>
		/// 设置或获取1代表入口，2代表出口
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取1代表入口，2代表出口")]
		bool Modify_INOUT_TYPE { get; set; }

		/// <summary>
		/// 设置或获取车辆类型
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取车辆类型")]
		bool Modify_VEHICLE_TYPE { get; set; }

		/// <summary>
		/// 设置或获取这个SERVERPART_ID和INOUT_TYPE和VEHICLE_TYPE下，在该月统计出现的车次
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取这个SERVERPART_ID和INOUT_TYPE和VEHICLE_TYPE下，在该月统计出现的车次")]
		bool Modify_VEHICLE_COUNT { get; set; }

		/// <summary>
		/// 设置或获取这个SERVERPART_ID在该月停留总时长
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取这个SERVERPART_ID在该月停留总时长")]
		bool Modify_STAY_TIMES { get; set; }

		/// <summary>
		/// 设置或获取统计月份
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取统计月份")]
		bool Modify_STATISTICS_MONTH { get; set; }

		/// <summary>
		/// 设置或获取统计时段
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取统计时段")]
		bool Modify_STATISTICS_HOUR { get; set; }

		/// <summary>
		/// 设置或获取天数
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取天数")]
		bool Modify_STATISTICS_DAYS { get; set; }

		/// <summary>
		/// 设置或获取记录日期
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取记录日期")]
		bool Modify_OPERATE_DATE { get; set; }

		#endregion
	}
}
