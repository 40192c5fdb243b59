/*
 * Declares a revenue record tied to REVENUESPLIT_ID, with actual, standard, cigarette, receivable
 * and liquidation amounts and water and electricity figures, all as double?, and a short?
 * REVENUE_VALID.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IREVENUECONFIRM
    {
        short? REVENUE_VALID{get;set;}
        string REVENUECONFIRM_DESC{get;set;}
        int? REVENUECONFIRM_ID{get;set;}
        string REVENUECONFIRM_ID_Encrypt{get;set;}
        int? REVENUESPLIT_ID{get;set;}
        /// <summary>
        /// BUSINESS_MONTH is long? here but int? in IPAYMENTCONFIRM and IPAYMENTCONFIRMDETAIL.
        /// Copying it there needs an explicit cast, which outside the int range either wraps or
        /// throws, depending on the checked context.
        /// </summary>
        long? BUSINESS_MONTH{get;set;}
        double? ACTUAL_REVENUE{get;set;}
        /// <summary>
        /// ACTUAL_REVENUE and ACTUAL_REVENUE_YEAR are independent members, and the same holds for
        /// SYSRECEIVABLE_ACCOUNTS and its _YEAR pair, so nothing here computes one from the other.
        /// </summary>
        double? ACTUAL_REVENUE_YEAR{get;set;}
        double? SYSRECEIVABLE_ACCOUNTS{get;set;}
        double? SYSRECEIVABLE_ACCOUNTS_YEAR{get;set;}
        double? STANDARD_REVENUE{get;set;}
        double? STANDARD_ACCOUNTS{get;set;}
        double? CIGARETTE_REVENUE{get;set;}
        double? CIGARETTE_ACCOUNTS{get;set;}
        double? LIQUIDATION_AMOUNT{get;set;}
        double? RECEIVABLE_ACCOUNTS{get;set;}
        double? WATER_CONSUMPTION{get;set;}
        double? WATER_FEES{get;set;}
        double? ELECTRICITY_CONSUMPTION{get;set;}
        double? ELECTRICITY_FEES{get;set;}
        int? STAFF_ID{get;set;}
        string STAFF_NAME{get;set;}
        DateTime? OPERATE_DATE{get;set;}

    }
}
