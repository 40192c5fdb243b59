/*
 * Twenty-eight read-write bool properties and no methods make up the contract, under the interface
 * name IModifyMNANGEMENT, which callers must spell exactly. Modify_HIGHWAYPROINST_ID,
 * Modify_MERCHANTS_ID, Modify_MERCHANTS_NAME, Modify_STAFF_ID and Modify_STAFF_NAME match members
 * of other interfaces here. One class implementing several of them shares a single property per
 * name unless it uses explicit implementation.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyMNANGEMENT
    {
        bool Modify_BUSINESS_TRADE { get; set; }
        bool Modify_BUSINESS_TRADENAME { get; set; }
        bool Modify_BUSINESS_BRAND { get; set; }
        bool Modify_BUSINESS_BRANDNAME { get; set; }
        bool Modify_BUSINESS_BRANDINTRO { get; set; }
        /// <summary>
        /// Modify_BUSINESS_ORISITUATION and Modify_BUSINESS_SITUATION are separate flags, and
        /// setting one does not affect the other.
        /// </summary>
        bool Modify_BUSINESS_ORISITUATION { get; set; }
        bool Modify_BUSINESS_SITUATION { get; set; }
        bool Modify_MNANGEMENT_RTID { get; set; }
        bool Modify_MNANGEMENT_ID { get; set; }
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_FILE_CODE { get; set; }
        bool Modify_FILE_TITLE { get; set; }
        bool Modify_FILE_CONTENT { get; set; }
        bool Modify_PROJECT_NAME { get; set; }
        bool Modify_PROJEC_SYNOPSIS { get; set; }
        bool Modify_SHOP_LOCATION { get; set; }
        bool Modify_BUSINESS_CONDITION { get; set; }
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_MERCHANTS_NAME { get; set; }
        /// <summary>
        /// Modify_RENT_LOW and Modify_RENT_CAP are independent, and the contract keeps no link
        /// between the two.
        /// </summary>
        bool Modify_RENT_LOW { get; set; }
        bool Modify_RENT_CAP { get; set; }
        bool Modify_APPLY_STAFF { get; set; }
        bool Modify_MOBILEPHONE_NUM { get; set; }
        bool Modify_APPLY_DATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_MNANGEMENT_DESC { get; set; }
    }
}
