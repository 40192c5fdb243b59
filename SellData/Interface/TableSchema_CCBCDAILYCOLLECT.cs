namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	///<summary>
	///建行日结汇总统计表
	///</summary>
	public class TableSchema_CCBCDAILYCOLLECT
	{
		///<summary>
		///序列名称
		///</summary>
		public const string SequenceName = "seq_ccbcdailycollect";

		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_CCBCDAILYCOLLECT";
		///<summary>
		///表名中文名称
		///</summary>
		public const string Comment_TableName = "建行日结汇总统计表";

		///<summary>
		///主键字段
		///</summary>
		public const string KeyFieldName = "CCBCDAILYCOLLECT_ID";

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
		public const string FLAG = "FLAG";

		///<summary>
		///收银机号
		///</summary>
		public const string MACHINECODE = "MACHINECODE";

		///<summary>
		///结算时间
		///</summary>
		public const string STATISTICS_DATE = "STATISTICS_DATE";

		///<summary>
		///服务区编号
		///</summary>
		public const string SERVERPARTCODE = "SERVERPARTCODE";

		///<summary>
		///门店编号
		///</summary>
		public const string SHOPCODE = "SHOPCODE";

		///<summary>
		///内码
		///</summary>
		public const string CCBCDAILYCOLLECT_ID = "CCBCDAILYCOLLECT_ID";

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
		///是否上传
		///</summary>
		public const string Comment_FLAG = "是否上传";

		///<summary>
		///收银机号
		///</summary>
		public const string Comment_MACHINECODE = "收银机号";

		///<summary>
		///结算时间
		///</summary>
		public const string Comment_STATISTICS_DATE = "结算时间";

		///<summary>
		///服务区编号
		///</summary>
		public const string Comment_SERVERPARTCODE = "服务区编号";

		///<summary>
		///门店编号
		///</summary>
		public const string Comment_SHOPCODE = "门店编号";

		///<summary>
		///内码
		///</summary>
		public const string Comment_CCBCDAILYCOLLECT_ID = "内码";



	}

	

	

}
