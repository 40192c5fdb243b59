/*
 * Declares 22 read/write bool flags with the prefix Modify_ and no logic; an implementer must
 * supply all of them.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifyINITIATION_DOCUMENT
    {
        bool Modify_I_DOCUMENT_STATE { get; set; }
        bool Modify_I_DOCUMENT_DESC { get; set; }
        bool Modify_I_DOCUMENT_MAIN_USER { get; set; }
        bool Modify_I_DOCUMENT_SEND_USER { get; set; }
        bool Modify_INITIATION_DOCUMENT_ID { get; set; }
        bool Modify_PROINST_ID { get; set; }
        bool Modify_I_DOCUMENT_TITLE { get; set; }
        bool Modify_I_DOCUMENT_CONTENT { get; set; }
        bool Modify_I_DOCUMENT_SUBJECT { get; set; }
        bool Modify_I_DOCUMENT_MAIN_DELIVERY { get; set; }
        bool Modify_I_DOCUMENT_SEND_DELIVERY { get; set; }
        /// <summary>
        /// IModifyRECEIPTDOCUMENT also declares Modify_I_DOCUMENT_CODE, Modify_I_DOCUMENT_TITLE,
        /// Modify_I_DOCUMENT_DATE and Modify_INITIATION_DOCUMENT_ID. A class implementing both
        /// interfaces shares one implicit property for each unless it implements them explicitly.
        /// </summary>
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
