/*
 * The contract is sixteen read-write bool properties. Modify_WATER_FEES and
 * Modify_ELECTRICITY_FEES also appear in IModifyFUNDREFUNDCONFIRM, and Modify_ELECTRICITY_FEES
 * also appears in IModifyHYDROPOWERTREATY. One class implementing several of these shares a single
 * property per name unless it implements them explicitly.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyPAYMENTCONFIRM
    {
        bool Modify_PAYMENTCONFIRM_ID { get; set; }
        bool Modify_REVENUECONFIRM_ID { get; set; }
        bool Modify_BUSINESS_MONTH { get; set; }
        bool Modify_FACT_PAYMENT { get; set; }
        bool Modify_PAYMENT_DATE { get; set; }
        bool Modify_CURRENT_BALANCE { get; set; }
        bool Modify_WATER_FEES { get; set; }
        /// <summary>
        /// Modify_WATER_BLANCE and Modify_ELECTRICITY_BLANCE are independent of the fee flags
        /// beside them.
        /// </summary>
        bool Modify_WATER_BLANCE { get; set; }
        bool Modify_ELECTRICITY_FEES { get; set; }
        bool Modify_ELECTRICITY_BLANCE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_CONFIRM_DATE { get; set; }
        bool Modify_PAYMENT_COMPANY { get; set; }
        bool Modify_PAYMENTCONFIRM_VALID { get; set; }
        bool Modify_PAYMENTCONFIRM_DESC { get; set; }
    }
}
