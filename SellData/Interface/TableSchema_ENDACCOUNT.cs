namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// 表名：T_ENDACCOUNT
	/// 注释：结账表
	/// </summary>
	public class TableSchema_ENDACCOUNT
	{
		#region 序列
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_endaccount";
		#endregion
		#region 表
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_ENDACCOUNT";
		/// <summary>
		/// 表注释
		/// </summary>
		public const string Comment_TableName = "结账表";
		#endregion
		#region 字段
		/// <summary>
		/// PROMOTION_STATE（长度4）
		/// </summary>
		public const string PROMOTION_STATE = "PROMOTION_STATE";
		/// <summary>
		/// ONLINEBILL_STATE（长度4）
		/// </summary>
		public const string ONLINEBILL_STATE = "ONLINEBILL_STATE";
		/// <summary>
		/// 复核状态（长度4）
		/// </summary>
		public const string REVIEW_STATE = "REVIEW_STATE";
		/// <summary>
		/// 收银员名称（长度64）
		/// </summary>
		public const string CASHIER_NAME = "CASHIER_NAME";
		/// <summary>
		/// 单据数（长度10）
		/// </summary>
		public const string TICKETCOUNT = "TICKETCOUNT";
		/// <summary>
		/// 总数量（长度12）
		/// </summary>
		public const string TOTALCOUNT = "TOTALCOUNT";
		/// <summary>
		/// 总销售额（长度18）
		/// </summary>
		public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
		/// <summary>
		/// 总优惠（长度18）
		/// </summary>
		public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
		/// <summary>
		/// 现金（长度18）
		/// </summary>
		public const string CASH = "CASH";
		/// <summary>
		/// 信用卡（长度18）
		/// </summary>
		public const string CREDITCARD = "CREDITCARD";
		/// <summary>
		/// 支票(微信)（长度18）
		/// </summary>
		public const string TICKETBILL = "TICKETBILL";
		/// <summary>
		/// 会员卡（长度18）
		/// </summary>
		public const string VIPPERSON = "VIPPERSON";
		/// <summary>
		/// 消费券（长度18）
		/// </summary>
		public const string COSTBILL = "COSTBILL";
		/// <summary>
		/// 其他支付(支付宝)（长度18）
		/// </summary>
		public const string OTHERPAY = "OTHERPAY";
		/// <summary>
		/// 实收金额（长度18）
		/// </summary>
		public const string CASHPAY = "CASHPAY";
		/// <summary>
		/// CASHPAY_DOWNLORD（长度18）
		/// </summary>
		public const string CASHPAY_DOWNLORD = "CASHPAY_DOWNLORD";
		/// <summary>
		/// 长短款（长度18）
		/// </summary>
		public const string DIFFERENT_PRICE = "DIFFERENT_PRICE";
		/// <summary>
		/// 产生原因（长度128）
		/// </summary>
		public const string DIFFERENCE_REASON = "DIFFERENCE_REASON";
		/// <summary>
		/// 问题说明人（长度64）
		/// </summary>
		public const string DESCRIPTION_STAFF = "DESCRIPTION_STAFF";
		/// <summary>
		/// 说明时间（长度7）
		/// </summary>
		public const string DESCRIPTION_DATE = "DESCRIPTION_DATE";
		/// <summary>
		/// 审核人（长度64）
		/// </summary>
		public const string APPROVE_STAFF = "APPROVE_STAFF";
		/// <summary>
		/// 审核时间（长度7）
		/// </summary>
		public const string APPROVE_DATE = "APPROVE_DATE";
		/// <summary>
		/// 审核意见（长度255）
		/// </summary>
		public const string APPROVED_INFO = "APPROVED_INFO";
		/// <summary>
		/// 处理标记（长度30）
		/// </summary>
		public const string TREATMENT_MARK = "TREATMENT_MARK";
		/// <summary>
		/// 下载时间（长度7）
		/// </summary>
		public const string DOWNLOAD_DATE = "DOWNLOAD_DATE";
		/// <summary>
		/// 是否有效（长度4）
		/// </summary>
		public const string VALID = "VALID";
		/// <summary>
		/// 备注（长度128）
		/// </summary>
		public const string ENDACCOUNT_DESC = "ENDACCOUNT_DESC";
		/// <summary>
		/// 操作类型（长度2）
		/// </summary>
		public const string OPERATE_TYPE = "OPERATE_TYPE";
		/// <summary>
		/// 流水客单量（长度10）
		/// </summary>
		public const string TICKETCODE = "TICKETCODE";
		/// <summary>
		/// 流水销量（长度18）
		/// </summary>
		public const string SELLCOUNT = "SELLCOUNT";
		/// <summary>
		/// 流水金额（长度18）
		/// </summary>
		public const string FACTAMOUNT = "FACTAMOUNT";
		/// <summary>
		/// 移动支付客单量（长度10）
		/// </summary>
		public const string TICKET_COUNT = "TICKET_COUNT";
		/// <summary>
		/// 移动支付金额（长度10）
		/// </summary>
		public const string FACT_AMOUNT = "FACT_AMOUNT";
		/// <summary>
		/// 单品客单量（长度10）
		/// </summary>
		public const string TICKETCODE_SALE = "TICKETCODE_SALE";
		/// <summary>
		/// 单品销量（长度18）
		/// </summary>
		public const string SELLCOUNT_SALE = "SELLCOUNT_SALE";
		/// <summary>
		/// AUDIT_STATE（长度4）
		/// </summary>
		public const string AUDIT_STATE = "AUDIT_STATE";
		/// <summary>
		/// 单品金额（长度18）
		/// </summary>
		public const string FACTAMOUNT_SALE = "FACTAMOUNT_SALE";
		/// <summary>
		/// 香烟客单量（长度10）
		/// </summary>
		public const string TICKETCODE_CIGARETTE = "TICKETCODE_CIGARETTE";
		/// <summary>
		/// 香烟销量（长度18）
		/// </summary>
		public const string SELLCOUNT_CIGARETTE = "SELLCOUNT_CIGARETTE";
		/// <summary>
		/// 香烟金额（长度18）
		/// </summary>
		public const string FACTAMOUNT_CIGARETTE = "FACTAMOUNT_CIGARETTE";
		/// <summary>
		/// 促销数量（长度18）
		/// </summary>
		public const string SELLCOUNT_PROMOTION = "SELLCOUNT_PROMOTION";
		/// <summary>
		/// 促销金额（长度18）
		/// </summary>
		public const string FACTAMOUNT_PROMOTION = "FACTAMOUNT_PROMOTION";
		/// <summary>
		/// 现场检查（长度255）
		/// </summary>
		public const string XCCHECK = "XCCHECK";
		/// <summary>
		/// 区域稽查（长度255）
		/// </summary>
		public const string QYCHECK = "QYCHECK";
		/// <summary>
		/// 公司稽查（长度255）
		/// </summary>
		public const string GSCHECK = "GSCHECK";
		/// <summary>
		/// 稽查次数（长度50）
		/// </summary>
		public const string CHECK_COUNT = "CHECK_COUNT";
		/// <summary>
		/// 稽查详情（长度4000）
		/// </summary>
		public const string CHECK_INFO = "CHECK_INFO";
		/// <summary>
		/// 现金冲正（长度18）
		/// </summary>
		public const string CASH_CORRECT = "CASH_CORRECT";
		/// <summary>
		/// 移动支付冲正（长度18）
		/// </summary>
		public const string MOBILE_CORRECT = "MOBILE_CORRECT";
		/// <summary>
		/// 单品数据冲正（长度18）
		/// </summary>
		public const string SALE_CORRECT = "SALE_CORRECT";
		/// <summary>
		/// 冲正总金额（长度18）
		/// </summary>
		public const string CORRECT_AMOUNT = "CORRECT_AMOUNT";
		/// <summary>
		/// 线上订单数量（长度10）
		/// </summary>
		public const string ONLINETICKET = "ONLINETICKET";
		/// <summary>
		/// 线上订单金额（长度18）
		/// </summary>
		public const string ONLINEAMOUNT = "ONLINEAMOUNT";
		/// <summary>
		/// 内码（长度30）
		/// </summary>
		public const string KeyFieldName = "ENDACCOUNT_ID";
		/// <summary>
		/// 内码（长度30）
		/// </summary>
		public const string ENDACCOUNT_ID = "ENDACCOUNT_ID";
		/// <summary>
		/// 服务区内码（长度30）
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// 服务区号（长度20）
		/// </summary>
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		/// <summary>
		/// CIGARETTE_STATE（长度4）
		/// </summary>
		public const string CIGARETTE_STATE = "CIGARETTE_STATE";
		/// <summary>
		/// 服务区名称（长度64）
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// 省份编码（长度10）
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// 结账时间（长度7）
		/// </summary>
		public const string ENDACCOUNT_DATE = "ENDACCOUNT_DATE";
		/// <summary>
		/// 结算日期（长度7）
		/// </summary>
		public const string STATISTICS_DATE = "STATISTICS_DATE";
		/// <summary>
		/// 销售起始时间（长度7）
		/// </summary>
		public const string ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";
		/// <summary>
		/// 店号（长度20）
		/// </summary>
		public const string SHOPCODE = "SHOPCODE";
		/// <summary>
		/// 店名称（长度20）
		/// </summary>
		public const string SHOPNAME = "SHOPNAME";
		/// <summary>
		/// 机号（长度10）
		/// </summary>
		public const string MACHINECODE = "MACHINECODE";
		/// <summary>
		/// 结账人编号（长度20）
		/// </summary>
		public const string ENDPERSONCODE = "ENDPERSONCODE";
		/// <summary>
		/// 结账人名称（长度64）
		/// </summary>
		public const string WORKER_NAME = "WORKER_NAME";
		/// <summary>
		/// PROMOTION_STATE
		/// </summary>
		public const string Comment_PROMOTION_STATE = "PROMOTION_STATE";
		/// <summary>
		/// ONLINEBILL_STATE
		/// </summary>
		public const string Comment_ONLINEBILL_STATE = "ONLINEBILL_STATE";
		/// <summary>
		/// 复核状态
		/// </summary>
		public const string Comment_REVIEW_STATE = "复核状态";
		/// <summary>
		/// 收银员名称
		/// </summary>
		public const string Comment_CASHIER_NAME = "收银员名称";
		/// <summary>
		/// 单据数
		/// </summary>
		public const string Comment_TICKETCOUNT = "单据数";
		/// <summary>
		/// 总数量
		/// </summary>
		public const string Comment_TOTALCOUNT = "总数量";
		/// <summary>
		/// 总销售额
		/// </summary>
		public const string Comment_TOTALSELLAMOUNT = "总销售额";
		/// <summary>
		/// 总优惠
		/// </summary>
		public const string Comment_TOTALOFFAMOUNT = "总优惠";
		/// <summary>
		/// 现金
		/// </summary>
		public const string Comment_CASH = "现金";
		/// <summary>
		/// 信用卡
		/// </summary>
		public const string Comment_CREDITCARD = "信用卡";
		/// <summary>
		/// 支票(微信)
		/// </summary>
		public const string Comment_TICKETBILL = "支票(微信)";
		/// <summary>
		/// 会员卡
		/// </summary>
		public const string Comment_VIPPERSON = "会员卡";
		/// <summary>
		/// 消费券
		/// </summary>
		public const string Comment_COSTBILL = "消费券";
		/// <summary>
		/// 其他支付(支付宝)
		/// </summary>
		public const string Comment_OTHERPAY = "其他支付(支付宝)";
		/// <summary>
		/// 实收金额
		/// </summary>
		public const string Comment_CASHPAY = "实收金额";
		/// <summary>
		/// 现金缴款金额
		/// </summary>
		public const string Comment_CASHPAY_DOWNLORD = "现金缴款金额";
		/// <summary>
		/// 长短款
		/// </summary>
		public const string Comment_DIFFERENT_PRICE = "长短款";
		/// <summary>
		/// 产生原因
		/// </summary>
		public const string Comment_DIFFERENCE_REASON = "产生原因";
		/// <summary>
		/// 问题说明人
		/// </summary>
		public const string Comment_DESCRIPTION_STAFF = "问题说明人";
		/// <summary>
		/// 说明时间
		/// </summary>
		public const string Comment_DESCRIPTION_DATE = "说明时间";
		/// <summary>
		/// 审核人
		/// </summary>
		public const string Comment_APPROVE_STAFF = "审核人";
		/// <summary>
		/// 审核时间
		/// </summary>
		public const string Comment_APPROVE_DATE = "审核时间";
		/// <summary>
		/// 审核意见
		/// </summary>
		public const string Comment_APPROVED_INFO = "审核意见";
		/// <summary>
		/// 处理标记
		/// </summary>
		public const string Comment_TREATMENT_MARK = "处理标记";
		/// <summary>
		/// 下载时间
		/// </summary>
		public const string Comment_DOWNLOAD_DATE = "下载时间";
		/// <summary>
		/// 是否有效
		/// </summary>
		public const string Comment_VALID = "是否有效";
		/// <summary>
		/// 备注
		/// </summary>
		public const string Comment_ENDACCOUNT_DESC = "备注";
		/// <summary>
		/// 操作类型
		/// </summary>
		public const string Comment_OPERATE_TYPE = "操作类型";
		/// <summary>
		/// 流水客单量
		/// </summary>
		public const string Comment_TICKETCODE = "流水客单量";
		/// <summary>
		/// 流水销量
		/// </summary>
		public const string Comment_SELLCOUNT = "流水销量";
		/// <summary>
		/// 流水金额
		/// </summary>
		public const string Comment_FACTAMOUNT = "流水金额";
		/// <summary>
		/// 移动支付客单量
		/// </summary>
		public const string Comment_TICKET_COUNT = "移动支付客单量";
		/// <summary>
		/// 移动支付金额
		/// </summary>
		public const string Comment_FACT_AMOUNT = "移动支付金额";
		/// <summary>
		/// 单品客单量
		/// </summary>
		public const string Comment_TICKETCODE_SALE = "单品客单量";
		/// <summary>
		/// 单品销量
		/// </summary>
		public const string Comment_SELLCOUNT_SALE = "单品销量";
		/// <summary>
		/// AUDIT_STATE
		/// </summary>
		public const string Comment_AUDIT_STATE = "AUDIT_STATE";
		/// <summary>
		/// 单品金额
		/// </summary>
		public const string Comment_FACTAMOUNT_SALE = "单品金额";
		/// <summary>
		/// 香烟客单量
		/// </summary>
		public const string Comment_TICKETCODE_CIGARETTE = "香烟客单量";
		/// <summary>
		/// 香烟销量
		/// </summary>
		public const string Comment_SELLCOUNT_CIGARETTE = "香烟销量";
		/// <summary>
		/// 香烟金额
		/// </summary>
		public const string Comment_FACTAMOUNT_CIGARETTE = "香烟金额";
		/// <summary>
		/// 促销数量
		/// </summary>
		public const string Comment_SELLCOUNT_PROMOTION = "促销数量";
		/// <summary>
		/// 促销金额
		/// </summary>
		public const string Comment_FACTAMOUNT_PROMOTION = "促销金额";
		/// <summary>
		/// 现场检查
		/// </summary>
		public const string Comment_XCCHECK = "现场检查";
		/// <summary>
		/// 区域稽查
		/// </summary>
		public const string Comment_QYCHECK = "区域稽查";
		/// <summary>
		/// 公司稽查
		/// </summary>
		public const string Comment_GSCHECK = "公司稽查";
		/// <summary>
		/// 稽查次数
		/// </summary>
		public const string Comment_CHECK_COUNT = "稽查次数";
		/// <summary>
		/// 稽查详情
		/// </summary>
		public const string Comment_CHECK_INFO = "稽查详情";
		/// <summary>
		/// 现金冲正
		/// </summary>
		public const string Comment_CASH_CORRECT = "现金冲正";
		/// <summary>
		/// 移动支付冲正
		/// </summary>
		public const string Comment_MOBILE_CORRECT = "移动支付冲正";
		/// <summary>
		/// 单品数据冲正
		/// </summary>
		public const string Comment_SALE_CORRECT = "单品数据冲正";
		/// <summary>
		/// 冲正总金额
		/// </summary>
		public const string Comment_CORRECT_AMOUNT = "冲正总金额";
		/// <summary>
		/// 线上订单数量
		/// </summary>
		public const string Comment_ONLINETICKET = "线上订单数量";
		/// <summary>
		/// 线上订单金额
		/// </summary>
		public const string Comment_ONLINEAMOUNT = "线上订单金额";
		/// <summary>
		/// 内码
		/// </summary>
		public const string Comment_ENDACCOUNT_ID = "内码";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// 服务区号
		/// </summary>
		public const string Comment_SERVERPARTCODE = "服务区号";
		/// <summary>
		/// CIGARETTE_STATE
		/// </summary>
		public const string Comment_CIGARETTE_STATE = "CIGARETTE_STATE";
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";
		/// <summary>
		/// 省份编码
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";
		/// <summary>
		/// 结账时间
		/// </summary>
		public const string Comment_ENDACCOUNT_DATE = "结账时间";
		/// <summary>
		/// 结算日期
		/// </summary>
		public const string Comment_STATISTICS_DATE = "结算日期";
		/// <summary>
		/// 销售起始时间
		/// </summary>
		public const string Comment_ENDACCOUNT_STARTDATE = "销售起始时间";
		/// <summary>
		/// 店号
		/// </summary>
		public const string Comment_SHOPCODE = "店号";
		/// <summary>
		/// 店名称
		/// </summary>
		public const string Comment_SHOPNAME = "店名称";
		/// <summary>
		/// 机号
		/// </summary>
		public const string Comment_MACHINECODE = "机号";
		/// <summary>
		/// 结账人编号
		/// </summary>
		public const string Comment_ENDPERSONCODE = "结账人编号";
		/// <summary>
		/// 结账人名称
		/// </summary>
		public const string Comment_WORKER_NAME = "结账人名称";
		#endregion
	}
}
