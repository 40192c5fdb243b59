/*
 * Names the T_PERSONSELL table, its key, its sequence and its columns for cashier shift handovers,
 * with a Comment_ label beside each column constant. A row covers one cashier on one machine in
 * one shop, from sales start to handover, with ticket and item counts, sales and discount amounts,
 * amounts by payment kind, the paid-in amount, the over/short amount, a correction amount and
 * actual revenue. Many payment columns share names and labels with the cash-up table
 * T_ENDACCOUNT_TEMP, while the time and worker columns have different names.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 收银员交班表实体类。
    /// </summary>
	public class TableSchema_PERSONSELL
    {
	
		#region 表名序列等常量定义
		
		public const string SequenceName = "seq_personsell";
		
		public const string TableName = "T_PERSONSELL";

		public const string Comment_TableName = "收银员交班表";
		
		public const string KeyFieldName = "PERSONSELL_ID";
		#endregion
    
    	#region 表字段名常量定义
		
		public const string CORRECT_PRICE = "CORRECT_PRICE";
		public const string Comment_CORRECT_PRICE = "冲正金额";

		public const string PERSONSELL_ID = "PERSONSELL_ID";
		public const string Comment_PERSONSELL_ID = "内码";

		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string Comment_SERVERPART_ID = "服务区内码";

		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SERVERPARTCODE = "服务区编码";

		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string Comment_SERVERPART_NAME = "服务区名称";

		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string Comment_PROVINCE_CODE = "省份编码";

		/// <summary>
		/// The handover time and sales start use SELL_ENDDATE and SELL_STARTDATE here, where the
		/// cash-up table uses ENDACCOUNT_DATE and ENDACCOUNT_STARTDATE.
		/// </summary>
		public const string SELL_ENDDATE = "SELL_ENDDATE";
		public const string Comment_SELL_ENDDATE = "交班时间";

		public const string SELL_STARTDATE = "SELL_STARTDATE";
		public const string Comment_SELL_STARTDATE = "销售开始时间";

		public const string SHOPCODE = "SHOPCODE";
		public const string Comment_SHOPCODE = "门店编码";

		public const string SHOPNAME = "SHOPNAME";
		public const string Comment_SHOPNAME = "门店名称";

		/// <summary>
		/// MACHINECODE is labelled as machine name here, while the cash-up and exception tables
		/// label the same column name as a machine number.
		/// </summary>
		public const string MACHINECODE = "MACHINECODE";
		public const string Comment_MACHINECODE = "机器名";

		/// <summary>
		/// The worker code column is CASHWORKER_CODE here, not the ENDPERSONCODE used by the
		/// cash-up table.
		/// </summary>
		public const string CASHWORKER_CODE = "CASHWORKER_CODE";
		public const string Comment_CASHWORKER_CODE = "员工编码";

		public const string CASHIER_NAME = "CASHIER_NAME";
		public const string Comment_CASHIER_NAME = "员工名称";

		public const string TICKETCOUNT = "TICKETCOUNT";
		public const string Comment_TICKETCOUNT = "客单数量";

		public const string TOTALCOUNT = "TOTALCOUNT";
		public const string Comment_TOTALCOUNT = "销售数量";

		public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
		public const string Comment_TOTALSELLAMOUNT = "销售金额";

		public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
		public const string Comment_TOTALOFFAMOUNT = "优惠金额";

		public const string CASH = "CASH";
		public const string Comment_CASH = "现金支付";

		public const string CREDITCARD = "CREDITCARD";
		public const string Comment_CREDITCARD = "信用卡";

		public const string TICKETBILL = "TICKETBILL";
		public const string Comment_TICKETBILL = "支票(微信)";

		public const string VIPPERSON = "VIPPERSON";
		public const string Comment_VIPPERSON = "会员卡";

		public const string COSTBILL = "COSTBILL";
		public const string Comment_COSTBILL = "消费券";

		public const string OTHERPAY = "OTHERPAY";
		public const string Comment_OTHERPAY = "其他支付(支付宝)";

		public const string CASHPAY = "CASHPAY";
		public const string Comment_CASHPAY = "缴款金额";

		public const string DIFFERENT_PRICE = "DIFFERENT_PRICE";
		public const string Comment_DIFFERENT_PRICE = "长短款";

		public const string DOWNLOAD_DATE = "DOWNLOAD_DATE";
		public const string Comment_DOWNLOAD_DATE = "下载时间";

		public const string VALID = "VALID";
		public const string Comment_VALID = "有效状态";

		public const string PERSONSELL_DESC = "PERSONSELL_DESC";
		public const string Comment_PERSONSELL_DESC = "备注";

		public const string OPERATE_TYPE = "OPERATE_TYPE";
		public const string Comment_OPERATE_TYPE = "操作类型";

		/// <summary>
		/// ACTUAL_CASHPAY, labelled as actual revenue, is a separate column from CASHPAY, labelled
		/// as the paid-in amount; this class computes neither.
		/// </summary>
		public const string ACTUAL_CASHPAY = "ACTUAL_CASHPAY";
		public const string Comment_ACTUAL_CASHPAY = "实际营收";

		#endregion
    }
}
