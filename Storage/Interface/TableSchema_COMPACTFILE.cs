/*
 * Holds string constants for one database table: its name, its sequence, its key column and each
 * column name, plus a matching set of Comment_ constants with descriptive text for the table and
 * each column. The class has no methods or state.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_COMPACTFILE
	{
		/// <summary>
		/// The sequence name is lowercase, unlike the table and column names.
		/// </summary>
		public const string SequenceName = "seq_compactfile";
		public const string TableName = "T_COMPACTFILE";
		/// <summary>
		/// Gives the description for the whole table, paired with TableName the way each Comment_
		/// column constant pairs with its column.
		/// </summary>
		public const string Comment_TableName = "合同文件";

		#region 表字段
		
		/// <summary>
		/// Has the same text as COMPACTFILE_ID, so either constant names the key column.
		/// </summary>
		public const string KeyFieldName = "COMPACTFILE_ID";
    /// <summary>
     /// 备注内容
     /// </summary>
     public const string  COMPACTFILE_DESC ="COMPACTFILE_DESC";
 
    /// <summary>
     /// 文件内容
     /// </summary>
     public const string  COMPACTFILE_CONTENT ="COMPACTFILE_CONTENT";
 
     public const string  REGISTERCOMPACT_ID ="REGISTERCOMPACT_ID";
 
     public const string  COMPACTFILE_ID ="COMPACTFILE_ID";
 
    /// <summary>
     /// 文件路径
     /// </summary>
     public const string  COMPACTFILE_PATH ="COMPACTFILE_PATH";
 
    /// <summary>
     /// 文件名称
     /// </summary>
     public const string  COMPACTFILE_NAME ="COMPACTFILE_NAME";
 
    /// <summary>
     /// 创建时间
     /// </summary>
     public const string  COMPACTFILE_CREATEDATE ="COMPACTFILE_CREATEDATE";
 
		#endregion
		
		#region 表注释
		
	/// <summary>
     /// 备注内容
     /// </summary>
     public const string  Comment_COMPACTFILE_DESC ="备注内容";
 
    /// <summary>
     /// 文件内容
     /// </summary>
     public const string  Comment_COMPACTFILE_CONTENT ="文件内容";
 
     /// <summary>
     /// Its value repeats the column name rather than giving a description text.
     /// </summary>
     public const string  Comment_REGISTERCOMPACT_ID ="REGISTERCOMPACT_ID";
 
    /// <summary>
     /// 内码
     /// </summary>
     public const string  Comment_COMPACTFILE_ID ="内码";
 
    /// <summary>
     /// 文件路径
     /// </summary>
     public const string  Comment_COMPACTFILE_PATH ="文件路径";
 
    /// <summary>
     /// 文件名称
     /// </summary>
     public const string  Comment_COMPACTFILE_NAME ="文件名称";
 
    /// <summary>
     /// 创建时间
     /// </summary>
     public const string  Comment_COMPACTFILE_CREATEDATE ="创建时间";
 
		#endregion
		
	}
}
