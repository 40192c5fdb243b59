/*
 * Names one table of monthly checkpoint vehicle statistics grouped by plate origin through string
 * constants for the table, id sequence, key column, each column and Chinese labels. Besides raw
 * totals it carries average columns: a daily average count, an average stay time, and the record
 * count for stay time, plus a rank order.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    #region 卡口车辆归属月度统计表
	/// <summary>
	/// 类名：TableSchema_BAYONETOWNERMONTH_AH
	/// 描述：卡口车辆归属月度统计表
	/// </summary>	
    public class TableSchema_BAYONETOWNERMONTH_AH
    {
        #region 表结构常量

        public const string SequenceName = "seq_bayonetownermonth_ah";

        public const string TableName = "T_BAYONETOWNERMONTH_AH";

        /// <summary>
        /// Table label: checkpoint vehicle origin monthly statistics table.
        /// </summary>
        public const string Comment_TableName = "卡口车辆归属月度统计表";

        /// <summary>
        /// Same string as BAYONETOWNERMONTH_AH_ID; keep the two equal.
        /// </summary>
        public const string KeyFieldName = "BAYONETOWNERMONTH_AH_ID";
        
		/// <summary>
		/// 内码
		/// </summary>
		public const string BAYONETOWNERMONTH_AH_ID = "BAYONETOWNERMONTH_AH_ID";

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
		/// 车辆类型
		/// </summary>
		public const string VEHICLE_TYPE = "VEHICLE_TYPE";

		/// <summary>
		/// 车牌归属地
		/// </summary>
		public const string LICENSE_PLATE = "LICENSE_PLATE";

		/// <summary>
		/// 车辆数量
		/// </summary>
		public const string VEHICLE_COUNT = "VEHICLE_COUNT";

		/// <summary>
		/// 日均车辆数量
		/// </summary>
		public const string AVGVEHICLE_COUNT = "AVGVEHICLE_COUNT";

		/// <summary>
		/// 停留时长(s)
		/// </summary>
		public const string STAY_TIMES = "STAY_TIMES";

		/// <summary>
		/// 记录条数（停留时长）
		/// </summary>
		public const string STAY_TIMESCOUNT = "STAY_TIMESCOUNT";

		/// <summary>
		/// 平均停留时长(s)
		/// </summary>
		public const string AVGSTAY_TIMES = "AVGSTAY_TIMES";

		/// <summary>
		/// 统计日期
		/// </summary>
		public const string STATISTICS_MONTH = "STATISTICS_MONTH";

		/// <summary>
		/// 记录时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// 排名顺序
		/// </summary>
		public const string RANK_NUM = "RANK_NUM";

		public const string Comment_BAYONETOWNERMONTH_AH_ID = "内码";

		public const string Comment_SERVERPART_ID = "服务区内码";

		public const string Comment_SERVERPART_NAME = "服务区名称";

		public const string Comment_SERVERPART_REGION = "服务区方位";

		public const string Comment_VEHICLE_TYPE = "车辆类型";

		/// <summary>
		/// Label means licence plate place of origin.
		/// </summary>
		public const string Comment_LICENSE_PLATE = "车牌归属地";

		public const string Comment_VEHICLE_COUNT = "车辆数量";

		/// <summary>
		/// Label means daily average vehicle count.
		/// </summary>
		public const string Comment_AVGVEHICLE_COUNT = "日均车辆数量";

		/// <summary>
		/// Stay time is in seconds, per the label.
		/// </summary>
		public const string Comment_STAY_TIMES = "停留时长(s)";

		/// <summary>
		/// Label means record count (stay time), kept apart from VEHICLE_COUNT.
		/// </summary>
		public const string Comment_STAY_TIMESCOUNT = "记录条数（停留时长）";
		
		/// <summary>
		/// Average stay time, also in seconds.
		/// </summary>
		public const string Comment_AVGSTAY_TIMES = "平均停留时长(s)";

		public const string Comment_STATISTICS_MONTH = "统计日期";

		public const string Comment_OPERATE_DATE = "记录时间";

		/// <summary>
		/// Label means rank order.
		/// </summary>
		public const string Comment_RANK_NUM = "排名顺序";

        #endregion
    }
	#endregion
}
