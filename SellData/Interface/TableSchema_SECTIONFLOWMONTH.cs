/*
 * Names one table of monthly cross-section traffic flow per service area through string constants
 * for the table, id sequence, key column, each column and Chinese labels. It carries both a
 * section flow column and a service-area flow column, alongside the month and its count of valid
 * days.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    #region 月度断面流量
	/// <summary>
	/// 类名：TableSchema_SECTIONFLOWMONTH
	/// 描述：月度断面流量表
	/// </summary>	
    public class TableSchema_SECTIONFLOWMONTH
    {
        #region 表结构常量

        public const string SequenceName = "seq_sectionflowmonth";

        public const string TableName = "T_SECTIONFLOWMONTH";

        public const string Comment_TableName = "月度断面流量表";

        /// <summary>
        /// Same string as SECTIONFLOWMONTH_ID; keep the two equal.
        /// </summary>
        public const string KeyFieldName = "SECTIONFLOWMONTH_ID";
        
		/// <summary>
		/// 月度断面流量内码
		/// </summary>
		public const string SECTIONFLOWMONTH_ID = "SECTIONFLOWMONTH_ID";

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
		/// 断面流量
		/// </summary>
		public const string SECTIONFLOW_NUM = "SECTIONFLOW_NUM";

		/// <summary>
		/// 服务区流量
		/// </summary>
		public const string SERVERPART_FLOW = "SERVERPART_FLOW";
		
		/// <summary>
		/// 统计月份
		/// </summary>
		public const string STATISTICS_MONTH = "STATISTICS_MONTH";

        /// <summary>
        /// 有效天数
        /// </summary>
        public const string STATISTICS_DAYS = "STATISTICS_DAYS"; 

		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// 备注说明
		/// </summary>
		public const string SECTIONFLOW_DESC = "SECTIONFLOW_DESC";

		public const string Comment_SECTIONFLOWMONTH_ID = "月度断面流量内码";

		public const string Comment_SERVERPART_ID = "服务区内码";

		public const string Comment_SERVERPART_NAME = "服务区名称";

		public const string Comment_SERVERPART_REGION = "服务区方位";

		/// <summary>
		/// Label means section flow.
		/// </summary>
		public const string Comment_SECTIONFLOW_NUM = "断面流量";

		/// <summary>
		/// Label means service-area flow, a separate column from the section flow.
		/// </summary>
		public const string Comment_SERVERPART_FLOW = "服务区流量";

		public const string Comment_STATISTICS_MONTH = "统计月份";

		/// <summary>
		/// Label means valid days, whereas the checkpoint monthly table labels its STATISTICS_DAYS
		/// as statistics days.
		/// </summary>
		public const string Comment_STATISTICS_DAYS = "有效天数"; 
		
		/// <summary>
		/// Label means operation time, whereas the other tables label OPERATE_DATE as record time.
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		/// <summary>
		/// Label means remarks.
		/// </summary>
		public const string Comment_SECTIONFLOW_DESC = "备注说明";

        #endregion
    }
	#endregion
}
