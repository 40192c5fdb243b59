namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// Column names, table name, sequence name and captions for the official document table.
	/// DOCUMENT_TYPE and DOCUMENT_STATE hold the numeric codes listed in their comments, and the
	/// column name DOCUMENT_TITTLE is spelled as it exists in the database.
	/// </summary>
	public class TableSchema_DOCUMENT
	{
		/// <summary>
		/// Sequence that issues values for DOCUMENT_ID. The name must match the database object.
		/// </summary>
		public const string SequenceName = "seq_document";
		/// <summary>
		/// Physical table name used in generated SQL.
		/// </summary>
		public const string TableName = "T_DOCUMENT";
		/// <summary>
		/// Display caption for the table.
		/// </summary>
		public const string Comment_TableName = "公文管理";

		#region 表字段
		
		/// <summary>
		/// Must stay equal to DOCUMENT_ID so that generic key handling and direct column access
		/// refer to the same column.
		/// </summary>
		public const string KeyFieldName = "DOCUMENT_ID";
    /// <summary>
     /// 内码
     /// </summary>
     public const string  DOCUMENT_ID ="DOCUMENT_ID";
 
    /// <summary>
     /// 文件标题
     /// </summary>
     public const string  DOCUMENT_TITTLE ="DOCUMENT_TITTLE";
 
    /// <summary>
     /// 文件内容
     /// </summary>
     public const string  DOCUMENT_CONTENT ="DOCUMENT_CONTENT";
 
    /// <summary>
     /// 附件路径
     /// </summary>
     public const string  ENCLOSURE_URL ="ENCLOSURE_URL";
 
    /// <summary>
     /// 操作类型（1000：发布，2000：浏览，3000：下载）
     /// </summary>
     public const string  DOCUMENT_TYPE ="DOCUMENT_TYPE";
 
    /// <summary>
     /// 阅读人员内码
     /// </summary>
     public const string  READING_IDS ="READING_IDS";
 
    /// <summary>
     /// 阅读人员名称
     /// </summary>
     public const string  READING_STAFF ="READING_STAFF";
 
    /// <summary>
     /// 操作人员内码
     /// </summary>
     public const string  STAFF_ID ="STAFF_ID";
 
    /// <summary>
     /// 操作人名称
     /// </summary>
     public const string  STAFF_NAME ="STAFF_NAME";
 
    /// <summary>
     /// 文件状态（0：删除，1：正常）
     /// </summary>
     public const string  DOCUMENT_STATE ="DOCUMENT_STATE";
 
    /// <summary>
     /// 操作时间
     /// </summary>
     public const string  OPERATE_DATE ="OPERATE_DATE";
 
    /// <summary>
     /// 备注
     /// </summary>
     public const string  DOCUMENT_DESC ="DOCUMENT_DESC";
 
		#endregion
		
		#region 表注释
		
	/// <summary>
     /// 内码
     /// </summary>
     public const string  Comment_DOCUMENT_ID ="内码";
 
    /// <summary>
     /// 文件标题
     /// </summary>
     public const string  Comment_DOCUMENT_TITTLE ="文件标题";
 
    /// <summary>
     /// 文件内容
     /// </summary>
     public const string  Comment_DOCUMENT_CONTENT ="文件内容";
 
    /// <summary>
     /// 附件路径
     /// </summary>
     public const string  Comment_ENCLOSURE_URL ="附件路径";
 
    /// <summary>
     /// 操作类型（1000：发布，2000：浏览，3000：下载）
     /// </summary>
     public const string  Comment_DOCUMENT_TYPE ="操作类型（1000：发布，2000：浏览，3000：下载）";
 
    /// <summary>
     /// 阅读人员内码
     /// </summary>
     public const string  Comment_READING_IDS ="阅读人员内码";
 
    /// <summary>
     /// 阅读人员名称
     /// </summary>
     public const string  Comment_READING_STAFF ="阅读人员名称";
 
    /// <summary>
     /// 操作人员内码
     /// </summary>
     public const string  Comment_STAFF_ID ="操作人员内码";
 
    /// <summary>
     /// 操作人名称
     /// </summary>
     public const string  Comment_STAFF_NAME ="操作人名称";
 
    /// <summary>
     /// 文件状态（0：删除，1：正常）
     /// </summary>
     public const string  Comment_DOCUMENT_STATE ="文件状态（0：删除，1：正常）";
 
    /// <summary>
     /// 操作时间
     /// </summary>
     public const string  Comment_OPERATE_DATE ="操作时间";
 
    /// <summary>
     /// 备注
     /// </summary>
     public const string  Comment_DOCUMENT_DESC ="备注";
 
		#endregion
		
	}
}
