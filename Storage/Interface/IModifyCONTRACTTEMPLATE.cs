namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a CONTRACTTEMPLATE record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyCONTRACTTEMPLATE
    {
        bool Modify_CONTRACTTEMPLATE_ID{get;set;}
        bool Modify_PRODEF_ID{get;set;}
        bool Modify_CONTRACT_TYPE{get;set;}
        bool Modify_TEMPLATE_PATH{get;set;}
        bool Modify_TEMPLATE_NAME{get;set;}
        bool Modify_TEMPLATE_CREATEDATE{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_CONTRACTTEMPLATE_DESC{get;set;}

    }
}
