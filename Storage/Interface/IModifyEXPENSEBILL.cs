/*
 * Declares 30 read-write bool properties for an expense bill, each named Modify_ followed by a
 * field name such as Modify_EXPENSEBILL_CODE, and no methods. An implementing class must supply a
 * getter and setter for all 30, so a field added to the bill needs a member here as well.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyEXPENSEBILL
    {
        bool Modify_EXPENSEBILL_ID { get; set; }
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_EXPENSEBILL_CODE { get; set; }
        bool Modify_EXPENSEBILL_TYPE { get; set; }
        bool Modify_EXPENSEBILL_STATE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_DEPARTMENT_NAME { get; set; }
        bool Modify_EXPENSE_DATE { get; set; }
        bool Modify_BUSINESS_PERSON { get; set; }
        bool Modify_BUSINESS_REASON { get; set; }
        bool Modify_PAYEE_UNIT { get; set; }
        bool Modify_BANK_NAME { get; set; }
        bool Modify_BANK_ACCOUNT { get; set; }
        /// <summary>
        /// PAYMENT_LOWER and PAYMENT_CAP have separate members, so each is marked on its own.
        /// </summary>
        bool Modify_PAYMENT_LOWER { get; set; }
        bool Modify_PAYMENT_CAP { get; set; }
        bool Modify_PAY_TYPE { get; set; }
        bool Modify_PAYMENT_DETAIL { get; set; }
        /// <summary>
        /// The prepaid amount and prepaid date are marked independently, as are PAYMENT_RETURN and
        /// PAYMENT_COMPLEMENT below.
        /// </summary>
        bool Modify_PREPAY_EXPENSE { get; set; }
        bool Modify_PREPAY_DATE { get; set; }
        bool Modify_PAYMENT_RETURN { get; set; }
        bool Modify_PAYMENT_COMPLEMENT { get; set; }
        bool Modify_SERVERPART_MANAGER { get; set; }
        bool Modify_STAGNATE_MANAGER { get; set; }
        bool Modify_FINANCE_STAFF { get; set; }
        bool Modify_DEPARTMENT_HEAD { get; set; }
        bool Modify_APPLY_STAFF { get; set; }
        bool Modify_ENCLOSURE_COUNT { get; set; }
        bool Modify_EXPENSEBILL_TOTALAMOUNT { get; set; }
        /// <summary>
        /// PRINT_COUNT has its own member like any other field, so changing it is marked apart from
        /// the bill's content fields.
        /// </summary>
        bool Modify_PRINT_COUNT { get; set; }
        bool Modify_EXPENSEBILL_DESC { get; set; }
    }
}
