/*
 * Defines a bare property contract whose numeric members are nullable int? or double?, so an
 * implementer may return null for any of them.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IBUSINESSEXPENSE
    {
        
        int? BUSINESSEXPENSE_ID { get; set; }
        
        string BUSINESSEXPENSE_ID_Encrypt { get; set; }
        
        int? FUNDSUPERVISION_ID { get; set; }
        
        int? AUTOTYPE_ID { get; set; }
        
        double? CURRENT_AMOUNT { get; set; }
        
        /// <summary>
        /// CURRENT_AMOUNT and MONTH_AMOUNT are separate settable values, and this contract computes
        /// neither from the other.
        /// </summary>
        double? MONTH_AMOUNT { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        string BUSINESSEXPENSE_DESC { get; set; }
        
    }
}
