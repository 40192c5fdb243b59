/*
 * Requires implementers to expose 22 boolean properties, each readable and writable and prefixed
 * Modify_. The interface keeps no state and imposes no sequence on setting them.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyREVENUECONFIRM
    {

        bool Modify_REVENUE_VALID { get; set; }

        bool Modify_REVENUECONFIRM_DESC { get; set; }

        bool Modify_REVENUECONFIRM_ID { get; set; }

        /// <summary>
        /// Modify_REVENUESPLIT_ID also exists in IModifyREVENUESPLIT, so a class implementing both
        /// shares one property for it unless it is implemented explicitly.
        /// </summary>
        bool Modify_REVENUESPLIT_ID { get; set; }

        bool Modify_BUSINESS_MONTH { get; set; }

        bool Modify_ACTUAL_REVENUE { get; set; }

        /// <summary>
        /// Several names come in pairs, such as Modify_ACTUAL_REVENUE and
        /// Modify_ACTUAL_REVENUE_YEAR, and the two are independent members with no link enforced
        /// here.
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
    }
}
