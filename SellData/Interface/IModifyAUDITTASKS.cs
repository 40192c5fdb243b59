/*
 * Declares 23 read-write booleans, each named Modify_ plus an AUDITTASKS field. The AUDITTASKS_ID,
 * AUDITTASKS_DESC, OPERATE_DATE and STAFF names recur in IModifyAUDITTASKSDETILS.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
   public interface IModifyAUDITTASKS
    {
        
       bool Modify_AUDITTASKS_ID {get;set;}
       bool Modify_SERVERPART_ID {get;set;}
       bool Modify_SERVERPARTCODE {get;set;}
       bool Modify_SERVERPART_NAME {get;set;}
       bool Modify_SERVERPARTSHOP_ID {get;set;}
       bool Modify_SHOPCODE {get;set;}
       bool Modify_SHOPNAME {get;set;}
       bool Modify_BUSINESSTYPE {get;set;}
       bool Modify_BUSINESSTYPE_NAME {get;set;}
       /// <summary>
       /// Start, end and duration each have their own flag, and none is tied to the others here.
       /// </summary>
       bool Modify_AUDITTASKS_STARTDATE {get;set;}
       bool Modify_AUDITTASKS_ENDDATE {get;set;}
       bool Modify_AUDITTASKS_DURATION {get;set;}
       bool Modify_AUDITTASKS_COUNT {get;set;}
       bool Modify_AUDITTASKS_INTERVAL {get;set;}
       bool Modify_AUDITTASKS_TYPE {get;set;}
       /// <summary>
       /// The three time flags are independent, so any subset of FIRSTTIME, SECONDTIME and
       /// THIRDTIME can be marked.
       /// </summary>
       bool Modify_AUDITTASKS_FIRSTTIME {get;set;}
       bool Modify_AUDITTASKS_SECONDTIME {get;set;}
       bool Modify_AUDITTASKS_THIRDTIME {get;set;}
       bool Modify_AUDITTASKS_ISVALID {get;set;}
       bool Modify_OPERATE_DATE {get;set;}
       bool Modify_STAFF_ID {get;set;}
       bool Modify_STAFF_NAME {get;set;}
       bool Modify_AUDITTASKS_DESC {get;set;}
    }
}
