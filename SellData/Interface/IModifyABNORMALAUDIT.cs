/*
 * Declares 30 read-write booleans, each named Modify_ plus an ABNORMALAUDIT field, so each flag
 * can be set or read independently. The interface holds no field values itself; a flag is linked
 * to its field only by name.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
   public interface IModifyABNORMALAUDIT
    {
        
       bool Modify_ABNORMALAUDIT_ID {get;set;}
       bool Modify_ENDACCOUNT_ID {get;set;}
       bool Modify_PROVINCE_CODE {get;set;}
       bool Modify_SERVERPART_ID {get;set;}
       bool Modify_SERVERPARTCODE {get;set;}
       bool Modify_SERVERPART_NAME {get;set;}
       bool Modify_SERVERPARTSHOP_ID {get;set;}
       bool Modify_SHOPCODE {get;set;}
       bool Modify_SHOPNAME {get;set;}
       bool Modify_MACHINECODE {get;set;}
       bool Modify_ENDACCOUNT_DATE {get;set;}
       /// <summary>
       /// CHECK_ENDDATE and CHECK_STARTDATE are separate flags, so either end of the check window
       /// can be marked alone.
       /// </summary>
       bool Modify_CHECK_ENDDATE {get;set;}
       bool Modify_CHECK_STARTDATE {get;set;}
       bool Modify_TIME_INTERVAL {get;set;}
       bool Modify_ABNORMALAUDIT_TYPE {get;set;}
       bool Modify_ERASE_TYPE {get;set;}
       bool Modify_TOTALSELLAMOUNT {get;set;}
       bool Modify_CASH_PAYMENT {get;set;}
       /// <summary>
       /// CHECK_CASHPAY and CASH_PAYMENT are distinct members, each with its own flag.
       /// </summary>
       bool Modify_CHECK_CASHPAY {get;set;}
       bool Modify_DIFFERENT_PRICE {get;set;}
       bool Modify_REPLENISH_AMOUNT {get;set;}
       bool Modify_ENDACCOUNT_REVENUE {get;set;}
       bool Modify_CHECK_TYPE {get;set;}
       bool Modify_PRINTBILL_STATE {get;set;}
       bool Modify_PUSH_STATE {get;set;}
       bool Modify_WORKER_NAME {get;set;}
       bool Modify_CASHIER_NAME {get;set;}
       bool Modify_DOWNLOAD_DATE {get;set;}
       bool Modify_ABNORMALAUDIT_VALID {get;set;}
       bool Modify_ABNORMALAUDIT_DESC {get;set;}
    }
}
