namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a BUSINESSLIMIT record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyBUSINESSLIMIT
    {
        bool Modify_BUSINESS_NEXTSTATE{get;set;}
        bool Modify_BUSINESSLIMIT_STATE{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_BUSINESSLIMIT_DESC{get;set;}
        bool Modify_MODULE_ID{get;set;}
        bool Modify_MODULE_NAME{get;set;}
        bool Modify_MODULE_GUID{get;set;}
        bool Modify_BUSINESS_STATE{get;set;}
        bool Modify_BUSINESSLIMIT_ID{get;set;}
        bool Modify_DATA_TYPE{get;set;}
        bool Modify_TRANSFER_TYPE{get;set;}
        bool Modify_SERVERPART_IDS{get;set;}
        bool Modify_SERVERPART_NAME{get;set;}

    }
}
