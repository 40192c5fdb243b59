namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// Column names, table name, sequence name and captions for the fund refund confirmation table.
	/// Each row refers to a revenue split record through FUNDREFUNDSPLIT_ID and holds one business
	/// month of figures. Revenue and receivables are split into cigarette and non-cigarette
	/// columns, and separate columns keep the yearly totals. Water and electricity are stored both
	/// as quantity and as fee.
	/// </summary>
	public class TableSchema_FUNDREFUNDCONFIRM
	{
		/// <summary>
		/// Sequence that issues values for FUNDREFUNDCONFIRM_ID. The name must match the database
		/// object.
		/// </summary>
		public const string SequenceName = "seq_fundrefundconfirm";
		/// <summary>
		/// Physical table name used in generated SQL.
		/// </summary>
		public const string TableName = "T_FUNDREFUNDCONFIRM";
		/// <summary>
		/// Display caption for the table.
		/// </summary>
		public const string Comment_TableName = "资金返款确认表";

		#region 表字段
		
		/// <summary>
		/// Must stay equal to FUNDREFUNDCONFIRM_ID so that generic key handling and direct column
		/// access refer to the same column.
		/// </summary>
		public const string KeyFieldName = "FUNDREFUNDCONFIRM_ID";
    /// <summary>
     /// 内码
     /// </summary>
     public const string  FUNDREFUNDCONFIRM_ID ="FUNDREFUNDCONFIRM_ID";
 
    /// <summary>
     /// 营收拆分表内码
     /// </summary>
     public const string  FUNDREFUNDSPLIT_ID ="FUNDREFUNDSPLIT_ID";
 
    /// <summary>
     /// 经营月份
     /// </summary>
     public const string  BUSINESS_MONTH ="BUSINESS_MONTH";
 
    /// <summary>
     /// 实际营收
     /// </summary>
     public const string  ACTUAL_REVENUE ="ACTUAL_REVENUE";
 
    /// <summary>
     /// 年度累计营收
     /// </summary>
     public const string  ACTUAL_REVENUE_YEAR ="ACTUAL_REVENUE_YEAR";
 
    /// <summary>
     /// 应收账款(系统)
     /// </summary>
     public const string  SYSRECEIVABLE_ACCOUNTS ="SYSRECEIVABLE_ACCOUNTS";
 
    /// <summary>
     /// 合同年度累计应收账款
     /// </summary>
     public const string  SYSRECEIVABLE_ACCOUNTS_YEAR ="SYSRECEIVABLE_ACCOUNTS_YEAR";
 
    /// <summary>
     /// 非香烟营收金额
     /// </summary>
     public const string  STANDARD_REVENUE ="STANDARD_REVENUE";
 
    /// <summary>
     /// 非香烟应收账款
     /// </summary>
     public const string  STANDARD_ACCOUNTS ="STANDARD_ACCOUNTS";
 
    /// <summary>
     /// 香烟营收金额
     /// </summary>
     public const string  CIGARETTE_REVENUE ="CIGARETTE_REVENUE";
 
    /// <summary>
     /// 香烟应收账款
     /// </summary>
     public const string  CIGARETTE_ACCOUNTS ="CIGARETTE_ACCOUNTS";
 
    /// <summary>
     /// 清算金额
     /// </summary>
     public const string  LIQUIDATION_AMOUNT ="LIQUIDATION_AMOUNT";
 
    /// <summary>
     /// 回款金额
     /// </summary>
     public const string  RECEIVABLE_ACCOUNTS ="RECEIVABLE_ACCOUNTS";
 
    /// <summary>
     /// 用水量
     /// </summary>
     public const string  WATER_CONSUMPTION ="WATER_CONSUMPTION";
 
    /// <summary>
     /// 水费
     /// </summary>
     public const string  WATER_FEES ="WATER_FEES";
 
    /// <summary>
     /// 用电量
     /// </summary>
     public const string  ELECTRICITY_CONSUMPTION ="ELECTRICITY_CONSUMPTION";
 
    /// <summary>
     /// 电费
     /// </summary>
     public const string  ELECTRICITY_FEES ="ELECTRICITY_FEES";
 
    /// <summary>
     /// 操作员内码
     /// </summary>
     public const string  STAFF_ID ="STAFF_ID";
 
    /// <summary>
     /// 确认人员
     /// </summary>
     public const string  STAFF_NAME ="STAFF_NAME";
 
    /// <summary>
     /// 确认时间
     /// </summary>
     public const string  OPERATE_DATE ="OPERATE_DATE";
 
    /// <summary>
     /// 是否有效
     /// </summary>
     public const string  FUNDREFUND_VALID ="FUNDREFUND_VALID";
 
    /// <summary>
     /// 备注说明
     /// </summary>
     public const string  FUNDREFUNDCONFIRM_DESC ="FUNDREFUNDCONFIRM_DESC";
 
		#endregion
		
		#region 表注释
		
	/// <summary>
     /// 内码
     /// </summary>
     public const string  Comment_FUNDREFUNDCONFIRM_ID ="内码";
 
    /// <summary>
     /// 营收拆分表内码
     /// </summary>
     public const string  Comment_FUNDREFUNDSPLIT_ID ="营收拆分表内码";
 
    /// <summary>
     /// 经营月份
     /// </summary>
     public const string  Comment_BUSINESS_MONTH ="经营月份";
 
    /// <summary>
     /// 实际营收
     /// </summary>
     public const string  Comment_ACTUAL_REVENUE ="实际营收";
 
    /// <summary>
     /// 年度累计营收
     /// </summary>
     public const string  Comment_ACTUAL_REVENUE_YEAR ="年度累计营收";
 
    /// <summary>
     /// 应收账款(系统)
     /// </summary>
     public const string  Comment_SYSRECEIVABLE_ACCOUNTS ="应收账款(系统)";
 
    /// <summary>
     /// 合同年度累计应收账款
     /// </summary>
     public const string  Comment_SYSRECEIVABLE_ACCOUNTS_YEAR ="合同年度累计应收账款";
 
    /// <summary>
     /// 非香烟营收金额
     /// </summary>
     public const string  Comment_STANDARD_REVENUE ="非香烟营收金额";
 
    /// <summary>
     /// 非香烟应收账款
     /// </summary>
     public const string  Comment_STANDARD_ACCOUNTS ="非香烟应收账款";
 
    /// <summary>
     /// 香烟营收金额
     /// </summary>
     public const string  Comment_CIGARETTE_REVENUE ="香烟营收金额";
 
    /// <summary>
     /// 香烟应收账款
     /// </summary>
     public const string  Comment_CIGARETTE_ACCOUNTS ="香烟应收账款";
 
    /// <summary>
     /// 清算金额
     /// </summary>
     public const string  Comment_LIQUIDATION_AMOUNT ="清算金额";
 
    /// <summary>
     /// 回款金额
     /// </summary>
     public const string  Comment_RECEIVABLE_ACCOUNTS ="回款金额";
 
    /// <summary>
     /// 用水量
     /// </summary>
     public const string  Comment_WATER_CONSUMPTION ="用水量";
 
    /// <summary>
     /// 水费
     /// </summary>
     public const string  Comment_WATER_FEES ="水费";
 
    /// <summary>
     /// 用电量
     /// </summary>
     public const string  Comment_ELECTRICITY_CONSUMPTION ="用电量";
 
    /// <summary>
     /// 电费
     /// </summary>
     public const string  Comment_ELECTRICITY_FEES ="电费";
 
    /// <summary>
     /// 操作员内码
     /// </summary>
     public const string  Comment_STAFF_ID ="操作员内码";
 
    /// <summary>
     /// 确认人员
     /// </summary>
     public const string  Comment_STAFF_NAME ="确认人员";
 
    /// <summary>
     /// 确认时间
     /// </summary>
     public const string  Comment_OPERATE_DATE ="确认时间";
 
    /// <summary>
     /// 是否有效
     /// </summary>
     public const string  Comment_FUNDREFUND_VALID ="是否有效";
 
    /// <summary>
     /// 备注说明
     /// </summary>
     public const string  Comment_FUNDREFUNDCONFIRM_DESC ="备注说明";
 
		#endregion
		
	}
}
