/*
 * Holds string constants for the T_RTWECHATPUSH table, labelled as mall WeChat push recipient
 * information. The constants are the table name, the sequence name, the key field and columns for
 * the WeChat user, their jurisdiction, the push template and content, and state. Each column has a
 * Comment_ constant with a Chinese label, and all of them are const values inlined into callers.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTWECHATPUSH
	{
		public const string SequenceName = "seq_rtwechatpush";
		public const string TableName = "T_RTWECHATPUSH";
		public const string Comment_TableName = "商城微信推送人员信息";
		public const string KeyFieldName = "RTWECHATPUSH_ID";
		public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
		/// <summary>
		/// WECHAT_OPENID and NICK_NAME are labelled as the WeChat openid and the WeChat nickname.
		/// </summary>
		public const string WECHAT_OPENID = "WECHAT_OPENID";
		public const string NICK_NAME = "NICK_NAME";
		public const string GROUP_TYPE = "GROUP_TYPE";
		public const string USER_NAME = "USER_NAME";
		public const string MOBILEPHONE_NUMBER = "MOBILEPHONE_NUMBER";
		public const string BUSINESS_NAME = "BUSINESS_NAME";
		public const string STORES_COUNT = "STORES_COUNT";
		/// <summary>
		/// The plural names match the labels "governed provinces", "governed service areas" and
		/// "governed shops". Each of these columns covers a set rather than one ID.
		/// </summary>
		public const string PROVINCE_CODES = "PROVINCE_CODES";
		public const string SERVERPART_IDS = "SERVERPART_IDS";
		public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
		public const string VERIFICATION_CODE = "VERIFICATION_CODE";
		/// <summary>
		/// PUSH_MODULE is the push template, and PUSH_TITLE and PUSH_LASTCONTENT are labelled as
		/// the first-line and last-line content.
		/// </summary>
		public const string PUSH_MODULE = "PUSH_MODULE";
		public const string PUSH_TIME = "PUSH_TIME";
		public const string PUSH_TITLE = "PUSH_TITLE";
		public const string PUSH_LASTCONTENT = "PUSH_LASTCONTENT";
		public const string RTWECHATPUSH_STATE = "RTWECHATPUSH_STATE";
		/// <summary>
		/// Here OPERATE_DATE is labelled "added time" rather than "operation time".
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string RTWECHATPUSH_DESC = "RTWECHATPUSH_DESC";
		public const string Comment_RTWECHATPUSH_ID = "内码";
		public const string Comment_WECHAT_OPENID = "微信openid";
		public const string Comment_NICK_NAME = "微信昵称";
		public const string Comment_GROUP_TYPE = "分组类型";
		public const string Comment_USER_NAME = "用户名字";
		public const string Comment_MOBILEPHONE_NUMBER = "手机号码";
		public const string Comment_BUSINESS_NAME = "商户名称";
		public const string Comment_STORES_COUNT = "门店数量";
		public const string Comment_PROVINCE_CODES = "管辖省份";
		public const string Comment_SERVERPART_IDS = "管辖服务区";
		public const string Comment_SERVERPARTSHOP_IDS = "管辖门店";
		public const string Comment_VERIFICATION_CODE = "验证编码";
		public const string Comment_PUSH_MODULE = "推送模板";
		public const string Comment_PUSH_TIME = "推送时间";
		public const string Comment_PUSH_TITLE = "首行内容";
		public const string Comment_PUSH_LASTCONTENT = "尾行内容";
		public const string Comment_RTWECHATPUSH_STATE = "有效状态";
		public const string Comment_OPERATE_DATE = "添加时间";
		public const string Comment_RTWECHATPUSH_DESC = "备注";
	}
}
