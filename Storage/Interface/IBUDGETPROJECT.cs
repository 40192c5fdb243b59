/*
 * Specifies read-write properties and no methods, so nothing here orders calls or derives one
 * member from another. Each date, code and state can be set on its own.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IBUDGETPROJECT
    {
        
        int? BUDGETPROJECT_ID { get; set; }
        
        string BUDGETPROJECT_ID_Encrypt { get; set; }
        
        string BUDGETPROJECT_CODE { get; set; }
        
        /// <summary>
        /// short? spans -32768 to 32767, which holds a four-digit value but is narrower than the
        /// int? members beside it.
        /// </summary>
        short? BUDGETPROJECT_YEAR { get; set; }
        
        int? BUDGETPROJECT_TYPE { get; set; }
        
        int? SERVERPART_ID { get; set; }
        
        short? SUBJECTCODE_VALID { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? BUDGETPROJECT_DATE { get; set; }
        
        int? ACCEPTSTAFF_ID { get; set; }
        
        string ACCEPTSTAFF_NAME { get; set; }
        
        DateTime? BUDGETPROJECT_ENDDATE { get; set; }
        
        short? BUDGETPROJECT_STATE { get; set; }
        
        string BUDGETPROJECT_DESC { get; set; }
        
    }
}
