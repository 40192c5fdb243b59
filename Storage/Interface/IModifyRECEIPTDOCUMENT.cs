/*
 * Defines 13 get/set boolean properties prefixed Modify_ that implementing types must provide,
 * with no behavior of its own.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyRECEIPTDOCUMENT
    {

        bool Modify_RECEIPTDOCUMENT_ID { get; set; }

        bool Modify_PROINST_ID { get; set; }

        /// <summary>
        /// Modify_INITIATION_DOCUMENT_ID is a different identifier from the Modify_I_DOCUMENT_
        /// members below, so none of them can share one property.
        /// </summary>
        bool Modify_INITIATION_DOCUMENT_ID { get; set; }

        bool Modify_DOCUMENT_CODE { get; set; }

        bool Modify_READDATE { get; set; }

        bool Modify_UINT_NAME { get; set; }

        bool Modify_I_DOCUMENT_DATE { get; set; }

        bool Modify_I_DOCUMENT_CODE { get; set; }

        bool Modify_I_DOCUMENT_TITLE { get; set; }

        bool Modify_DOCUMENT_ENCLOSURE { get; set; }

        bool Modify_STAFF_UINT { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_STAFF_ID { get; set; }
    }
}
