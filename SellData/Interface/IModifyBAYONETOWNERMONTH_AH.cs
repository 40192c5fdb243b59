/*
 * Declares one bool flag per field of the monthly per-vehicle shape, named Modify_ plus the field
 * name. The list runs through the averages, both stay figures and RANK_NUM, and leaves out the
 * string sibling of the identifier. The flags hold no logic, and implementations decide what a set
 * flag means for saving.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// Fifteen flags, one per field of the monthly per-vehicle shape except its string identifier
	/// sibling. Each of the related fields STAY_TIMES, STAY_TIMESCOUNT and AVGSTAY_TIMES has its
	/// own flag, so changing one value does not mark the others. The pairing with the data shape is
	/// by name only, with no inheritance between the interfaces.
	/// </summary>
	public interface IModifyBAYONETOWNERMONTH_AH
	{
		#region Properties

		/// <summary>
		/// 是否修改ID
		/// </summary>
		[Category("Default"),DescriptionAttribute("是否修改ID")]
		bool Modify_BAYONETOWNERMONTH_AH_ID { get; set; }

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
		/// 设置或获取车辆类型
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取车辆类型")]
		bool Modify_VEHICLE_TYPE { get; set; }

		/// <summary>
		/// 设置或获取车牌号
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取车牌号")]
		bool Modify_LICENSE_PLATE { get; set; }

		/// <summary>
		/// 设置或获取这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总车次
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总车次")]
		bool Modify_VEHICLE_COUNT { get; set; }

		/// <summary>
		/// 设置或获取这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的平均车次
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的平均车次")]
		bool Modify_AVGVEHICLE_COUNT { get; set; }

		/// <summary>
		/// 设置或获取这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总次数
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总次数")]
		bool Modify_STAY_TIMES { get; set; }

		/// <summary>
		/// 设置或获取这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总时长
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总时长")]
		bool Modify_STAY_TIMESCOUNT { get; set; }

		/// <summary>
		/// 设置或获取这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的平均时长
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的平均时长")]
		bool Modify_AVGSTAY_TIMES { get; set; }

		/// <summary>
		/// 设置或获取统计月份yyyyMM
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取统计月份yyyyMM")]
		bool Modify_STATISTICS_MONTH { get; set; }

		/// <summary>
		/// 设置或获取记录日期
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取记录日期")]
		bool Modify_OPERATE_DATE { get; set; }

		/// <summary>
		/// 设置或获取排名
		/// </summary>
		[Category("Default"),DescriptionAttribute("设置或获取排名")]
		bool Modify_RANK_NUM { get; set; }

		#endregion
	}
}
