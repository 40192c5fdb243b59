/*
 * Declares 67 read-write booleans, each named Modify_ plus an ENDACCOUNT field, so each can be set
 * or read on its own. IModifyENDACCOUNT_TEMP declares the same 67 names in a different order, so
 * one class can implement both interfaces with one set of properties. The flags cover states,
 * counts and amounts by payment kind, approval details, ticket, sale, cigarette and promotion
 * figures, checks, corrections, and identifiers.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
   public interface IModifyENDACCOUNT
    {
        
       /// <summary>
       /// Five state flags are spread through this list: PROMOTION_STATE, ONLINEBILL_STATE and
       /// REVIEW_STATE here, with AUDIT_STATE and CIGARETTE_STATE further down.
       /// </summary>
       bool Modify_PROMOTION_STATE {get;set;}
       bool Modify_ONLINEBILL_STATE {get;set;}
       bool Modify_REVIEW_STATE {get;set;}
       bool Modify_CASHIER_NAME {get;set;}
       bool Modify_TICKETCOUNT {get;set;}
       bool Modify_TOTALCOUNT {get;set;}
       bool Modify_TOTALSELLAMOUNT {get;set;}
       bool Modify_TOTALOFFAMOUNT {get;set;}
       bool Modify_CASH {get;set;}
       bool Modify_CREDITCARD {get;set;}
       bool Modify_TICKETBILL {get;set;}
       bool Modify_VIPPERSON {get;set;}
       bool Modify_COSTBILL {get;set;}
       bool Modify_OTHERPAY {get;set;}
       bool Modify_CASHPAY {get;set;}
       /// <summary>
       /// CASHPAY_DOWNLORD is its own flag, separate from CASHPAY.
       /// </summary>
       bool Modify_CASHPAY_DOWNLORD {get;set;}
       bool Modify_DIFFERENT_PRICE {get;set;}
       bool Modify_DIFFERENCE_REASON {get;set;}
       bool Modify_DESCRIPTION_STAFF {get;set;}
       bool Modify_DESCRIPTION_DATE {get;set;}
       bool Modify_APPROVE_STAFF {get;set;}
       bool Modify_APPROVE_DATE {get;set;}
       bool Modify_APPROVED_INFO {get;set;}
       bool Modify_TREATMENT_MARK {get;set;}
       bool Modify_DOWNLOAD_DATE {get;set;}
       bool Modify_VALID {get;set;}
       bool Modify_ENDACCOUNT_DESC {get;set;}
       bool Modify_OPERATE_TYPE {get;set;}
       bool Modify_TICKETCODE {get;set;}
       bool Modify_SELLCOUNT {get;set;}
       bool Modify_FACTAMOUNT {get;set;}
       /// <summary>
       /// TICKET_COUNT and FACT_AMOUNT are members distinct from TICKETCOUNT and FACTAMOUNT, and
       /// all four have separate flags.
       /// </summary>
       bool Modify_TICKET_COUNT {get;set;}
       bool Modify_FACT_AMOUNT {get;set;}
       bool Modify_TICKETCODE_SALE {get;set;}
       bool Modify_SELLCOUNT_SALE {get;set;}
       bool Modify_AUDIT_STATE {get;set;}
       bool Modify_FACTAMOUNT_SALE {get;set;}
       bool Modify_TICKETCODE_CIGARETTE {get;set;}
       bool Modify_SELLCOUNT_CIGARETTE {get;set;}
       bool Modify_FACTAMOUNT_CIGARETTE {get;set;}
       /// <summary>
       /// The promotion group has SELLCOUNT and FACTAMOUNT flags but no TICKETCODE_PROMOTION,
       /// unlike the sale and cigarette groups.
       /// </summary>
       bool Modify_SELLCOUNT_PROMOTION {get;set;}
       bool Modify_FACTAMOUNT_PROMOTION {get;set;}
       /// <summary>
       /// XCCHECK, QYCHECK and GSCHECK are three independent flags.
       /// </summary>
       bool Modify_XCCHECK {get;set;}
       bool Modify_QYCHECK {get;set;}
       bool Modify_GSCHECK {get;set;}
       bool Modify_CHECK_COUNT {get;set;}
       bool Modify_CHECK_INFO {get;set;}
       bool Modify_CASH_CORRECT {get;set;}
       bool Modify_MOBILE_CORRECT {get;set;}
       bool Modify_SALE_CORRECT {get;set;}
       bool Modify_CORRECT_AMOUNT {get;set;}
       bool Modify_ONLINETICKET {get;set;}
       bool Modify_ONLINEAMOUNT {get;set;}
       /// <summary>
       /// The record's ID flag sits mid-list; its position carries no meaning.
       /// </summary>
       bool Modify_ENDACCOUNT_ID {get;set;}
       bool Modify_SERVERPART_ID {get;set;}
       bool Modify_SERVERPARTCODE {get;set;}
       bool Modify_CIGARETTE_STATE {get;set;}
       bool Modify_SERVERPART_NAME {get;set;}
       bool Modify_PROVINCE_CODE {get;set;}
       bool Modify_ENDACCOUNT_DATE {get;set;}
       bool Modify_STATISTICS_DATE {get;set;}
       bool Modify_ENDACCOUNT_STARTDATE {get;set;}
       bool Modify_SHOPCODE {get;set;}
       bool Modify_SHOPNAME {get;set;}
       bool Modify_MACHINECODE {get;set;}
       bool Modify_ENDPERSONCODE {get;set;}
       bool Modify_WORKER_NAME {get;set;}
    }
}
