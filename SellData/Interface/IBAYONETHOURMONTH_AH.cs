/*
 * Describes a monthly per-hour vehicle statistic row. For one DATA_TYPE day class, service area,
 * direction and vehicle type, it holds a vehicle count and a total stay time for one hour of one
 * month, plus the number of days behind the figures. All members are attributed get/set properties
 * with no logic, so implementations own storage and any aggregation.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// Compared with the daily and hourly shapes, this one adds DATA_TYPE and STATISTICS_DAYS. Rows
	/// for the same month, hour, service area, direction and vehicle type can therefore still
	/// differ by day class, for example 1 for workdays and 2 for weekends. STATISTICS_DAYS is an
	/// Int16 and STATISTICS_HOUR is a nullable Int16, so null means no hour was set.
	/// </summary>
	public interface IBAYONETHOURMONTH_AH
	{
		#region Properties

		/// <summary>
		/// Nullable integer identifier with an empty Description; null stands for a row with no
		/// identifier assigned.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> BAYONETHOURMONTH_AH_ID { get; set; }

		/// <summary>
		/// String-typed sibling of the identifier; the interface fixes only its type, not how it
		/// relates to the integer.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.String BAYONETHOURMONTH_AH_ID_Encrypt { get; set; }	

		/// <summary>
		/// 数据类型（0代表自然日，1代表工作日，2代表周末，3代表节假日）
		/// </summary>
		[Category("Default"),DescriptionAttribute("数据类型（0代表自然日，1代表工作日，2代表周末，3代表节假日）")]
		System.Nullable<System.Int16> DATA_TYPE { get; set; }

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
		/// 1代表入口，2代表出口
		/// </summary>
		[Category("Default"),DescriptionAttribute("1代表入口，2代表出口")]
		System.Nullable<System.Int16> INOUT_TYPE { get; set; }

		/// <summary>
		/// 车辆类型
		/// </summary>
		[Category("Default"),DescriptionAttribute("车辆类型")]
		System.String VEHICLE_TYPE { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID和INOUT_TYPE和VEHICLE_TYPE下，在该月统计出现的车次
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID和INOUT_TYPE和VEHICLE_TYPE下，在该月统计出现的车次")]
		System.Nullable<System.Int32> VEHICLE_COUNT { get; set; }

		/// <summary>
		/// 这个SERVERPART_ID在该月停留总时长
		/// </summary>
		[Category("Default"),DescriptionAttribute("这个SERVERPART_ID在该月停留总时长")]
		System.Nullable<System.Double> STAY_TIMES { get; set; }

		/// <summary>
		/// 统计月份
		/// </summary>
		[Category("Default"),DescriptionAttribute("统计月份")]
		System.String STATISTICS_MONTH { get; set; }

		/// <summary>
		/// 统计时段
		/// </summary>
		[Category("Default"),DescriptionAttribute("统计时段")]
		System.Nullable<System.Int16> STATISTICS_HOUR { get; set; }

		/// <summary>
		/// 天数
		/// </summary>
		[Category("Default"),DescriptionAttribute("天数")]
		System.Nullable<System.Int16> STATISTICS_DAYS { get; set; }

		/// <summary>
		/// 记录日期
		/// </summary>
		[Category("Default"),DescriptionAttribute("记录日期")]
		System.String OPERATE_DATE { get; set; }

		#endregion
	}
}
