/*
 * Holds string constants for a supplementary account-period table, with Chinese captions under the
 * Comment_ prefix. Each row records a period's sales totals for one shop or machine: ticket and
 * item counts, sale, discount, mobile-payment and received amounts. The row also carries the
 * province, service area, shop and business-format details and the operating staff member. There
 * is no logic. Values equal identifiers, and captions pair with columns by suffix.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	/// Only const members are declared; callers read them by type name.
	/// </summary>
	public class TableSchema_SUPPLYACCOUNT
	{
		public const string SequenceName = "seq_supplyaccount";
		public const string TableName = "T_SUPPLYACCOUNT";	 /*  补录账期信息  */
		public const string Comment_TableName = "补录账期信息";
		/// <summary>
		/// KeyFieldName must keep the same text as SUPPLYACCOUNT_ID.
		/// </summary>
		public const string KeyFieldName = "SUPPLYACCOUNT_ID";

		/// <summary>
		///内码
		/// </summary>		
		public const string SUPPLYACCOUNT_ID = "SUPPLYACCOUNT_ID";

		/// <summary>
		///项目流程内码
		/// </summary>		
		public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";

		/// <summary>
		///结束时间
		/// </summary>		
		public const string ENDACCOUNT_DATE = "ENDACCOUNT_DATE";

		/// <summary>
		///开始时间
		/// </summary>		
		public const string ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";

		/// <summary>
		///省份编码
		/// </summary>		
		public const string PROVINCE_CODE = "PROVINCE_CODE";

		/// <summary>
		///服务区内码
		/// </summary>		
		public const string SERVERPART_ID = "SERVERPART_ID";

		/// <summary>
		///服务区编码
		/// </summary>		
		public const string SERVERPARTCODE = "SERVERPARTCODE";

		/// <summary>
		///服务区名称
		/// </summary>		
		public const string SERVERPART_NAME = "SERVERPART_NAME";

		/// <summary>
		///门店内码
		/// </summary>		
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

		/// <summary>
		///门店编码
		/// </summary>		
		public const string SHOPCODE = "SHOPCODE";

		/// <summary>
		///门店名称
		/// </summary>		
		public const string SHOPNAME = "SHOPNAME";

		/// <summary>
		///机器编码
		/// </summary>		
		public const string MACHINECODE = "MACHINECODE";

		/// <summary>
		///经营业态
		/// </summary>		
		public const string BUSINESS_TRADE = "BUSINESS_TRADE";

		/// <summary>
		///经营业态名称
		/// </summary>		
		public const string BUSINESS_TRADENAME = "BUSINESS_TRADENAME";

		/// <summary>
		///经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)
		/// </summary>		
		public const string BUSINESS_TYPE = "BUSINESS_TYPE";

		/// <summary>
		///客单数量
		/// </summary>		
		public const string TICKETCOUNT = "TICKETCOUNT";

		/// <summary>
		///销售数量
		/// </summary>		
		public const string TOTALCOUNT = "TOTALCOUNT";

		/// <summary>
		///销售金额
		/// </summary>		
		public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";

		/// <summary>
		///优惠金额
		/// </summary>		
		public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";

		/// <summary>
		///移动支付
		/// </summary>		
		public const string MOBILEPAYMENT = "MOBILEPAYMENT";

		/// <summary>
		///实收金额
		/// </summary>		
		public const string CASHPAY = "CASHPAY";

		/// <summary>
		///操作人内码
		/// </summary>		
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		///操作人员
		/// </summary>		
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		///操作时间
		/// </summary>		
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		///备注说明
		/// </summary>		
		public const string SUPPLYACCOUNT_DESC = "SUPPLYACCOUNT_DESC";
		public const string Comment_SUPPLYACCOUNT_ID = "内码";
		public const string Comment_HIGHWAYPROINST_ID = "项目流程内码";
		/// <summary>
		/// Go by the captions, not the names: ENDACCOUNT_DATE is the end time and
		/// ENDACCOUNT_STARTDATE is the start time of the period.
		/// </summary>
		public const string Comment_ENDACCOUNT_DATE = "结束时间";
		public const string Comment_ENDACCOUNT_STARTDATE = "开始时间";
		public const string Comment_PROVINCE_CODE = "省份编码";
		/// <summary>
		/// Service area and shop each appear as a key, a code and a name, so names are stored
		/// copies next to the keys.
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPARTCODE = "服务区编码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_SHOPCODE = "门店编码";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_MACHINECODE = "机器编码";
		/// <summary>
		/// BUSINESS_TRADE and BUSINESS_TRADENAME store the format's code and its name side by side.
		/// </summary>
		public const string Comment_BUSINESS_TRADE = "经营业态";
		public const string Comment_BUSINESS_TRADENAME = "经营业态名称";
		/// <summary>
		/// The caption lists the BUSINESS_TYPE codes: 1000 self-operated, 2000 joint operation,
		/// 3000 fixed rent, 4000 exhibition sale.
		/// </summary>
		public const string Comment_BUSINESS_TYPE = "经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)";
		public const string Comment_TICKETCOUNT = "客单数量";
		public const string Comment_TOTALCOUNT = "销售数量";
		/// <summary>
		/// Sale amount, discount amount, mobile payment and received amount are each stored
		/// separately. Nothing here computes one from the others.
		/// </summary>
		public const string Comment_TOTALSELLAMOUNT = "销售金额";
		public const string Comment_TOTALOFFAMOUNT = "优惠金额";
		public const string Comment_MOBILEPAYMENT = "移动支付";
		public const string Comment_CASHPAY = "实收金额";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SUPPLYACCOUNT_DESC = "备注说明";
	}
}
