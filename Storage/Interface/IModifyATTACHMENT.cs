namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a ATTACHMENT record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyATTACHMENT
    {
        bool Modify_ATTACHMENT_ID{get;set;}
        bool Modify_ATTACHMENT_CONTENT{get;set;}
        bool Modify_ATTACHMENT_NAME{get;set;}
        bool Modify_ATTACHMENT_DESC{get;set;}
        bool Modify_CREATEDATE{get;set;}
        bool Modify_PROINST_ID{get;set;}
        bool Modify_PRESONNAME{get;set;}
        bool Modify_OTHER_NAME{get;set;}

    }
}
