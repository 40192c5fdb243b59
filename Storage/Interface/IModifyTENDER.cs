/*
 * Declares thirty-seven read-write boolean properties, one per Modify_ name, and no methods,
 * events or members of any other type. Each property has both a getter and a setter, so an
 * implementing class must supply both, either publicly or as explicit interface members. The
 * interface fixes no default value and ties no flag to any data field.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IModifyTENDER
    {
        bool Modify_INVITATION_METHOD{get;set;}
        bool Modify_QUALIFICATION_RQSTD{get;set;}
        bool Modify_BACKGROUND_INFO{get;set;}
        bool Modify_TENDER_ID{get;set;}
        bool Modify_HIGHWAYPROINST_ID{get;set;}
        /// <summary>
        /// C# names are case-sensitive, so Modify_Operation_Type must be written in this mixed
        /// casing, unlike the upper-case names around it.
        /// </summary>
        bool Modify_Operation_Type{get;set;}
        bool Modify_URGENT_STATE{get;set;}
        bool Modify_TENDER_NAME{get;set;}
        bool Modify_TENDER_INDEX{get;set;}
        bool Modify_TENDEREE_NAME{get;set;}
        bool Modify_TENDER_TYPE{get;set;}
        bool Modify_BIDOPENING_DATE{get;set;}
        bool Modify_BID_AMOUNT{get;set;}
        bool Modify_SEGMENTED_PRICE{get;set;}
        bool Modify_ORGANIZING_COMMITTEE{get;set;}
        bool Modify_LINKER_PERSON{get;set;}
        bool Modify_LINKER_TELE{get;set;}
        bool Modify_LINKER_DEPARTMENT{get;set;}
        bool Modify_SUBMITTAL_DEPARTMENT{get;set;}
        bool Modify_SUBMITTAL_DATE{get;set;}
        bool Modify_IMPLEMENT_UNIT{get;set;}
        bool Modify_BUDGET_AMOUNT{get;set;}
        bool Modify_APPLYIMPLEMENT_TYPE{get;set;}
        bool Modify_PROJECT_DESCRIPTION{get;set;}
        bool Modify_PROJECT_BELONG{get;set;}
        bool Modify_CHANGE_REASON{get;set;}
        bool Modify_SUPERVISOR_NAME{get;set;}
        bool Modify_TENDERS_DIVISION{get;set;}
        bool Modify_RECOMMEND_APPROVEINFO{get;set;}
        /// <summary>
        /// IModifyTHUMBUP and IModifyUSERDEFINEDTYPE also declare Modify_STAFF_ID,
        /// Modify_STAFF_NAME and Modify_OPERATE_DATE as bool, so a class implementing more than one
        /// of them can meet all of them with a single public property of each name.
        /// </summary>
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_TENDER_DESC{get;set;}
        bool Modify_SUPERVISOR_APPROVEINFO{get;set;}
        bool Modify_RTTENDER_ID{get;set;}
        bool Modify_PROJECT_NAME{get;set;}
        bool Modify_UNIT_NAME{get;set;}

    }
}
