/*
 * Lists 15 settable boolean flags with the Modify_ prefix that an implementing type must expose;
 * the interface adds no behavior or ordering.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyPUBLICITY
    {

        bool Modify_PUBLICITY_ID { get; set; }

        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_SERVERPART_NAME { get; set; }

        bool Modify_PUBLICITY_TITTLE { get; set; }

        bool Modify_PUBLICITY_CONTENT { get; set; }

        bool Modify_PUBLICITY_TYPE { get; set; }

        /// <summary>
        /// Modify_READING_IDS and Modify_READING_STAFF share names and types with members of
        /// IModifyREADDOCUMENT, so a class implementing both can satisfy each once.
        /// </summary>
        bool Modify_READING_IDS { get; set; }

        bool Modify_READING_STAFF { get; set; }

        bool Modify_PUBLICITY_STATE { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_PUBLICITY_DESC { get; set; }

        bool Modify_THUMBUP_COUNT { get; set; }

        bool Modify_COMMENT_COUNT { get; set; }
    }
}
