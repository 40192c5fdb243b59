/*
 * Holds string constants that name the T_ENDACCOUNT_TEMP table, its key column, its sequence and
 * its columns, with a Comment_ constant beside each column holding a readable label. There is no
 * logic or state, so callers read these constants instead of writing table and column names as
 * literals. Because they are public const, the C# compiler copies their values into the assemblies
 * that reference them, so a changed value reaches a caller only after that caller is rebuilt. The
 * columns describe a cashier's cash-up: payment breakdowns, the paid-in amount, the over/short
 * amount, review and approval fields, and sales split by kind.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 收银员结账表实体类。
    /// </summary>
	public class TableSchema_ENDACCOUNT_TEMP
    {
	
		#region 表名序列等常量定义
		
		/// <summary>
		/// The sequence name follows the table name with the T_ prefix dropped and the rest in
		/// lower case, so T_ENDACCOUNT_TEMP gives seq_endaccount_temp.
		/// </summary>
		public const string SequenceName = "seq_endaccount_temp";
		
		public const string TableName = "T_ENDACCOUNT_TEMP";

		public const string Comment_TableName = "结账表";
		
		/// <summary>
		/// KeyFieldName repeats the value of the ENDACCOUNT_ID constant further down, but the two
		/// are separate constants, so renaming the key column means editing both.
		/// </summary>
		public const string KeyFieldName = "ENDACCOUNT_ID";
		#endregion
    
    	#region 表字段名常量定义
		
		/// <summary>
		/// From here on, each column constant's value matches its own identifier, and its Comment_
		/// partner holds the label: Chinese text for some columns, such as review state here, and
		/// the column name again for others.
		/// </summary>
		public const string REVIEW_STATE = "REVIEW_STATE";
		public const string Comment_REVIEW_STATE = "复核状态";

		public const string AUDIT_STATE = "AUDIT_STATE";
		/// <summary>
		/// For AUDIT_STATE and the state flags that follow it, the label is the column name itself
		/// rather than a description.
		/// </summary>
		public const string Comment_AUDIT_STATE = "AUDIT_STATE";

		public const string CIGARETTE_STATE = "CIGARETTE_STATE";
		public const string Comment_CIGARETTE_STATE = "CIGARETTE_STATE";

		public const string PROMOTION_STATE = "PROMOTION_STATE";
		public const string Comment_PROMOTION_STATE = "PROMOTION_STATE";

		public const string ONLINEBILL_STATE = "ONLINEBILL_STATE";
		public const string Comment_ONLINEBILL_STATE = "ONLINEBILL_STATE";

		public const string COSTBILL = "COSTBILL";
		public const string Comment_COSTBILL = "消费券";

		/// <summary>
		/// The label names Alipay in brackets, so the payment channel is read from the label rather
		/// than from the generic name OTHERPAY.
		/// </summary>
		public const string OTHERPAY = "OTHERPAY";
		public const string Comment_OTHERPAY = "其他支付(支付宝)";

		/// <summary>
		/// CASHPAY is labelled as the paid-in amount and CASHPAY_DOWNLORD as the initial paid-in
		/// amount; they are separate columns, and nothing here links their values.
		/// </summary>
		public const string CASHPAY = "CASHPAY";
		public const string Comment_CASHPAY = "缴款金额";

		public const string CASHPAY_DOWNLORD = "CASHPAY_DOWNLORD";
		public const string Comment_CASHPAY_DOWNLORD = "初始缴款金额";

		/// <summary>
		/// Labelled as the over/short amount of the cash-up; nothing in this class fixes its sign
		/// or derives it.
		/// </summary>
		public const string DIFFERENT_PRICE = "DIFFERENT_PRICE";
		public const string Comment_DIFFERENT_PRICE = "长短款";

		public const string DIFFERENCE_REASON = "DIFFERENCE_REASON";
		public const string Comment_DIFFERENCE_REASON = "产生原因";

		public const string DESCRIPTION_STAFF = "DESCRIPTION_STAFF";
		public const string Comment_DESCRIPTION_STAFF = "问题说明人";

		public const string DESCRIPTION_DATE = "DESCRIPTION_DATE";
		public const string Comment_DESCRIPTION_DATE = "说明时间";

		public const string APPROVE_STAFF = "APPROVE_STAFF";
		public const string Comment_APPROVE_STAFF = "审核人";

		public const string APPROVE_DATE = "APPROVE_DATE";
		public const string Comment_APPROVE_DATE = "审核时间";

		/// <summary>
		/// Spelled APPROVED_INFO here, while the exception table uses APPROVE_INFO for its approval
		/// column; the two spellings name different columns.
		/// </summary>
		public const string APPROVED_INFO = "APPROVED_INFO";
		public const string Comment_APPROVED_INFO = "审核意见";

		public const string TREATMENT_MARK = "TREATMENT_MARK";
		public const string Comment_TREATMENT_MARK = "处理标记";

		public const string DOWNLOAD_DATE = "DOWNLOAD_DATE";
		public const string Comment_DOWNLOAD_DATE = "下载时间";

		public const string VALID = "VALID";
		public const string Comment_VALID = "是否有效";

		public const string ENDACCOUNT_DESC = "ENDACCOUNT_DESC";
		public const string Comment_ENDACCOUNT_DESC = "备注";

		public const string OPERATE_TYPE = "OPERATE_TYPE";
		public const string Comment_OPERATE_TYPE = "操作类型";

		/// <summary>
		/// TICKETCODE, SELLCOUNT and FACTAMOUNT differ from TICKETCOUNT and FACT_AMOUNT further
		/// down only in spelling, yet each is a distinct column, so picking the wrong constant
		/// reads a different value.
		/// </summary>
		public const string TICKETCODE = "TICKETCODE";
		public const string Comment_TICKETCODE = "TICKETCODE";

		public const string SELLCOUNT = "SELLCOUNT";
		public const string Comment_SELLCOUNT = "SELLCOUNT";

		public const string FACTAMOUNT = "FACTAMOUNT";
		public const string Comment_FACTAMOUNT = "FACTAMOUNT";

		/// <summary>
		/// TICKET_COUNT and FACT_AMOUNT are labelled as the mobile-payment ticket count and amount,
		/// unlike TICKETCOUNT, which is labelled as the document count.
		/// </summary>
		public const string TICKET_COUNT = "TICKET_COUNT";
		public const string Comment_TICKET_COUNT = "移动支付客单量";

		public const string FACT_AMOUNT = "FACT_AMOUNT";
		public const string Comment_FACT_AMOUNT = "移动支付金额";

		/// <summary>
		/// The _SALE, _CIGARETTE and _PROMOTION groups repeat the ticket, count and amount columns
		/// for each sales kind; the promotion group has no ticket column.
		/// </summary>
		public const string TICKETCODE_SALE = "TICKETCODE_SALE";
		public const string Comment_TICKETCODE_SALE = "TICKETCODE_SALE";

		public const string SELLCOUNT_SALE = "SELLCOUNT_SALE";
		public const string Comment_SELLCOUNT_SALE = "SELLCOUNT_SALE";

		public const string FACTAMOUNT_SALE = "FACTAMOUNT_SALE";
		public const string Comment_FACTAMOUNT_SALE = "FACTAMOUNT_SALE";

		public const string TICKETCODE_CIGARETTE = "TICKETCODE_CIGARETTE";
		public const string Comment_TICKETCODE_CIGARETTE = "TICKETCODE_CIGARETTE";

		public const string SELLCOUNT_CIGARETTE = "SELLCOUNT_CIGARETTE";
		public const string Comment_SELLCOUNT_CIGARETTE = "SELLCOUNT_CIGARETTE";

		public const string FACTAMOUNT_CIGARETTE = "FACTAMOUNT_CIGARETTE";
		public const string Comment_FACTAMOUNT_CIGARETTE = "FACTAMOUNT_CIGARETTE";

		public const string SELLCOUNT_PROMOTION = "SELLCOUNT_PROMOTION";
		public const string Comment_SELLCOUNT_PROMOTION = "SELLCOUNT_PROMOTION";

		public const string FACTAMOUNT_PROMOTION = "FACTAMOUNT_PROMOTION";
		public const string Comment_FACTAMOUNT_PROMOTION = "FACTAMOUNT_PROMOTION";

		public const string XCCHECK = "XCCHECK";
		public const string Comment_XCCHECK = "XCCHECK";

		public const string QYCHECK = "QYCHECK";
		public const string Comment_QYCHECK = "QYCHECK";

		public const string GSCHECK = "GSCHECK";
		public const string Comment_GSCHECK = "GSCHECK";

		public const string CHECK_COUNT = "CHECK_COUNT";
		public const string Comment_CHECK_COUNT = "CHECK_COUNT";

		public const string CHECK_INFO = "CHECK_INFO";
		public const string Comment_CHECK_INFO = "CHECK_INFO";

		public const string CASH_CORRECT = "CASH_CORRECT";
		public const string Comment_CASH_CORRECT = "CASH_CORRECT";

		public const string MOBILE_CORRECT = "MOBILE_CORRECT";
		public const string Comment_MOBILE_CORRECT = "MOBILE_CORRECT";

		public const string SALE_CORRECT = "SALE_CORRECT";
		public const string Comment_SALE_CORRECT = "SALE_CORRECT";

		public const string CORRECT_AMOUNT = "CORRECT_AMOUNT";
		public const string Comment_CORRECT_AMOUNT = "CORRECT_AMOUNT";

		public const string ONLINETICKET = "ONLINETICKET";
		public const string Comment_ONLINETICKET = "ONLINETICKET";

		public const string ONLINEAMOUNT = "ONLINEAMOUNT";
		public const string Comment_ONLINEAMOUNT = "ONLINEAMOUNT";

		/// <summary>
		/// This is the column that KeyFieldName names, and its label marks it as the internal code.
		/// </summary>
		public const string ENDACCOUNT_ID = "ENDACCOUNT_ID";
		public const string Comment_ENDACCOUNT_ID = "内码";

		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string Comment_SERVERPART_ID = "服务区内码";

		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SERVERPARTCODE = "服务区号";

		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string Comment_SERVERPART_NAME = "服务区名称";

		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string Comment_PROVINCE_CODE = "省份编码";

		public const string ENDACCOUNT_DATE = "ENDACCOUNT_DATE";
		public const string Comment_ENDACCOUNT_DATE = "结账时间";

		public const string STATISTICS_DATE = "STATISTICS_DATE";
		public const string Comment_STATISTICS_DATE = "结算日期";

		public const string ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";
		public const string Comment_ENDACCOUNT_STARTDATE = "销售起始时间";

		public const string SHOPCODE = "SHOPCODE";
		public const string Comment_SHOPCODE = "店号";

		public const string SHOPNAME = "SHOPNAME";
		public const string Comment_SHOPNAME = "店名称";

		public const string MACHINECODE = "MACHINECODE";
		public const string Comment_MACHINECODE = "机号";

		public const string ENDPERSONCODE = "ENDPERSONCODE";
		public const string Comment_ENDPERSONCODE = "结账人编号";

		public const string WORKER_NAME = "WORKER_NAME";
		public const string Comment_WORKER_NAME = "结账人名称";

		public const string CASHIER_NAME = "CASHIER_NAME";
		public const string Comment_CASHIER_NAME = "收银员名称";

		public const string TICKETCOUNT = "TICKETCOUNT";
		public const string Comment_TICKETCOUNT = "单据数";

		public const string TOTALCOUNT = "TOTALCOUNT";
		public const string Comment_TOTALCOUNT = "总数量";

		public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
		public const string Comment_TOTALSELLAMOUNT = "总销售额";

		public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
		public const string Comment_TOTALOFFAMOUNT = "总优惠";

		public const string CASH = "CASH";
		public const string Comment_CASH = "现金";

		public const string CREDITCARD = "CREDITCARD";
		public const string Comment_CREDITCARD = "信用卡";

		/// <summary>
		/// The label reads cheque with WeChat in brackets, the same label the shift-handover table
		/// gives its TICKETBILL column.
		/// </summary>
		public const string TICKETBILL = "TICKETBILL";
		public const string Comment_TICKETBILL = "支票(微信)";

		public const string VIPPERSON = "VIPPERSON";
		public const string Comment_VIPPERSON = "会员卡";

		#endregion
    }
}
