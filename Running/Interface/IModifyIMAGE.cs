/*
 * Declares 12 read/write bool flags with the prefix Modify_. The interface has no behaviour, so
 * storing and reading them falls to implementers and callers.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifyIMAGE
    {
        bool Modify_IMAGE_ID { get; set; }
        bool Modify_IMAGE_PATH { get; set; }
        bool Modify_IMAGE_TYPE { get; set; }
        bool Modify_IMAGE_INDEX { get; set; }
        bool Modify_TABLE_ID { get; set; }
        bool Modify_TABLE_NAME { get; set; }
        bool Modify_IMAGE_CONTENT { get; set; }
        bool Modify_IMAGE_DESC { get; set; }
        bool Modify_IMAGE_URL { get; set; }
        bool Modify_IMAGE_TITLE { get; set; }
        bool Modify_IMAGE_DATE { get; set; }
        bool Modify_ISVALID { get; set; }
    }
}
