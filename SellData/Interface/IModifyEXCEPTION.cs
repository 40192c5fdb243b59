/*
 * Declares 16 read-write booleans, one for each IEXCEPTION member except EXCEPTION_ID_Encrypt.
 * Each is named Modify_ plus that member and listed in the same order.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
   public interface IModifyEXCEPTION
    {
        
       bool Modify_EXCEPTION_ID {get;set;}
       bool Modify_EXCEPTION_DATE {get;set;}
       bool Modify_SERVERPARTCODE {get;set;}
       bool Modify_SHOPCODE {get;set;}
       bool Modify_MACHINECODE {get;set;}
       bool Modify_WORKERCODE {get;set;}
       /// <summary>
       /// Includes a flag for TEST, matching the string member of that name in IEXCEPTION.
       /// </summary>
       bool Modify_TEST {get;set;}
       bool Modify_EXCEPTIONTYPE {get;set;}
       bool Modify_COMMODITY_CODE {get;set;}
       bool Modify_EXCEPTIONCOUNT {get;set;}
       bool Modify_EXCEPTIONAMOUNT {get;set;}
       bool Modify_FLAG {get;set;}
       bool Modify_APPROVE_STAFF {get;set;}
       bool Modify_APPROVE_INFO {get;set;}
       bool Modify_APPROVE_DATE {get;set;}
       bool Modify_EXCEPTION_DESC {get;set;}
    }
}
