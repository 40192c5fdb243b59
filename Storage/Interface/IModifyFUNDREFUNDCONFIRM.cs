/*
 * The contract is twenty-two read-write bool properties. Modify_BUSINESS_MONTH, Modify_STAFF_ID
 * and Modify_OPERATE_DATE also appear in IModifyFUNDREFUNDSPLIT. One class implementing both would
 * back each shared name with a single property unless explicit implementation separates them.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyFUNDREFUNDCONFIRM
    {
        bool Modify_FUNDREFUNDCONFIRM_ID { get; set; }
        bool Modify_FUNDREFUNDSPLIT_ID { get; set; }
        bool Modify_BUSINESS_MONTH { get; set; }
        bool Modify_ACTUAL_REVENUE { get; set; }
        /// <summary>
        /// Each _YEAR-suffixed name is a separate member from its plain counterpart, and the
        /// contract links them in no way.
        /// </summary>
        bool Modify_ACTUAL_REVENUE_YEAR { get; set; }
        bool Modify_SYSRECEIVABLE_ACCOUNTS { get; set; }
        bool Modify_SYSRECEIVABLE_ACCOUNTS_YEAR { get; set; }
        bool Modify_STANDARD_REVENUE { get; set; }
        bool Modify_STANDARD_ACCOUNTS { get; set; }
        bool Modify_CIGARETTE_REVENUE { get; set; }
        bool Modify_CIGARETTE_ACCOUNTS { get; set; }
        bool Modify_LIQUIDATION_AMOUNT { get; set; }
        bool Modify_RECEIVABLE_ACCOUNTS { get; set; }
        bool Modify_WATER_CONSUMPTION { get; set; }
        bool Modify_WATER_FEES { get; set; }
        bool Modify_ELECTRICITY_CONSUMPTION { get; set; }
        bool Modify_ELECTRICITY_FEES { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_FUNDREFUND_VALID { get; set; }
        bool Modify_FUNDREFUNDCONFIRM_DESC { get; set; }
    }
}
