/*
 * Gives implementing types a contract of 56 read-write boolean properties named Modify_ plus a
 * suffix. The interface carries no state of its own, so values live only in implementers, and
 * callers may read or set the flags in any order. Many suffixes repeat those in
 * IModifyREGISTERCOMPACT, which lets a class implementing both share one public property for each
 * common name.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// A non-abstract class implementing this must provide a getter and a setter for each of the 56
    /// members, or it will not compile.
    /// </summary>
    public interface IModifyPROINSTCOMPACT
    {

        bool Modify_MNANGEMENT_ID { get; set; }

        bool Modify_SECONDPART_OBLIGOR { get; set; }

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

        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_SERVERPART_NAME { get; set; }

        bool Modify_SERVERPART_CODE { get; set; }

        bool Modify_REPAIR_TIME { get; set; }

        bool Modify_HIGHWAYPROINST_ID { get; set; }

        /// <summary>
        /// Modify_PROINSTCOMPACT_ID is also declared in IModifyREGISTERCOMPACT, so a class
        /// implementing both exposes one shared flag for it unless it uses explicit interface
        /// implementation.
        /// </summary>
        bool Modify_PROINSTCOMPACT_ID { get; set; }

        bool Modify_COMPACT_TYPE { get; set; }

        /// <summary>
        /// Modify_COMPACT_TYPE and Modify_COMPACT_TYPE_TEXT are separate members, and the interface
        /// does not keep them in step.
        /// </summary>
        bool Modify_COMPACT_TYPE_TEXT { get; set; }

        bool Modify_COMPACT_NAME { get; set; }

        bool Modify_ISFORMAT { get; set; }

        bool Modify_FIRSTPART_NAME { get; set; }

        bool Modify_FIRSTPART_TEL { get; set; }

        bool Modify_FIRSTPART_MOBILE { get; set; }

        bool Modify_FIRSTPART_AGENT { get; set; }

        bool Modify_FIRSTPART_OBLIGOR { get; set; }

        /// <summary>
        /// Likewise, Modify_SECONDPART_OBLIGOR_TEXT is independent of Modify_SECONDPART_OBLIGOR
        /// declared earlier.
        /// </summary>
        bool Modify_SECONDPART_OBLIGOR_TEXT { get; set; }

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
    }
}
