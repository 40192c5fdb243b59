namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// Column names, table name, sequence name and captions for the merchant custom category table.
	/// CUSTOMTYPE_PID refers to another row's CUSTOMTYPE_ID, so categories form a parent-child tree
	/// within this one table.
	/// </summary>
	public class TableSchema_CUSTOMTYPE
	{
		/// <summary>
		/// Sequence that issues values for CUSTOMTYPE_ID. The name must match the database object.
		/// </summary>
		public const string SequenceName = "seq_customtype";
		/// <summary>
		/// Physical table name used in generated SQL.
		/// </summary>
		public const string TableName = "T_CUSTOMTYPE";
		/// <summary>
		/// Display caption for the table.
		/// </summary>
		public const string Comment_TableName = "商户自定义类别表";

		#region 表字段
		
		/// <summary>
		/// Must stay equal to CUSTOMTYPE_ID. The same column is also the target of CUSTOMTYPE_PID
		/// references.
		/// </summary>
		public const string KeyFieldName = "CUSTOMTYPE_ID";
    /// <summary>
     /// 自定义类别内码
     /// </summary>
     public const string  CUSTOMTYPE_ID ="CUSTOMTYPE_ID";
 
    /// <summary>
     /// 自定义类别父级内码
     /// </summary>
     public const string  CUSTOMTYPE_PID ="CUSTOMTYPE_PID";
 
    /// <summary>
     /// 自定义类别名称
     /// </summary>
     public const string  CUSTOMTYPE_NAME ="CUSTOMTYPE_NAME";
 
    /// <summary>
     /// 自定义类别代码
     /// </summary>
     public const string  CUSTOMTYPE_CODE ="CUSTOMTYPE_CODE";
 
    /// <summary>
     /// 自定义类别索引
     /// </summary>
     public const string  CUSTOMTYPE_INDEX ="CUSTOMTYPE_INDEX";
 
    /// <summary>
     /// 类别类型
     /// </summary>
     public const string  CUSTOMTYPE_TYPE ="CUSTOMTYPE_TYPE";
 
    /// <summary>
     /// 类型名称
     /// </summary>
     public const string  CUSTOMTYPE_TYPENAME ="CUSTOMTYPE_TYPENAME";
 
    /// <summary>
     /// 商户内码
     /// </summary>
     public const string  BUSINESSMAN_ID ="BUSINESSMAN_ID";
 
    /// <summary>
     /// 所属人内码
     /// </summary>
     public const string  BELONGUSER_ID ="BELONGUSER_ID";
 
    /// <summary>
     /// 服务区内码
     /// </summary>
     public const string  SERVERPART_ID ="SERVERPART_ID";
 
    /// <summary>
     /// 业主单位内码
     /// </summary>
     public const string  OWNERUNIT_ID ="OWNERUNIT_ID";
 
    /// <summary>
     /// 操作人内码
     /// </summary>
     public const string  STAFF_ID ="STAFF_ID";
 
    /// <summary>
     /// 操作人名称
     /// </summary>
     public const string  STAFF_NAME ="STAFF_NAME";
 
    /// <summary>
     /// 操作时间
     /// </summary>
     public const string  OPERATE_DATE ="OPERATE_DATE";
 
    /// <summary>
     /// 有效状态
     /// </summary>
     public const string  CUSTOMTYPE_STATE ="CUSTOMTYPE_STATE";
 
    /// <summary>
     /// 备注说明
     /// </summary>
     public const string  CUSTOMTYPE_DESC ="CUSTOMTYPE_DESC";
 
		#endregion
		
		#region 表注释
		
	/// <summary>
     /// 自定义类别内码
     /// </summary>
     public const string  Comment_CUSTOMTYPE_ID ="自定义类别内码";
 
    /// <summary>
     /// 自定义类别父级内码
     /// </summary>
     public const string  Comment_CUSTOMTYPE_PID ="自定义类别父级内码";
 
    /// <summary>
     /// 自定义类别名称
     /// </summary>
     public const string  Comment_CUSTOMTYPE_NAME ="自定义类别名称";
 
    /// <summary>
     /// 自定义类别代码
     /// </summary>
     public const string  Comment_CUSTOMTYPE_CODE ="自定义类别代码";
 
    /// <summary>
     /// 自定义类别索引
     /// </summary>
     public const string  Comment_CUSTOMTYPE_INDEX ="自定义类别索引";
 
    /// <summary>
     /// 类别类型
     /// </summary>
     public const string  Comment_CUSTOMTYPE_TYPE ="类别类型";
 
    /// <summary>
     /// 类型名称
     /// </summary>
     public const string  Comment_CUSTOMTYPE_TYPENAME ="类型名称";
 
    /// <summary>
     /// 商户内码
     /// </summary>
     public const string  Comment_BUSINESSMAN_ID ="商户内码";
 
    /// <summary>
     /// 所属人内码
     /// </summary>
     public const string  Comment_BELONGUSER_ID ="所属人内码";
 
    /// <summary>
     /// 服务区内码
     /// </summary>
     public const string  Comment_SERVERPART_ID ="服务区内码";
 
    /// <summary>
     /// 业主单位内码
     /// </summary>
     public const string  Comment_OWNERUNIT_ID ="业主单位内码";
 
    /// <summary>
     /// 操作人内码
     /// </summary>
     public const string  Comment_STAFF_ID ="操作人内码";
 
    /// <summary>
     /// 操作人名称
     /// </summary>
     public const string  Comment_STAFF_NAME ="操作人名称";
 
    /// <summary>
     /// 操作时间
     /// </summary>
     public const string  Comment_OPERATE_DATE ="操作时间";
 
    /// <summary>
     /// 有效状态
     /// </summary>
     public const string  Comment_CUSTOMTYPE_STATE ="有效状态";
 
    /// <summary>
     /// 备注说明
     /// </summary>
     public const string  Comment_CUSTOMTYPE_DESC ="备注说明";
 
		#endregion
		
	}
}
