/*
 * Describes one hourly vehicle statistic row. For a service area, a direction and a vehicle type,
 * it carries the vehicle count and total stay time for one STATISTICS_HOUR of a yyyyMMdd
 * STATISTICS_DATE. It is a property-only contract tagged for ComponentModel tools, so implementing
 * classes supply the storage.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// Has the same fields as the monthly per-hour shape, minus DATA_TYPE and STATISTICS_DAYS, and
	/// uses a day string in place of the month string. STATISTICS_DATE is a plain string, so
	/// nothing here enforces the eight-digit yyyyMMdd form.
	/// </summary>
	public interface IBAYONETHOUR_AH
	{
		#region Properties

		/// <summary>
		/// Nullable integer identifier with an empty Description; null means no identifier set.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> BAYONETHOUR_AH_ID { get; set; }

		/// <summary>
		/// String-typed sibling of the identifier; only its type is fixed here.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.String BAYONETHOUR_AH_ID_Encrypt { get; set; }	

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
		/// 1代表进入，2代表离开
		/// </summary>
		[Category("Default"),DescriptionAttribute("1代表进入，2代表离开")]
		System.Nullable<System.Int16> INOUT_TYPE { get; set; }

		/// <summary>
		/// 车辆类型
		/// </summary>
		[Category("Default"),DescriptionAttribute("车辆类型")]
		System.String VEHICLE_TYPE { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID和INOUT_TYPE和VEHICLE_TYPE下，在该时段统计出现的车次
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID和INOUT_TYPE和VEHICLE_TYPE下，在该时段统计出现的车次")]
		System.Nullable<System.Int32> VEHICLE_COUNT { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID在该时段停留总时长
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID在该时段停留总时长")]
		System.Nullable<System.Double> STAY_TIMES { get; set; }

		/// <summary>
		/// 统计日期yyyyMMdd
		/// </summary>
		[Category("Default"),DescriptionAttribute("统计日期yyyyMMdd")]
		System.String STATISTICS_DATE { get; set; }

		/// <summary>
		/// 统计时段
		/// </summary>
		[Category("Default"),DescriptionAttribute("统计时段")]
		System.Nullable<System.Int16> STATISTICS_HOUR { get; set; }

		/// <summary>
		/// 记录日期
		/// </summary>
		[Category("Default"),DescriptionAttribute("记录日期")]
		System.String OPERATE_DATE { get; set; }

		#endregion
	}
}
