namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a BUDGETAPPROVE record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyBUDGETAPPROVE
    {
        bool Modify_BUDGETAPPROVE_ID{get;set;}
        bool Modify_BUDGETPROJECT_ID{get;set;}
        bool Modify_BUDGETAPPROVE_TYPE{get;set;}
        bool Modify_BUDGETAPPROVE_INFO{get;set;}
        bool Modify_BUDGETAPPROVE_DATE{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_BUDGETPROINST_TYPE{get;set;}
        bool Modify_BUDGETAPPROVE_DESC{get;set;}

    }
}
