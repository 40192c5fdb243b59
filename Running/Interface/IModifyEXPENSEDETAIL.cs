/*
 * Declares 22 read/write bool flags with the prefix Modify_ and no logic; an implementer must
 * provide all of them.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifyEXPENSEDETAIL
    {
        bool Modify_SUBSIDY_STANDARD { get; set; }
        bool Modify_EXPENSE_ITEM { get; set; }
        bool Modify_EXPENSEDETAIL_ID { get; set; }
        /// <summary>
        /// Modify_EXPENSEBILL_ID matches the member of the same name in IModifyEXPENSEBILL. In a
        /// class that implements both interfaces, one implicit property answers for the two, and
        /// setting it through either interface changes the single shared value.
        /// </summary>
        bool Modify_EXPENSEBILL_ID { get; set; }
        bool Modify_START_DATE { get; set; }
        bool Modify_START_PLACE { get; set; }
        bool Modify_ARRIVE_DATE { get; set; }
        bool Modify_ARRIVE_PLACE { get; set; }
        bool Modify_VEHICLE_TYPE { get; set; }
        bool Modify_BILL_COUNT { get; set; }
        bool Modify_BILL_AMOUNT { get; set; }
        bool Modify_SUBSIDY_POPULATION { get; set; }
        bool Modify_SUBSIDY_DAY { get; set; }
        bool Modify_SUBSIDY_AMOUNT { get; set; }
        bool Modify_OTHER_COST { get; set; }
        bool Modify_OTHERBILL_COUNT { get; set; }
        bool Modify_OTHERBILL_AMOUNT { get; set; }
        bool Modify_EXPENSEDETAIL_DATE { get; set; }
        bool Modify_EXPENSE_DETAIL { get; set; }
        bool Modify_EXPENSEDETAIL_COUNT { get; set; }
        bool Modify_EXPENSEDETAIL_AMOUNT { get; set; }
        bool Modify_EXPENSEDETAIL_DESC { get; set; }
    }
}
