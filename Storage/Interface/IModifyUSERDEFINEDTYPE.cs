/*
 * Declares fifteen read-write boolean Modify_ properties and no other members.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IModifyUSERDEFINEDTYPE
    {
        bool Modify_USERDEFINEDTYPE_ID{get;set;}
        /// <summary>
        /// Modify_USERDEFINEDTYPE_ID and Modify_USERDEFINEDTYPE_PID are separate members, so
        /// setting one leaves the other unchanged.
        /// </summary>
        bool Modify_USERDEFINEDTYPE_PID{get;set;}
        bool Modify_USERDEFINEDTYPE_NAME{get;set;}
        bool Modify_SERVERPART_ID{get;set;}
        bool Modify_SERVERPARTCODE{get;set;}
        bool Modify_SERVERPARTSHOP_ID{get;set;}
        bool Modify_BUSINESSTYPE{get;set;}
        bool Modify_SCANCODE_ORDER{get;set;}
        bool Modify_USERDEFINEDTYPE_DATE{get;set;}
        bool Modify_USERDEFINEDTYPE_INDEX{get;set;}
        bool Modify_USERDEFINEDTYPE_STATE{get;set;}
        /// <summary>
        /// These three names and their bool type match members of IModifyTENDER and IModifyTHUMBUP,
        /// so one public property can serve all of those interfaces unless it is implemented
        /// explicitly.
        /// </summary>
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_USERDEFINEDTYPE_DESC{get;set;}

    }
}
