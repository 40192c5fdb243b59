namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// Column names, table name, sequence name and captions for the contract template table.
	/// Templates are keyed by PRODEF_ID and CONTRACT_TYPE alongside the file path and name.
	/// </summary>
	public class TableSchema_CONTRACTTEMPLATE
	{
		/// <summary>
		/// Sequence that issues values for CONTRACTTEMPLATE_ID. The name must match the database
		/// object.
		/// </summary>
		public const string SequenceName = "seq_contracttemplate";
		/// <summary>
		/// Physical table name used in generated SQL.
		/// </summary>
		public const string TableName = "T_CONTRACTTEMPLATE";
		/// <summary>
		/// Display caption for the table.
		/// </summary>
		public const string Comment_TableName = "合同模板";

		#region 表字段
		
		/// <summary>
		/// Must stay equal to CONTRACTTEMPLATE_ID so that generic key handling and direct column
		/// access refer to the same column.
		/// </summary>
		public const string KeyFieldName = "CONTRACTTEMPLATE_ID";
    /// <summary>
     /// 内码
     /// </summary>
     public const string  CONTRACTTEMPLATE_ID ="CONTRACTTEMPLATE_ID";
 
    /// <summary>
     /// 流程内码
     /// </summary>
     public const string  PRODEF_ID ="PRODEF_ID";
 
    /// <summary>
     /// 合同类型
     /// </summary>
     public const string  CONTRACT_TYPE ="CONTRACT_TYPE";
 
    /// <summary>
     /// 模板路径
     /// </summary>
     public const string  TEMPLATE_PATH ="TEMPLATE_PATH";
 
    /// <summary>
     /// 模板名称
     /// </summary>
     public const string  TEMPLATE_NAME ="TEMPLATE_NAME";
 
    /// <summary>
     /// 创建时间
     /// </summary>
     public const string  TEMPLATE_CREATEDATE ="TEMPLATE_CREATEDATE";
 
    /// <summary>
     /// 操作员内码
     /// </summary>
     public const string  STAFF_ID ="STAFF_ID";
 
    /// <summary>
     /// 操作人员
     /// </summary>
     public const string  STAFF_NAME ="STAFF_NAME";
 
    /// <summary>
     /// 操作时间
     /// </summary>
     public const string  OPERATE_DATE ="OPERATE_DATE";
 
    /// <summary>
     /// 备注
     /// </summary>
     public const string  CONTRACTTEMPLATE_DESC ="CONTRACTTEMPLATE_DESC";
 
		#endregion
		
		#region 表注释
		
	/// <summary>
     /// 内码
     /// </summary>
     public const string  Comment_CONTRACTTEMPLATE_ID ="内码";
 
    /// <summary>
     /// 流程内码
     /// </summary>
     public const string  Comment_PRODEF_ID ="流程内码";
 
    /// <summary>
     /// 合同类型
     /// </summary>
     public const string  Comment_CONTRACT_TYPE ="合同类型";
 
    /// <summary>
     /// 模板路径
     /// </summary>
     public const string  Comment_TEMPLATE_PATH ="模板路径";
 
    /// <summary>
     /// 模板名称
     /// </summary>
     public const string  Comment_TEMPLATE_NAME ="模板名称";
 
    /// <summary>
     /// 创建时间
     /// </summary>
     public const string  Comment_TEMPLATE_CREATEDATE ="创建时间";
 
    /// <summary>
     /// 操作员内码
     /// </summary>
     public const string  Comment_STAFF_ID ="操作员内码";
 
    /// <summary>
     /// 操作人员
     /// </summary>
     public const string  Comment_STAFF_NAME ="操作人员";
 
    /// <summary>
     /// 操作时间
     /// </summary>
     public const string  Comment_OPERATE_DATE ="操作时间";
 
    /// <summary>
     /// 备注
     /// </summary>
     public const string  Comment_CONTRACTTEMPLATE_DESC ="备注";
 
		#endregion
		
	}
}
