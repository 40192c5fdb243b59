/*
 * Describes a daily per-vehicle row keyed by service area, vehicle type and licence plate for a
 * yyyyMMdd STATISTICS_DATE. It carries a visit count, stay figures and an average stay. It mirrors
 * the monthly per-vehicle shape but has no AVGVEHICLE_COUNT or RANK_NUM. All members are
 * attributed get/set properties, which leaves storage and computation to implementations.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// STAY_TIMES and AVGSTAY_TIMES are Double while STAY_TIMESCOUNT is Int32. Moving a value from
	/// a Double field into the Int32 one needs an explicit cast, which truncates: 12.7 becomes 12.
	/// </summary>
	public interface IBAYONETOWNER_AH
	{
		#region Properties

		/// <summary>
		/// Nullable integer identifier with an empty Description; null means no identifier set.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> BAYONETOWNER_AH_ID { get; set; }

		/// <summary>
		/// String-typed sibling of the identifier; the interface fixes only its type.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.String BAYONETOWNER_AH_ID_Encrypt { get; set; }	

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
		/// 这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该天每小时统计出现的总车次
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该天每小时统计出现的总车次")]
		System.Nullable<System.Int32> VEHICLE_COUNT { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该天每小时统计出现的总停留时长
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该天每小时统计出现的总停留时长")]
		System.Nullable<System.Double> STAY_TIMES { get; set; }

		/// <summary>
		/// 统计日期yyyyMMdd
		/// </summary>
		[Category("Default"),DescriptionAttribute("统计日期yyyyMMdd")]
		System.String STATISTICS_DATE { get; set; }

		/// <summary>
		/// 记录日期
		/// </summary>
		[Category("Default"),DescriptionAttribute("记录日期")]
		System.String OPERATE_DATE { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该天内统计出现的平均停留时长
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该天内统计出现的平均停留时长")]
		System.Nullable<System.Double> AVGSTAY_TIMES { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该天内统计出现的总停留时长
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID和VEHICLE_TYPE和LICENSE_PLATE在该天内统计出现的总停留时长")]
		System.Nullable<System.Int32> STAY_TIMESCOUNT { get; set; }

		#endregion
	}
}
