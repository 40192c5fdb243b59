/*
 * Defines one daily sales total for a gas station, carrying GASSTATIONNUM, DAILYSETTLEDATE and
 * GASTYPEANDNAME. Money received is broken out into cash, WeChat, Alipay and UnionPay amounts,
 * beside the total, DISCOUNTAMOUNT and ACTUALLYINCOMEAMOUNT. Every numeric member is nullable, so
 * a missing figure stays distinct from zero. IModifyGASDAILYSALES mirrors these members one flag
 * each, except GASDAILYSALES_ID_Encrypt.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    ///实体接口:加油(气)站日销售统计信息表
    ///</summary>
    public interface IGASDAILYSALES
    {
           string SERVERPARTCODE { get; set; }
           string SHOPCODE { get; set; }
           System.Nullable<System.Double> WECHATPAYAMOUNT { get; set; }
           System.Nullable<System.Double> ALIPAYAMOUNT { get; set; }
           System.Nullable<System.Double> UNIONPAYAMOUNT { get; set; }
           System.Nullable<System.DateTime> CREATE_DATE { get; set; }
           string CREATE_STAFF_NAME { get; set; }
           System.Nullable<System.Int32> GASDAILYSALES_ID { get; set; }
           string GASDAILYSALES_ID_Encrypt { get; set; }
           System.Nullable<System.Int32> GASSTATIONNUM { get; set; }
           string GASSTATIONNAME { get; set; }
           System.Nullable<System.DateTime> DAILYSETTLEDATE { get; set; }
           string GASTYPEANDNAME { get; set; }
           System.Nullable<System.Double> TOTALSELLGASVOLUME { get; set; }
           /// <summary>
           /// The totals are stored values: the interface does not derive TOTALSELLAMOUNT from the
           /// payment splits or require the splits to add up to it.
           /// </summary>
           System.Nullable<System.Double> TOTALSELLAMOUNT { get; set; }
           System.Nullable<System.Double> ACTUALLYINCOMEAMOUNT { get; set; }
           System.Nullable<System.Double> DISCOUNTAMOUNT { get; set; }
           System.Nullable<System.Double> CASHPAYAMOUNT { get; set; }
    }
}
