/*
 * Declares one bool flag per field of the hourly vehicle shape, named Modify_ plus the field name.
 * It skips the string sibling of the identifier and has no DATA_TYPE or STATISTICS_DAYS flags,
 * since that shape has neither field. All flags are plain get/set properties.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// Eleven flags, one per field of the hourly shape except its string identifier sibling. The
	/// link to that shape is by name only, so both must be edited together when a field is renamed
	/// or added.
	/// </summary>
	public interface IModifyBAYONETHOUR_AH
	{
		#region Properties

		/// <summary>
		/// 是否修改ID
		/// </summary>
		[Category("Default"),DescriptionAttribute("是否修改ID")]
		bool Modify_BAYONETHOUR_AH_ID { get; set; }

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
		/// 设置或获取1代表进入，2代表离开
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取1代表进入，2代表离开")]
		bool Modify_INOUT_TYPE { get; set; }

		/// <summary>
		/// 设置或获取车辆类型
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取车辆类型")]
		bool Modify_VEHICLE_TYPE { get; set; }

		/// <summary>
		/// 设置或获取这个SERVERPART_ID和INOUT_TYPE和VEHICLE_TYPE下，在该时段统计出现的车次
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取这个SERVERPART_ID和INOUT_TYPE和VEHICLE_TYPE下，在该时段统计出现的车次")]
		bool Modify_VEHICLE_COUNT { get; set; }

		/// <summary>
		/// 设置或获取这个SERVERPART_ID在该时段停留总时长
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取这个SERVERPART_ID在该时段停留总时长")]
		bool Modify_STAY_TIMES { get; set; }

		/// <summary>
		/// 设置或获取统计日期yyyyMMdd
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取统计日期yyyyMMdd")]
		bool Modify_STATISTICS_DATE { get; set; }

		/// <summary>
		/// 设置或获取统计时段
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取统计时段")]
		bool Modify_STATISTICS_HOUR { get; set; }

		/// <summary>
		/// 设置或获取记录日期
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取记录日期")]
		bool Modify_OPERATE_DATE { get; set; }

		#endregion
	}
}
