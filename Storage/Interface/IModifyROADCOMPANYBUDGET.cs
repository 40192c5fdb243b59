/*
 * Lists seven settable boolean Modify_ flags that an implementing class must provide, with nothing
 * else in the contract.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyROADCOMPANYBUDGET
    {

        bool Modify_ROADCOMPANYBUDGET_ID { get; set; }

        /// <summary>
        /// Modify_AUTOTYPE_ID is also declared in IModifyRTAUTOTYPE.
        /// </summary>
        bool Modify_AUTOTYPE_ID { get; set; }

        bool Modify_BUDGETPROJECT_ID { get; set; }

        bool Modify_PROJECT_STARTDATE { get; set; }

        bool Modify_PROJECT_ENDDATE { get; set; }

        bool Modify_INVESTMENT_AMOUNT { get; set; }

        bool Modify_ROADCOMPANYBUDGET_DESC { get; set; }
    }
}
