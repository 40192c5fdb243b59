/*
 * Six read-write bool properties form the contract. Modify_Table_Name matches the mixed-case
 * member of IModifyIMAGE exactly, but it is a different member from Modify_TABLE_NAME in
 * IModifyOPERATELOG.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyMODIFYFROMSTORAGE
    {
        bool Modify_ModifyFromStorage_ID { get; set; }
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_ModifyFromStorage_Index { get; set; }
        bool Modify_Table_Name { get; set; }
        bool Modify_Field_Name { get; set; }
        bool Modify_Field_Value { get; set; }
    }
}
