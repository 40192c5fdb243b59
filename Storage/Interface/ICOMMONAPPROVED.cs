/*
 * Declares a settable record shape with nullable ids, a short? type code, a DateTime? date and no
 * methods.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICOMMONAPPROVED
    {
        
        int? COMMONAPPROVED_ID { get; set; }
        
        string COMMONAPPROVED_ID_Encrypt { get; set; }
        
        short? APPROVED_TYPE { get; set; }
        
        string APPROVED_INFO { get; set; }
        
        DateTime? APPROVED_DATE { get; set; }
        
        string PASSPORT_NAME { get; set; }
        
        /// <summary>
        /// PASSPORT_ID and PASSPORT_NAME are set independently, and nothing here checks that they
        /// agree.
        /// </summary>
        int? PASSPORT_ID { get; set; }
        
        int? COMMONPROINST_ID { get; set; }
        
        string COMMONPROINST_TYPE { get; set; }
        
        string TABLE_NAME { get; set; }
        
    }
}
