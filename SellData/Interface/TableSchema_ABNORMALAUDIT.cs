namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	///<summary>
	///现场稽核异常表
	///</summary>
	public class TableSchema_ABNORMALAUDIT
	{
		///<summary>
		///序列名称
		///</summary>
		public const string SequenceName = "seq_abnormalaudit";

		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_ABNORMALAUDIT";
		///<summary>
		///表名中文名称
		///</summary>
		public const string Comment_TableName = "现场稽核异常表";

		///<summary>
		///主键字段
		///</summary>
		public const string KeyFieldName = "ABNORMALAUDIT_ID";

		///<summary>
		///现场稽核异常内码
		///</summary>
		public const string ABNORMALAUDIT_ID = "ABNORMALAUDIT_ID";

		///<summary>
		///日结账单内码
		///</summary>
		public const string ENDACCOUNT_ID = "ENDACCOUNT_ID";

		///<summary>
		///省份编码
		///</summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

		///<summary>
		///服务区内码
		///</summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

		///<summary>
		///服务区编码
		///</summary>
		public const string SERVERPARTCODE = "SERVERPARTCODE";

		///<summary>
		///服务区名称
		///</summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";

		///<summary>
		///门店内码
		///</summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

		///<summary>
		///门店编码
		///</summary>
		public const string SHOPCODE = "SHOPCODE";

		///<summary>
		///门店名称
		///</summary>
		public const string SHOPNAME = "SHOPNAME";

		///<summary>
		///收银机号
		///</summary>
		public const string MACHINECODE = "MACHINECODE";

		///<summary>
		///日结时间
		///</summary>
		public const string ENDACCOUNT_DATE = "ENDACCOUNT_DATE";

		///<summary>
		///稽查时间
		///</summary>
		public const string CHECK_ENDDATE = "CHECK_ENDDATE";

		///<summary>
		///销售起始时间
		///</summary>
		public const string CHECK_STARTDATE = "CHECK_STARTDATE";

		///<summary>
		///间隔时长（按分钟计）
		///</summary>
		public const string TIME_INTERVAL = "TIME_INTERVAL";

		///<summary>
		///异常类型（1：账期开始后半小时内稽核；2：账期结束前半小时内稽核）
		///</summary>
		public const string ABNORMALAUDIT_TYPE = "ABNORMALAUDIT_TYPE";

		///<summary>
		///抹平状态（0：长短款相同；1：长短款不相同；2：长短款抹平）
		///</summary>
		public const string ERASE_TYPE = "ERASE_TYPE";

		///<summary>
		///对客营收
		///</summary>
		public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";

		///<summary>
		///对客现金
		///</summary>
		public const string CASH_PAYMENT = "CASH_PAYMENT";

		///<summary>
		///稽核金额
		///</summary>
		public const string CHECK_CASHPAY = "CHECK_CASHPAY";

		///<summary>
		///长短款额
		///</summary>
		public const string DIFFERENT_PRICE = "DIFFERENT_PRICE";

		///<summary>
		///流水冲正金额
		///</summary>
		public const string REPLENISH_AMOUNT = "REPLENISH_AMOUNT";

		///<summary>
		///账期总销售额
		///</summary>
		public const string ENDACCOUNT_REVENUE = "ENDACCOUNT_REVENUE";

		///<summary>
		///稽查类型
		///</summary>
		public const string CHECK_TYPE = "CHECK_TYPE";

		///<summary>
		///是否打印小票（0：否；1：是）
		///</summary>
		public const string PRINTBILL_STATE = "PRINTBILL_STATE";

		///<summary>
		///是否推送提醒（0：否；1：是）
		///</summary>
		public const string PUSH_STATE = "PUSH_STATE";

		///<summary>
		///稽查人名称
		///</summary>
		public const string WORKER_NAME = "WORKER_NAME";

		///<summary>
		///收银员名称
		///</summary>
		public const string CASHIER_NAME = "CASHIER_NAME";

		///<summary>
		///上传时间
		///</summary>
		public const string DOWNLOAD_DATE = "DOWNLOAD_DATE";

		///<summary>
		///有效状态
		///</summary>
		public const string ABNORMALAUDIT_VALID = "ABNORMALAUDIT_VALID";

		///<summary>
		///备注
		///</summary>
		public const string ABNORMALAUDIT_DESC = "ABNORMALAUDIT_DESC";

		///<summary>
		///现场稽核异常内码
		///</summary>
		public const string Comment_ABNORMALAUDIT_ID = "现场稽核异常内码";

		///<summary>
		///日结账单内码
		///</summary>
		public const string Comment_ENDACCOUNT_ID = "日结账单内码";

		///<summary>
		///省份编码
		///</summary>
		public const string Comment_PROVINCE_CODE = "省份编码";

		///<summary>
		///服务区内码
		///</summary>
		public const string Comment_SERVERPART_ID = "服务区内码";

		///<summary>
		///服务区编码
		///</summary>
		public const string Comment_SERVERPARTCODE = "服务区编码";

		///<summary>
		///服务区名称
		///</summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";

		///<summary>
		///门店内码
		///</summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";

		///<summary>
		///门店编码
		///</summary>
		public const string Comment_SHOPCODE = "门店编码";

		///<summary>
		///门店名称
		///</summary>
		public const string Comment_SHOPNAME = "门店名称";

		///<summary>
		///收银机号
		///</summary>
		public const string Comment_MACHINECODE = "收银机号";

		///<summary>
		///日结时间
		///</summary>
		public const string Comment_ENDACCOUNT_DATE = "日结时间";

		///<summary>
		///稽查时间
		///</summary>
		public const string Comment_CHECK_ENDDATE = "稽查时间";

		///<summary>
		///销售起始时间
		///</summary>
		public const string Comment_CHECK_STARTDATE = "销售起始时间";

		///<summary>
		///间隔时长（按分钟计）
		///</summary>
		public const string Comment_TIME_INTERVAL = "间隔时长（按分钟计）";

		///<summary>
		///异常类型（1：账期开始后半小时内稽核；2：账期结束前半小时内稽核）
		///</summary>
		public const string Comment_ABNORMALAUDIT_TYPE = "异常类型（1：账期开始后半小时内稽核；2：账期结束前半小时内稽核）";

		///<summary>
		///抹平状态（0：长短款相同；1：长短款不相同；2：长短款抹平）
		///</summary>
		public const string Comment_ERASE_TYPE = "抹平状态（0：长短款相同；1：长短款不相同；2：长短款抹平）";

		///<summary>
		///对客营收
		///</summary>
		public const string Comment_TOTALSELLAMOUNT = "对客营收";

		///<summary>
		///对客现金
		///</summary>
		public const string Comment_CASH_PAYMENT = "对客现金";

		///<summary>
		///稽核金额
		///</summary>
		public const string Comment_CHECK_CASHPAY = "稽核金额";

		///<summary>
		///长短款额
		///</summary>
		public const string Comment_DIFFERENT_PRICE = "长短款额";

		///<summary>
		///流水冲正金额
		///</summary>
		public const string Comment_REPLENISH_AMOUNT = "流水冲正金额";

		///<summary>
		///账期总销售额
		///</summary>
		public const string Comment_ENDACCOUNT_REVENUE = "账期总销售额";

		///<summary>
		///稽查类型
		///</summary>
		public const string Comment_CHECK_TYPE = "稽查类型";

		///<summary>
		///是否打印小票（0：否；1：是）
		///</summary>
		public const string Comment_PRINTBILL_STATE = "是否打印小票（0：否；1：是）";

		///<summary>
		///是否推送提醒（0：否；1：是）
		///</summary>
		public const string Comment_PUSH_STATE = "是否推送提醒（0：否；1：是）";

		///<summary>
		///稽查人名称
		///</summary>
		public const string Comment_WORKER_NAME = "稽查人名称";

		///<summary>
		///收银员名称
		///</summary>
		public const string Comment_CASHIER_NAME = "收银员名称";

		///<summary>
		///上传时间
		///</summary>
		public const string Comment_DOWNLOAD_DATE = "上传时间";

		///<summary>
		///有效状态
		///</summary>
		public const string Comment_ABNORMALAUDIT_VALID = "有效状态";

		///<summary>
		///备注
		///</summary>
		public const string Comment_ABNORMALAUDIT_DESC = "备注";



	}

	

	

}
