/*
 * Pairs string and date members with a byte[] content member, and has no behaviour.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICOMPACTFILE
    {
        
        string COMPACTFILE_DESC { get; set; }
        
        /// <summary>
        /// byte[] is a reference type, so null and an empty array are distinct values.
        /// </summary>
        byte[] COMPACTFILE_CONTENT { get; set; }
        
        int? REGISTERCOMPACT_ID { get; set; }
        
        int? COMPACTFILE_ID { get; set; }
        
        string COMPACTFILE_ID_Encrypt { get; set; }
        
        string COMPACTFILE_PATH { get; set; }
        
        string COMPACTFILE_NAME { get; set; }
        
        DateTime? COMPACTFILE_CREATEDATE { get; set; }
        
    }
}
