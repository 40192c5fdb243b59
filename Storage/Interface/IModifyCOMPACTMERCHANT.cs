/*
 * Declares 23 read-write bool properties and no methods. Implementers must provide a getter and
 * setter for each, and any field added to the record needs a member here too.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a COMPACTMERCHANT record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyCOMPACTMERCHANT
    {
        bool Modify_COMPACTMERCHANT_ID{get;set;}
        bool Modify_HIGHWAYPROINST_ID{get;set;}
        bool Modify_PROINSTCOMPACT_ID{get;set;}
        bool Modify_COMPACT_DETAILS{get;set;}
        bool Modify_PROJECT_NAME{get;set;}
        bool Modify_FLOORSPACE{get;set;}
        bool Modify_SERVERPARTREGION{get;set;}
        bool Modify_COMPACT_AMOUNT{get;set;}
        bool Modify_COMPACT_ROYALTY{get;set;}
        /// <summary>
        /// Merchant and brand each come as an ID member and a name member, so the name can be
        /// marked as changed without the ID and the reverse.
        /// </summary>
        bool Modify_MERCHANTS_ID{get;set;}
        bool Modify_MERCHANTS_NAME{get;set;}
        bool Modify_BRAND_ID{get;set;}
        bool Modify_BRAND_NAME{get;set;}
        bool Modify_OPERATING_SCOPE{get;set;}
        bool Modify_OPERATING_SITE{get;set;}
        bool Modify_OPERATING_MODEL{get;set;}
        bool Modify_SETTLEMENT_MODES{get;set;}
        bool Modify_SERVERPARTSHOP_IDS{get;set;}
        bool Modify_SWITCH_DATE{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_COMPACTMERCHANT_DESC{get;set;}

    }
}
