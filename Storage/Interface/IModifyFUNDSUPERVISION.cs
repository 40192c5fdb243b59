/*
 * The contract is sixteen read-write bool properties and nothing else. Modify_CURRENT_INCOME,
 * Modify_CURRENT_EXPENSES, Modify_CURRENT_INVENTORY and Modify_YESTERDAY_INVENTORY also appear in
 * IModifyINCOMEEXPENSES. A single class implementing both would share one property per such name
 * unless it implements them explicitly.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyFUNDSUPERVISION
    {
        bool Modify_FUNDSUPERVISION_ID { get; set; }
        bool Modify_FUNDSUPERVISION_NAME { get; set; }
        bool Modify_FUNDSUPERVISION_DATE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_YESTERDAY_INVENTORY { get; set; }
        bool Modify_CURRENT_INCOUNT { get; set; }
        bool Modify_CURRENT_INCOME { get; set; }
        bool Modify_CURRENT_EXPENSECOUNT { get; set; }
        bool Modify_CURRENT_EXPENSES { get; set; }
        bool Modify_CURRENT_TURNCOME { get; set; }
        bool Modify_CURRENT_INVENTORY { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_FUNDSUPERVISION_VALID { get; set; }
        bool Modify_FUNDSUPERVISION_DESC { get; set; }
    }
}
