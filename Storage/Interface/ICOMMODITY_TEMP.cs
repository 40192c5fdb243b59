/*
 * Specifies read-write members only. Several date-like members are int? while CREATE_DATE and
 * OPERATE_DATE are DateTime?, so the two groups cannot be compared directly.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICOMMODITY_TEMP
    {
        
        int? COMMODITY_TEMP_ID { get; set; }
        
        string COMMODITY_TEMP_ID_Encrypt { get; set; }
        
        short? DATA_TYPE { get; set; }
        
        int? COMMODITY_ID { get; set; }
        
        /// <summary>
        /// COMMODITY_TYPE is int? here, and the separate COMMODITY_TYPENAME string is not kept in
        /// step with it by this contract.
        /// </summary>
        int? COMMODITY_TYPE { get; set; }
        
        string COMMODITY_TYPENAME { get; set; }
        
        string COMMODITY_NAME { get; set; }
        
        string COMMODITY_BARCODE { get; set; }
        
        int? SERVERPART_ID { get; set; }
        
        string SERVERPART_NAME { get; set; }
        
        int? BUSINESSTYPE { get; set; }
        
        int? QUALIFICATION_ID { get; set; }
        
        /// <summary>
        /// QUALIFICATION_DATE, QUALIFICATION_DELAYDATE and STATISTICS_DATE are plain int? values,
        /// and the contract does not fix how a date is encoded in them.
        /// </summary>
        int? QUALIFICATION_DATE { get; set; }
        
        int? QUALIFICATION_DELAYDATE { get; set; }
        
        int? STATISTICS_DATE { get; set; }
        
        DateTime? CREATE_DATE { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        short? COMMODITY_TEMP_STATE { get; set; }
        
        string COMMODITY_TEMP_DESC { get; set; }
        
    }
}
