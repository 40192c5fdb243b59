/*
 * Declares eight read-write boolean Modify_ properties and no other members, and an implementer
 * must supply both accessors of each.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IModifyTHUMBUP
    {
        bool Modify_THUMBUP_ID{get;set;}
        bool Modify_TABLE_ID{get;set;}
        bool Modify_TABLE_NAME{get;set;}
        bool Modify_THUMBUP_STATE{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_THUMBUP_DESC{get;set;}

    }
}
