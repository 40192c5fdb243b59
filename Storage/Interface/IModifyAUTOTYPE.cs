/*
 * Declares 17 read-write bool properties and nothing else. Every implementing class must supply a
 * getter and setter for each one, so adding a field to the record means adding its member here and
 * in every implementer, or compilation fails.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a AUTOTYPE record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyAUTOTYPE
    {
        bool Modify_AUTOTYPE_ID{get;set;}
        bool Modify_AUTOTYPE_NAME{get;set;}
        bool Modify_AUTOTYPE_CODE{get;set;}
        bool Modify_AUTOTYPE_PID{get;set;}
        bool Modify_AUTOTYPE_INDEX{get;set;}
        bool Modify_AUTOTYPE_LEVEL{get;set;}
        bool Modify_DATASOURCE_TYPE{get;set;}
        bool Modify_SERVERPART_ID{get;set;}
        bool Modify_SERVERPARTSHOP_ID{get;set;}
        bool Modify_AUTOTYPE_STAFFID{get;set;}
        bool Modify_AUTOTYPE_STAFF{get;set;}
        bool Modify_AUTOTYPE_DATE{get;set;}
        bool Modify_AUTOTYPE_VALID{get;set;}
        bool Modify_AUTOTYPE_TYPEID{get;set;}
        bool Modify_AUTOTYPE_TYPENAME{get;set;}
        bool Modify_FINANCE_DEPARTMENT{get;set;}
        bool Modify_AUTOTYPE_DESC{get;set;}

    }
}
