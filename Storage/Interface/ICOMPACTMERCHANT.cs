/*
 * Describes a read-write record with nullable id, amount and date members. It holds no logic, so
 * ids such as MERCHANTS_ID and BRAND_ID are not checked against their matching name strings.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICOMPACTMERCHANT
    {
        
        int? COMPACTMERCHANT_ID { get; set; }
        
        string COMPACTMERCHANT_ID_Encrypt { get; set; }
        
        int? HIGHWAYPROINST_ID { get; set; }
        
        int? PROINSTCOMPACT_ID { get; set; }
        
        int? COMPACT_DETAILS { get; set; }
        
        string PROJECT_NAME { get; set; }
        
        string FLOORSPACE { get; set; }
        
        string SERVERPARTREGION { get; set; }
        
        /// <summary>
        /// COMPACT_AMOUNT and COMPACT_ROYALTY are double?, so binary floating-point rounding
        /// carries into any arithmetic on them.
        /// </summary>
        double? COMPACT_AMOUNT { get; set; }
        
        double? COMPACT_ROYALTY { get; set; }
        
        int? MERCHANTS_ID { get; set; }
        
        string MERCHANTS_NAME { get; set; }
        
        int? BRAND_ID { get; set; }
        
        string BRAND_NAME { get; set; }
        
        string OPERATING_SCOPE { get; set; }
        
        string OPERATING_SITE { get; set; }
        
        /// <summary>
        /// OPERATING_MODEL and SETTLEMENT_MODES are int? with no enum declared here, so any int or
        /// null fits the contract.
        /// </summary>
        int? OPERATING_MODEL { get; set; }
        
        int? SETTLEMENT_MODES { get; set; }
        
        string SERVERPARTSHOP_IDS { get; set; }
        
        DateTime? SWITCH_DATE { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        string COMPACTMERCHANT_DESC { get; set; }
        
    }
}
