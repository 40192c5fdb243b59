/*
 * Declares 36 read-write booleans, each named Modify_ plus a CHECKACCOUNT field. They cover IDs
 * and codes, check state and window, calibrator details, worker and cashier, ticket and total
 * counts, and amounts split by payment kind.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
   public interface IModifyCHECKACCOUNT
    {
        
       bool Modify_CHECKACCOUNT_ID {get;set;}
       bool Modify_SERVERPART_ID {get;set;}
       bool Modify_SERVERPARTCODE {get;set;}
       bool Modify_CHECK_STATE {get;set;}
       bool Modify_CALIBRATOR_ID {get;set;}
       bool Modify_SERVERPART_NAME {get;set;}
       bool Modify_PROVINCE_CODE {get;set;}
       bool Modify_CHECK_ENDDATE {get;set;}
       bool Modify_CHECK_STARTDATE {get;set;}
       bool Modify_CALIBRATOR_NAME {get;set;}
       bool Modify_CALIBRATOR_DATE {get;set;}
       /// <summary>
       /// REPLENISH_AMOUNT, DIFFERENT_PRICE and CHECK_TYPE also appear as flag names in
       /// IModifyABNORMALAUDIT.
       /// </summary>
       bool Modify_REPLENISH_AMOUNT {get;set;}
       bool Modify_SERVERPARTSHOP_ID {get;set;}
       bool Modify_SHOPCODE {get;set;}
       bool Modify_SHOPNAME {get;set;}
       bool Modify_MACHINECODE {get;set;}
       bool Modify_CHECK_TYPE {get;set;}
       bool Modify_CHECKPERSON_CODE {get;set;}
       bool Modify_WORKER_NAME {get;set;}
       bool Modify_CASHIER_NAME {get;set;}
       bool Modify_TICKETCOUNT {get;set;}
       bool Modify_TOTALCOUNT {get;set;}
       bool Modify_TOTALSELLAMOUNT {get;set;}
       bool Modify_TOTALOFFAMOUNT {get;set;}
       /// <summary>
       /// The payment flags from CASH through CASHPAY match the same names in IModifyENDACCOUNT.
       /// </summary>
       bool Modify_CASH {get;set;}
       bool Modify_CREDITCARD {get;set;}
       bool Modify_TICKETBILL {get;set;}
       bool Modify_VIPPERSON {get;set;}
       bool Modify_COSTBILL {get;set;}
       bool Modify_OTHERPAY {get;set;}
       bool Modify_CASHPAY {get;set;}
       bool Modify_DIFFERENT_PRICE {get;set;}
       bool Modify_DOWNLOAD_DATE {get;set;}
       bool Modify_VALID {get;set;}
       bool Modify_CHECKACCOUNT_DESC {get;set;}
       /// <summary>
       /// Declared last and spaced unlike the rest, but a member like any other; declaration order
       /// has no effect on callers.
       /// </summary>
       bool Modify_CHECKACCOUNT_CODE { get; set; }
    }
}
