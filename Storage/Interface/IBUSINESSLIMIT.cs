/*
 * Declares get/set members only, so any link between BUSINESS_STATE, BUSINESS_NEXTSTATE and
 * BUSINESSLIMIT_STATE is kept, if at all, by implementing code rather than here.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IBUSINESSLIMIT
    {
        
        int? BUSINESS_NEXTSTATE { get; set; }
        
        int? BUSINESSLIMIT_STATE { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        string BUSINESSLIMIT_DESC { get; set; }
        
        int? MODULE_ID { get; set; }
        
        string MODULE_NAME { get; set; }
        
        string MODULE_GUID { get; set; }
        
        int? BUSINESS_STATE { get; set; }
        
        int? BUSINESSLIMIT_ID { get; set; }
        
        string BUSINESSLIMIT_ID_Encrypt { get; set; }
        
        int? DATA_TYPE { get; set; }
        
        int? TRANSFER_TYPE { get; set; }
        
        /// <summary>
        /// SERVERPART_IDS is one string, not a collection. The interface fixes no separator or
        /// format, so readers and writers of it must agree on one.
        /// </summary>
        string SERVERPART_IDS { get; set; }
        
        string SERVERPART_NAME { get; set; }
        
    }
}
