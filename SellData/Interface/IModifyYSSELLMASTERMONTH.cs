/*
 * Declares thirteen read/write boolean properties, one per IYSSELLMASTERMONTH property except
 * YSSELLMASTERMONTH_ID_Encrypt. Apart from the ID flag's name, it lists the same flags as
 * IModifyYSSELLMASTERHOUR, with STATISTICS_MONTH in place of STATISTICS_DATE and an added
 * STATISTICS_DAYS.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyYSSELLMASTERMONTH
    {
        bool Modify_YSSELLMASTERMONTH_ID { get; set; }
        bool Modify_DATA_TYPE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_TICKET_COUNT { get; set; }
        bool Modify_SELLMASTER_COUNT { get; set; }
        bool Modify_SELLMASTER_AMOUNT { get; set; }
        bool Modify_STATISTICS_MONTH { get; set; }
        bool Modify_STATISTICS_HOUR { get; set; }
        bool Modify_STATISTICS_DAYS { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }
}
