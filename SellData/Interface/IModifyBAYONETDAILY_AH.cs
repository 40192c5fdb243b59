/*
 * Declares one bool flag per field of the daily vehicle-count shape, named Modify_ plus that
 * field's name, from the identifier through OPERATE_DATE. There is no flag for the string sibling
 * of the identifier. The flags are plain get/set properties with no logic, and any use of them
 * lies with implementations.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// A flag pairs with its field by name only; the interface links to neither shape, so renaming
	/// a field leaves its flag's name unchanged unless both are edited together.
	/// </summary>
	public interface IModifyBAYONETDAILY_AH
	{
		#region Properties

		/// <summary>
		/// 是否修改ID
		/// </summary>
		[Category("Default"),DescriptionAttribute("是否修改ID")]
		bool Modify_BAYONETDAILY_AH_ID { get; set; }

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
		/// 设置或获取
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取")]
		bool Modify_VEHICLE_COUNT { get; set; }

		/// <summary>
		/// 设置或获取统计日期
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取统计日期")]
		bool Modify_STATISTICS_DATE { get; set; }

		/// <summary>
		/// 设置或获取记录日期
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取记录日期")]
		bool Modify_OPERATE_DATE { get; set; }

		#endregion
	}
}
