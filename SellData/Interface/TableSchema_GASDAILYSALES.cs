/*
 * Names the T_GASDAILYSALES table, its key, its sequence and its columns for a gas station's daily
 * fuel-sales totals, with a Comment_ label beside each column constant. The columns cover the
 * station, the settlement date, the fuel grade, the litres sold, the dispenser amount, the amount
 * received, the discount, and amounts by payment channel: cash, WeChat, Alipay and UnionPay.
 * CREATE_STAFF_NAME is labelled as recording which interface supplied the data.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 加油站油品日结销售汇总数据字段实体类。
    /// </summary>
	public class TableSchema_GASDAILYSALES
    {
	
		#region 表名序列等常量定义
		
		public const string SequenceName = "seq_gasdailysales";
		
		public const string TableName = "T_GASDAILYSALES";

		public const string Comment_TableName = "加油站油品日结销售汇总数据字段";
		
		public const string KeyFieldName = "GASDAILYSALES_ID";
		#endregion
    
    	#region 表字段名常量定义
		
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SERVERPARTCODE = "服务区编码";

		public const string SHOPCODE = "SHOPCODE";
		public const string Comment_SHOPCODE = "门店编码";

		public const string WECHATPAYAMOUNT = "WECHATPAYAMOUNT";
		public const string Comment_WECHATPAYAMOUNT = "微信支付金额";

		public const string ALIPAYAMOUNT = "ALIPAYAMOUNT";
		public const string Comment_ALIPAYAMOUNT = "支付宝支付金额";

		public const string UNIONPAYAMOUNT = "UNIONPAYAMOUNT";
		public const string Comment_UNIONPAYAMOUNT = "银联支付金额";

		public const string CREATE_DATE = "CREATE_DATE";
		public const string Comment_CREATE_DATE = "数据写入时间";

		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string Comment_CREATE_STAFF_NAME = "创建人名称（记录接口数据来源）";

		public const string GASDAILYSALES_ID = "GASDAILYSALES_ID";
		public const string Comment_GASDAILYSALES_ID = "内码";

		public const string GASSTATIONNUM = "GASSTATIONNUM";
		public const string Comment_GASSTATIONNUM = "系统内加油站的编号";

		public const string GASSTATIONNAME = "GASSTATIONNAME";
		public const string Comment_GASSTATIONNAME = "系统内加油站的名称";

		public const string DAILYSETTLEDATE = "DAILYSETTLEDATE";
		public const string Comment_DAILYSETTLEDATE = "油品销售结算日期";

		public const string GASTYPEANDNAME = "GASTYPEANDNAME";
		public const string Comment_GASTYPEANDNAME = "油品标号名称";

		public const string TOTALSELLGASVOLUME = "TOTALSELLGASVOLUME";
		public const string Comment_TOTALSELLGASVOLUME = "日结算销售总升数";

		public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
		public const string Comment_TOTALSELLAMOUNT = "日结算加油机交易金额";

		/// <summary>
		/// Here ACTUALLYINCOMEAMOUNT is labelled as the day's actually received amount and
		/// TOTALSELLAMOUNT as the dispenser transaction amount; the sales-item table reuses both
		/// column names with different labels.
		/// </summary>
		public const string ACTUALLYINCOMEAMOUNT = "ACTUALLYINCOMEAMOUNT";
		public const string Comment_ACTUALLYINCOMEAMOUNT = "日结算实际收款金额";

		public const string DISCOUNTAMOUNT = "DISCOUNTAMOUNT";
		public const string Comment_DISCOUNTAMOUNT = "日结算销售优惠金额";

		public const string CASHPAYAMOUNT = "CASHPAYAMOUNT";
		public const string Comment_CASHPAYAMOUNT = "现金支付金额";

		#endregion
    }
}
