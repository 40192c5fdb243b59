/*
 * Defines one fuel sale at a station: its TRADETIME and BILLNUM, the cashier and REFUELINGGUNNUM,
 * and the fuel, volume, unit price and amounts. Payment is split across cash, WeChat, Alipay and
 * UnionPay, beside TOTALSELLAMOUNT, SHOPAMOUNT and ACTUALLYINCOMEAMOUNT, each a nullable double.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    ///实体接口:加油(气)机组机交易明细表
    ///</summary>
    public interface IGASSALESITEM
    {
           string SERVERPARTCODE { get; set; }
           string SHOPCODE { get; set; }
           string CREATE_STAFF_NAME { get; set; }
           System.Nullable<System.Int32> GASSALESITEM_ID { get; set; }
           string GASSALESITEM_ID_Encrypt { get; set; }
           System.Nullable<System.Int32> GASSTATIONNUM { get; set; }
           string GASSTATIONNAME { get; set; }
           System.Nullable<System.DateTime> TRADETIME { get; set; }
           /// <summary>
           /// BILLNUM is the only Int64 in these entity interfaces, so it holds bill numbers past
           /// the Int32 limit of about 2.1 billion.
           /// </summary>
           System.Nullable<System.Int64> BILLNUM { get; set; }
           System.Nullable<System.Int32> CASHIERWORKNUM { get; set; }
           string CASHIERWORKNAME { get; set; }
           System.Nullable<System.Int32> REFUELINGGUNNUM { get; set; }
           string GASTYPEANDNAME { get; set; }
           System.Nullable<System.Double> TOTALSELLGASVOLUME { get; set; }
           System.Nullable<System.Double> GASUNITPRICE { get; set; }
           /// <summary>
           /// Nothing here multiplies GASUNITPRICE by TOTALSELLGASVOLUME, so whoever fills the
           /// record sets TOTALSELLAMOUNT itself.
           /// </summary>
           System.Nullable<System.Double> TOTALSELLAMOUNT { get; set; }
           System.Nullable<System.Double> SHOPAMOUNT { get; set; }
           System.Nullable<System.Double> ACTUALLYINCOMEAMOUNT { get; set; }
           System.Nullable<System.Double> CASHPAYAMOUNT { get; set; }
           System.Nullable<System.Double> WECHATPAYAMOUNT { get; set; }
           System.Nullable<System.Double> ALIPAYAMOUNT { get; set; }
           System.Nullable<System.Double> UNIONPAYAMOUNT { get; set; }
           System.Nullable<System.DateTime> CREATE_DATE { get; set; }
    }
}
