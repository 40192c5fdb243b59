/*
 * Eighteen read-write bool properties and no methods make up the contract.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyHYDROPOWERTREATY
    {


        bool Modify_HYDROPOWERTREATY_ID { get; set; }
        bool Modify_PROINSTCOMPACT_ID { get; set; }
        bool Modify_MANAGE_PRICE { get; set; }
        bool Modify_ELECTRICITY_FEES { get; set; }
        bool Modify_WATER_RATE { get; set; }
        bool Modify_HEATING_PRICE { get; set; }
        bool Modify_HEATING_AREA { get; set; }
        /// <summary>
        /// Modify_HEATING_STARTTIME and Modify_HEATING_ENDTIME are separate flags, and the contract
        /// does not tie them together.
        /// </summary>
        bool Modify_HEATING_STARTTIME { get; set; }
        bool Modify_HEATING_ENDTIME { get; set; }
        bool Modify_OTHER_PRICE { get; set; }
        bool Modify_OTHER_REASON { get; set; }
        bool Modify_HEATING_DESC { get; set; }
        bool Modify_HYDROPOWERTREATY_DESC { get; set; }
        bool Modify_UNDERTAKE_PERSON { get; set; }
        bool Modify_UNDERTAKE_DEPARTMENT { get; set; }
        /// <summary>
        /// Modify_STAFF_ID, Modify_STAFF_NAME and Modify_OPERATE_DATE have the same exact names as
        /// members of several other interfaces here. One implementing class therefore backs each
        /// with a single property unless it uses explicit implementation.
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }

    

    }
}
