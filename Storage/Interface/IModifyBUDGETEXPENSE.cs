namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a BUDGETEXPENSE record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyBUDGETEXPENSE
    {
        bool Modify_BUDGETEXPENSE_ID{get;set;}
        bool Modify_STATISTICS_MONTH{get;set;}
        bool Modify_PROVINCE_CODE{get;set;}
        bool Modify_SERVERPART_ID{get;set;}
        bool Modify_SERVERPART_NAME{get;set;}
        bool Modify_BUDGET_AMOUNT{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_BUDGETEXPENSE_DESC{get;set;}

    }
}
