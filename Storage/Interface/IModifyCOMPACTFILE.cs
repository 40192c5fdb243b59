namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a COMPACTFILE record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyCOMPACTFILE
    {
        bool Modify_COMPACTFILE_DESC{get;set;}
        bool Modify_COMPACTFILE_CONTENT{get;set;}
        bool Modify_REGISTERCOMPACT_ID{get;set;}
        bool Modify_COMPACTFILE_ID{get;set;}
        bool Modify_COMPACTFILE_PATH{get;set;}
        bool Modify_COMPACTFILE_NAME{get;set;}
        bool Modify_COMPACTFILE_CREATEDATE{get;set;}

    }
}
