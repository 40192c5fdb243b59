/*
 * The contract is thirty-one read-write bool properties with no methods. C# binds interface
 * members by exact name, so a class that also implements another interface declaring
 * Modify_STAFF_ID, Modify_STAFF_NAME or Modify_OPERATE_DATE satisfies both with one property
 * unless it implements them explicitly.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyFUNDAPPLY
    {
        bool Modify_EXPENSEBILL_STATE { get; set; }
        bool Modify_RECIPIENT_BANK { get; set; }
        bool Modify_RECIPIENT_ACCOUNT { get; set; }
        bool Modify_PAY_BANK { get; set; }
        bool Modify_PAY_ACCOUNT { get; set; }
        bool Modify_FUND_INFO { get; set; }
        bool Modify_DEPARTMENT_NAME { get; set; }
        bool Modify_PAYEE_DEPARTMENT { get; set; }
        bool Modify_PAYEE_PERSONCARD { get; set; }
        bool Modify_PAYEE_PERSON { get; set; }
        bool Modify_PAYEE_DATE { get; set; }
        bool Modify_PAYEE_USE { get; set; }
        /// <summary>
        /// Modify_PAYMENT_CAP and Modify_PAYMENT_LOWER are independent flags, and nothing in the
        /// contract keeps them in step.
        /// </summary>
        bool Modify_PAYMENT_CAP { get; set; }
        bool Modify_PAYMENT_LOWER { get; set; }
        bool Modify_FUNDAPPLY_CREATEDATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_FUNDAPPLY_DESC { get; set; }
        bool Modify_FUNDAPPLYTYPE { get; set; }
        bool Modify_PHONE { get; set; }
        bool Modify_RECIPIENT_NUM { get; set; }
        bool Modify_RECIPIENT_NETWORK { get; set; }
        bool Modify_ENCLOSURE_NUMBER { get; set; }
        bool Modify_APPLY_STAFF { get; set; }
        bool Modify_PRINT_COUNT { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_EXPENSEBILL_TYPE { get; set; }
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_APPLY_EXPLAIN { get; set; }
        /// <summary>
        /// Modify_FUNDAPPLY_ID is declared last, but the order of interface members has no effect
        /// on how implementers or callers bind to them.
        /// </summary>
        bool Modify_FUNDAPPLY_ID { get; set; }
    }
}
