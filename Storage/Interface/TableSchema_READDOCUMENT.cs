namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// 公文传阅记录 表架构信息
	/// </summary>
    public class TableSchema_READDOCUMENT
    {
		/// <summary>
		/// SERVERPART_ID and SERVERPART_NAME in this table do not hold service-area data; the
		/// captions below give their real meanings.
		/// </summary>
		public const string SequenceName = "seq_readdocument";
		
		/// <summary>
		/// 公文传阅记录 
		/// </summary>
		public const string TableName = "T_READDOCUMENT";   
		public const string Comment_TableName = "公文传阅记录";

		/// <summary>
		/// READDOCUMENT_ID 
		/// </summary>
		public const string KeyFieldName = "READDOCUMENT_ID"; 
		
		/// <summary>
		/// 内码
		/// </summary>
		public const string READDOCUMENT_ID = "READDOCUMENT_ID";
		public const string Comment_READDOCUMENT_ID = "内码";
		
		/// <summary>
		/// 公文内码
		/// </summary>
		public const string DOCUMENT_ID = "DOCUMENT_ID";
		public const string Comment_DOCUMENT_ID = "公文内码";
		
		/// <summary>
		/// 公文传阅层级
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// In this table SERVERPART_ID holds the circulation level, not a service-area identifier.
		/// </summary>
		public const string Comment_SERVERPART_ID = "公文传阅层级";
		
		/// <summary>
		/// 第二级指派人内码
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// In this table SERVERPART_NAME holds the identifier of the second-level assignee, not a
		/// name.
		/// </summary>
		public const string Comment_SERVERPART_NAME = "第二级指派人内码";
		
		/// <summary>
		/// 处理人员内码
		/// </summary>
		public const string READING_ID = "READING_ID";
		public const string Comment_READING_ID = "处理人员内码";
		
		/// <summary>
		/// 处理人员名字
		/// </summary>
		public const string READING_STAFF = "READING_STAFF";
		public const string Comment_READING_STAFF = "处理人员名字";
		
		/// <summary>
		/// 处理时间
		/// </summary>
		public const string READDATE = "READDATE";
		public const string Comment_READDATE = "处理时间";
		
		/// <summary>
		/// 指派人内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		/// STAFF_ID and STAFF_NAME name the person who assigned the document, while READING_ID and
		/// READING_STAFF name the person who handles it.
		/// </summary>
		public const string Comment_STAFF_ID = "指派人内码";
		
		/// <summary>
		/// 指派人名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		public const string Comment_STAFF_NAME = "指派人名称";
		
		/// <summary>
		/// 指派人操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string Comment_OPERATE_DATE = "指派人操作时间";
		
		/// <summary>
		/// 处理状态
		/// </summary>
		public const string IFREAD = "IFREAD";
		public const string Comment_IFREAD = "处理状态";
		
		/// <summary>
		/// 建议
		/// </summary>
		public const string SUGGESTION = "SUGGESTION";
		public const string Comment_SUGGESTION = "建议";
		
		/// <summary>
		/// 备注
		/// </summary>
		public const string READDOCUMENT_DESC = "READDOCUMENT_DESC";
		public const string Comment_READDOCUMENT_DESC = "备注";
		
		/// <summary>
		/// 处理人员集合
		/// </summary>
		public const string READING_IDS = "READING_IDS";
		public const string Comment_READING_IDS = "处理人员集合";
		
		/// <summary>
		/// 第一级指派人内码
		/// </summary>
		public const string SERVERPART_IDS = "SERVERPART_IDS";
		/// <summary>
		/// SERVERPART_IDS holds the first-level assignee identifiers, and it pairs with the
		/// second-level assignee stored in SERVERPART_NAME.
		/// </summary>
		public const string Comment_SERVERPART_IDS = "第一级指派人内码";
		
		/// <summary>
		/// 浏览时间
		/// </summary>
		public const string PREVIEWDATE = "PREVIEWDATE";
		public const string Comment_PREVIEWDATE = "浏览时间";
		
		/// <summary>
		/// 处理时效
		/// </summary>
		public const string PRESCRIPTION = "PRESCRIPTION";
		public const string Comment_PRESCRIPTION = "处理时效";
		
		/// <summary>
		/// 是否下载附件
		/// </summary>
		public const string DOWNLOAD_STATE = "DOWNLOAD_STATE";
		public const string Comment_DOWNLOAD_STATE = "是否下载附件";
		
		/// <summary>
		/// 附件下载时间
		/// </summary>
		public const string DOWNLOAD_DATE = "DOWNLOAD_DATE";
		public const string Comment_DOWNLOAD_DATE = "附件下载时间";
		
		/// <summary>
		/// 处理人部门内码
		/// </summary>
		public const string USERTYPE_ID = "USERTYPE_ID";
		/// <summary>
		/// The caption treats USERTYPE_ID as the department of the handler.
		/// </summary>
		public const string Comment_USERTYPE_ID = "处理人部门内码";
    }
}
