/*
 * Declares thirty-nine read/write boolean properties for CUSTOMER_GAC, each Modify_ plus one field
 * name. Its count flags cross two suffix sets: the first suffix is one of 00, 90, 80 or 70, as in
 * IModifyCUSTOMER_AGE, and the second is one of 30, 60, 90 or 90U, as in IModifyCUSTOMER_CONSUME.
 * For MALE and FEMALE that gives 2 × 4 × 4 = 32 flags. Adding six identifying flags and
 * TOTAL_COUNT makes 39 in all.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyCUSTOMER_GAC
    {
        bool Modify_CUSTOMER_GAC_ID { get; set; }
        bool Modify_STATISTICS_MONTH { get; set; }
        bool Modify_PROVINCE_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        /// <summary>
        /// Names read COUNT_, then MALE or FEMALE, then the first suffix, then the second; for
        /// example, COUNT_MALE_80_90U pairs first suffix 80 with second suffix 90U. The male block
        /// comes first, then the female block in the same order.
        /// </summary>
        bool Modify_COUNT_MALE_00_30 { get; set; }
        bool Modify_COUNT_MALE_00_60 { get; set; }
        bool Modify_COUNT_MALE_00_90 { get; set; }
        bool Modify_COUNT_MALE_00_90U { get; set; }
        bool Modify_COUNT_MALE_90_30 { get; set; }
        bool Modify_COUNT_MALE_90_60 { get; set; }
        bool Modify_COUNT_MALE_90_90 { get; set; }
        bool Modify_COUNT_MALE_90_90U { get; set; }
        bool Modify_COUNT_MALE_80_30 { get; set; }
        bool Modify_COUNT_MALE_80_60 { get; set; }
        bool Modify_COUNT_MALE_80_90 { get; set; }
        bool Modify_COUNT_MALE_80_90U { get; set; }
        bool Modify_COUNT_MALE_70_30 { get; set; }
        bool Modify_COUNT_MALE_70_60 { get; set; }
        bool Modify_COUNT_MALE_70_90 { get; set; }
        bool Modify_COUNT_MALE_70_90U { get; set; }
        bool Modify_COUNT_FEMALE_00_30 { get; set; }
        bool Modify_COUNT_FEMALE_00_60 { get; set; }
        bool Modify_COUNT_FEMALE_00_90 { get; set; }
        bool Modify_COUNT_FEMALE_00_90U { get; set; }
        bool Modify_COUNT_FEMALE_90_30 { get; set; }
        bool Modify_COUNT_FEMALE_90_60 { get; set; }
        bool Modify_COUNT_FEMALE_90_90 { get; set; }
        bool Modify_COUNT_FEMALE_90_90U { get; set; }
        bool Modify_COUNT_FEMALE_80_30 { get; set; }
        bool Modify_COUNT_FEMALE_80_60 { get; set; }
        bool Modify_COUNT_FEMALE_80_90 { get; set; }
        bool Modify_COUNT_FEMALE_80_90U { get; set; }
        bool Modify_COUNT_FEMALE_70_30 { get; set; }
        bool Modify_COUNT_FEMALE_70_60 { get; set; }
        bool Modify_COUNT_FEMALE_70_90 { get; set; }
        bool Modify_COUNT_FEMALE_70_90U { get; set; }
        bool Modify_TOTAL_COUNT { get; set; }
    }
}
