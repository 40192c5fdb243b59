/*
 * Declares 14 read-write booleans named Modify_ plus a field. It has the same amount, code and
 * FLAG flags as IModifyCCBCDAILYCOLLECT, plus the ENDACCOUNT dates, SERVERPART_ID, SERVERPART_NAME
 * and SHOPNAME.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
   public interface IModifyCCBCENDCOLLECT
    {
        
       bool Modify_FLAG {get;set;}
       bool Modify_CCBCENDCOLLECT_ID {get;set;}
       bool Modify_ENDACCOUNT_DATE {get;set;}
       bool Modify_ENDACCOUNT_STARTDATE {get;set;}
       bool Modify_SERVERPART_ID {get;set;}
       bool Modify_SERVERPARTCODE {get;set;}
       bool Modify_SERVERPART_NAME {get;set;}
       bool Modify_SHOPCODE {get;set;}
       bool Modify_SHOPNAME {get;set;}
       bool Modify_MACHINECODE {get;set;}
       bool Modify_ORDERAMOUNT {get;set;}
       bool Modify_TRADEAMOUNT {get;set;}
       bool Modify_SERVICECHARGE {get;set;}
       bool Modify_SETTLEMENTAMOUNT {get;set;}
    }
}
