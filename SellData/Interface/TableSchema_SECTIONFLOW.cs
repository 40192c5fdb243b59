/*
 * Names the T_SECTIONFLOW table, its key, its sequence and its columns for road-section traffic
 * counts, with a Comment_ label beside each column constant. A row gives a service area by
 * internal code, name and direction, along with the section flow and the service-area flow for one
 * statistics date, an update time, a validity status and a note.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 断面流量表实体类。
    /// </summary>
	public class TableSchema_SECTIONFLOW
    {
	
		#region 表名序列等常量定义
		
		public const string SequenceName = "seq_sectionflow";
		
		public const string TableName = "T_SECTIONFLOW";

		public const string Comment_TableName = "断面流量表";
		
		public const string KeyFieldName = "SECTIONFLOW_ID";
		#endregion
    
    	#region 表字段名常量定义
		
		public const string SECTIONFLOW_ID = "SECTIONFLOW_ID";
		public const string Comment_SECTIONFLOW_ID = "断面流量内码";

		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string Comment_SERVERPART_ID = "服务区内码";

		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string Comment_SERVERPART_NAME = "服务区名称";

		public const string SERVERPART_REGION = "SERVERPART_REGION";
		public const string Comment_SERVERPART_REGION = "服务区方位";

		public const string SECTIONFLOW_NUM = "SECTIONFLOW_NUM";
		public const string Comment_SECTIONFLOW_NUM = "断面流量";

		public const string SERVERPART_FLOW = "SERVERPART_FLOW";
		public const string Comment_SERVERPART_FLOW = "服务区流量";

		public const string STATISTICS_DATE = "STATISTICS_DATE";
		public const string Comment_STATISTICS_DATE = "统计日期";

		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string Comment_OPERATE_DATE = "更新时间";

		/// <summary>
		/// The label defines the status values, 0 for invalid and 1 for valid, but the constant
		/// does not check that stored values stay within these two.
		/// </summary>
		public const string SECTIONFLOW_STATUS = "SECTIONFLOW_STATUS";
		public const string Comment_SECTIONFLOW_STATUS = "有效状态（0：无效；1：有效）";

		public const string SECTIONFLOW_DESC = "SECTIONFLOW_DESC";
		public const string Comment_SECTIONFLOW_DESC = "备注说明";

		#endregion
    }
}
