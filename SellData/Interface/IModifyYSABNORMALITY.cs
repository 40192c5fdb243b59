/*
 * Declares sixteen read/write boolean properties that match by name every property of
 * IYSABNORMALITY except YSABNORMALITY_ID_Encrypt, which has no flag.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyYSABNORMALITY
    {
        bool Modify_YSABNORMALITY_ID { get; set; }
        bool Modify_ABNORMALITY_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_MACHINECODE { get; set; }
        bool Modify_SELLWORK_NAME { get; set; }
        bool Modify_ABNORMALITY_TIME { get; set; }
        bool Modify_ABNORMALITY_TYPE { get; set; }
        bool Modify_TICKET_CODE { get; set; }
        /// <summary>
        /// The flag is spelled COMMOTITY_COUNT, exactly like the IYSABNORMALITY property, so the
        /// two names stay paired; renaming only one side breaks that pairing.
        /// </summary>
        bool Modify_COMMOTITY_COUNT { get; set; }
        bool Modify_TOTALAMOUNT { get; set; }
        bool Modify_SELLMASTER_CODE { get; set; }
        bool Modify_ABNORMALITY_DESC { get; set; }
        bool Modify_TRANSFER_STATE { get; set; }
    }
}
