/*
 * The contract is twenty-two read-write bool properties and nothing else. Most names carry an
 * I_DOCUMENT_ prefix after Modify_, but the identifier, process and staff flags do not, so callers
 * must match each name exactly.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyINITIATION_DOCUMENT
    {
        bool Modify_I_DOCUMENT_DESC { get; set; }
        bool Modify_I_DOCUMENT_STATE { get; set; }
        /// <summary>
        /// The MAIN and SEND variants of user and delivery each have their own flag, and setting
        /// one leaves its counterpart untouched at the contract level.
        /// </summary>
        bool Modify_I_DOCUMENT_MAIN_USER { get; set; }
        bool Modify_I_DOCUMENT_SEND_USER { get; set; }
        bool Modify_INITIATION_DOCUMENT_ID { get; set; }
        bool Modify_PROINST_ID { get; set; }
        bool Modify_I_DOCUMENT_TITLE { get; set; }
        bool Modify_I_DOCUMENT_CONTENT { get; set; }
        bool Modify_I_DOCUMENT_SUBJECT { get; set; }
        bool Modify_I_DOCUMENT_MAIN_DELIVERY { get; set; }
        bool Modify_I_DOCUMENT_SEND_DELIVERY { get; set; }
        bool Modify_I_DOCUMENT_CODE { get; set; }
        bool Modify_I_DOCUMENT_URGENCY { get; set; }
        bool Modify_I_DOCUMENT_DECLASSIFIED { get; set; }
        bool Modify_I_DOCUMENT_PRINTING { get; set; }
        bool Modify_I_DOCUMENT_PROOFREADING { get; set; }
        bool Modify_I_DOCUMENT_NUMBER { get; set; }
        bool Modify_I_DOCUMENT_DATE { get; set; }
        bool Modify_STAFF_UNIT_NAME { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }
}
