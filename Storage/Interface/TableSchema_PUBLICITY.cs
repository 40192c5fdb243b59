namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// 阳光公示 表架构信息
	/// </summary>
    public class TableSchema_PUBLICITY
    {
		/// <summary>
		/// This sequence name must match a sequence that exists in the database.
		/// </summary>
		public const string SequenceName = "seq_publicity";
		
		/// <summary>
		/// 阳光公示 
		/// </summary>
		public const string TableName = "T_PUBLICITY";   
		public const string Comment_TableName = "阳光公示";

		/// <summary>
		/// PUBLICITY_ID 
		/// </summary>
		public const string KeyFieldName = "PUBLICITY_ID"; 
		
		/// <summary>
		/// 内码
		/// </summary>
		public const string PUBLICITY_ID = "PUBLICITY_ID";
		/// <summary>
		/// The key column is listed twice, as KeyFieldName and as PUBLICITY_ID, and both must name
		/// the same column.
		/// </summary>
		public const string Comment_PUBLICITY_ID = "内码";
		
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string Comment_SERVERPART_ID = "服务区内码";
		
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		
		/// <summary>
		/// 公示标题
		/// </summary>
		public const string PUBLICITY_TITTLE = "PUBLICITY_TITTLE";
		/// <summary>
		/// PUBLICITY_TITTLE is spelled this way in the database, and the string must keep that
		/// spelling to match the column.
		/// </summary>
		public const string Comment_PUBLICITY_TITTLE = "公示标题";
		
		/// <summary>
		/// 公示内容
		/// </summary>
		public const string PUBLICITY_CONTENT = "PUBLICITY_CONTENT";
		public const string Comment_PUBLICITY_CONTENT = "公示内容";
		
		/// <summary>
		/// 公式类型
		/// </summary>
		public const string PUBLICITY_TYPE = "PUBLICITY_TYPE";
		public const string Comment_PUBLICITY_TYPE = "公式类型";
		
		/// <summary>
		/// 阅读人员集合
		/// </summary>
		public const string READING_IDS = "READING_IDS";
		/// <summary>
		/// READING_IDS and READING_STAFF each hold a whole group of readers in one column,
		/// alongside the per-read rows in T_PUBLICITYREADING.
		/// </summary>
		public const string Comment_READING_IDS = "阅读人员集合";
		
		/// <summary>
		/// 阅读人员名称
		/// </summary>
		public const string READING_STAFF = "READING_STAFF";
		public const string Comment_READING_STAFF = "阅读人员名称";
		
		/// <summary>
		/// 公示状态
		/// </summary>
		public const string PUBLICITY_STATE = "PUBLICITY_STATE";
		public const string Comment_PUBLICITY_STATE = "公示状态";
		
		/// <summary>
		/// 操作人内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		public const string Comment_STAFF_ID = "操作人内码";
		
		/// <summary>
		/// 操作人名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		public const string Comment_STAFF_NAME = "操作人名称";
		
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string Comment_OPERATE_DATE = "操作时间";
		
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string PUBLICITY_DESC = "PUBLICITY_DESC";
		public const string Comment_PUBLICITY_DESC = "备注说明";
		
		/// <summary>
		/// 点赞数量
		/// </summary>
		public const string THUMBUP_COUNT = "THUMBUP_COUNT";
		/// <summary>
		/// THUMBUP_COUNT and COMMENT_COUNT are counters stored on the notice row itself.
		/// </summary>
		public const string Comment_THUMBUP_COUNT = "点赞数量";
		
		/// <summary>
		/// 评论数量
		/// </summary>
		public const string COMMENT_COUNT = "COMMENT_COUNT";
		public const string Comment_COMMENT_COUNT = "评论数量";
    }
}
