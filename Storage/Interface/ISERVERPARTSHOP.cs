/*
 * Declares the wide settable record for a shop under a SERVERPART. It covers codes and names,
 * owner unit, upload and approval states, sales limits, royalty and business dates, seller and
 * register compact, brand and trade, statistic grouping, and staff and operate date. Several ids
 * come with matching name strings (SELLER_ID with SELLER_NAME, REGISTERCOMPACT_ID with
 * REGISTERCOMPACT_NAME, OWNERUNIT_ID with OWNERUNIT_NAME). It shares many names with
 * IRTSERVERPARTSHOP but does not inherit from it.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface ISERVERPARTSHOP
    {
        string SERVERPART_CODE { get; set; }

        short? RECORD_DISCOUNT { get; set; }

        int? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        short? REVENUE_INCLUDE { get; set; }

        short? TRANSFER_TYPE { get; set; }

        short? APPROVAL_TYPE { get; set; }

        short? INSALES_TYPE { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }

        string SERVERPARTSHOP_ID_Encrypt { get; set; }

        string SHOPTRADE { get; set; }

        string SHOPNAME { get; set; }

        string SHOPSHORTNAME { get; set; }

        /// <summary>
        /// ISVALID is an int?, not a bool, so the values that count as valid are left to the code
        /// using it.
        /// </summary>
        int? ISVALID { get; set; }

        /// <summary>
        /// SERVERPARTSHOP_INDEX is decimal?, so fractional ordering values can be stored.
        /// </summary>
        decimal? SERVERPARTSHOP_INDEX { get; set; }

        string TOPPERSON { get; set; }

        string TOPPERSON_MOBILE { get; set; }

        string LINKMAN { get; set; }

        string LINKMAN_MOBILE { get; set; }

        int? SERVERPART_ID { get; set; }

        int? SHOPREGION { get; set; }

        short? STOREHOUSE_TYPE { get; set; }

        short? UNIFORMMANAGE_TYPE { get; set; }

        short? AUDIT_UPLOADSTATE { get; set; }

        short? REVENUE_UPLOADSTATE { get; set; }

        /// <summary>
        /// SALECOUNT_LIMIT and SALEAMOUNT_LIMIT are int? values, and no range or meaning for zero
        /// or null is fixed here.
        /// </summary>
        int? SALECOUNT_LIMIT { get; set; }

        int? SALEAMOUNT_LIMIT { get; set; }

        string SHOPCODE { get; set; }

        double? ROYALTYRATE { get; set; }

        string BUSINESS_UNIT { get; set; }

        DateTime? BUSINESS_DATE { get; set; }

        /// <summary>
        /// BUS_STARTDATE is a string beside the DateTime? BUSINESS_DATE and BUSINESS_ENDDATE, so
        /// its format is not enforced by type.
        /// </summary>
        string BUS_STARTDATE { get; set; }

        double? BUSINESSAREA { get; set; }

        short? SETTLINGACCOUNTS { get; set; }

        int? SELLER_ID { get; set; }

        short? BUSINESS_TYPE { get; set; }

        short? BUSINESS_STATE { get; set; }

        short? BUSINESS_REGION { get; set; }

        short? BUSINESS_NATURE { get; set; }

        /// <summary>
        /// STATISTIC_TYPE (short?) and STATISTICS_TYPE (string) differ by one letter and in type.
        /// </summary>
        short? STATISTIC_TYPE { get; set; }

        DateTime? BUSINESS_ENDDATE { get; set; }

        int? REGISTERCOMPACT_ID { get; set; }

        string SERVERPART_NAME { get; set; }

        short? BUSINESS_BRAND { get; set; }

        string BUSINESS_TRADE { get; set; }

        string STATISTICS_TYPE { get; set; }

        double? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string SERVERPARTSHOP_DESC { get; set; }

        string SELLER_NAME { get; set; }

        string REGISTERCOMPACT_NAME { get; set; }

        string BUSINESS_TRADENAME { get; set; }

        string BRAND_NAME { get; set; }
    }
}
