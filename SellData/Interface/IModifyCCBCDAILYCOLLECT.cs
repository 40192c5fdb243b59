/*
 * Declares 10 read-write booleans named Modify_ plus a field. Its four amount flags match those in
 * IModifyCCBCENDCOLLECT and IModifyCCBORDERFLOW.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
   public interface IModifyCCBCDAILYCOLLECT
    {
        
       bool Modify_ORDERAMOUNT {get;set;}
       bool Modify_TRADEAMOUNT {get;set;}
       bool Modify_SERVICECHARGE {get;set;}
       bool Modify_SETTLEMENTAMOUNT {get;set;}
       bool Modify_FLAG {get;set;}
       bool Modify_MACHINECODE {get;set;}
       bool Modify_STATISTICS_DATE {get;set;}
       bool Modify_SERVERPARTCODE {get;set;}
       bool Modify_SHOPCODE {get;set;}
       bool Modify_CCBCDAILYCOLLECT_ID {get;set;}
    }
}
