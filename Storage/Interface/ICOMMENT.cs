/*
 * Sets a read-write member shape with nullable ids, state and date, and includes no logic.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICOMMENT
    {
        
        int? COMMENT_ID { get; set; }
        
        string COMMENT_ID_Encrypt { get; set; }
        
        /// <summary>
        /// TABLE_ID and TABLE_NAME have independent setters, so nothing here keeps the pair
        /// consistent.
        /// </summary>
        int? TABLE_ID { get; set; }
        
        string TABLE_NAME { get; set; }
        
        string COMMENT_CONTENT { get; set; }
        
        int? COMMENT_STATE { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        string COMMENT_DESC { get; set; }
        
    }
}
