/*
 * Requires 20 read-write boolean properties named Modify_ plus a suffix. The interface stores
 * nothing and puts no order on access.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyRTMERCHANTS
    {

        bool Modify_RTMERCHANTS_ID { get; set; }

        bool Modify_MERCHANTS_ID { get; set; }

        bool Modify_MERCHANTS_TYPE { get; set; }

        /// <summary>
        /// Modify_Operation_Type uses mixed case, and since C# identifiers are case-sensitive,
        /// implementers and callers must match it exactly.
        /// </summary>
        bool Modify_Operation_Type { get; set; }

        bool Modify_PRODEF_ID { get; set; }

        bool Modify_BANK_NAME { get; set; }

        bool Modify_BANK_ACCOUNT { get; set; }

        bool Modify_MERCHANTS_DRAWER { get; set; }

        bool Modify_RTMERCHANTS_LINKMAN { get; set; }

        bool Modify_RTMERCHANTS_TELEPHONE { get; set; }

        bool Modify_RTMERCHANTS_MOBILEPHONE { get; set; }

        bool Modify_RTMERCHANTS_EMAIL { get; set; }

        bool Modify_RTMERCHANTS_ADDRESS { get; set; }

        bool Modify_RTMERCHANTS_STATE { get; set; }

        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_SERVERPART_NAME { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_RTMERCHANTS_DESC { get; set; }
    }
}
