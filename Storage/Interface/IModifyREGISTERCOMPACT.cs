/*
 * Sets out 77 read-write boolean properties, each named Modify_ plus a suffix, for implementing
 * types to expose. The interface holds no values or logic, so every flag is independent and can be
 * read or written in any order. It overlaps heavily with IModifyPROINSTCOMPACT: names such as
 * Modify_COMPACT_CODE, Modify_FIRSTPART_NAME and Modify_PROINSTCOMPACT_ID appear in both with the
 * same type. A class implementing both interfaces therefore gets one property serving each shared
 * name through implicit implementation.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Adding a member here breaks every non-abstract implementer until it defines the new
    /// property, and removing one breaks any caller that still uses it.
    /// </summary>
    public interface IModifyREGISTERCOMPACT
    {

        bool Modify_SERVERPART_TYPE { get; set; }

        bool Modify_PROPERTY_FEE { get; set; }

        bool Modify_EQUIPMENT_DEPOSIT { get; set; }

        bool Modify_COMPACT_CHILDTYPE { get; set; }

        bool Modify_APPROVEDDATE { get; set; }

        bool Modify_SETTLEMENT_CYCLE { get; set; }

        bool Modify_BUSINESS_TRADE { get; set; }

        bool Modify_COMPACT_DESC { get; set; }

        bool Modify_COMPACT_CODE { get; set; }

        bool Modify_DECORATE_STARTDATE { get; set; }

        bool Modify_DECORATE_ENDDATE { get; set; }

        bool Modify_REPAIR_TIME { get; set; }

        /// <summary>
        /// Modify_REGISTERCOMPACT_ID is also declared in IModifyPERCENTAGEOFCOMMISSION,
        /// IModifyREGISTERCOMPACTSHOP and IModifyRTSERVERPARTSHOP.
        /// </summary>
        bool Modify_REGISTERCOMPACT_ID { get; set; }

        bool Modify_COMPACT_TYPE { get; set; }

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

        bool Modify_UPLOADDATE { get; set; }

        /// <summary>
        /// Modify_SAFETYRISKMORTGAGE and its _STARTDATE and _ENDDATE variants are three independent
        /// members, and the interface does not tie them together.
        /// </summary>
        bool Modify_SAFETYRISKMORTGAGE { get; set; }

        bool Modify_SAFETYRISKMORTGAGE_STARTDATE { get; set; }

        bool Modify_THREEPART_NAME { get; set; }

        bool Modify_THREEPART_TEL { get; set; }

        bool Modify_THREEPART_MOBILE { get; set; }

        bool Modify_THREEPART_ADDRESS { get; set; }

        bool Modify_THREEPART_LINKMAN { get; set; }

        bool Modify_USER_ID { get; set; }

        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_COMPACT_AMOUNT { get; set; }

        bool Modify_COMPACT_ROYALTY { get; set; }

        bool Modify_GUARANTEERATIO { get; set; }

        bool Modify_PASSPORT_NAME { get; set; }

        bool Modify_SERVERPART_NAME { get; set; }

        bool Modify_REGION_PART { get; set; }

        bool Modify_OPERATING_AREA { get; set; }

        bool Modify_OPERATING_SITE { get; set; }

        bool Modify_OPERATING_SCOPE { get; set; }

        /// <summary>
        /// Modify_WATER_CHARGE does not share a name with the Modify_WATER_FEES members of
        /// IModifyPAYMENTCONFIRMDETAIL and IModifyREVENUECONFIRM. Modify_ELECTRICITY_FEES below
        /// does, so only that one can be implemented once for a class implementing them together.
        /// </summary>
        bool Modify_WATER_CHARGE { get; set; }

        bool Modify_ELECTRICITY_FEES { get; set; }

        bool Modify_OTHER_SCHARGE { get; set; }

        bool Modify_PROINSTCOMPACT_ID { get; set; }

        bool Modify_COMPACT_STATE { get; set; }

        bool Modify_SERVERPARTREGION { get; set; }

        bool Modify_FLOORSPACE { get; set; }

        bool Modify_COMPACT_BASIS { get; set; }

        bool Modify_SETTLEMENT_MODES { get; set; }

        bool Modify_RECKONER_NAME { get; set; }

        /// <summary>
        /// Modify_REGISTERCOMPACT_HOSTID is a separate member from Modify_REGISTERCOMPACT_ID, so
        /// implementing one does not satisfy the other.
        /// </summary>
        bool Modify_REGISTERCOMPACT_HOSTID { get; set; }

        bool Modify_SECONDPART_LINKMAN { get; set; }

        bool Modify_SECONDPART_ADDRESS { get; set; }

        bool Modify_CREATEDATE { get; set; }

        bool Modify_MODIFYDATE { get; set; }

        bool Modify_SECURITYDEPOSIT_STARTDATE { get; set; }

        bool Modify_SECURITYDEPOSIT_ENDDATE { get; set; }

        bool Modify_COMPACT_STARTDATE { get; set; }

        bool Modify_COMPACT_ENDDATE { get; set; }

        bool Modify_COMPACT_ACCOUNTDATE { get; set; }

        /// <summary>
        /// Modify_DURATION and Modify_DURATIONDAY are distinct, and only Modify_DURATION has a
        /// counterpart in IModifyPROINSTCOMPACT.
        /// </summary>
        bool Modify_DURATION { get; set; }

        bool Modify_DURATIONDAY { get; set; }

        bool Modify_SECURITYDEPOSIT { get; set; }

        bool Modify_COMPACT_DETAILS { get; set; }

        bool Modify_SAFETYRISKMORTGAGE_ENDDATE { get; set; }

        bool Modify_COMPACT_DPDESC { get; set; }
    }
}
