/*
 * Names one table of per-hour checkpoint vehicle in/out statistics through string constants for
 * the table, id sequence, key column, each column and Chinese labels. Its columns match the
 * monthly table's, except that STATISTICS_DATE takes the place of STATISTICS_MONTH and there is no
 * DATA_TYPE or STATISTICS_DAYS.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    #region 卡口车辆时段进出统计
	/// <summary>
	/// 类名：TableSchema_BAYONETHOUR_AH
	/// 描述：卡口车辆时段进出统计表
	/// </summary>	
    public class TableSchema_BAYONETHOUR_AH
    {
        #region 表结构常量

        /// <summary>
        /// Sequence name shares the table's stem in lowercase, without the T_ prefix.
        /// </summary>
        public const string SequenceName = "seq_bayonethour_ah";

        public const string TableName = "T_BAYONETHOUR_AH";

        public const string Comment_TableName = "卡口车辆时段进出统计表";

        /// <summary>
        /// Same string as BAYONETHOUR_AH_ID; keep the two equal.
        /// </summary>
        public const string KeyFieldName = "BAYONETHOUR_AH_ID";
        
		/// <summary>
		/// 内码
		/// </summary>
		public const string BAYONETHOUR_AH_ID = "BAYONETHOUR_AH_ID";

		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";

		/// <summary>
		/// 服务区方位
		/// </summary>
		public const string SERVERPART_REGION = "SERVERPART_REGION";

		/// <summary>
		/// 进出类别（0：出；1：进）
		/// </summary>
		public const string INOUT_TYPE = "INOUT_TYPE";

		/// <summary>
		/// 车辆类型
		/// </summary>
		public const string VEHICLE_TYPE = "VEHICLE_TYPE";

		/// <summary>
		/// 车辆数量
		/// </summary>
		public const string VEHICLE_COUNT = "VEHICLE_COUNT";

		/// <summary>
		/// 停留时长
		/// </summary>
		public const string STAY_TIMES = "STAY_TIMES";
		
		/// <summary>
		/// 统计日期
		/// </summary>
		public const string STATISTICS_DATE = "STATISTICS_DATE";

		/// <summary>
		/// 统计时段
		/// </summary>
		public const string STATISTICS_HOUR = "STATISTICS_HOUR";

		/// <summary>
		/// 记录时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		public const string Comment_BAYONETHOUR_AH_ID = "内码";

		public const string Comment_SERVERPART_ID = "服务区内码";

		public const string Comment_SERVERPART_NAME = "服务区名称";

		public const string Comment_SERVERPART_REGION = "服务区方位";

		/// <summary>
		/// Codes: 0 out, 1 in, as in the monthly table.
		/// </summary>
		public const string Comment_INOUT_TYPE = "进出类别（0：出；1：进）";

		public const string Comment_VEHICLE_TYPE = "车辆类型";

		public const string Comment_VEHICLE_COUNT = "车辆数量";

		/// <summary>
		/// No unit is given here, unlike the owner tables, which label stay time in seconds.
		/// </summary>
		public const string Comment_STAY_TIMES = "停留时长";

		/// <summary>
		/// Label means statistics date.
		/// </summary>
		public const string Comment_STATISTICS_DATE = "统计日期";

		/// <summary>
		/// Label means statistics hour slot.
		/// </summary>
		public const string Comment_STATISTICS_HOUR = "统计时段";
		
		public const string Comment_OPERATE_DATE = "记录时间";

        #endregion
    }
	#endregion
}
