/*
 * Specifies a property-only contract in which every value-type member is nullable. It has no
 * methods, so reading, writing and checking the values are left to implementing classes.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICASHWORKER
    {
        
        int? CASHWORKER_ID { get; set; }
        
        string CASHWORKER_ID_Encrypt { get; set; }
        
        int? SERVERPART_ID { get; set; }
        
        string CASHWORKER_NAME { get; set; }
        
        string CASHWORKER_LOGINNAME { get; set; }
        
        string CASHWORKER_LOGINPWD { get; set; }
        
        string WORK_OLD { get; set; }
        
        string LINKTEL { get; set; }
        
        string WORKER_ADDRESS { get; set; }
        
        string WORKER_OTHER { get; set; }
        
        string WORKER_CODE { get; set; }
        
        /// <summary>
        /// WORKER_VALID, HEALTHCERT, EDUCATIONAL and CASHWORKER_TYPE are short? codes with no enum
        /// or range declared here, so this contract accepts any short or null.
        /// </summary>
        short? WORKER_VALID { get; set; }
        
        DateTime? BIRTH { get; set; }
        
        short? HEALTHCERT { get; set; }
        
        string POST { get; set; }
        
        string PERSONCERT { get; set; }
        
        short? EDUCATIONAL { get; set; }
        
        short? CASHWORKER_TYPE { get; set; }
        
        /// <summary>
        /// DISCOUNT_RATE is double? with no declared range, so nothing in this contract rejects
        /// negative values or values above 1.
        /// </summary>
        double? DISCOUNT_RATE { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        int? OPERATE_ID { get; set; }
        
        string OPERATE_NAME { get; set; }
        
        string SERVERPART_CODE { get; set; }
        
    }
}
