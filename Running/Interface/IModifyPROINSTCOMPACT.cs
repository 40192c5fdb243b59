/*
 * Declares 56 read/write bool flags with the prefix Modify_ and no behaviour of its own. An
 * implementing class must supply every one, and if it uses auto-properties they all start false.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifyPROINSTCOMPACT
    {
        bool Modify_REPAIR_TIME { get; set; }
        /// <summary>
        /// Modify_MNANGEMENT_ID keeps the spelling used in IModifyMNANGEMENT, so the two interfaces
        /// share this member when one class implements both implicitly.
        /// </summary>
        bool Modify_MNANGEMENT_ID { get; set; }
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_PROINSTCOMPACT_ID { get; set; }
        bool Modify_COMPACT_TYPE { get; set; }
        /// <summary>
        /// Modify_COMPACT_TYPE and Modify_COMPACT_TYPE_TEXT are declared as independent members, as
        /// are Modify_SECONDPART_OBLIGOR and Modify_SECONDPART_OBLIGOR_TEXT, so nothing here keeps
        /// a pair in step.
        /// </summary>
        bool Modify_COMPACT_TYPE_TEXT { get; set; }
        bool Modify_COMPACT_NAME { get; set; }
        bool Modify_ISFORMAT { get; set; }
        bool Modify_FIRSTPART_NAME { get; set; }
        bool Modify_FIRSTPART_TEL { get; set; }
        bool Modify_FIRSTPART_MOBILE { get; set; }
        bool Modify_FIRSTPART_AGENT { get; set; }
        bool Modify_FIRSTPART_OBLIGOR { get; set; }
        bool Modify_FIRSTPART_LINKMAN { get; set; }
        bool Modify_FIRSTPART_ADDRESS { get; set; }
        bool Modify_ORGANIZER { get; set; }
        bool Modify_ORGANIZER_TEL { get; set; }
        bool Modify_ORGANIZER_LINKMAN { get; set; }
        bool Modify_ORGANIZER_MOBILE { get; set; }
        bool Modify_SECONDPART_NAME { get; set; }
        bool Modify_SECONDPART_TEL { get; set; }
        bool Modify_SECONDPART_MOBILE { get; set; }
        bool Modify_SECONDPART_AGENT { get; set; }
        bool Modify_SECONDPART_OBLIGOR { get; set; }
        bool Modify_SECONDPART_OBLIGOR_TEXT { get; set; }
        bool Modify_SECONDPART_LINKMAN { get; set; }
        bool Modify_SECONDPART_ADDRESS { get; set; }
        bool Modify_CREATEDATE { get; set; }
        bool Modify_MODIFYDATE { get; set; }
        bool Modify_UPLOADDATE { get; set; }
        bool Modify_APPROVEDDATE { get; set; }
        bool Modify_COMPACT_DESC { get; set; }
        bool Modify_COMPACT_CODE { get; set; }
        bool Modify_COMPACT_STARTDATE { get; set; }
        bool Modify_COMPACT_ENDDATE { get; set; }
        bool Modify_DURATION { get; set; }
        bool Modify_SECURITYDEPOSIT { get; set; }
        bool Modify_SAFETYRISKMORTGAGE { get; set; }
        bool Modify_COMPACT_DPDESC { get; set; }
        bool Modify_THREEPART_NAME { get; set; }
        bool Modify_THREEPART_TEL { get; set; }
        bool Modify_THREEPART_MOBILE { get; set; }
        bool Modify_THREEPART_ADDRESS { get; set; }
        bool Modify_THREEPART_LINKMAN { get; set; }
        bool Modify_COMPACT_AMOUNT { get; set; }
        bool Modify_COMPACT_ROYALTY { get; set; }
        bool Modify_GUARANTEERATIO { get; set; }
        bool Modify_SERVERPARTREGION { get; set; }
        bool Modify_FLOORSPACE { get; set; }
        bool Modify_FMERCHANTS_ID { get; set; }
        bool Modify_FRTMERCHANTS_ID { get; set; }
        bool Modify_SMERCHANTS_ID { get; set; }
        bool Modify_SRTMERCHANTS_ID { get; set; }
        /// <summary>
        /// Modify_SERVERPART_ID also appears with the same signature in IModifyCOMMODITY,
        /// IModifyEXPENSEBILL, IModifyFUNDAPPLY, IModifyMULTIBARCODE and IModifySUPPLYACCOUNT. A
        /// class implementing any two of them answers both with one implicit flag.
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
    }
}
