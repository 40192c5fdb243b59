namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a DOCUMENT record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyDOCUMENT
    {
        bool Modify_DOCUMENT_ID{get;set;}
        bool Modify_DOCUMENT_TITTLE{get;set;}
        bool Modify_DOCUMENT_CONTENT{get;set;}
        bool Modify_ENCLOSURE_URL{get;set;}
        bool Modify_DOCUMENT_TYPE{get;set;}
        bool Modify_READING_IDS{get;set;}
        bool Modify_READING_STAFF{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_DOCUMENT_STATE{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_DOCUMENT_DESC{get;set;}

    }
}
