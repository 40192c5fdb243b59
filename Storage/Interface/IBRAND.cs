/*
 * Sets out a property-only contract of get/set members with no behaviour, so any validation or
 * defaulting lives in implementing classes. The value-type members are nullable, so null can mark
 * an unset field.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IBRAND
    {
        
        int? BRAND_ID { get; set; }
        
        string BRAND_ID_Encrypt { get; set; }
        
        int? BRAND_PID { get; set; }
        
        int? BRAND_INDEX { get; set; }
        
        string BRAND_NAME { get; set; }
        
        string BRAND_INDUSTRY { get; set; }
        
        string BRAND_INTRO { get; set; }
        
        /// <summary>
        /// BRAND_STATE is short?, unlike the int? members around it, so assigning an int value into
        /// it needs an explicit cast.
        /// </summary>
        short? BRAND_STATE { get; set; }
        
        int? PROVINCE_CODE { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        string AUTOTYPE_DESC { get; set; }
        
    }
}
