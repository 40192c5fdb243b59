/*
 * Lists the read-write members an implementing class must carry. Every value-type member is
 * nullable, so readers should test HasValue first, because .Value on null throws
 * InvalidOperationException.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IBUDGETAPPROVE
    {
        
        int? BUDGETAPPROVE_ID { get; set; }
        
        string BUDGETAPPROVE_ID_Encrypt { get; set; }
        
        int? BUDGETPROJECT_ID { get; set; }
        
        string BUDGETAPPROVE_TYPE { get; set; }
        
        string BUDGETAPPROVE_INFO { get; set; }
        
        DateTime? BUDGETAPPROVE_DATE { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        string BUDGETPROINST_TYPE { get; set; }
        
        string BUDGETAPPROVE_DESC { get; set; }
        
    }
}
