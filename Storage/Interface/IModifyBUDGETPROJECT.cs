namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a BUDGETPROJECT record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyBUDGETPROJECT
    {
        bool Modify_BUDGETPROJECT_ID{get;set;}
        bool Modify_BUDGETPROJECT_CODE{get;set;}
        bool Modify_BUDGETPROJECT_YEAR{get;set;}
        bool Modify_BUDGETPROJECT_TYPE{get;set;}
        bool Modify_SERVERPART_ID{get;set;}
        bool Modify_SUBJECTCODE_VALID{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_BUDGETPROJECT_DATE{get;set;}
        bool Modify_ACCEPTSTAFF_ID{get;set;}
        bool Modify_ACCEPTSTAFF_NAME{get;set;}
        bool Modify_BUDGETPROJECT_ENDDATE{get;set;}
        bool Modify_BUDGETPROJECT_STATE{get;set;}
        bool Modify_BUDGETPROJECT_DESC{get;set;}

    }
}
