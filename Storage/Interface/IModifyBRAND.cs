namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a BRAND record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyBRAND
    {
        bool Modify_BRAND_ID{get;set;}
        bool Modify_BRAND_PID{get;set;}
        bool Modify_BRAND_INDEX{get;set;}
        bool Modify_BRAND_NAME{get;set;}
        bool Modify_BRAND_INDUSTRY{get;set;}
        bool Modify_BRAND_INTRO{get;set;}
        bool Modify_BRAND_STATE{get;set;}
        bool Modify_PROVINCE_CODE{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_AUTOTYPE_DESC{get;set;}

    }
}
