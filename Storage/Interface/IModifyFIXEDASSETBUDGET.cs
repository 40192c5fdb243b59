/*
 * The whole contract is seven read-write bool properties. An implementer must provide both
 * accessors for each, and adding a member here stops every existing implementer from compiling.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyFIXEDASSETBUDGET
    {
        bool Modify_FIXEDASSETBUDGET_ID { get; set; }
        bool Modify_AUTOTYPE_ID { get; set; }
        bool Modify_BUDGETPROJECT_ID { get; set; }
        bool Modify_PURCHASE_COUNT { get; set; }
        bool Modify_PURCHASE_DATE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_FIXEDASSETBUDGET_DESC { get; set; }
    }
}
