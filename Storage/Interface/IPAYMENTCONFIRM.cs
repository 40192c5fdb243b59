/*
 * Declares a record made only of nullable and string fields: int? ids, BUSINESS_MONTH as int?,
 * amounts as double?, dates as DateTime? and PAYMENTCONFIRM_VALID as short?.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IPAYMENTCONFIRM
    {
        int? PAYMENTCONFIRM_ID{get;set;}
        string PAYMENTCONFIRM_ID_Encrypt{get;set;}
        /// <summary>
        /// REVENUECONFIRM_ID has the same name and int? type as the key declared in
        /// IREVENUECONFIRM.
        /// </summary>
        int? REVENUECONFIRM_ID{get;set;}
        int? BUSINESS_MONTH{get;set;}
        double? FACT_PAYMENT{get;set;}
        DateTime? PAYMENT_DATE{get;set;}
        double? CURRENT_BALANCE{get;set;}
        /// <summary>
        /// Lifted arithmetic on these double? members gives null if either operand is null. For
        /// example, a WATER_FEES of 12.5 plus a null ELECTRICITY_FEES gives null, not 12.5.
        /// </summary>
        double? WATER_FEES{get;set;}
        double? WATER_BLANCE{get;set;}
        double? ELECTRICITY_FEES{get;set;}
        double? ELECTRICITY_BLANCE{get;set;}
        int? STAFF_ID{get;set;}
        string STAFF_NAME{get;set;}
        DateTime? CONFIRM_DATE{get;set;}
        string PAYMENT_COMPANY{get;set;}
        short? PAYMENTCONFIRM_VALID{get;set;}
        string PAYMENTCONFIRM_DESC{get;set;}

    }
}
