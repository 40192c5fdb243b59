/*
 * Declares thirteen read/write boolean properties for CUSTOMERGROUP, one per field and named
 * Modify_ plus the field name; nothing in the interface links one flag to another.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyCUSTOMERGROUP
    {
        bool Modify_CUSTOMERGROUP_ID { get; set; }
        bool Modify_STATISTICS_MONTH { get; set; }
        bool Modify_PROVINCE_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        /// <summary>
        /// The suffixes 00, 90, 80 and 70 recur in IModifyCUSTOMERGROUP_AMOUNT and
        /// IModifyCUSTOMER_AGE.
        /// </summary>
        bool Modify_COUNT_00 { get; set; }
        bool Modify_COUNT_90 { get; set; }
        bool Modify_COUNT_80 { get; set; }
        bool Modify_COUNT_70 { get; set; }
        bool Modify_COUNT_MALE { get; set; }
        bool Modify_COUNT_FEMALE { get; set; }
        bool Modify_TOTAL_COUNT { get; set; }
    }
}
