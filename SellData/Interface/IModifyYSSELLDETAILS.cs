/*
 * Declares sixteen read/write boolean properties, named Modify_ plus each IYSSELLDETAILS property
 * except YSSELLDETAILS_ID_Encrypt, which has none.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyYSSELLDETAILS
    {
        bool Modify_YSSELLDETAILS_ID { get; set; }
        /// <summary>
        /// SELLMASTER_CODE is also a flagged field in IModifyYSSELLMASTER and IModifyYSABNORMALITY,
        /// so the same flag name appears in three interfaces.
        /// </summary>
        bool Modify_SELLMASTER_CODE { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_SYMBOL { get; set; }
        bool Modify_COMMODITY_TYPE { get; set; }
        bool Modify_SELLDETAILS_COUNT { get; set; }
        bool Modify_SELLDETAILS_PRICE { get; set; }
        bool Modify_SELLDETAILS_OFFPRICE { get; set; }
        bool Modify_SELLDETAILS_AMOUNT { get; set; }
        bool Modify_LINENUM { get; set; }
        bool Modify_PAYMENT_TYPE { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_SELLDETAILS_DESC { get; set; }
        bool Modify_TRANSFER_STATE { get; set; }
    }
}
