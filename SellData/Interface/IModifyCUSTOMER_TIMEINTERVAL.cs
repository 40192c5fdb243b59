/*
 * Declares thirty-four read/write boolean properties for CUSTOMER_TIMEINTERVAL, each Modify_ plus
 * one field name. Besides the six identifying flags shared with the other CUSTOMER interfaces, it
 * adds three for SERVERPARTSHOP fields. Then come twenty-four COUNT_ flags and one TOTAL_COUNT, so
 * 6 + 3 + 24 + 1 = 34.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyCUSTOMER_TIMEINTERVAL
    {
        bool Modify_CUSTOMER_TIMEINTERVAL_ID { get; set; }
        bool Modify_STATISTICS_MONTH { get; set; }
        bool Modify_PROVINCE_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        /// <summary>
        /// Among the CUSTOMER interfaces here, only this one carries SERVERPARTSHOP flags; the
        /// others stop at the SERVERPART fields.
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SERVERPARTSHOP_CODE { get; set; }
        bool Modify_SERVERPARTSHOP_NAME { get; set; }
        /// <summary>
        /// The COUNT_ suffixes run from 00 through 23 without gaps and always use two digits, so 7
        /// is written 07, giving twenty-four flags in total.
        /// </summary>
        bool Modify_COUNT_00 { get; set; }
        bool Modify_COUNT_01 { get; set; }
        bool Modify_COUNT_02 { get; set; }
        bool Modify_COUNT_03 { get; set; }
        bool Modify_COUNT_04 { get; set; }
        bool Modify_COUNT_05 { get; set; }
        bool Modify_COUNT_06 { get; set; }
        bool Modify_COUNT_07 { get; set; }
        bool Modify_COUNT_08 { get; set; }
        bool Modify_COUNT_09 { get; set; }
        bool Modify_COUNT_10 { get; set; }
        bool Modify_COUNT_11 { get; set; }
        bool Modify_COUNT_12 { get; set; }
        bool Modify_COUNT_13 { get; set; }
        bool Modify_COUNT_14 { get; set; }
        bool Modify_COUNT_15 { get; set; }
        bool Modify_COUNT_16 { get; set; }
        bool Modify_COUNT_17 { get; set; }
        bool Modify_COUNT_18 { get; set; }
        bool Modify_COUNT_19 { get; set; }
        bool Modify_COUNT_20 { get; set; }
        bool Modify_COUNT_21 { get; set; }
        bool Modify_COUNT_22 { get; set; }
        bool Modify_COUNT_23 { get; set; }
        bool Modify_TOTAL_COUNT { get; set; }
    }
}
