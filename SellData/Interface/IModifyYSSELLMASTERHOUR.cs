/*
 * Declares twelve read/write boolean properties, one per IYSSELLMASTERHOUR property except
 * YSSELLMASTERHOUR_ID_Encrypt, each named Modify_ plus that property's name.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyYSSELLMASTERHOUR
    {
        bool Modify_YSSELLMASTERHOUR_ID { get; set; }
        bool Modify_DATA_TYPE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_TICKET_COUNT { get; set; }
        bool Modify_SELLMASTER_COUNT { get; set; }
        bool Modify_SELLMASTER_AMOUNT { get; set; }
        /// <summary>
        /// STATISTICS_DATE and STATISTICS_HOUR have separate flags, so either one can be set
        /// without the other.
        /// </summary>
        bool Modify_STATISTICS_DATE { get; set; }
        bool Modify_STATISTICS_HOUR { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }
}
