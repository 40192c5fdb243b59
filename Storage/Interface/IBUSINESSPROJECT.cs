/*
 * Describes a settable record with many nullable date, amount and rate members and no behaviour.
 * Nothing here derives one member from another, so paired values, such as start and end dates and
 * a count of days, stay consistent only if the implementing classes keep them so.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IBUSINESSPROJECT
    {
        
        int? BUSINESSPROJECT_ID { get; set; }
        
        string BUSINESSPROJECT_ID_Encrypt { get; set; }
        
        string BUSINESSPROJECT_NAME { get; set; }
        
        int? SERVERPART_ID { get; set; }
        
        string SERVERPART_NAME { get; set; }
        
        /// <summary>
        /// SERVERPARTSHOP_ID is typed string while SERVERPART_ID is int?, so the two cannot be
        /// compared or assigned without conversion.
        /// </summary>
        string SERVERPARTSHOP_ID { get; set; }
        
        string SERVERPARTSHOP_NAME { get; set; }
        
        DateTime? PROJECT_STARTDATE { get; set; }
        
        DateTime? PROJECT_ENDDATE { get; set; }
        
        /// <summary>
        /// PROJECT_DAYS is long? and is not calculated by this contract from PROJECT_STARTDATE and
        /// PROJECT_ENDDATE. The interface also leaves open whether such a count would include both
        /// end days.
        /// </summary>
        long? PROJECT_DAYS { get; set; }
        
        double? GUARANTEE_RATE { get; set; }
        
        double? GUARANTEE_PRICE { get; set; }
        
        double? OVERGUARANTEE_RATE { get; set; }
        
        double? PERFORMANCE_BOND { get; set; }
        
        DateTime? BIDBOND_STARTDATE { get; set; }
        
        DateTime? BIDBOND_ENDDATE { get; set; }
        
        double? SECURITY_DEPOSIT { get; set; }
        
        DateTime? SECURITY_STARTDATE { get; set; }
        
        DateTime? SECURITY_ENDDATE { get; set; }
        
        int? REGISTERCOMPACT_ID { get; set; }
        
        string COMPACT_NAME { get; set; }
        
        string BUSINESS_DEALER { get; set; }
        
        double? WATER_CHARGE { get; set; }
        
        double? ELECTRICITY_FEE { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        short? PROJECT_VALID { get; set; }
        
        long? BUSINESSPROJECT_INDEX { get; set; }
        
        string BUSINESSPROJECT_DESC { get; set; }
        
    }
}
