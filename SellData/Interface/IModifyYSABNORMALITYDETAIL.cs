/*
 * Declares fourteen read/write boolean properties, one for each IYSABNORMALITYDETAIL property
 * except YSABNORMALITYDETAIL_ID_Encrypt, with matching names.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyYSABNORMALITYDETAIL
    {
        bool Modify_YSABNORMALITYDETAIL_ID { get; set; }
        bool Modify_ABNORMALITYDETAIL_CODE { get; set; }
        /// <summary>
        /// Both ABNORMALITYDETAIL_CODE and ABNORMALITY_CODE have flags; ABNORMALITY_CODE is also a
        /// flag name in IModifyYSABNORMALITY, so the two interfaces share it.
        /// </summary>
        bool Modify_ABNORMALITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_COUNT { get; set; }
        bool Modify_COMMODITY_PRICE { get; set; }
        bool Modify_TOTALDISCOUNT { get; set; }
        bool Modify_TOTALAMOUNT { get; set; }
        bool Modify_LINENUM { get; set; }
        bool Modify_OPERATEDATE { get; set; }
        bool Modify_ABNORMALITY_STATE { get; set; }
        bool Modify_ABNORMALITYDETIL_DESC { get; set; }
        bool Modify_TRANSFER_STATE { get; set; }
    }
}
