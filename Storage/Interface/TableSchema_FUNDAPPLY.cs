namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// Column names, table name, sequence name and captions for the fund request table. It reuses
	/// column names from the expense claim table, such as EXPENSEBILL_STATE, EXPENSEBILL_TYPE,
	/// PAYMENT_CAP and PAYMENT_LOWER, so code shared between the two tables can address the same
	/// names. The caption for RECIPIENT_NETWORK reads 开户行联网行号, which differs from the 开户行联行号 in its
	/// own doc comment.
	/// </summary>
	public class TableSchema_FUNDAPPLY
	{
		/// <summary>
		/// Sequence that issues values for FUNDAPPLY_ID. The name must match the database object.
		/// </summary>
		public const string SequenceName = "seq_fundapply";
		/// <summary>
		/// Physical table name used in generated SQL.
		/// </summary>
		public const string TableName = "T_FUNDAPPLY";
		/// <summary>
		/// Display caption for the table.
		/// </summary>
		public const string Comment_TableName = "资金申领";

		#region 表字段
		
		/// <summary>
		/// Must stay equal to FUNDAPPLY_ID, which is listed last among the columns. Positional
		/// assumptions about where the key sits would fail for this table.
		/// </summary>
		public const string KeyFieldName = "FUNDAPPLY_ID";
    /// <summary>
     /// 单据状态
     /// </summary>
     public const string  EXPENSEBILL_STATE ="EXPENSEBILL_STATE";
 
    /// <summary>
     /// 收款银行
     /// </summary>
     public const string  RECIPIENT_BANK ="RECIPIENT_BANK";
 
    /// <summary>
     /// 收款账号
     /// </summary>
     public const string  RECIPIENT_ACCOUNT ="RECIPIENT_ACCOUNT";
 
    /// <summary>
     /// 付款银行
     /// </summary>
     public const string  PAY_BANK ="PAY_BANK";
 
    /// <summary>
     /// 付款账号
     /// </summary>
     public const string  PAY_ACCOUNT ="PAY_ACCOUNT";
 
    /// <summary>
     /// 款项内容
     /// </summary>
     public const string  FUND_INFO ="FUND_INFO";
 
    /// <summary>
     /// 部门名称
     /// </summary>
     public const string  DEPARTMENT_NAME ="DEPARTMENT_NAME";
 
    /// <summary>
     /// 收款单位
     /// </summary>
     public const string  PAYEE_DEPARTMENT ="PAYEE_DEPARTMENT";
 
    /// <summary>
     /// 领款人账号
     /// </summary>
     public const string  PAYEE_PERSONCARD ="PAYEE_PERSONCARD";
 
    /// <summary>
     /// 领款人
     /// </summary>
     public const string  PAYEE_PERSON ="PAYEE_PERSON";
 
    /// <summary>
     /// 领款日期
     /// </summary>
     public const string  PAYEE_DATE ="PAYEE_DATE";
 
    /// <summary>
     /// 领款用途
     /// </summary>
     public const string  PAYEE_USE ="PAYEE_USE";
 
    /// <summary>
     /// 付款金额（大写）
     /// </summary>
     public const string  PAYMENT_CAP ="PAYMENT_CAP";
 
    /// <summary>
     /// 付款金额（小写）
     /// </summary>
     public const string  PAYMENT_LOWER ="PAYMENT_LOWER";
 
    /// <summary>
     /// 创建时间
     /// </summary>
     public const string  FUNDAPPLY_CREATEDATE ="FUNDAPPLY_CREATEDATE";
 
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
     /// 备注
     /// </summary>
     public const string  FUNDAPPLY_DESC ="FUNDAPPLY_DESC";
 
    /// <summary>
     /// 支付方式
     /// </summary>
     public const string  FUNDAPPLYTYPE ="FUNDAPPLYTYPE";
 
    /// <summary>
     /// 联系电话
     /// </summary>
     public const string  PHONE ="PHONE";
 
    /// <summary>
     /// 领款人开户银行
     /// </summary>
     public const string  RECIPIENT_NUM ="RECIPIENT_NUM";
 
    /// <summary>
     /// 开户行联行号
     /// </summary>
     public const string  RECIPIENT_NETWORK ="RECIPIENT_NETWORK";
 
    /// <summary>
     /// 附件张数
     /// </summary>
     public const string  ENCLOSURE_NUMBER ="ENCLOSURE_NUMBER";
 
    /// <summary>
     /// 经办人
     /// </summary>
     public const string  APPLY_STAFF ="APPLY_STAFF";
 
    /// <summary>
     /// 打印次数
     /// </summary>
     public const string  PRINT_COUNT ="PRINT_COUNT";
 
    /// <summary>
     /// 服务区内码
     /// </summary>
     public const string  SERVERPART_ID ="SERVERPART_ID";
 
    /// <summary>
     /// 报销类型
     /// </summary>
     public const string  EXPENSEBILL_TYPE ="EXPENSEBILL_TYPE";
 
    /// <summary>
     /// 实例内码
     /// </summary>
     public const string  HIGHWAYPROINST_ID ="HIGHWAYPROINST_ID";
 
    /// <summary>
     /// 申请事由
     /// </summary>
     public const string  APPLY_EXPLAIN ="APPLY_EXPLAIN";
 
    /// <summary>
     /// 内码
     /// </summary>
     public const string  FUNDAPPLY_ID ="FUNDAPPLY_ID";
 
		#endregion
		
		#region 表注释
		
	/// <summary>
     /// 单据状态
     /// </summary>
     public const string  Comment_EXPENSEBILL_STATE ="单据状态";
 
    /// <summary>
     /// 收款银行
     /// </summary>
     public const string  Comment_RECIPIENT_BANK ="收款银行";
 
    /// <summary>
     /// 收款账号
     /// </summary>
     public const string  Comment_RECIPIENT_ACCOUNT ="收款账号";
 
    /// <summary>
     /// 付款银行
     /// </summary>
     public const string  Comment_PAY_BANK ="付款银行";
 
    /// <summary>
     /// 付款账号
     /// </summary>
     public const string  Comment_PAY_ACCOUNT ="付款账号";
 
    /// <summary>
     /// 款项内容
     /// </summary>
     public const string  Comment_FUND_INFO ="款项内容";
 
    /// <summary>
     /// 部门名称
     /// </summary>
     public const string  Comment_DEPARTMENT_NAME ="部门名称";
 
    /// <summary>
     /// 收款单位
     /// </summary>
     public const string  Comment_PAYEE_DEPARTMENT ="收款单位";
 
    /// <summary>
     /// 领款人账号
     /// </summary>
     public const string  Comment_PAYEE_PERSONCARD ="领款人账号";
 
    /// <summary>
     /// 领款人
     /// </summary>
     public const string  Comment_PAYEE_PERSON ="领款人";
 
    /// <summary>
     /// 领款日期
     /// </summary>
     public const string  Comment_PAYEE_DATE ="领款日期";
 
    /// <summary>
     /// 领款用途
     /// </summary>
     public const string  Comment_PAYEE_USE ="领款用途";
 
    /// <summary>
     /// 付款金额（大写）
     /// </summary>
     public const string  Comment_PAYMENT_CAP ="付款金额（大写）";
 
    /// <summary>
     /// 付款金额（小写）
     /// </summary>
     public const string  Comment_PAYMENT_LOWER ="付款金额（小写）";
 
    /// <summary>
     /// 创建时间
     /// </summary>
     public const string  Comment_FUNDAPPLY_CREATEDATE ="创建时间";
 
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
     /// 备注
     /// </summary>
     public const string  Comment_FUNDAPPLY_DESC ="备注";
 
    /// <summary>
     /// 支付方式
     /// </summary>
     public const string  Comment_FUNDAPPLYTYPE ="支付方式";
 
    /// <summary>
     /// 联系电话
     /// </summary>
     public const string  Comment_PHONE ="联系电话";
 
    /// <summary>
     /// 领款人开户银行
     /// </summary>
     public const string  Comment_RECIPIENT_NUM ="领款人开户银行";
 
    /// <summary>
     /// 开户行联行号
     /// </summary>
     public const string  Comment_RECIPIENT_NETWORK ="开户行联网行号";
 
    /// <summary>
     /// 附件张数
     /// </summary>
     public const string  Comment_ENCLOSURE_NUMBER ="附件张数";
 
    /// <summary>
     /// 经办人
     /// </summary>
     public const string  Comment_APPLY_STAFF ="经办人";
 
    /// <summary>
     /// 打印次数
     /// </summary>
     public const string  Comment_PRINT_COUNT ="打印次数";
 
    /// <summary>
     /// 服务区内码
     /// </summary>
     public const string  Comment_SERVERPART_ID ="服务区内码";
 
    /// <summary>
     /// 报销类型
     /// </summary>
     public const string  Comment_EXPENSEBILL_TYPE ="报销类型";
 
    /// <summary>
     /// 实例内码
     /// </summary>
     public const string  Comment_HIGHWAYPROINST_ID ="实例内码";
 
    /// <summary>
     /// 申请事由
     /// </summary>
     public const string  Comment_APPLY_EXPLAIN ="申请事由";
 
    /// <summary>
     /// 内码
     /// </summary>
     public const string  Comment_FUNDAPPLY_ID ="内码";
 
		#endregion
		
	}
}
