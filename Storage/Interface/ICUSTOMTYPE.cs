/*
 * Defines a property-only contract with nullable ids and a short? state, and carries no methods or
 * logic.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICUSTOMTYPE
    {
        
        int? CUSTOMTYPE_ID { get; set; }
        
        string CUSTOMTYPE_ID_Encrypt { get; set; }
        
        /// <summary>
        /// CUSTOMTYPE_PID has the same int? type as CUSTOMTYPE_ID, and nothing here prevents the
        /// two from holding the same value.
        /// </summary>
        int? CUSTOMTYPE_PID { get; set; }
        
        string CUSTOMTYPE_NAME { get; set; }
        
        string CUSTOMTYPE_CODE { get; set; }
        
        int? CUSTOMTYPE_INDEX { get; set; }
        
        /// <summary>
        /// CUSTOMTYPE_TYPE and CUSTOMTYPE_TYPENAME are set separately, so the number and its text
        /// can disagree unless implementers align them.
        /// </summary>
        int? CUSTOMTYPE_TYPE { get; set; }
        
        string CUSTOMTYPE_TYPENAME { get; set; }
        
        int? BUSINESSMAN_ID { get; set; }
        
        int? BELONGUSER_ID { get; set; }
        
        int? SERVERPART_ID { get; set; }
        
        int? OWNERUNIT_ID { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        short? CUSTOMTYPE_STATE { get; set; }
        
        string CUSTOMTYPE_DESC { get; set; }
        
    }
}
