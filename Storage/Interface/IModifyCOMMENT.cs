namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a COMMENT record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyCOMMENT
    {
        bool Modify_COMMENT_ID{get;set;}
        bool Modify_TABLE_ID{get;set;}
        bool Modify_TABLE_NAME{get;set;}
        bool Modify_COMMENT_CONTENT{get;set;}
        bool Modify_COMMENT_STATE{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_COMMENT_DESC{get;set;}

    }
}
