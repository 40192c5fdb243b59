/*
 * Declares the settable properties of a PROINSTCOMPACT record. The shorthand int?, double?, short?
 * and DateTime? types are the same as the System.Nullable<T> forms used by the other interfaces.
 * The record groups contract code, name, type, dates and amounts with contact fields for a first,
 * second and third party and an organizer, plus SERVERPART and several merchant ids.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Running.Interface
{ 
    /// <summary>
    /// 管养合同（管养合同定稿流程涉及） 2022/8/3
    /// </summary>
    public interface IPROINSTCOMPACT
    {
        /// <summary>
        /// MNANGEMENT_ID has the same nullable int type as IMNANGEMENT.MNANGEMENT_ID, but no
        /// constraint here ties the two together.
        /// </summary>
        int? MNANGEMENT_ID{get;set;}
        string SECONDPART_OBLIGOR{get;set;}
        string SECONDPART_LINKMAN{get;set;}
        string SECONDPART_ADDRESS{get;set;}
        DateTime? CREATEDATE{get;set;}
        DateTime? MODIFYDATE{get;set;}
        DateTime? UPLOADDATE{get;set;}
        DateTime? APPROVEDDATE{get;set;}
        string COMPACT_DESC{get;set;}
        string COMPACT_CODE{get;set;}
        /// <summary>
        /// COMPACT_STARTDATE, COMPACT_ENDDATE and DURATION are stored independently, so nothing
        /// here keeps DURATION consistent with the two dates.
        /// </summary>
        DateTime? COMPACT_STARTDATE{get;set;}
        DateTime? COMPACT_ENDDATE{get;set;}
        double? DURATION{get;set;}
        double? SECURITYDEPOSIT{get;set;}
        double? SAFETYRISKMORTGAGE{get;set;}
        string COMPACT_DPDESC{get;set;}
        string THREEPART_NAME{get;set;}
        string THREEPART_TEL{get;set;}
        string THREEPART_MOBILE{get;set;}
        string THREEPART_ADDRESS{get;set;}
        string THREEPART_LINKMAN{get;set;}
        double? COMPACT_AMOUNT{get;set;}
        double? COMPACT_ROYALTY{get;set;}
        double? GUARANTEERATIO{get;set;}
        string SERVERPARTREGION{get;set;}
        string FLOORSPACE{get;set;}
        int? FMERCHANTS_ID{get;set;}
        int? FRTMERCHANTS_ID{get;set;}
        int? SMERCHANTS_ID{get;set;}
        int? SRTMERCHANTS_ID{get;set;}
        int? SERVERPART_ID{get;set;}
        string SERVERPART_NAME{get;set;}
        string SERVERPART_CODE{get;set;}
        double? REPAIR_TIME{get;set;}
        int? HIGHWAYPROINST_ID{get;set;}
        int? PROINSTCOMPACT_ID{get;set;}
        string PROINSTCOMPACT_ID_Encrypt{get;set;}
        /// <summary>
        /// COMPACT_TYPE and COMPACT_TYPE_TEXT are separate properties, and setting one does not
        /// update the other.
        /// </summary>
        int? COMPACT_TYPE{get;set;}
        string COMPACT_TYPE_TEXT{get;set;}
        string COMPACT_NAME{get;set;}
        /// <summary>
        /// ISFORMAT is a nullable short, so it can hold null or any short value, not just two
        /// states.
        /// </summary>
        short? ISFORMAT{get;set;}
        string FIRSTPART_NAME{get;set;}
        string FIRSTPART_TEL{get;set;}
        string FIRSTPART_MOBILE{get;set;}
        string FIRSTPART_AGENT{get;set;}
        string FIRSTPART_OBLIGOR{get;set;}
        string SECONDPART_OBLIGOR_TEXT{get;set;}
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

    }
}
