/*
 * Eleven read-write bool properties and no methods define the contract.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyLABORCOSTBUDGET
    {
        bool Modify_LABORCOSTBUDGET_ID { get; set; }
        bool Modify_AUTOTYPE_ID { get; set; }
        bool Modify_BUDGETPROJECT_ID { get; set; }
        bool Modify_LASTYEAR_BUDGET { get; set; }
        bool Modify_LASTYEAR_ACTUAL { get; set; }
        bool Modify_FIRSTSEASON_BUDGET { get; set; }
        bool Modify_SECONDSEASON_BUDGET { get; set; }
        bool Modify_THIRDSEASON_BUDGET { get; set; }
        bool Modify_FOURTHSEASON_BUDGET { get; set; }
        /// <summary>
        /// Modify_TOTAL_BUDGET is its own flag. The interface does not derive it from the four
        /// season flags or require them to change with it.
        /// </summary>
        bool Modify_TOTAL_BUDGET { get; set; }
        bool Modify_LABORCOSTBUDGET_DESC { get; set; }
    }
}
