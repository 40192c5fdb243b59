/*
 * Declares 27 read-write booleans, each named Modify_ plus a CCBORDERFLOW field. They cover the
 * order and trade dates and time, bank and merchant flow numbers, payer details, the four amounts,
 * channel and card type, and codes.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
   public interface IModifyCCBORDERFLOW
    {
        
       bool Modify_CCBORDERFLOW_ID {get;set;}
       bool Modify_ORDERDATE {get;set;}
       bool Modify_TRADEDATE {get;set;}
       bool Modify_BANKFLOWNUM {get;set;}
       bool Modify_MERCHANTSFLOWNUM {get;set;}
       bool Modify_ORDERNUM {get;set;}
       bool Modify_ORDERSTATE {get;set;}
       bool Modify_PAYERACCOUNT {get;set;}
       bool Modify_PAYERNAME {get;set;}
       bool Modify_ORDERAMOUNT {get;set;}
       bool Modify_TRADEAMOUNT {get;set;}
       bool Modify_SERVICECHARGE {get;set;}
       bool Modify_SETTLEMENTAMOUNT {get;set;}
       bool Modify_COUNTERCODE {get;set;}
       bool Modify_PAYCHNNEL {get;set;}
       bool Modify_PAYCARDTYPE {get;set;}
       bool Modify_TRADETYPE {get;set;}
       bool Modify_PERIODNUM {get;set;}
       bool Modify_AUTHENNUM {get;set;}
       bool Modify_PROJECTNUM {get;set;}
       bool Modify_BASEACCOUNT {get;set;}
       bool Modify_REMARK1 {get;set;}
       bool Modify_REMARK2 {get;set;}
       bool Modify_SERVERPARTCODE {get;set;}
       /// <summary>
       /// This interface flags SERVERPARTSHOPCODE where the CCBC collect interfaces flag SHOPCODE.
       /// </summary>
       bool Modify_SERVERPARTSHOPCODE {get;set;}
       bool Modify_MACHINECODE {get;set;}
       bool Modify_ORDERTIME {get;set;}
    }
}
