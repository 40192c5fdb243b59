/*
 * The contract is twenty-three read-write bool properties, and their declaration order has no
 * effect on implementers or callers. Modify_MERCHANTS_ID also appears in IModifyMERCHANTSENTRY and
 * IModifyMNANGEMENT. A class implementing more than one of them backs that name with a single
 * property unless explicit implementation separates them.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyMERCHANTS
    {
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_MERCHANTS_DESC { get; set; }
        bool Modify_BANK_ACCOUNT { get; set; }
        bool Modify_MERCHANTS_LINKMAN { get; set; }
        /// <summary>
        /// The telephone, mobile-phone and fax flags are separate members, so each must be set on
        /// its own.
        /// </summary>
        bool Modify_MERCHANTS_TELEPHONE { get; set; }
        bool Modify_BANK_NAME { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_MERCHANTS_CATEGORY { get; set; }
        bool Modify_MERCHANTS_TYPE { get; set; }
        bool Modify_MERCHANTS_NATURE { get; set; }
        bool Modify_MERCHANTS_CODE { get; set; }
        bool Modify_MERCHANTS_NAME { get; set; }
        bool Modify_MERCHANTS_EN { get; set; }
        bool Modify_TAXPAYER_IDENTIFYCODE { get; set; }
        bool Modify_MERCHANTS_DRAWER { get; set; }
        bool Modify_MERCHANTS_FAX { get; set; }
        bool Modify_MERCHANTS_EMAIL { get; set; }
        bool Modify_MERCHANTS_ADDRESS { get; set; }
        bool Modify_MERCHANTS_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_MERCHANTS_MOBILEPHONE { get; set; }
    }
}
