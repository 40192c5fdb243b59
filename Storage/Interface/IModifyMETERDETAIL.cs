/*
 * The contract is twenty read-write bool properties. Modify_METERBILL_ID, Modify_SHOPSHORTNAME,
 * Modify_ISVALID and the six create and update audit flags match members of IModifyMETERBILL
 * exactly. A class implementing both would share one property per name unless it implements them
 * explicitly.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyMETERDETAIL
    {
        bool Modify_METERDETAIL_ID { get; set; }
        bool Modify_METERBILL_ID { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_SHOPSHORTNAME { get; set; }
        bool Modify_SHOPREGION { get; set; }
        bool Modify_MULTIPLYING_POWER { get; set; }
        bool Modify_BEFORE_COUNT { get; set; }
        /// <summary>
        /// Modify_BEFORE_COUNT, Modify_CURRENT_COUNT, Modify_USE_COUNT, Modify_PRICE and
        /// Modify_AMOUNT are independent flags, and the interface ties none of them to the others.
        /// </summary>
        bool Modify_CURRENT_COUNT { get; set; }
        bool Modify_USE_COUNT { get; set; }
        bool Modify_PRICE { get; set; }
        bool Modify_AMOUNT { get; set; }
        bool Modify_METERDETAIL_DESC { get; set; }
        bool Modify_ISVALID { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
    }
}
