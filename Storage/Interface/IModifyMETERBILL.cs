/*
 * Twenty-two read-write bool properties and no methods make up the contract. Creation and update
 * audit fields each get their own flag, so setting Modify_UPDATE_DATE says nothing about
 * Modify_CREATE_DATE.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyMETERBILL
    {
        bool Modify_METERBILL_DESC { get; set; }
        bool Modify_ISVALID { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
        bool Modify_METERREADING_DATE { get; set; }
        bool Modify_METERBILL_ID { get; set; }
        bool Modify_METERBILL_TYPE { get; set; }
        bool Modify_METERBILL_STATE { get; set; }
        bool Modify_PAYMENT_STATE { get; set; }
        /// <summary>
        /// Modify_SERVERPART_ID and Modify_SERVERPART_NAME are distinct flags, and the contract
        /// does not keep the two in step.
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SHOPSHORTNAME { get; set; }
        bool Modify_START_DATE { get; set; }
        bool Modify_END_DATE { get; set; }
        /// <summary>
        /// The member is named Modify_MOUTH, and callers must use that exact spelling to bind to
        /// it.
        /// </summary>
        bool Modify_MOUTH { get; set; }
        bool Modify_AMOUNT_LOWER { get; set; }
        bool Modify_AMOUNT_CAP { get; set; }
    }
}
