/*
 * Sets out a read-write record shape of strings and nullable short?, int? and DateTime? members,
 * with no behaviour.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IDOCUMENT
    {
        
        int? DOCUMENT_ID { get; set; }
        
        string DOCUMENT_ID_Encrypt { get; set; }
        
        string DOCUMENT_TITTLE { get; set; }
        
        string DOCUMENT_CONTENT { get; set; }
        
        string ENCLOSURE_URL { get; set; }
        
        short? DOCUMENT_TYPE { get; set; }
        
        /// <summary>
        /// READING_IDS and READING_STAFF are single strings. The contract sets no format for
        /// holding several entries or for matching entries between the two.
        /// </summary>
        string READING_IDS { get; set; }
        
        string READING_STAFF { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        short? DOCUMENT_STATE { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        string DOCUMENT_DESC { get; set; }
        
    }
}
