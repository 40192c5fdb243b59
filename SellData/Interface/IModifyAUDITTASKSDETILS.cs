/*
 * Declares 10 read-write booleans named Modify_ plus a field. These include AUDITTASKS_ID and
 * CHECKACCOUNT_CODE, names that are also flagged in IModifyAUDITTASKS and IModifyCHECKACCOUNT.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
   public interface IModifyAUDITTASKSDETILS
    {
        
       bool Modify_CHECKACCOUNT_CODE {get;set;}
       bool Modify_AUDITTASKSDETILS_ID {get;set;}
       bool Modify_AUDITTASKS_ID {get;set;}
       bool Modify_STRATTIME {get;set;}
       bool Modify_ENDTIME {get;set;}
       bool Modify_OPERATE_DATE {get;set;}
       bool Modify_STAFF_ID {get;set;}
       bool Modify_STAFF_NAME {get;set;}
       bool Modify_AUDITTASKS_DESC {get;set;}
       bool Modify_ISVALID {get;set;}
    }
}
