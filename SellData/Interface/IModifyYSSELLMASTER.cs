/*
 * Declares twenty-eight read/write boolean properties, one per IYSSELLMASTER property except
 * YSSELLMASTER_ID_Encrypt, each named Modify_ plus the matching name. The data side has
 * twenty-nine properties and one of them has no flag, so 29 − 1 = 28.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyYSSELLMASTER
    {
        bool Modify_YSSELLMASTER_ID { get; set; }
        bool Modify_SELLMASTER_CODE { get; set; }
        /// <summary>
        /// SERVERPARTCODE and SHOPCODE have no underscore, unlike SERVERPART_NAME beside them; the
        /// flag names copy the IYSSELLMASTER names exactly and must stay that way to pair up.
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_MACHINECODE { get; set; }
        bool Modify_SELLWORKER_CODE { get; set; }
        bool Modify_SELLWORKER_NAME { get; set; }
        bool Modify_SELLMASTER_TYPE { get; set; }
        bool Modify_SELLMASTER_DATE { get; set; }
        bool Modify_TICKET_CODE { get; set; }
        bool Modify_SELLMASTER_COUNT { get; set; }
        bool Modify_SELLMASTER_OFFPRICE { get; set; }
        bool Modify_SELLMASTER_AMOUNT { get; set; }
        bool Modify_CASH_AMOUNT { get; set; }
        bool Modify_INTERNAL_AMOUNT { get; set; }
        bool Modify_PAYMENT_TYPE { get; set; }
        bool Modify_COUPON_TYPE { get; set; }
        bool Modify_PAY_AMOUNT { get; set; }
        bool Modify_PAYMENT_GROUP { get; set; }
        bool Modify_MERCHANT_ORDER { get; set; }
        bool Modify_REFUND_ORDER { get; set; }
        bool Modify_SELLMASTER_STATE { get; set; }
        bool Modify_SELLMASTER_DESC { get; set; }
        bool Modify_TRANSFER_STATE { get; set; }
        bool Modify_HOFTORDERCODE { get; set; }
        bool Modify_HOFTMERCHANTCODE { get; set; }
    }
}
