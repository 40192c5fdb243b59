/*
 * Names one table of monthly per-hour checkpoint vehicle statistics through string constants: the
 * table, its id sequence, its key column, each column, and a Chinese label for the table and for
 * each column. C# copies const values into callers at compile time, so a renamed value reaches
 * other assemblies only after they are rebuilt.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    #region 卡口车辆时段流量月度统计表
	/// <summary>
	/// 类名：TableSchema_BAYONETHOURMONTH_AH
	/// 描述：卡口车辆时段流量月度统计表
	/// </summary>	
    public class TableSchema_BAYONETHOURMONTH_AH
    {
        #region 表结构常量

        /// <summary>
        /// Sequence name shares the table's stem in lowercase, without the T_ prefix.
        /// </summary>
        public const string SequenceName = "seq_bayonethourmonth_ah";

        public const string TableName = "T_BAYONETHOURMONTH_AH";

        public const string Comment_TableName = "卡口车辆时段流量月度统计表";

        /// <summary>
        /// Holds the same string as BAYONETHOURMONTH_AH_ID; change both together so the two stay
        /// equal.
        /// </summary>
        public const string KeyFieldName = "BAYONETHOURMONTH_AH_ID";
        
		/// <summary>
		/// 内码
		/// </summary>
		public const string BAYONETHOURMONTH_AH_ID = "BAYONETHOURMONTH_AH_ID";

		/// <summary>
		/// 数据类型（0：工作日；1：周末；2：节假日）
		/// </summary>
		public const string DATA_TYPE = "DATA_TYPE";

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
		/// 统计月份
		/// </summary>
		public const string STATISTICS_MONTH = "STATISTICS_MONTH";

		/// <summary>
		/// 统计时段
		/// </summary>
		public const string STATISTICS_HOUR = "STATISTICS_HOUR";
		
		/// <summary>
		/// 统计天数
		/// </summary>
		public const string STATISTICS_DAYS = "STATISTICS_DAYS"; 

		/// <summary>
		/// 记录时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// The Chinese labels below mirror the XML doc text of the column constants; edit a label
		/// and its doc comment together.
		/// </summary>
		public const string Comment_BAYONETHOURMONTH_AH_ID = "内码";

		/// <summary>
		/// Label carries the code list: 0 workday, 1 weekend, 2 holiday.
		/// </summary>
		public const string Comment_DATA_TYPE = "数据类型（0：工作日；1：周末；2：节假日）";

		public const string Comment_SERVERPART_ID = "服务区内码";

		public const string Comment_SERVERPART_NAME = "服务区名称";

		public const string Comment_SERVERPART_REGION = "服务区方位";

		/// <summary>
		/// Codes: 0 out, 1 in.
		/// </summary>
		public const string Comment_INOUT_TYPE = "进出类别（0：出；1：进）";

		public const string Comment_VEHICLE_TYPE = "车辆类型";

		public const string Comment_VEHICLE_COUNT = "车辆数量";

		public const string Comment_STAY_TIMES = "停留时长";

		public const string Comment_STATISTICS_MONTH = "统计月份";

		/// <summary>
		/// Label means statistics hour slot.
		/// </summary>
		public const string Comment_STATISTICS_HOUR = "统计时段";		

		/// <summary>
		/// Label means number of statistics days.
		/// </summary>
		public const string Comment_STATISTICS_DAYS = "统计天数"; 
		
		public const string Comment_OPERATE_DATE = "记录时间";

        #endregion
    }
	#endregion
}
