
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of an RTWECHATPUSH record. Each flag records only that a
    /// column changed, never its value, so a flag left true makes a save write that column again.
    /// </summary>
    public interface IModifyRTWECHATPUSH
    {
		/// <summary>
		/// RTWECHATPUSH_ID 主键
		/// </summary>
		bool Modify_RTWECHATPUSH_ID
		{
			get;
			set;
		}

		/// <summary>
		/// WECHAT_OPENID 微信openid
		/// </summary>
		bool Modify_WECHAT_OPENID
		{
			get;
			set;
		}

		/// <summary>
		/// NICK_NAME 昵称
		/// </summary>
		bool Modify_NICK_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// GROUP_TYPE 群组类型（0:普通集团客户,1:省集团客户,2:服务区运营商,3:服务区管理员,4:测试群组）
		/// </summary>
		bool Modify_GROUP_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// USER_NAME 姓名
		/// </summary>
		bool Modify_USER_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// MOBILEPHONE_NUMBER 手机号
		/// </summary>
		bool Modify_MOBILEPHONE_NUMBER
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESS_NAME 企业名称
		/// </summary>
		bool Modify_BUSINESS_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// STORES_COUNT 门店数
		/// </summary>
		bool Modify_STORES_COUNT
		{
			get;
			set;
		}

		/// <summary>
		/// PROVINCE_CODES 省份编码
		/// </summary>
		bool Modify_PROVINCE_CODES
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_IDS 服务区id集合
		/// </summary>
		bool Modify_SERVERPART_IDS
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTSHOP_IDS 门店id集合
		/// </summary>
		bool Modify_SERVERPARTSHOP_IDS
		{
			get;
			set;
		}

		/// <summary>
		/// VERIFICATION_CODE 验证码
		/// </summary>
		bool Modify_VERIFICATION_CODE
		{
			get;
			set;
		}

		/// <summary>
		/// PUSH_MODULE 模块类型（0:推送动态,1:推送通知）
		/// </summary>
		bool Modify_PUSH_MODULE
		{
			get;
			set;
		}

		/// <summary>
		/// PUSH_TIME 推送时间
		/// </summary>
		bool Modify_PUSH_TIME
		{
			get;
			set;
		}

		/// <summary>
		/// PUSH_TITLE 标题
		/// </summary>
		bool Modify_PUSH_TITLE
		{
			get;
			set;
		}

		/// <summary>
		/// PUSH_LASTCONTENT 内容
		/// </summary>
		bool Modify_PUSH_LASTCONTENT
		{
			get;
			set;
		}

		/// <summary>
		/// RTWECHATPUSH_STATE 状态( 0 待推送 1 已推送 2 取消推送)
		/// </summary>
		bool Modify_RTWECHATPUSH_STATE
		{
			get;
			set;
		}

		/// <summary>
		/// OPERATE_DATE 操作时间
		/// </summary>
		bool Modify_OPERATE_DATE
		{
			get;
			set;
		}

		/// <summary>
		/// RTWECHATPUSH_DESC 备注
		/// </summary>
		bool Modify_RTWECHATPUSH_DESC
		{
			get;
			set;
		}

    }
}
