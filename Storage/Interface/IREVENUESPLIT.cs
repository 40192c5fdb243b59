/*
 * Declares the read-write properties a revenue-split record must expose. Every one is a string or
 * a nullable value type, so an implementer can represent a record with any field unset.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface IREVENUESPLIT
    {
        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string REVENUESPLIT_DESC { get; set; }

        int? REVENUESPLIT_ID { get; set; }

        string REVENUESPLIT_ID_Encrypt { get; set; }

        int? BUSINESSPROJECT_ID { get; set; }

        string BUSINESS_YEAR { get; set; }

        int? BUSINESS_MONTH { get; set; }

        DateTime? BUSINESS_STARTDATE { get; set; }

        DateTime? BUSINESS_ENDDATE { get; set; }

        /// <summary>
        /// BUSINESS_DAYS is a separate long? value beside BUSINESS_STARTDATE and BUSINESS_ENDDATE,
        /// and this contract does not tie it to those dates.
        /// </summary>
        long? BUSINESS_DAYS { get; set; }

        double? GUARANTEE_RATE { get; set; }

        double? GUARANTEE_PRICE { get; set; }

        double? OVERGUARANTEE_RATE { get; set; }

        double? CIGARETTE_RATE { get; set; }

        int? STAFF_ID { get; set; }
    }
}
