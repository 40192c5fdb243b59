/*
 * Declares fifteen read/write boolean properties for CUSTOMER_AGE: six for the identifying fields,
 * eight that pair MALE or FEMALE with the suffixes 00, 90, 80 and 70 (2 × 4 = 8), and one for
 * TOTAL_COUNT.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyCUSTOMER_AGE
    {
        bool Modify_CUSTOMER_AGE_ID { get; set; }
        bool Modify_STATISTICS_MONTH { get; set; }
        bool Modify_PROVINCE_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_COUNT_MALE_00 { get; set; }
        bool Modify_COUNT_MALE_90 { get; set; }
        bool Modify_COUNT_MALE_80 { get; set; }
        bool Modify_COUNT_MALE_70 { get; set; }
        bool Modify_COUNT_FEMALE_00 { get; set; }
        bool Modify_COUNT_FEMALE_90 { get; set; }
        bool Modify_COUNT_FEMALE_80 { get; set; }
        bool Modify_COUNT_FEMALE_70 { get; set; }
        bool Modify_TOTAL_COUNT { get; set; }
    }
}
