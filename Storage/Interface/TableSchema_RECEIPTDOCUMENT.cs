namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// 公文收取表 表架构信息
	/// </summary>
    public class TableSchema_RECEIPTDOCUMENT
    {
		/// <summary>
		/// The key column's caption is the raw column name, so a screen built from these captions
		/// shows RECEIPTDOCUMENT_ID untranslated.
		/// </summary>
		public const string SequenceName = "seq_receiptdocument";
		
		/// <summary>
		/// 公文收取表 
		/// </summary>
		public const string TableName = "T_RECEIPTDOCUMENT";   
		public const string Comment_TableName = "公文收取表";

		/// <summary>
		/// RECEIPTDOCUMENT_ID 
		/// </summary>
		public const string KeyFieldName = "RECEIPTDOCUMENT_ID"; 
		
		/// <summary>
		/// RECEIPTDOCUMENT_ID
		/// </summary>
		public const string RECEIPTDOCUMENT_ID = "RECEIPTDOCUMENT_ID";
		/// <summary>
		/// There is no separate readable caption for the key column.
		/// </summary>
		public const string Comment_RECEIPTDOCUMENT_ID = "RECEIPTDOCUMENT_ID";
		
		/// <summary>
		/// 流程内码
		/// </summary>
		public const string PROINST_ID = "PROINST_ID";
		public const string Comment_PROINST_ID = "流程内码";
		
		/// <summary>
		/// 发文内码
		/// </summary>
		public const string INITIATION_DOCUMENT_ID = "INITIATION_DOCUMENT_ID";
		/// <summary>
		/// INITIATION_DOCUMENT_ID links this received document to an outgoing document, and the
		/// I_DOCUMENT_ columns below hold that document's date, number and title.
		/// </summary>
		public const string Comment_INITIATION_DOCUMENT_ID = "发文内码";
		
		/// <summary>
		/// 收文文件号
		/// </summary>
		public const string DOCUMENT_CODE = "DOCUMENT_CODE";
		public const string Comment_DOCUMENT_CODE = "收文文件号";
		
		/// <summary>
		/// 处理时间
		/// </summary>
		public const string READDATE = "READDATE";
		public const string Comment_READDATE = "处理时间";
		
		/// <summary>
		/// 来文机关
		/// </summary>
		public const string UINT_NAME = "UINT_NAME";
		/// <summary>
		/// UINT_NAME and STAFF_UINT are spelled this way in the database, and the strings must keep
		/// that spelling to match the columns.
		/// </summary>
		public const string Comment_UINT_NAME = "来文机关";
		
		/// <summary>
		/// 发文时间
		/// </summary>
		public const string I_DOCUMENT_DATE = "I_DOCUMENT_DATE";
		public const string Comment_I_DOCUMENT_DATE = "发文时间";
		
		/// <summary>
		/// 发文文件号
		/// </summary>
		public const string I_DOCUMENT_CODE = "I_DOCUMENT_CODE";
		public const string Comment_I_DOCUMENT_CODE = "发文文件号";
		
		/// <summary>
		/// 文件标题
		/// </summary>
		public const string I_DOCUMENT_TITLE = "I_DOCUMENT_TITLE";
		public const string Comment_I_DOCUMENT_TITLE = "文件标题";
		
		/// <summary>
		/// 附件
		/// </summary>
		public const string DOCUMENT_ENCLOSURE = "DOCUMENT_ENCLOSURE";
		public const string Comment_DOCUMENT_ENCLOSURE = "附件";
		
		/// <summary>
		/// 收文单位
		/// </summary>
		public const string STAFF_UINT = "STAFF_UINT";
		public const string Comment_STAFF_UINT = "收文单位";
		
		/// <summary>
		/// 收文人
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		public const string Comment_STAFF_NAME = "收文人";
		
		/// <summary>
		/// 收文人内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		public const string Comment_STAFF_ID = "收文人内码";
    }
}
