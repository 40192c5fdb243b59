/*
 * Declares settable details of a shop entry: name, seller, business unit, royalty rate, business
 * dates, area, type, region and nature codes, people and their mobiles, register compact, and
 * staff and operate date. It overlaps ISERVERPARTSHOP by name without inheriting from it.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface IRTSERVERPARTSHOP
    {
        int? RTSERVERPARTSHOP_ID { get; set; }

        string RTSERVERPARTSHOP_ID_Encrypt { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }

        string SHOPNAME { get; set; }

        int? SELLER_ID { get; set; }

        string BUSINESS_UNIT { get; set; }

        /// <summary>
        /// ROYALTYRATE is a plain double?, and no range or scale is fixed here.
        /// </summary>
        double? ROYALTYRATE { get; set; }

        DateTime? BUSINESS_DATE { get; set; }

        DateTime? BUSINESS_ENDDATE { get; set; }

        /// <summary>
        /// BUS_STARTDATE is a string while BUSINESS_DATE and BUSINESS_ENDDATE are DateTime?. It
        /// therefore gets no date typing, and any parsing falls to its users.
        /// </summary>
        string BUS_STARTDATE { get; set; }

        double? BUSINESSAREA { get; set; }

        short? BUSINESS_TYPE { get; set; }

        short? BUSINESS_REGION { get; set; }

        short? BUSINESS_NATURE { get; set; }

        string TOPPERSON { get; set; }

        string TOPPERSON_MOBILE { get; set; }

        string LINKMAN { get; set; }

        string LINKMAN_MOBILE { get; set; }

        int? REGISTERCOMPACT_ID { get; set; }

        string REGISTERCOMPACT_NAME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string RTSERVERPARTSHOP_DESC { get; set; }
    }
}
