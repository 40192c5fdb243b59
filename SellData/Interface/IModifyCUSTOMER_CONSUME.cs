/*
 * Declares fifteen read/write boolean properties for CUSTOMER_CONSUME, laid out like
 * IModifyCUSTOMER_AGE but with the suffixes 30, 60, 90 and 90U: six identifying flags, 2 × 4 = 8
 * MALE or FEMALE flags, and TOTAL_COUNT.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyCUSTOMER_CONSUME
    {
        bool Modify_CUSTOMER_CONSUME_ID { get; set; }
        bool Modify_STATISTICS_MONTH { get; set; }
        bool Modify_PROVINCE_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_COUNT_MALE_30 { get; set; }
        bool Modify_COUNT_MALE_60 { get; set; }
        bool Modify_COUNT_MALE_90 { get; set; }
        /// <summary>
        /// 90U is a separate suffix from 90, so COUNT_MALE_90 and COUNT_MALE_90U are two distinct
        /// flags.
        /// </summary>
        bool Modify_COUNT_MALE_90U { get; set; }
        bool Modify_COUNT_FEMALE_30 { get; set; }
        bool Modify_COUNT_FEMALE_60 { get; set; }
        bool Modify_COUNT_FEMALE_90 { get; set; }
        bool Modify_COUNT_FEMALE_90U { get; set; }
        bool Modify_TOTAL_COUNT { get; set; }
    }
}
