/*
 * Seven read-write bool properties make up the contract. Modify_TABLE_NAME and Modify_TABLE_ID are
 * upper-case, so they bind separately from the mixed-case Table names in other interfaces.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyOPERATELOG
    {
        bool Modify_OPERATELOG_ID { get; set; }
        bool Modify_TABLE_NAME { get; set; }
        bool Modify_TABLE_ID { get; set; }
        bool Modify_CHANGE_TYPE { get; set; }
        bool Modify_OPERATEDATE { get; set; }
        bool Modify_OPERATE_DESC { get; set; }
        bool Modify_OPERATE_TYPE { get; set; }
    }
}
