namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	///<summary>
	///建行订单流水表
	///</summary>
	public class TableSchema_CCBORDERFLOW
	{
		///<summary>
		///序列名称
		///</summary>
		public const string SequenceName = "seq_ccborderflow";

		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_CCBORDERFLOW";
		///<summary>
		///表名中文名称
		///</summary>
		public const string Comment_TableName = "建行订单流水表";

		///<summary>
		///主键字段
		///</summary>
		public const string KeyFieldName = "CCBORDERFLOW_ID";

		///<summary>
		///序列ID
		///</summary>
		public const string CCBORDERFLOW_ID = "CCBORDERFLOW_ID";

		///<summary>
		///交易时间
		///</summary>
		public const string ORDERDATE = "ORDERDATE";

		///<summary>
		///交易日期
		///</summary>
		public const string TRADEDATE = "TRADEDATE";

		///<summary>
		///银行流水号
		///</summary>
		public const string BANKFLOWNUM = "BANKFLOWNUM";

		///<summary>
		///商户流水号
		///</summary>
		public const string MERCHANTSFLOWNUM = "MERCHANTSFLOWNUM";

		///<summary>
		///订单号
		///</summary>
		public const string ORDERNUM = "ORDERNUM";

		///<summary>
		///订单状态：1、成功；0、失败
		///</summary>
		public const string ORDERSTATE = "ORDERSTATE";

		///<summary>
		///付款方账号/客户号
		///</summary>
		public const string PAYERACCOUNT = "PAYERACCOUNT";

		///<summary>
		///付款方户名
		///</summary>
		public const string PAYERNAME = "PAYERNAME";

		///<summary>
		///订单金额
		///</summary>
		public const string ORDERAMOUNT = "ORDERAMOUNT";

		///<summary>
		///交易金额
		///</summary>
		public const string TRADEAMOUNT = "TRADEAMOUNT";

		///<summary>
		///手续费
		///</summary>
		public const string SERVICECHARGE = "SERVICECHARGE";

		///<summary>
		///结算金额
		///</summary>
		public const string SETTLEMENTAMOUNT = "SETTLEMENTAMOUNT";

		///<summary>
		///柜台代码
		///</summary>
		public const string COUNTERCODE = "COUNTERCODE";

		///<summary>
		///发卡行/通道
		///</summary>
		public const string PAYCHNNEL = "PAYCHNNEL";

		///<summary>
		///支付卡种
		///</summary>
		public const string PAYCARDTYPE = "PAYCARDTYPE";

		///<summary>
		///交易类型
		///</summary>
		public const string TRADETYPE = "TRADETYPE";

		///<summary>
		///期数
		///</summary>
		public const string PERIODNUM = "PERIODNUM";

		///<summary>
		///授权号
		///</summary>
		public const string AUTHENNUM = "AUTHENNUM";

		///<summary>
		///项目号
		///</summary>
		public const string PROJECTNUM = "PROJECTNUM";

		///<summary>
		///基本户
		///</summary>
		public const string BASEACCOUNT = "BASEACCOUNT";

		///<summary>
		///备注一
		///</summary>
		public const string REMARK1 = "REMARK1";

		///<summary>
		///备注二
		///</summary>
		public const string REMARK2 = "REMARK2";

		///<summary>
		///服务区编码
		///</summary>
		public const string SERVERPARTCODE = "SERVERPARTCODE";

		///<summary>
		///门店编码
		///</summary>
		public const string SERVERPARTSHOPCODE = "SERVERPARTSHOPCODE";

		///<summary>
		///收银机机器号
		///</summary>
		public const string MACHINECODE = "MACHINECODE";

		///<summary>
		///订单时间
		///</summary>
		public const string ORDERTIME = "ORDERTIME";

		///<summary>
		///序列ID
		///</summary>
		public const string Comment_CCBORDERFLOW_ID = "序列ID";

		///<summary>
		///交易时间
		///</summary>
		public const string Comment_ORDERDATE = "交易时间";

		///<summary>
		///交易日期
		///</summary>
		public const string Comment_TRADEDATE = "交易日期";

		///<summary>
		///银行流水号
		///</summary>
		public const string Comment_BANKFLOWNUM = "银行流水号";

		///<summary>
		///商户流水号
		///</summary>
		public const string Comment_MERCHANTSFLOWNUM = "商户流水号";

		///<summary>
		///订单号
		///</summary>
		public const string Comment_ORDERNUM = "订单号";

		///<summary>
		///订单状态：1、成功；0、失败
		///</summary>
		public const string Comment_ORDERSTATE = "订单状态：1、成功；0、失败";

		///<summary>
		///付款方账号/客户号
		///</summary>
		public const string Comment_PAYERACCOUNT = "付款方账号/客户号";

		///<summary>
		///付款方户名
		///</summary>
		public const string Comment_PAYERNAME = "付款方户名";

		///<summary>
		///订单金额
		///</summary>
		public const string Comment_ORDERAMOUNT = "订单金额";

		///<summary>
		///交易金额
		///</summary>
		public const string Comment_TRADEAMOUNT = "交易金额";

		///<summary>
		///手续费
		///</summary>
		public const string Comment_SERVICECHARGE = "手续费";

		///<summary>
		///结算金额
		///</summary>
		public const string Comment_SETTLEMENTAMOUNT = "结算金额";

		///<summary>
		///柜台代码
		///</summary>
		public const string Comment_COUNTERCODE = "柜台代码";

		///<summary>
		///发卡行/通道
		///</summary>
		public const string Comment_PAYCHNNEL = "发卡行/通道";

		///<summary>
		///支付卡种
		///</summary>
		public const string Comment_PAYCARDTYPE = "支付卡种";

		///<summary>
		///交易类型
		///</summary>
		public const string Comment_TRADETYPE = "交易类型";

		///<summary>
		///期数
		///</summary>
		public const string Comment_PERIODNUM = "期数";

		///<summary>
		///授权号
		///</summary>
		public const string Comment_AUTHENNUM = "授权号";

		///<summary>
		///项目号
		///</summary>
		public const string Comment_PROJECTNUM = "项目号";

		///<summary>
		///基本户
		///</summary>
		public const string Comment_BASEACCOUNT = "基本户";

		///<summary>
		///备注一
		///</summary>
		public const string Comment_REMARK1 = "备注一";

		///<summary>
		///备注二
		///</summary>
		public const string Comment_REMARK2 = "备注二";

		///<summary>
		///服务区编码
		///</summary>
		public const string Comment_SERVERPARTCODE = "服务区编码";

		///<summary>
		///门店编码
		///</summary>
		public const string Comment_SERVERPARTSHOPCODE = "门店编码";

		///<summary>
		///收银机机器号
		///</summary>
		public const string Comment_MACHINECODE = "收银机机器号";

		///<summary>
		///订单时间
		///</summary>
		public const string Comment_ORDERTIME = "订单时间";



	}

	

	

}
