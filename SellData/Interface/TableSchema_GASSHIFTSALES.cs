/*
 * Names the T_GASSHIFTSALES table, its key, its sequence and its columns for per-shift sales
 * totals at a gas station, with a Comment_ label beside each column constant. A row covers one
 * cashier's shift, from taking over to handing over, with the shift type, fuel litres, trade
 * count, fuel amount, non-fuel amount and total received.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 加油站工班销售汇总报表数据字段实体类。
    /// </summary>
	public class TableSchema_GASSHIFTSALES
    {
	
		#region 表名序列等常量定义
		
		public const string SequenceName = "seq_gasshiftsales";
		
		public const string TableName = "T_GASSHIFTSALES";

		public const string Comment_TableName = "加油站工班销售汇总报表数据字段";
		
		public const string KeyFieldName = "GASSHIFTSALES_ID";
		#endregion
    
    	#region 表字段名常量定义
		
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SERVERPARTCODE = "服务区编码";

		public const string SHOPCODE = "SHOPCODE";
		public const string Comment_SHOPCODE = "门店编码";

		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string Comment_CREATE_STAFF_NAME = "创建人名称（记录接口数据来源）";

		public const string GASSHIFTSALES_ID = "GASSHIFTSALES_ID";
		public const string Comment_GASSHIFTSALES_ID = "内码";

		public const string GASSTATIONNUM = "GASSTATIONNUM";
		/// <summary>
		/// Some labels in this table carry sample values after a colon; these samples are only text
		/// inside the label string, not defaults applied anywhere in this class.
		/// </summary>
		public const string Comment_GASSTATIONNUM = "系统内加油站编号,示例:9";

		public const string GASSTATIONNAME = "GASSTATIONNAME";
		public const string Comment_GASSTATIONNAME = "系统内加油站名称,示例:晋城服务区东站";

		public const string WORKSTARTTIME = "WORKSTARTTIME";
		public const string Comment_WORKSTARTTIME = "收银员接班时间,示例:2020/12/01 17:17:13";

		public const string WORKENDTIME = "WORKENDTIME";
		public const string Comment_WORKENDTIME = "收银员交班时间,示例:2020/12/02 08:01:39";

		/// <summary>
		/// The label lists three shift kinds (early, middle and late), but the constant places no
		/// limit on the stored value.
		/// </summary>
		public const string WORKTYPE = "WORKTYPE";
		public const string Comment_WORKTYPE = "班次类型:早班、中班、晚班";

		public const string CASHIERWORKNUM = "CASHIERWORKNUM";
		public const string Comment_CASHIERWORKNUM = "收银人员工号";

		public const string CASHIERWORKNAME = "CASHIERWORKNAME";
		public const string Comment_CASHIERWORKNAME = "收银人员名称";

		public const string GASVOLUME = "GASVOLUME";
		public const string Comment_GASVOLUME = "油品销售升数量";

		public const string TOTALTRADENUM = "TOTALTRADENUM";
		public const string Comment_TOTALTRADENUM = "工班内交易笔数";

		public const string GASAMOUNT = "GASAMOUNT";
		public const string Comment_GASAMOUNT = "油品销售总金额";

		public const string NOGASAMOUNT = "NOGASAMOUNT";
		public const string Comment_NOGASAMOUNT = "非油品销售总金额";

		/// <summary>
		/// TOTALAMOUNT is labelled as the shift's total received amount; this class holds no rule
		/// relating it to GASAMOUNT or NOGASAMOUNT.
		/// </summary>
		public const string TOTALAMOUNT = "TOTALAMOUNT";
		public const string Comment_TOTALAMOUNT = "工班交易总收款金额";

		public const string CREATE_DATE = "CREATE_DATE";
		public const string Comment_CREATE_DATE = "数据写入时间";

		#endregion
    }
}
