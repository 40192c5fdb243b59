/*
 * Eleven read-write bool properties make up the contract.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyMERCHANTSENTRY
    {
        bool Modify_MERCHANTSENTRY_ID { get; set; }
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_MOBILEPAY_OPERATORS { get; set; }
        bool Modify_DEDUCTION_RATE { get; set; }
        bool Modify_COST_RATE { get; set; }
        /// <summary>
        /// Modify_USING_STARTDATE and Modify_USING_ENDDATE are independent flags, as are
        /// Modify_DEDUCTION_RATE and Modify_COST_RATE, and the interface links none of them.
        /// </summary>
        bool Modify_USING_STARTDATE { get; set; }
        bool Modify_USING_ENDDATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_MERCHANTSENTRY_DESC { get; set; }
    }
}
