/*
 * Specifies get/set members only. TEMPLATE_PATH and TEMPLATE_NAME are plain strings, so nothing
 * here checks that a path exists or matches the name.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICONTRACTTEMPLATE
    {
        
        int? CONTRACTTEMPLATE_ID { get; set; }
        
        string CONTRACTTEMPLATE_ID_Encrypt { get; set; }
        
        /// <summary>
        /// PRODEF_ID is a string, while the other id members here are int?.
        /// </summary>
        string PRODEF_ID { get; set; }
        
        int? CONTRACT_TYPE { get; set; }
        
        string TEMPLATE_PATH { get; set; }
        
        string TEMPLATE_NAME { get; set; }
        
        DateTime? TEMPLATE_CREATEDATE { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        string CONTRACTTEMPLATE_DESC { get; set; }
        
    }
}
