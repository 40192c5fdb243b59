/*
 * Declares settable fields for a push subscriber: identity and contact strings, a group type, a
 * business name and store count, the areas and shops it covers, and push module, time, title and
 * last content, plus a state and operate date.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface IRTWECHATPUSH
    {
        int? RTWECHATPUSH_ID { get; set; }

        string RTWECHATPUSH_ID_Encrypt { get; set; }

        string WECHAT_OPENID { get; set; }

        string NICK_NAME { get; set; }

        int? GROUP_TYPE { get; set; }

        string USER_NAME { get; set; }

        string MOBILEPHONE_NUMBER { get; set; }

        string BUSINESS_NAME { get; set; }

        /// <summary>
        /// STORES_COUNT is stored on its own, and this contract does not derive it from
        /// SERVERPARTSHOP_IDS.
        /// </summary>
        long? STORES_COUNT { get; set; }

        /// <summary>
        /// PROVINCE_CODES, SERVERPART_IDS and SERVERPARTSHOP_IDS are single strings rather than
        /// collections, so any list they hold must be split and joined by the code using them.
        /// </summary>
        string PROVINCE_CODES { get; set; }

        string SERVERPART_IDS { get; set; }

        string SERVERPARTSHOP_IDS { get; set; }

        string VERIFICATION_CODE { get; set; }

        string PUSH_MODULE { get; set; }

        /// <summary>
        /// PUSH_TIME is a string, not a DateTime?, so its format is not enforced by the type.
        /// </summary>
        string PUSH_TIME { get; set; }

        string PUSH_TITLE { get; set; }

        string PUSH_LASTCONTENT { get; set; }

        short? RTWECHATPUSH_STATE { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string RTWECHATPUSH_DESC { get; set; }
    }
}
