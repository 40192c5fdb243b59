/*
 * Holds string constants for the T_RTSERVERPARTSHOP table, labelled as a shop information
 * supplement. The constants are the table name, the sequence name, the key field and columns for
 * shop identity, business terms, people, contract and operator. Each column has a Comment_
 * constant with a Chinese label. They are const, so a change here reaches callers only after they
 * recompile.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTSERVERPARTSHOP
	{
		public const string SequenceName = "seq_rtserverpartshop";
		public const string TableName = "T_RTSERVERPARTSHOP";
		public const string Comment_TableName = "门店信息附属表";
		public const string KeyFieldName = "RTSERVERPARTSHOP_ID";
		/// <summary>
		/// KeyFieldName equals RTSERVERPARTSHOP_ID. SERVERPARTSHOP_ID is the shop being
		/// supplemented.
		/// </summary>
		public const string RTSERVERPARTSHOP_ID = "RTSERVERPARTSHOP_ID";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string SHOPNAME = "SHOPNAME";
		/// <summary>
		/// SELLER_ID is labelled "merchant ID" and ROYALTYRATE "commission ratio".
		/// </summary>
		public const string SELLER_ID = "SELLER_ID";
		public const string BUSINESS_UNIT = "BUSINESS_UNIT";
		public const string ROYALTYRATE = "ROYALTYRATE";
		/// <summary>
		/// BUSINESS_DATE and BUSINESS_ENDDATE are labelled as the opening and closing dates.
		/// BUS_STARTDATE, despite its name, is labelled "business hours".
		/// </summary>
		public const string BUSINESS_DATE = "BUSINESS_DATE";
		public const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";
		public const string BUS_STARTDATE = "BUS_STARTDATE";
		public const string BUSINESSAREA = "BUSINESSAREA";
		public const string BUSINESS_TYPE = "BUSINESS_TYPE";
		public const string BUSINESS_REGION = "BUSINESS_REGION";
		public const string BUSINESS_NATURE = "BUSINESS_NATURE";
		/// <summary>
		/// The shop has two people, a person in charge and a contact, each with a mobile number
		/// column.
		/// </summary>
		public const string TOPPERSON = "TOPPERSON";
		public const string TOPPERSON_MOBILE = "TOPPERSON_MOBILE";
		public const string LINKMAN = "LINKMAN";
		public const string LINKMAN_MOBILE = "LINKMAN_MOBILE";
		/// <summary>
		/// REGISTERCOMPACT_ID and REGISTERCOMPACT_NAME are labelled as the contract ID and contract
		/// name.
		/// </summary>
		public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
		public const string REGISTERCOMPACT_NAME = "REGISTERCOMPACT_NAME";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string RTSERVERPARTSHOP_DESC = "RTSERVERPARTSHOP_DESC";
		public const string Comment_RTSERVERPARTSHOP_ID = "内码";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_SELLER_ID = "商户内码";
		public const string Comment_BUSINESS_UNIT = "经营单位";
		public const string Comment_ROYALTYRATE = "提成比例";
		public const string Comment_BUSINESS_DATE = "开业时间";
		public const string Comment_BUSINESS_ENDDATE = "停业时间";
		public const string Comment_BUS_STARTDATE = "经营时段";
		public const string Comment_BUSINESSAREA = "经营面积";
		public const string Comment_BUSINESS_TYPE = "经营模式";
		public const string Comment_BUSINESS_REGION = "经营区域";
		public const string Comment_BUSINESS_NATURE = "经营性质";
		public const string Comment_TOPPERSON = "门店负责人";
		public const string Comment_TOPPERSON_MOBILE = "负责人电话";
		public const string Comment_LINKMAN = "门店联系人";
		public const string Comment_LINKMAN_MOBILE = "联系人电话";
		public const string Comment_REGISTERCOMPACT_ID = "合同内码";
		public const string Comment_REGISTERCOMPACT_NAME = "合同名称";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_RTSERVERPARTSHOP_DESC = "备注说明";
	}
}
