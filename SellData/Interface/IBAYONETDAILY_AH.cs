/*
 * Describes one daily vehicle-count row for a service area, a direction and a vehicle type on a
 * given STATISTICS_DATE. Every member is a get/set property, so implementing classes hold the
 * values and decide how they are loaded or saved.
 */
using System.ComponentModel;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// Each property carries the System.ComponentModel Category and Description attributes, which
	/// TypeDescriptor-based tools such as property grids read when listing the properties.
	/// </summary>
	public interface IBAYONETDAILY_AH
	{
		#region Properties

		/// <summary>
		/// Nullable integer identifier of the row; null stands for no value.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> BAYONETDAILY_AH_ID { get; set; }

		/// <summary>
		/// String-typed companion of the identifier; the interface fixes only its type.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.String BAYONETDAILY_AH_ID_Encrypt { get; set; }	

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
		/// Nullable count tied to the service area, direction and vehicle type keys; its
		/// Description is empty, so property tools show no text for it.
		/// </summary>
		[Category("Default"),DescriptionAttribute("")]
		System.Nullable<System.Int32> VEHICLE_COUNT { get; set; }

		/// <summary>
		/// 统计日期
		/// </summary>
		[Category("Default"),DescriptionAttribute("统计日期")]
		System.String STATISTICS_DATE { get; set; }

		/// <summary>
		/// 记录日期
		/// </summary>
		[Category("Default"),DescriptionAttribute("记录日期")]
		System.String OPERATE_DATE { get; set; }

		#endregion
	}
}
