/*
 * Declares 16 read-write bool properties and no methods. An implementer must supply all of them,
 * so a new field needs a member here and in each implementing class.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a CUSTOMTYPE record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyCUSTOMTYPE
    {
        bool Modify_CUSTOMTYPE_ID{get;set;}
        /// <summary>
        /// The parent-ID member is separate from CUSTOMTYPE_ID, so a move to another parent can be
        /// marked without touching the key.
        /// </summary>
        bool Modify_CUSTOMTYPE_PID{get;set;}
        bool Modify_CUSTOMTYPE_NAME{get;set;}
        bool Modify_CUSTOMTYPE_CODE{get;set;}
        bool Modify_CUSTOMTYPE_INDEX{get;set;}
        bool Modify_CUSTOMTYPE_TYPE{get;set;}
        bool Modify_CUSTOMTYPE_TYPENAME{get;set;}
        bool Modify_BUSINESSMAN_ID{get;set;}
        bool Modify_BELONGUSER_ID{get;set;}
        bool Modify_SERVERPART_ID{get;set;}
        bool Modify_OWNERUNIT_ID{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_CUSTOMTYPE_STATE{get;set;}
        bool Modify_CUSTOMTYPE_DESC{get;set;}

    }
}
