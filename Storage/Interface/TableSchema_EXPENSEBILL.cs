namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// Column names, table name, sequence name and captions for the expense claim header table.
	/// Line items sit in the expense detail table, which points back here through its
	/// EXPENSEBILL_ID column. The payment amount is stored twice, as figures in PAYMENT_LOWER and
	/// in words in PAYMENT_CAP.
	/// </summary>
	public class TableSchema_EXPENSEBILL
	{
		/// <summary>
		/// Sequence that issues values for EXPENSEBILL_ID. The name must match the database object.
		/// </summary>
		public const string SequenceName = "seq_expensebill";
		/// <summary>
		/// Physical table name used in generated SQL.
		/// </summary>
		public const string TableName = "T_EXPENSEBILL";
		/// <summary>
		/// Display caption for the table.
		/// </summary>
		public const string Comment_TableName = "报销单";

		#region 表字段
		
		/// <summary>
		/// Must stay equal to EXPENSEBILL_ID, since the expense detail table stores this same
		/// column name as its link back to the claim.
		/// </summary>
		public const string KeyFieldName = "EXPENSEBILL_ID";
    /// <summary>
     /// 内码
     /// </summary>
     public const string  EXPENSEBILL_ID ="EXPENSEBILL_ID";
 
    /// <summary>
     /// 流程内码
     /// </summary>
     public const string  HIGHWAYPROINST_ID ="HIGHWAYPROINST_ID";
 
    /// <summary>
     /// 单据编号
     /// </summary>
     public const string  EXPENSEBILL_CODE ="EXPENSEBILL_CODE";
 
    /// <summary>
     /// 报销类型
     /// </summary>
     public const string  EXPENSEBILL_TYPE ="EXPENSEBILL_TYPE";
 
    /// <summary>
     /// 单据状态
     /// </summary>
     public const string  EXPENSEBILL_STATE ="EXPENSEBILL_STATE";
 
    /// <summary>
     /// 服务区内码
     /// </summary>
     public const string  SERVERPART_ID ="SERVERPART_ID";
 
    /// <summary>
     /// 部门名称
     /// </summary>
     public const string  DEPARTMENT_NAME ="DEPARTMENT_NAME";
 
    /// <summary>
     /// 报销日期
     /// </summary>
     public const string  EXPENSE_DATE ="EXPENSE_DATE";
 
    /// <summary>
     /// 出差人
     /// </summary>
     public const string  BUSINESS_PERSON ="BUSINESS_PERSON";
 
    /// <summary>
     /// 出差事由
     /// </summary>
     public const string  BUSINESS_REASON ="BUSINESS_REASON";
 
    /// <summary>
     /// 收款单位/个人
     /// </summary>
     public const string  PAYEE_UNIT ="PAYEE_UNIT";
 
    /// <summary>
     /// 开户银行
     /// </summary>
     public const string  BANK_NAME ="BANK_NAME";
 
    /// <summary>
     /// 银行账号
     /// </summary>
     public const string  BANK_ACCOUNT ="BANK_ACCOUNT";
 
    /// <summary>
     /// 付款金额(小写)
     /// </summary>
     public const string  PAYMENT_LOWER ="PAYMENT_LOWER";
 
    /// <summary>
     /// 付款金额(大写)
     /// </summary>
     public const string  PAYMENT_CAP ="PAYMENT_CAP";
 
    /// <summary>
     /// 付款方式
     /// </summary>
     public const string  PAY_TYPE ="PAY_TYPE";
 
    /// <summary>
     /// 付款内容
     /// </summary>
     public const string  PAYMENT_DETAIL ="PAYMENT_DETAIL";
 
    /// <summary>
     /// 预支旅费(借款)
     /// </summary>
     public const string  PREPAY_EXPENSE ="PREPAY_EXPENSE";
 
    /// <summary>
     /// 预支日期
     /// </summary>
     public const string  PREPAY_DATE ="PREPAY_DATE";
 
    /// <summary>
     /// 退还金额
     /// </summary>
     public const string  PAYMENT_RETURN ="PAYMENT_RETURN";
 
    /// <summary>
     /// 补足金额
     /// </summary>
     public const string  PAYMENT_COMPLEMENT ="PAYMENT_COMPLEMENT";
 
    /// <summary>
     /// 服务区经理
     /// </summary>
     public const string  SERVERPART_MANAGER ="SERVERPART_MANAGER";
 
    /// <summary>
     /// 驻点经理
     /// </summary>
     public const string  STAGNATE_MANAGER ="STAGNATE_MANAGER";
 
    /// <summary>
     /// 财务会计
     /// </summary>
     public const string  FINANCE_STAFF ="FINANCE_STAFF";
 
    /// <summary>
     /// 部门负责人
     /// </summary>
     public const string  DEPARTMENT_HEAD ="DEPARTMENT_HEAD";
 
    /// <summary>
     /// 经办人
     /// </summary>
     public const string  APPLY_STAFF ="APPLY_STAFF";
 
    /// <summary>
     /// 附件张数
     /// </summary>
     public const string  ENCLOSURE_COUNT ="ENCLOSURE_COUNT";
 
    /// <summary>
     /// 总金额
     /// </summary>
     public const string  EXPENSEBILL_TOTALAMOUNT ="EXPENSEBILL_TOTALAMOUNT";
 
    /// <summary>
     /// 打印次数
     /// </summary>
     public const string  PRINT_COUNT ="PRINT_COUNT";
 
    /// <summary>
     /// 备注
     /// </summary>
     public const string  EXPENSEBILL_DESC ="EXPENSEBILL_DESC";
 
		#endregion
		
		#region 表注释
		
	/// <summary>
     /// 内码
     /// </summary>
     public const string  Comment_EXPENSEBILL_ID ="内码";
 
    /// <summary>
     /// 流程内码
     /// </summary>
     public const string  Comment_HIGHWAYPROINST_ID ="流程内码";
 
    /// <summary>
     /// 单据编号
     /// </summary>
     public const string  Comment_EXPENSEBILL_CODE ="单据编号";
 
    /// <summary>
     /// 报销类型
     /// </summary>
     public const string  Comment_EXPENSEBILL_TYPE ="报销类型";
 
    /// <summary>
     /// 单据状态
     /// </summary>
     public const string  Comment_EXPENSEBILL_STATE ="单据状态";
 
    /// <summary>
     /// 服务区内码
     /// </summary>
     public const string  Comment_SERVERPART_ID ="服务区内码";
 
    /// <summary>
     /// 部门名称
     /// </summary>
     public const string  Comment_DEPARTMENT_NAME ="部门名称";
 
    /// <summary>
     /// 报销日期
     /// </summary>
     public const string  Comment_EXPENSE_DATE ="报销日期";
 
    /// <summary>
     /// 出差人
     /// </summary>
     public const string  Comment_BUSINESS_PERSON ="出差人";
 
    /// <summary>
     /// 出差事由
     /// </summary>
     public const string  Comment_BUSINESS_REASON ="出差事由";
 
    /// <summary>
     /// 收款单位/个人
     /// </summary>
     public const string  Comment_PAYEE_UNIT ="收款单位/个人";
 
    /// <summary>
     /// 开户银行
     /// </summary>
     public const string  Comment_BANK_NAME ="开户银行";
 
    /// <summary>
     /// 银行账号
     /// </summary>
     public const string  Comment_BANK_ACCOUNT ="银行账号";
 
    /// <summary>
     /// 付款金额(小写)
     /// </summary>
     public const string  Comment_PAYMENT_LOWER ="付款金额(小写)";
 
    /// <summary>
     /// 付款金额(大写)
     /// </summary>
     public const string  Comment_PAYMENT_CAP ="付款金额(大写)";
 
    /// <summary>
     /// 付款方式
     /// </summary>
     public const string  Comment_PAY_TYPE ="付款方式";
 
    /// <summary>
     /// 付款内容
     /// </summary>
     public const string  Comment_PAYMENT_DETAIL ="付款内容";
 
    /// <summary>
     /// 预支旅费(借款)
     /// </summary>
     public const string  Comment_PREPAY_EXPENSE ="预支旅费(借款)";
 
    /// <summary>
     /// 预支日期
     /// </summary>
     public const string  Comment_PREPAY_DATE ="预支日期";
 
    /// <summary>
     /// 退还金额
     /// </summary>
     public const string  Comment_PAYMENT_RETURN ="退还金额";
 
    /// <summary>
     /// 补足金额
     /// </summary>
     public const string  Comment_PAYMENT_COMPLEMENT ="补足金额";
 
    /// <summary>
     /// 服务区经理
     /// </summary>
     public const string  Comment_SERVERPART_MANAGER ="服务区经理";
 
    /// <summary>
     /// 驻点经理
     /// </summary>
     public const string  Comment_STAGNATE_MANAGER ="驻点经理";
 
    /// <summary>
     /// 财务会计
     /// </summary>
     public const string  Comment_FINANCE_STAFF ="财务会计";
 
    /// <summary>
     /// 部门负责人
     /// </summary>
     public const string  Comment_DEPARTMENT_HEAD ="部门负责人";
 
    /// <summary>
     /// 经办人
     /// </summary>
     public const string  Comment_APPLY_STAFF ="经办人";
 
    /// <summary>
     /// 附件张数
     /// </summary>
     public const string  Comment_ENCLOSURE_COUNT ="附件张数";
 
    /// <summary>
     /// 总金额
     /// </summary>
     public const string  Comment_EXPENSEBILL_TOTALAMOUNT ="总金额";
 
    /// <summary>
     /// 打印次数
     /// </summary>
     public const string  Comment_PRINT_COUNT ="打印次数";
 
    /// <summary>
     /// 备注
     /// </summary>
     public const string  Comment_EXPENSEBILL_DESC ="备注";
 
		#endregion
		
	}
}
