/*
 * Describes a monthly per-vehicle row keyed by service area, vehicle type and licence plate for a
 * yyyyMM month. It holds visit totals and averages, stay figures and a RANK_NUM. The interface has
 * only get/set properties tagged for ComponentModel tools and computes none of the totals,
 * averages or rank, so implementations or the data source fill them.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// AVGVEHICLE_COUNT is an Int32 while AVGSTAY_TIMES is a Double, so an average visit count such
	/// as 3.5 cannot be held and must be stored as a whole number. RANK_NUM is a nullable Int16,
	/// which caps ranks at 32767.
	/// </summary>
	public interface IBAYONETOWNERMONTH_AH
	{
		#region Properties

		/// <summary>
		/// Nullable integer identifier with an empty Description; null stands for no identifier
		/// set.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> BAYONETOWNERMONTH_AH_ID { get; set; }

		/// <summary>
		/// String-typed sibling of the identifier; the interface fixes only its type.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.String BAYONETOWNERMONTH_AH_ID_Encrypt { get; set; }	

		/// <summary>
		/// 服务区ID
		/// </summary>
		[Category("Default"),DescriptionAttribute("服务区ID")]
		System.Nullable<System.Int32> SERVERPART_ID { get; set; }

		/// <summary>
		/// 服务区名称
		/// </summary>
		[Category("Default"),DescriptionAttribute("服务区名称")]
		System.String SERVERPART_NAME { get; set; }

		/// <summary>
		/// 服务区区域
		/// </summary>
		[Category("Default"),DescriptionAttribute("服务区区域")]
		System.String SERVERPART_REGION { get; set; }

		/// <summary>
		/// 车辆类型
		/// </summary>
		[Category("Default"),DescriptionAttribute("车辆类型")]
		System.String VEHICLE_TYPE { get; set; }

		/// <summary>
		/// 车牌号
		/// </summary>
		[Category("Default"),DescriptionAttribute("车牌号")]
		System.String LICENSE_PLATE { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总车次
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总车次")]
		System.Nullable<System.Int32> VEHICLE_COUNT { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的平均车次
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的平均车次")]
		System.Nullable<System.Int32> AVGVEHICLE_COUNT { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总次数
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总次数")]
		System.Nullable<System.Double> STAY_TIMES { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总时长
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的总时长")]
		System.Nullable<System.Int32> STAY_TIMESCOUNT { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的平均时长
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该月统计出现的平均时长")]
		System.Nullable<System.Double> AVGSTAY_TIMES { get; set; }

		/// <summary>
		/// 统计月份yyyyMM
		/// </summary>
		[Category("Default"),DescriptionAttribute("统计月份yyyyMM")]
		System.String STATISTICS_MONTH { get; set; }

		/// <summary>
		/// 记录日期
		/// </summary>
		[Category("Default"),DescriptionAttribute("记录日期")]
		System.String OPERATE_DATE { get; set; }

		/// <summary>
		/// 排名
		/// </summary>
		[Category("Default"),DescriptionAttribute("排名")]
		System.Nullable<System.Int16> RANK_NUM { get; set; }

		#endregion
	}
}
