/*
 * Declares seventy-eight members describing a contract: parties and their contacts, a service
 * area, amounts and ratios as double?, and several start and end date pairs. Every value-typed
 * member is nullable, so each can be absent independently of the others. REGISTERCOMPACT_ID has
 * the same int? type that IREGISTERCOMPACTSHOP and IPERCENTAGEOFCOMMISSION use for their
 * REGISTERCOMPACT_ID.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// 2022/6/16
    /// </summary>
    public interface IREGISTERCOMPACT
    {
        int? SERVERPART_TYPE{get;set;}
        double? PROPERTY_FEE{get;set;}
        double? EQUIPMENT_DEPOSIT{get;set;}
        int? COMPACT_CHILDTYPE{get;set;}
        DateTime? APPROVEDDATE{get;set;}
        int? SETTLEMENT_CYCLE{get;set;}
        int? BUSINESS_TRADE{get;set;}
        string COMPACT_DESC{get;set;}
        string COMPACT_CODE{get;set;}
        DateTime? DECORATE_STARTDATE{get;set;}
        DateTime? DECORATE_ENDDATE{get;set;}
        /// <summary>
        /// REPAIR_TIME is int? here but double? in IPROINSTCOMPACT, so values flowing from there
        /// need an explicit cast that drops any fraction.
        /// </summary>
        int? REPAIR_TIME{get;set;}
        int? REGISTERCOMPACT_ID{get;set;}
        string REGISTERCOMPACT_ID_Encrypt{get;set;}
        int? COMPACT_TYPE{get;set;}
        string COMPACT_NAME{get;set;}
        short? ISFORMAT{get;set;}
        string FIRSTPART_NAME{get;set;}
        string FIRSTPART_TEL{get;set;}
        string FIRSTPART_MOBILE{get;set;}
        string FIRSTPART_AGENT{get;set;}
        string FIRSTPART_OBLIGOR{get;set;}
        string FIRSTPART_LINKMAN{get;set;}
        string FIRSTPART_ADDRESS{get;set;}
        string ORGANIZER{get;set;}
        string ORGANIZER_TEL{get;set;}
        string ORGANIZER_LINKMAN{get;set;}
        string ORGANIZER_MOBILE{get;set;}
        string SECONDPART_NAME{get;set;}
        string SECONDPART_TEL{get;set;}
        string SECONDPART_MOBILE{get;set;}
        string SECONDPART_AGENT{get;set;}
        string SECONDPART_OBLIGOR{get;set;}
        DateTime? UPLOADDATE{get;set;}
        double? SAFETYRISKMORTGAGE{get;set;}
        /// <summary>
        /// SAFETYRISKMORTGAGE_STARTDATE and SAFETYRISKMORTGAGE_ENDDATE are separate nullable
        /// members, and comparing them yields false whenever either one is null.
        /// </summary>
        DateTime? SAFETYRISKMORTGAGE_STARTDATE{get;set;}
        string THREEPART_NAME{get;set;}
        string THREEPART_TEL{get;set;}
        string THREEPART_MOBILE{get;set;}
        string THREEPART_ADDRESS{get;set;}
        string THREEPART_LINKMAN{get;set;}
        int? USER_ID{get;set;}
        int? SERVERPART_ID{get;set;}
        double? COMPACT_AMOUNT{get;set;}
        double? COMPACT_ROYALTY{get;set;}
        double? GUARANTEERATIO{get;set;}
        string PASSPORT_NAME{get;set;}
        string SERVERPART_NAME{get;set;}
        string REGION_PART{get;set;}
        double? OPERATING_AREA{get;set;}
        string OPERATING_SITE{get;set;}
        string OPERATING_SCOPE{get;set;}
        double? WATER_CHARGE{get;set;}
        double? ELECTRICITY_FEES{get;set;}
        string OTHER_SCHARGE{get;set;}
        int? PROINSTCOMPACT_ID{get;set;}
        /// <summary>
        /// COMPACT_STATE is short?, so its type admits null and any short value, and no set of
        /// states is fixed here.
        /// </summary>
        short? COMPACT_STATE{get;set;}
        string SERVERPARTREGION{get;set;}
        string FLOORSPACE{get;set;}
        string COMPACT_BASIS{get;set;}
        int? SETTLEMENT_MODES{get;set;}
        string RECKONER_NAME{get;set;}
        /// <summary>
        /// REGISTERCOMPACT_HOSTID has the same int? type as REGISTERCOMPACT_ID, but nothing here
        /// requires it to name an existing record or differ from its own id.
        /// </summary>
        int? REGISTERCOMPACT_HOSTID{get;set;}
        string SECONDPART_LINKMAN{get;set;}
        string SECONDPART_ADDRESS{get;set;}
        DateTime? CREATEDATE{get;set;}
        DateTime? MODIFYDATE{get;set;}
        DateTime? SECURITYDEPOSIT_STARTDATE{get;set;}
        DateTime? SECURITYDEPOSIT_ENDDATE{get;set;}
        DateTime? COMPACT_STARTDATE{get;set;}
        DateTime? COMPACT_ENDDATE{get;set;}
        DateTime? COMPACT_ACCOUNTDATE{get;set;}
        /// <summary>
        /// DURATION and DURATIONDAY are stored values. Nothing here derives them from
        /// COMPACT_STARTDATE and COMPACT_ENDDATE, so changing the dates does not update them.
        /// </summary>
        double? DURATION{get;set;}
        double? DURATIONDAY{get;set;}
        double? SECURITYDEPOSIT{get;set;}
        int? COMPACT_DETAILS{get;set;}
        DateTime? SAFETYRISKMORTGAGE_ENDDATE{get;set;}
        string COMPACT_DPDESC{get;set;}

    }
}
