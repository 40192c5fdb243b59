/*
 * Declares a detail record whose PAYMENTCONFIRM_ID matches the int? key of IPAYMENTCONFIRM. Its
 * other fields repeat that interface's names and types, except REVENUECONFIRM_ID and the balance
 * fields.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// 追缴对账明细表
    /// </summary>
    public interface IPAYMENTCONFIRMDETAIL
    {
        int? PAYMENTCONFIRMDETAIL_ID{get;set;}
        string PAYMENTCONFIRMDETAIL_ID_Encrypt{get;set;}
        int? PAYMENTCONFIRM_ID{get;set;}
        /// <summary>
        /// BUSINESS_MONTH is int? here as in IPAYMENTCONFIRM, so copying it between the two needs
        /// no conversion, whereas IREVENUECONFIRM declares it as long?.
        /// </summary>
        int? BUSINESS_MONTH{get;set;}
        double? FACT_PAYMENT{get;set;}
        DateTime? PAYMENT_DATE{get;set;}
        double? WATER_FEES{get;set;}
        double? ELECTRICITY_FEES{get;set;}
        int? STAFF_ID{get;set;}
        string STAFF_NAME{get;set;}
        DateTime? CONFIRM_DATE{get;set;}
        string PAYMENT_COMPANY{get;set;}
        short? PAYMENTCONFIRM_VALID{get;set;}
        string PAYMENTCONFIRM_DESC{get;set;}

    }
}
