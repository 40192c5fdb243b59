/*
 * Describes a settable record of counts, amounts, places and dates with no behaviour. This
 * contract does not calculate SUBSIDY_AMOUNT or BILL_AMOUNT from SUBSIDY_STANDARD,
 * SUBSIDY_POPULATION, SUBSIDY_DAY or the bill counts, so each is whatever an implementer sets.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IEXPENSEDETAIL
    {
        
        double? OTHERBILL_AMOUNT { get; set; }
        
        DateTime? EXPENSEDETAIL_DATE { get; set; }
        
        string EXPENSE_DETAIL { get; set; }
        
        int? EXPENSEDETAIL_COUNT { get; set; }
        
        double? EXPENSEDETAIL_AMOUNT { get; set; }
        
        string EXPENSEDETAIL_DESC { get; set; }
        
        double? SUBSIDY_STANDARD { get; set; }
        
        string EXPENSE_ITEM { get; set; }
        
        int? EXPENSEDETAIL_ID { get; set; }
        
        string EXPENSEDETAIL_ID_Encrypt { get; set; }
        
        int? EXPENSEBILL_ID { get; set; }
        
        /// <summary>
        /// START_DATE and ARRIVE_DATE are independent DateTime? values, and nothing here requires
        /// one to come before the other.
        /// </summary>
        DateTime? START_DATE { get; set; }
        
        string START_PLACE { get; set; }
        
        DateTime? ARRIVE_DATE { get; set; }
        
        string ARRIVE_PLACE { get; set; }
        
        string VEHICLE_TYPE { get; set; }
        
        int? BILL_COUNT { get; set; }
        
        double? BILL_AMOUNT { get; set; }
        
        int? SUBSIDY_POPULATION { get; set; }
        
        int? SUBSIDY_DAY { get; set; }
        
        double? SUBSIDY_AMOUNT { get; set; }
        
        /// <summary>
        /// OTHER_COST is a string, unlike the double? OTHERBILL_AMOUNT, so it is not numeric.
        /// </summary>
        string OTHER_COST { get; set; }
        
        int? OTHERBILL_COUNT { get; set; }
        
    }
}
