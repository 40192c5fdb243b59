/*
 * Declares a contract of 13 read-write boolean properties, each named Modify_ followed by a
 * suffix, that an implementing type must expose. The interface has no logic, so no flag depends on
 * another and callers may use them in any order.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Adding or renaming a member here forces every non-abstract implementing type to change,
    /// since each bodiless interface member must be implemented.
    /// </summary>
    public interface IModifyPAYMENTCONFIRMDETAIL
    {

        bool Modify_PAYMENTCONFIRMDETAIL_ID { get; set; }

        bool Modify_PAYMENTCONFIRM_ID { get; set; }

        bool Modify_BUSINESS_MONTH { get; set; }

        bool Modify_FACT_PAYMENT { get; set; }

        bool Modify_PAYMENT_DATE { get; set; }

        bool Modify_WATER_FEES { get; set; }

        bool Modify_ELECTRICITY_FEES { get; set; }

        /// <summary>
        /// Modify_STAFF_ID and Modify_STAFF_NAME appear with the same type in several other
        /// interfaces here, so one class implementing several of them can satisfy each name with a
        /// single public property.
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_CONFIRM_DATE { get; set; }

        bool Modify_PAYMENT_COMPANY { get; set; }

        bool Modify_PAYMENTCONFIRM_VALID { get; set; }

        bool Modify_PAYMENTCONFIRM_DESC { get; set; }
    }
}
