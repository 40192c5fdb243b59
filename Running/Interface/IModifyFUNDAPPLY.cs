/*
 * Declares 31 read/write bool flags with the prefix Modify_ and holds no behaviour; which flags
 * are honoured is up to the implementing and reading code.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifyFUNDAPPLY
    {
        bool Modify_FUNDAPPLY_ID { get; set; }
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_APPLY_EXPLAIN { get; set; }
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
        /// <summary>
        /// Modify_EXPENSEBILL_TYPE and Modify_EXPENSEBILL_STATE carry the same names as members of
        /// IModifyEXPENSEBILL. C# matches interface members by name and signature, so an implicit
        /// implementation shares one flag for each name between the two interfaces.
        /// </summary>
        bool Modify_EXPENSEBILL_TYPE { get; set; }
        bool Modify_APPLY_STAFF { get; set; }
        bool Modify_PRINT_COUNT { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_EXPENSEBILL_STATE { get; set; }
    }
}
