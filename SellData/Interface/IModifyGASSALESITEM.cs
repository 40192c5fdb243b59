/*
 * Declares one read-write bool Modify_ flag for each field of a gas sales item. It has no methods,
 * so implementers decide what setting a flag means.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyGASSALESITEM
    {
        /// <summary>
        /// These first three flags also appear in IModifyGASMETER and IModifyGASSHIFTSALES, so all
        /// three gas interfaces share this subset.
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }

        bool Modify_GASSALESITEM_ID { get; set; }
        bool Modify_GASSTATIONNUM { get; set; }
        bool Modify_GASSTATIONNAME { get; set; }
        bool Modify_TRADETIME { get; set; }
        bool Modify_BILLNUM { get; set; }
        bool Modify_CASHIERWORKNUM { get; set; }
        bool Modify_CASHIERWORKNAME { get; set; }
        bool Modify_REFUELINGGUNNUM { get; set; }
        bool Modify_GASTYPEANDNAME { get; set; }
        bool Modify_TOTALSELLGASVOLUME { get; set; }
        bool Modify_GASUNITPRICE { get; set; }
        bool Modify_TOTALSELLAMOUNT { get; set; }
        bool Modify_SHOPAMOUNT { get; set; }
        bool Modify_ACTUALLYINCOMEAMOUNT { get; set; }
        /// <summary>
        /// The cash, WeChat Pay, Alipay and UnionPay amounts each get their own flag, separate from
        /// the overall amounts above.
        /// </summary>
        bool Modify_CASHPAYAMOUNT { get; set; }
        bool Modify_WECHATPAYAMOUNT { get; set; }
        bool Modify_ALIPAYAMOUNT { get; set; }
        bool Modify_UNIONPAYAMOUNT { get; set; }
        bool Modify_CREATE_DATE { get; set; }

    }
}
