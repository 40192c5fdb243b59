/*
 * Twelve read-write bool properties form the contract.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyIMAGE
    {
        /// <summary>
        /// Modify_Image_ID and Modify_Table_ID use mixed case. Because names are case-sensitive,
        /// Modify_Table_ID is a different member from Modify_TABLE_ID in IModifyOPERATELOG.
        /// </summary>
        bool Modify_Image_ID { get; set; }
        bool Modify_IMAGE_PATH { get; set; }
        bool Modify_IMAGE_TYPE { get; set; }
        bool Modify_IMAGE_INDEX { get; set; }
        bool Modify_Table_ID { get; set; }
        bool Modify_Table_Name { get; set; }
        bool Modify_IMAGE_CONTENT { get; set; }
        bool Modify_IMAGE_DESC { get; set; }
        bool Modify_IMAGE_URL { get; set; }
        bool Modify_IMAGE_TITLE { get; set; }
        bool Modify_IMAGE_DATE { get; set; }
        bool Modify_ISVALID { get; set; }
    }
}
