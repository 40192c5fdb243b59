/*
 * Declares 20 boolean properties, each with get and set, as a Modify_ flag contract. Implementers
 * own the values, and nothing here constrains the order in which they are set.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyREADDOCUMENT
    {

        bool Modify_READDOCUMENT_ID { get; set; }

        bool Modify_DOCUMENT_ID { get; set; }

        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_SERVERPART_NAME { get; set; }

        /// <summary>
        /// Modify_READING_ID and Modify_READING_IDS are separate members, as are
        /// Modify_SERVERPART_ID and Modify_SERVERPART_IDS, so each pair needs two implementations.
        /// </summary>
        bool Modify_READING_ID { get; set; }

        bool Modify_READING_STAFF { get; set; }

        bool Modify_READDATE { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_IFREAD { get; set; }

        bool Modify_SUGGESTION { get; set; }

        bool Modify_READDOCUMENT_DESC { get; set; }

        bool Modify_READING_IDS { get; set; }

        bool Modify_SERVERPART_IDS { get; set; }

        bool Modify_PREVIEWDATE { get; set; }

        bool Modify_PRESCRIPTION { get; set; }

        bool Modify_DOWNLOAD_STATE { get; set; }

        bool Modify_DOWNLOAD_DATE { get; set; }

        bool Modify_USERTYPE_ID { get; set; }
    }
}
