namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// Column names, table name, sequence name and captions for the fixed-asset investment budget
	/// table. Each row ties purchase quantity, date and amount to a budget project and a data type
	/// by their ids.
	/// </summary>
	public class TableSchema_FIXEDASSETBUDGET
	{
		/// <summary>
		/// Sequence that issues values for FIXEDASSETBUDGET_ID. The name must match the database
		/// object.
		/// </summary>
		public const string SequenceName = "seq_fixedassetbudget";
		/// <summary>
		/// Physical table name used in generated SQL.
		/// </summary>
		public const string TableName = "T_FIXEDASSETBUDGET";
		/// <summary>
		/// Display caption for the table.
		/// </summary>
		public const string Comment_TableName = "固定资产投资预算表";

		#region 表字段
		
		/// <summary>
		/// Must stay equal to FIXEDASSETBUDGET_ID so that generic key handling and direct column
		/// access refer to the same column.
		/// </summary>
		public const string KeyFieldName = "FIXEDASSETBUDGET_ID";
    /// <summary>
     /// 内码
     /// </summary>
     public const string  FIXEDASSETBUDGET_ID ="FIXEDASSETBUDGET_ID";
 
    /// <summary>
     /// 数据类型内码
     /// </summary>
     public const string  AUTOTYPE_ID ="AUTOTYPE_ID";
 
    /// <summary>
     /// 预算项目内码
     /// </summary>
     public const string  BUDGETPROJECT_ID ="BUDGETPROJECT_ID";
 
    /// <summary>
     /// 采购数量
     /// </summary>
     public const string  PURCHASE_COUNT ="PURCHASE_COUNT";
 
    /// <summary>
     /// 采购时间
     /// </summary>
     public const string  PURCHASE_DATE ="PURCHASE_DATE";
 
    /// <summary>
     /// 采购金额
     /// </summary>
     public const string  PURCHASE_PRICE ="PURCHASE_PRICE";
 
    /// <summary>
     /// 备注
     /// </summary>
     public const string  FIXEDASSETBUDGET_DESC ="FIXEDASSETBUDGET_DESC";
 
		#endregion
		
		#region 表注释
		
	/// <summary>
     /// 内码
     /// </summary>
     public const string  Comment_FIXEDASSETBUDGET_ID ="内码";
 
    /// <summary>
     /// 数据类型内码
     /// </summary>
     public const string  Comment_AUTOTYPE_ID ="数据类型内码";
 
    /// <summary>
     /// 预算项目内码
     /// </summary>
     public const string  Comment_BUDGETPROJECT_ID ="预算项目内码";
 
    /// <summary>
     /// 采购数量
     /// </summary>
     public const string  Comment_PURCHASE_COUNT ="采购数量";
 
    /// <summary>
     /// 采购时间
     /// </summary>
     public const string  Comment_PURCHASE_DATE ="采购时间";
 
    /// <summary>
     /// 采购金额
     /// </summary>
     public const string  Comment_PURCHASE_PRICE ="采购金额";
 
    /// <summary>
     /// 备注
     /// </summary>
     public const string  Comment_FIXEDASSETBUDGET_DESC ="备注";
 
		#endregion
		
	}
}
