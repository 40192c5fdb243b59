namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	///<summary>
	///稽核表
	///</summary>
	public class TableSchema_CHECKACCOUNT
	{
		///<summary>
		///序列名称
		///</summary>
		public const string SequenceName = "seq_checkaccount";

		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_CHECKACCOUNT";
		///<summary>
		///表名中文名称
		///</summary>
		public const string Comment_TableName = "稽核表";

		///<summary>
		///主键字段
		///</summary>
		public const string KeyFieldName = "CHECKACCOUNT_ID";

		///<summary>
		///内码
		///</summary>
		public const string CHECKACCOUNT_ID = "CHECKACCOUNT_ID";

		///<summary>
		///服务区内码
		///</summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

		///<summary>
		///服务区号
		///</summary>
		public const string SERVERPARTCODE = "SERVERPARTCODE";

		///<summary>
		///稽核状态
		///</summary>
		public const string CHECK_STATE = "CHECK_STATE";

		///<summary>
		///校验人员内码
		///</summary>
		public const string CALIBRATOR_ID = "CALIBRATOR_ID";

		///<summary>
		///服务区名称
		///</summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";

		///<summary>
		///省份编码
		///</summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

		///<summary>
		///稽查时间
		///</summary>
		public const string CHECK_ENDDATE = "CHECK_ENDDATE";

		///<summary>
		///销售起始时间
		///</summary>
		public const string CHECK_STARTDATE = "CHECK_STARTDATE";

		///<summary>
		///校验人员名称
		///</summary>
		public const string CALIBRATOR_NAME = "CALIBRATOR_NAME";

		///<summary>
		///校验时间
		///</summary>
		public const string CALIBRATOR_DATE = "CALIBRATOR_DATE";

		///<summary>
		///稽核补入金额
		///</summary>
		public const string REPLENISH_AMOUNT = "REPLENISH_AMOUNT";

		///<summary>
		///门店内码
		///</summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

		///<summary>
		///门店编号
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
		///稽查类型
		///</summary>
		public const string CHECK_TYPE = "CHECK_TYPE";

		///<summary>
		///稽查工号
		///</summary>
		public const string CHECKPERSON_CODE = "CHECKPERSON_CODE";

		///<summary>
		///稽查人名称
		///</summary>
		public const string WORKER_NAME = "WORKER_NAME";

		///<summary>
		///收银员名称
		///</summary>
		public const string CASHIER_NAME = "CASHIER_NAME";

		///<summary>
		///单据数
		///</summary>
		public const string TICKETCOUNT = "TICKETCOUNT";

		///<summary>
		///总数量
		///</summary>
		public const string TOTALCOUNT = "TOTALCOUNT";

		///<summary>
		///总销售额
		///</summary>
		public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";

		///<summary>
		///总优惠
		///</summary>
		public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";

		///<summary>
		///现金
		///</summary>
		public const string CASH = "CASH";

		///<summary>
		///信用卡
		///</summary>
		public const string CREDITCARD = "CREDITCARD";

		///<summary>
		///支票
		///</summary>
		public const string TICKETBILL = "TICKETBILL";

		///<summary>
		///会员卡
		///</summary>
		public const string VIPPERSON = "VIPPERSON";

		///<summary>
		///消费卷
		///</summary>
		public const string COSTBILL = "COSTBILL";

		///<summary>
		///其他支付
		///</summary>
		public const string OTHERPAY = "OTHERPAY";

		///<summary>
		///缴款金额
		///</summary>
		public const string CASHPAY = "CASHPAY";

		///<summary>
		///长短款
		///</summary>
		public const string DIFFERENT_PRICE = "DIFFERENT_PRICE";

		///<summary>
		///下载时间
		///</summary>
		public const string DOWNLOAD_DATE = "DOWNLOAD_DATE";

		///<summary>
		///是否有效
		///</summary>
		public const string VALID = "VALID";

		///<summary>
		///备注
		///</summary>
		public const string CHECKACCOUNT_DESC = "CHECKACCOUNT_DESC";

		///<summary>
		///稽核数据唯一标识
		///</summary>
		public const string CHECKACCOUNT_CODE = "CHECKACCOUNT_CODE";

		///<summary>
		///内码
		///</summary>
		public const string Comment_CHECKACCOUNT_ID = "内码";

		///<summary>
		///服务区内码
		///</summary>
		public const string Comment_SERVERPART_ID = "服务区内码";

		///<summary>
		///服务区号
		///</summary>
		public const string Comment_SERVERPARTCODE = "服务区号";

		///<summary>
		///稽核状态
		///</summary>
		public const string Comment_CHECK_STATE = "稽核状态";

		///<summary>
		///校验人员内码
		///</summary>
		public const string Comment_CALIBRATOR_ID = "校验人员内码";

		///<summary>
		///服务区名称
		///</summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";

		///<summary>
		///省份编码
		///</summary>
		public const string Comment_PROVINCE_CODE = "省份编码";

		///<summary>
		///稽查时间
		///</summary>
		public const string Comment_CHECK_ENDDATE = "稽查时间";

		///<summary>
		///销售起始时间
		///</summary>
		public const string Comment_CHECK_STARTDATE = "销售起始时间";

		///<summary>
		///校验人员名称
		///</summary>
		public const string Comment_CALIBRATOR_NAME = "校验人员名称";

		///<summary>
		///校验时间
		///</summary>
		public const string Comment_CALIBRATOR_DATE = "校验时间";

		///<summary>
		///稽核补入金额
		///</summary>
		public const string Comment_REPLENISH_AMOUNT = "稽核补入金额";

		///<summary>
		///门店内码
		///</summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";

		///<summary>
		///门店编号
		///</summary>
		public const string Comment_SHOPCODE = "门店编号";

		///<summary>
		///门店名称
		///</summary>
		public const string Comment_SHOPNAME = "门店名称";

		///<summary>
		///收银机号
		///</summary>
		public const string Comment_MACHINECODE = "收银机号";

		///<summary>
		///稽查类型
		///</summary>
		public const string Comment_CHECK_TYPE = "稽查类型";

		///<summary>
		///稽查工号
		///</summary>
		public const string Comment_CHECKPERSON_CODE = "稽查工号";

		///<summary>
		///稽查人名称
		///</summary>
		public const string Comment_WORKER_NAME = "稽查人名称";

		///<summary>
		///收银员名称
		///</summary>
		public const string Comment_CASHIER_NAME = "收银员名称";

		///<summary>
		///单据数
		///</summary>
		public const string Comment_TICKETCOUNT = "单据数";

		///<summary>
		///总数量
		///</summary>
		public const string Comment_TOTALCOUNT = "总数量";

		///<summary>
		///总销售额
		///</summary>
		public const string Comment_TOTALSELLAMOUNT = "总销售额";

		///<summary>
		///总优惠
		///</summary>
		public const string Comment_TOTALOFFAMOUNT = "总优惠";

		///<summary>
		///现金
		///</summary>
		public const string Comment_CASH = "现金";

		///<summary>
		///信用卡
		///</summary>
		public const string Comment_CREDITCARD = "信用卡";

		///<summary>
		///支票
		///</summary>
		public const string Comment_TICKETBILL = "支票";

		///<summary>
		///会员卡
		///</summary>
		public const string Comment_VIPPERSON = "会员卡";

		///<summary>
		///消费卷
		///</summary>
		public const string Comment_COSTBILL = "消费卷";

		///<summary>
		///其他支付
		///</summary>
		public const string Comment_OTHERPAY = "其他支付";

		///<summary>
		///缴款金额
		///</summary>
		public const string Comment_CASHPAY = "缴款金额";

		///<summary>
		///长短款
		///</summary>
		public const string Comment_DIFFERENT_PRICE = "长短款";

		///<summary>
		///下载时间
		///</summary>
		public const string Comment_DOWNLOAD_DATE = "下载时间";

		///<summary>
		///是否有效
		///</summary>
		public const string Comment_VALID = "是否有效";

		///<summary>
		///备注
		///</summary>
		public const string Comment_CHECKACCOUNT_DESC = "备注";

		///<summary>
		///稽核数据唯一标识
		///</summary>
		public const string Comment_CHECKACCOUNT_CODE = "稽核数据唯一标识";



	}

	

	

}
