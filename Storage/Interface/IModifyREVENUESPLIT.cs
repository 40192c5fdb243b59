/*
 * Declares 15 get/set boolean properties with the Modify_ prefix, and any behavior belongs to
 * implementing types.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyREVENUESPLIT
    {

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_REVENUESPLIT_DESC { get; set; }

        bool Modify_REVENUESPLIT_ID { get; set; }

        bool Modify_BUSINESSPROJECT_ID { get; set; }

        bool Modify_BUSINESS_YEAR { get; set; }

        /// <summary>
        /// Modify_BUSINESS_MONTH has the same name and type here as in IModifyPAYMENTCONFIRMDETAIL
        /// and IModifyREVENUECONFIRM, so one implicit property can serve all three.
        /// </summary>
        bool Modify_BUSINESS_MONTH { get; set; }

        bool Modify_BUSINESS_STARTDATE { get; set; }

        bool Modify_BUSINESS_ENDDATE { get; set; }

        bool Modify_BUSINESS_DAYS { get; set; }

        bool Modify_GUARANTEE_RATE { get; set; }

        bool Modify_GUARANTEE_PRICE { get; set; }

        bool Modify_OVERGUARANTEE_RATE { get; set; }

        bool Modify_CIGARETTE_RATE { get; set; }

        bool Modify_STAFF_ID { get; set; }
    }
}
