/*
 * Names the T_GASSALESITEM table, its key, its sequence and its columns for single fuel-sale
 * records at a gas station, with a Comment_ label beside each column constant. A row ties a trade
 * time and bill number to a cashier and a dispenser, then gives the fuel grade, litres, unit
 * price, fuel amount, non-fuel amount, transaction total, and the amounts taken by cash, WeChat,
 * Alipay and UnionPay. Several of these column names recur in the daily and shift summary tables
 * in this namespace.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 加油站油品销售明细记录实体类。
    /// </summary>
	public class TableSchema_GASSALESITEM
    {
	
		#region 表名序列等常量定义
		
		public const string SequenceName = "seq_gassalesitem";
		
		public const string TableName = "T_GASSALESITEM";

		public const string Comment_TableName = "加油站油品销售明细记录";
		
		public const string KeyFieldName = "GASSALESITEM_ID";
		#endregion
    
    	#region 表字段名常量定义
		
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SERVERPARTCODE = "服务区编码";

		public const string SHOPCODE = "SHOPCODE";
		public const string Comment_SHOPCODE = "门店编码";

		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string Comment_CREATE_STAFF_NAME = "创建人名称（记录接口数据来源）";

		public const string GASSALESITEM_ID = "GASSALESITEM_ID";
		public const string Comment_GASSALESITEM_ID = "内码";

		public const string GASSTATIONNUM = "GASSTATIONNUM";
		public const string Comment_GASSTATIONNUM = "系统内加油站的编号";

		public const string GASSTATIONNAME = "GASSTATIONNAME";
		public const string Comment_GASSTATIONNAME = "系统内加油站的名称";

		public const string TRADETIME = "TRADETIME";
		public const string Comment_TRADETIME = "交易时间";

		public const string BILLNUM = "BILLNUM";
		public const string Comment_BILLNUM = "账单编号";

		public const string CASHIERWORKNUM = "CASHIERWORKNUM";
		public const string Comment_CASHIERWORKNUM = "收银员工号";

		public const string CASHIERWORKNAME = "CASHIERWORKNAME";
		public const string Comment_CASHIERWORKNAME = "收银员名称";

		public const string REFUELINGGUNNUM = "REFUELINGGUNNUM";
		public const string Comment_REFUELINGGUNNUM = "加油机编号";

		public const string GASTYPEANDNAME = "GASTYPEANDNAME";
		public const string Comment_GASTYPEANDNAME = "油品标号名称";

		/// <summary>
		/// Litres, unit price and fuel amount are separate columns, and nothing in this class
		/// computes one from the others.
		/// </summary>
		public const string TOTALSELLGASVOLUME = "TOTALSELLGASVOLUME";
		public const string Comment_TOTALSELLGASVOLUME = "加油升数";

		public const string GASUNITPRICE = "GASUNITPRICE";
		public const string Comment_GASUNITPRICE = "油品单价";

		public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
		public const string Comment_TOTALSELLAMOUNT = "加油总金额";

		/// <summary>
		/// SHOPAMOUNT is labelled as the non-fuel amount and ACTUALLYINCOMEAMOUNT as the
		/// transaction total, so in this table ACTUALLYINCOMEAMOUNT means something different from
		/// the same column in the daily table.
		/// </summary>
		public const string SHOPAMOUNT = "SHOPAMOUNT";
		public const string Comment_SHOPAMOUNT = "非油品交易金额";

		public const string ACTUALLYINCOMEAMOUNT = "ACTUALLYINCOMEAMOUNT";
		public const string Comment_ACTUALLYINCOMEAMOUNT = "交易总金额";

		public const string CASHPAYAMOUNT = "CASHPAYAMOUNT";
		public const string Comment_CASHPAYAMOUNT = "现金收款金额";

		public const string WECHATPAYAMOUNT = "WECHATPAYAMOUNT";
		public const string Comment_WECHATPAYAMOUNT = "微信支付金额";

		public const string ALIPAYAMOUNT = "ALIPAYAMOUNT";
		public const string Comment_ALIPAYAMOUNT = "支付宝支付金额";

		public const string UNIONPAYAMOUNT = "UNIONPAYAMOUNT";
		public const string Comment_UNIONPAYAMOUNT = "银联支付金额";

		public const string CREATE_DATE = "CREATE_DATE";
		public const string Comment_CREATE_DATE = "数据写入时间";

		#endregion
    }
}
