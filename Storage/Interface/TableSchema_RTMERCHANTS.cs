/*
 * Holds string constants for the T_RTMERCHANTS table: the table name, the sequence name, the key
 * field and column names covering merchant type, bank details, contact details, state, service
 * area and operator. Each column has a Comment_ constant with a Chinese label. Because they are
 * const, callers compiled against them keep the old text until they are rebuilt.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTMERCHANTS
	{
		public const string SequenceName = "seq_rtmerchants";
		public const string TableName = "T_RTMERCHANTS";
		public const string Comment_TableName = "";
		/// <summary>
		/// KeyFieldName equals RTMERCHANTS_ID.
		/// </summary>
		public const string KeyFieldName = "RTMERCHANTS_ID";
		public const string RTMERCHANTS_ID = "RTMERCHANTS_ID";
		public const string MERCHANTS_ID = "MERCHANTS_ID";
		public const string MERCHANTS_TYPE = "MERCHANTS_TYPE";
		/// <summary>
		/// Operation_Type keeps mixed case in both its identifier and its value, unlike the
		/// upper-case names around it. Any case-sensitive lookup has to match it exactly as
		/// written.
		/// </summary>
		public const string Operation_Type = "Operation_Type";
		public const string PRODEF_ID = "PRODEF_ID";
		/// <summary>
		/// The bank name, bank account and invoice drawer columns are labelled as such.
		/// </summary>
		public const string BANK_NAME = "BANK_NAME";
		public const string BANK_ACCOUNT = "BANK_ACCOUNT";
		public const string MERCHANTS_DRAWER = "MERCHANTS_DRAWER";
		public const string RTMERCHANTS_LINKMAN = "RTMERCHANTS_LINKMAN";
		public const string RTMERCHANTS_TELEPHONE = "RTMERCHANTS_TELEPHONE";
		public const string RTMERCHANTS_MOBILEPHONE = "RTMERCHANTS_MOBILEPHONE";
		public const string RTMERCHANTS_EMAIL = "RTMERCHANTS_EMAIL";
		public const string RTMERCHANTS_ADDRESS = "RTMERCHANTS_ADDRESS";
		/// <summary>
		/// Its label gives the allowed values: 0 means invalid and 1 means valid.
		/// </summary>
		public const string RTMERCHANTS_STATE = "RTMERCHANTS_STATE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string RTMERCHANTS_DESC = "RTMERCHANTS_DESC";
		public const string Comment_RTMERCHANTS_ID = "内码";
		public const string Comment_MERCHANTS_ID = "商户内码";
		public const string Comment_MERCHANTS_TYPE = "商户类型";
		public const string Comment_Operation_Type = "业务类型";
		public const string Comment_PRODEF_ID = "流程名称";
		public const string Comment_BANK_NAME = "开户银行";
		public const string Comment_BANK_ACCOUNT = "银行账号";
		public const string Comment_MERCHANTS_DRAWER = "开票人";
		public const string Comment_RTMERCHANTS_LINKMAN = "联系人";
		public const string Comment_RTMERCHANTS_TELEPHONE = "联系电话";
		public const string Comment_RTMERCHANTS_MOBILEPHONE = "手机号码";
		public const string Comment_RTMERCHANTS_EMAIL = "联系人邮箱";
		public const string Comment_RTMERCHANTS_ADDRESS = "联系人地址";
		public const string Comment_RTMERCHANTS_STATE = "联系人状态:0无效，1有效";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_RTMERCHANTS_DESC = "备注";
	}
}
