/*
 * Declares the read/write shape of an expense bill linked to a process instance and a service
 * area, with payee and bank details, payment and prepayment amounts, signer names, attachment and
 * print counts, and a total. It carries no behaviour, so every cross-field rule belongs to
 * implementers.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IEXPENSEBILL
    {
        
        int? EXPENSEBILL_ID { get; set; }
        
        string EXPENSEBILL_ID_Encrypt { get; set; }
        
        int? HIGHWAYPROINST_ID { get; set; }
        
        string EXPENSEBILL_CODE { get; set; }
        
        short? EXPENSEBILL_TYPE { get; set; }
        
        short? EXPENSEBILL_STATE { get; set; }
        
        int? SERVERPART_ID { get; set; }
        
        string DEPARTMENT_NAME { get; set; }
        
        DateTime? EXPENSE_DATE { get; set; }
        
        string BUSINESS_PERSON { get; set; }
        
        string BUSINESS_REASON { get; set; }
        
        string PAYEE_UNIT { get; set; }
        
        string BANK_NAME { get; set; }
        
        string BANK_ACCOUNT { get; set; }
        
        /// <summary>
        /// The numeric PAYMENT_LOWER and the text PAYMENT_CAP are independent members; nothing here
        /// keeps them consistent with each other.
        /// </summary>
        double? PAYMENT_LOWER { get; set; }
        
        string PAYMENT_CAP { get; set; }
        
        string PAY_TYPE { get; set; }
        
        string PAYMENT_DETAIL { get; set; }
        
        double? PREPAY_EXPENSE { get; set; }
        
        DateTime? PREPAY_DATE { get; set; }
        
        double? PAYMENT_RETURN { get; set; }
        
        double? PAYMENT_COMPLEMENT { get; set; }
        
        string SERVERPART_MANAGER { get; set; }
        
        string STAGNATE_MANAGER { get; set; }
        
        string FINANCE_STAFF { get; set; }
        
        string DEPARTMENT_HEAD { get; set; }
        
        string APPLY_STAFF { get; set; }
        
        short? ENCLOSURE_COUNT { get; set; }
        
        /// <summary>
        /// A stored member, not a computed one; the interface does not tie it to detail rows or to
        /// the payment fields.
        /// </summary>
        double? EXPENSEBILL_TOTALAMOUNT { get; set; }
        
        /// <summary>
        /// Stored as given; incrementing it on each print is left to callers.
        /// </summary>
        int? PRINT_COUNT { get; set; }
        
        string EXPENSEBILL_DESC { get; set; }
        
    }
}
