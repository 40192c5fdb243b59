/*
 * Declares twenty-two read-write bool properties, each named Modify_ plus a suffix, and nothing
 * else. Any implementing class must supply a getter and a setter for every one of them. The
 * interface sets no initial values and links no flag to any other, so any coupling between flags
 * lives in the implementer.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyEXPENSEDETAIL
    {
        bool Modify_OTHERBILL_AMOUNT { get; set; }
        bool Modify_EXPENSEDETAIL_DATE { get; set; }
        bool Modify_EXPENSE_DETAIL { get; set; }
        bool Modify_EXPENSEDETAIL_COUNT { get; set; }
        bool Modify_EXPENSEDETAIL_AMOUNT { get; set; }
        bool Modify_EXPENSEDETAIL_DESC { get; set; }
        bool Modify_SUBSIDY_STANDARD { get; set; }
        bool Modify_EXPENSE_ITEM { get; set; }
        /// <summary>
        /// Modify_EXPENSEDETAIL_ID and Modify_EXPENSEBILL_ID are separate flags, and setting one
        /// leaves the other untouched at this level.
        /// </summary>
        bool Modify_EXPENSEDETAIL_ID { get; set; }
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
    }
}
