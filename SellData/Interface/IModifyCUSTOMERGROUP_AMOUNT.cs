/*
 * Declares thirteen read/write boolean properties for CUSTOMERGROUP_AMOUNT, each named Modify_
 * plus one field name, in the same shape as IModifyCUSTOMERGROUP with AMOUNT_ in place of COUNT_.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyCUSTOMERGROUP_AMOUNT
    {
        bool Modify_CUSTOMERGROUP_AMOUNT_ID { get; set; }
        bool Modify_STATISTICS_MONTH { get; set; }
        bool Modify_PROVINCE_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_AMOUNT_00 { get; set; }
        bool Modify_AMOUNT_90 { get; set; }
        bool Modify_AMOUNT_80 { get; set; }
        bool Modify_AMOUNT_70 { get; set; }
        bool Modify_AMOUNT_MALE { get; set; }
        bool Modify_AMOUNT_FEMALE { get; set; }
        /// <summary>
        /// The last flag keeps the name TOTAL_COUNT rather than an AMOUNT_ name, the same as in
        /// IModifyCUSTOMERGROUP.
        /// </summary>
        bool Modify_TOTAL_COUNT { get; set; }
    }
}
