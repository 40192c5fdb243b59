namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a BUSINESSEXPENSE record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyBUSINESSEXPENSE
    {
        bool Modify_BUSINESSEXPENSE_ID{get;set;}
        bool Modify_FUNDSUPERVISION_ID{get;set;}
        bool Modify_AUTOTYPE_ID{get;set;}
        bool Modify_CURRENT_AMOUNT{get;set;}
        bool Modify_MONTH_AMOUNT{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_BUSINESSEXPENSE_DESC{get;set;}

    }
}
