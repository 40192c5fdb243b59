/*
 * Declares 22 read-write bool properties and no methods. Every implementer must provide all 22
 * getters and setters, so adding or renaming one breaks each implementer until it follows.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a CASHWORKER record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyCASHWORKER
    {
        /// <summary>
        /// CASHWORKER_ID is declared first, but SERVERPART_CODE comes last, far from SERVERPART_ID.
        /// Member order in an interface binds implementers to nothing, so a new member may go
        /// anywhere.
        /// </summary>
        bool Modify_CASHWORKER_ID{get;set;}
        bool Modify_SERVERPART_ID{get;set;}
        bool Modify_CASHWORKER_NAME{get;set;}
        bool Modify_CASHWORKER_LOGINNAME{get;set;}
        /// <summary>
        /// This member is typed bool, so it carries only a marker for the login password field and
        /// never the password itself.
        /// </summary>
        bool Modify_CASHWORKER_LOGINPWD{get;set;}
        bool Modify_WORK_OLD{get;set;}
        bool Modify_LINKTEL{get;set;}
        bool Modify_WORKER_ADDRESS{get;set;}
        bool Modify_WORKER_OTHER{get;set;}
        bool Modify_WORKER_CODE{get;set;}
        bool Modify_WORKER_VALID{get;set;}
        bool Modify_BIRTH{get;set;}
        bool Modify_HEALTHCERT{get;set;}
        bool Modify_POST{get;set;}
        bool Modify_PERSONCERT{get;set;}
        bool Modify_EDUCATIONAL{get;set;}
        bool Modify_CASHWORKER_TYPE{get;set;}
        bool Modify_DISCOUNT_RATE{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_OPERATE_ID{get;set;}
        bool Modify_OPERATE_NAME{get;set;}
        bool Modify_SERVERPART_CODE{get;set;}

    }
}
