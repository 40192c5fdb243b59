namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a BEHAVIORRECORD record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyBEHAVIORRECORD
    {
        bool Modify_BEHAVIORRECORD_ID{get;set;}
        bool Modify_BEHAVIORRECORD_TYPE{get;set;}
        bool Modify_BEHAVIORRECORD_DATE{get;set;}
        bool Modify_BEHAVIORRECORD_ENDDATE{get;set;}
        bool Modify_BEHAVIOR_DURATION{get;set;}
        bool Modify_VISIT_CHANNELS{get;set;}
        bool Modify_TABLE_ID{get;set;}
        bool Modify_TABLE_NAME{get;set;}
        bool Modify_OWNERUNIT_ID{get;set;}
        bool Modify_OWNERUNIT_NAME{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_BEHAVIORRECORD_DESC{get;set;}

    }
}
