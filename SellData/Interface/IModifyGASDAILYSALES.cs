/*
 * Declares 17 read-write booleans, one for each IGASDAILYSALES member except
 * GASDAILYSALES_ID_Encrypt. Each is named Modify_ plus that member and listed in the same order.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
   public interface IModifyGASDAILYSALES
    {
        
       bool Modify_SERVERPARTCODE {get;set;}
       bool Modify_SHOPCODE {get;set;}
       bool Modify_WECHATPAYAMOUNT {get;set;}
       bool Modify_ALIPAYAMOUNT {get;set;}
       bool Modify_UNIONPAYAMOUNT {get;set;}
       bool Modify_CREATE_DATE {get;set;}
       bool Modify_CREATE_STAFF_NAME {get;set;}
       /// <summary>
       /// The ID flag sits eighth, matching its position in IGASDAILYSALES; there is no flag for
       /// the _Encrypt string that follows it there.
       /// </summary>
       bool Modify_GASDAILYSALES_ID {get;set;}
       bool Modify_GASSTATIONNUM {get;set;}
       bool Modify_GASSTATIONNAME {get;set;}
       bool Modify_DAILYSETTLEDATE {get;set;}
       bool Modify_GASTYPEANDNAME {get;set;}
       bool Modify_TOTALSELLGASVOLUME {get;set;}
       bool Modify_TOTALSELLAMOUNT {get;set;}
       bool Modify_ACTUALLYINCOMEAMOUNT {get;set;}
       bool Modify_DISCOUNTAMOUNT {get;set;}
       bool Modify_CASHPAYAMOUNT {get;set;}
    }
}
