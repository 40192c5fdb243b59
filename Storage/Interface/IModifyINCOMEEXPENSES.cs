/*
 * The contract is nineteen read-write bool properties with no methods, and implementers must
 * provide a getter and a setter for each.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyINCOMEEXPENSES
    {
        /// <summary>
        /// Callers must use the exact names Modify_INCOMEEXPENSESE_ID and
        /// Modify_INCOMEEXPENSESE_DESC, because interface members bind by precise spelling.
        /// </summary>
        bool Modify_INCOMEEXPENSESE_ID { get; set; }
        /// <summary>
        /// Modify_FUNDSUPERVISION_ID also appears in IModifyFUNDSUPERVISION, and Modify_AUTOTYPE_ID
        /// also appears in IModifyFIXEDASSETBUDGET and IModifyLABORCOSTBUDGET. A class implementing
        /// more than one of these shares a single property per name unless it implements them
        /// explicitly.
        /// </summary>
        bool Modify_FUNDSUPERVISION_ID { get; set; }
        bool Modify_AUTOTYPE_ID { get; set; }
        bool Modify_CURRENT_INCOME { get; set; }
        bool Modify_CURRENT_EXPENSES { get; set; }
        bool Modify_MONTH_AMOUNT { get; set; }
        bool Modify_YESTERDAY_INVENTORY { get; set; }
        bool Modify_CURRENT_PURCHASEAMOUNT { get; set; }
        bool Modify_CURRENT_PAYMENT { get; set; }
        bool Modify_ACCOUNTS_PAYABLE { get; set; }
        bool Modify_COST_VARIANCE { get; set; }
        bool Modify_DIFFERENCE_RATE { get; set; }
        bool Modify_CURRENT_BUSINESS { get; set; }
        bool Modify_CURRENT_SIGNBILL { get; set; }
        bool Modify_CURRENT_INVENTORY { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_INCOMEEXPENSESE_DESC { get; set; }
    }
}
