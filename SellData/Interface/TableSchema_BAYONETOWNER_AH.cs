/*
 * Names one table of checkpoint vehicle statistics by plate origin through string constants for
 * the table, id sequence, key column, each column and Chinese labels. It carries STATISTICS_DATE
 * where the monthly owner table carries STATISTICS_MONTH, and it lacks that table's
 * AVGVEHICLE_COUNT and RANK_NUM.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    #region 卡口车辆归属统计
	/// <summary>
	/// 类名：TableSchema_BAYONETOWNER_AH
	/// 描述：卡口车辆归属统计表
	/// </summary>	
    public class TableSchema_BAYONETOWNER_AH
    {
        #region 表结构常量

        public const string SequenceName = "seq_bayonetowner_ah";

        public const string TableName = "T_BAYONETOWNER_AH";

        public const string Comment_TableName = "卡口车辆归属统计表";

        /// <summary>
        /// Same string as BAYONETOWNER_AH_ID; keep the two equal.
        /// </summary>
        public const string KeyFieldName = "BAYONETOWNER_AH_ID";
        
		/// <summary>
		/// 内码
		/// </summary>
		public const string BAYONETOWNER_AH_ID = "BAYONETOWNER_AH_ID";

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
		/// 停留时长(s)
		/// </summary>
		public const string STAY_TIMES = "STAY_TIMES";

		/// <summary>
		/// 统计日期
		/// </summary>
		public const string STATISTICS_DATE = "STATISTICS_DATE";

		/// <summary>
		/// 记录时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// 平均停留时长(s)
		/// </summary>
		public const string AVGSTAY_TIMES = "AVGSTAY_TIMES";

		/// <summary>
		/// 记录条数（停留时长）
		/// </summary>
		public const string STAY_TIMESCOUNT = "STAY_TIMESCOUNT";

		/// <summary>
		/// Labels here follow the order of the column constants above, with AVGSTAY_TIMES and
		/// STAY_TIMESCOUNT last.
		/// </summary>
		public const string Comment_BAYONETOWNER_AH_ID = "内码";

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
		/// Seconds, per the label.
		/// </summary>
		public const string Comment_STAY_TIMES = "停留时长(s)";

		/// <summary>
		/// Label means statistics date.
		/// </summary>
		public const string Comment_STATISTICS_DATE = "统计日期";

		public const string Comment_OPERATE_DATE = "记录时间";

		/// <summary>
		/// Average stay time in seconds.
		/// </summary>
		public const string Comment_AVGSTAY_TIMES = "平均停留时长(s)";

		/// <summary>
		/// Label means record count (stay time).
		/// </summary>
		public const string Comment_STAY_TIMESCOUNT = "记录条数（停留时长）";

        #endregion
    }
	#endregion
}
