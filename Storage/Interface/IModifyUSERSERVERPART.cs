/*
 * Declares three read-write boolean Modify_ properties and no other members.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IModifyUSERSERVERPART
    {
        bool Modify_USERSERVERPART_ID{get;set;}
        bool Modify_SERVERPART_ID{get;set;}
        bool Modify_User_ID{get;set;}

    }
}
