namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	///<summary>
	///建行日结汇总统计表
	///</summary>
	public class TableSchema_CCBCENDCOLLECT
	{
		///<summary>
		///序列名称
		///</summary>
		public const string SequenceName = "seq_ccbcendcollect";

		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_CCBCENDCOLLECT";
		///<summary>
		///表名中文名称
		///</summary>
		public const string Comment_TableName = "建行日结汇总统计表";

		///<summary>
		///主键字段
		///</summary>
		public const string KeyFieldName = "CCBCENDCOLLECT_ID";

		///<summary>
		///是否上传
		///</summary>
		public const string FLAG = "FLAG";

		///<summary>
		///内码
		///</summary>
		public const string CCBCENDCOLLECT_ID = "CCBCENDCOLLECT_ID";

		///<summary>
		///账期开始时间
		///</summary>
		public const string ENDACCOUNT_DATE = "ENDACCOUNT_DATE";

		///<summary>
		///账期结束时间
		///</summary>
		public const string ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";

		///<summary>
		///服务区内码
		///</summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

		///<summary>
		///服务区编号
		///</summary>
		public const string SERVERPARTCODE = "SERVERPARTCODE";

		///<summary>
		///服务区名称
		///</summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";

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
		///是否上传
		///</summary>
		public const string Comment_FLAG = "是否上传";

		///<summary>
		///内码
		///</summary>
		public const string Comment_CCBCENDCOLLECT_ID = "内码";

		///<summary>
		///账期开始时间
		///</summary>
		public const string Comment_ENDACCOUNT_DATE = "账期开始时间";

		///<summary>
		///账期结束时间
		///</summary>
		public const string Comment_ENDACCOUNT_STARTDATE = "账期结束时间";

		///<summary>
		///服务区内码
		///</summary>
		public const string Comment_SERVERPART_ID = "服务区内码";

		///<summary>
		///服务区编号
		///</summary>
		public const string Comment_SERVERPARTCODE = "服务区编号";

		///<summary>
		///服务区名称
		///</summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";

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



	}

	

	

}
