/*
 * Gives a get/set-only shape whose numeric and date members are all nullable, so an implementer
 * can leave any of them unset.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IBUDGETEXPENSE
    {
        
        int? BUDGETEXPENSE_ID { get; set; }
        
        string BUDGETEXPENSE_ID_Encrypt { get; set; }
        
        int? STATISTICS_MONTH { get; set; }
        
        int? PROVINCE_CODE { get; set; }
        
        int? SERVERPART_ID { get; set; }
        
        string SERVERPART_NAME { get; set; }
        
        /// <summary>
        /// BUDGET_AMOUNT is binary floating point, so a sum such as 0.1 + 0.2 yields
        /// 0.30000000000000004 rather than an exact decimal.
        /// </summary>
        double? BUDGET_AMOUNT { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        string BUDGETEXPENSE_DESC { get; set; }
        
    }
}
