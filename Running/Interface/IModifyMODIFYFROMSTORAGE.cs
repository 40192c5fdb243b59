/*
 * Declares six read/write bool flags with the prefix Modify_ and no logic; implementers must
 * provide each one.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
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
