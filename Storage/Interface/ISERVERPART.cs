/*
 * Declares the broad settable record for a SERVERPART. It covers name, address and ordering index,
 * location, region codes, code and IP address, areas, parking, companies, region and statistic
 * groupings, staff, operate date and owner unit. Ids and their display names sit side by side, and
 * this contract keeps no link between them.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface ISERVERPART
    {
        int? SERVERPART_ID { get; set; }

        string SERVERPART_ID_Encrypt { get; set; }

        string SERVERPART_NAME { get; set; }

        string SERVERPART_ADDRESS { get; set; }

        int? SERVERPART_INDEX { get; set; }

        string EXPRESSWAY_NAME { get; set; }

        /// <summary>
        /// SELLERCOUNT is long? here, wider than the int? on IRTSERVERPART.
        /// </summary>
        long? SELLERCOUNT { get; set; }

        double? SERVERPART_AREA { get; set; }

        /// <summary>
        /// The coordinates are decimal? here, unlike the double? pair on IRTSERVERPART.
        /// </summary>
        decimal? SERVERPART_X { get; set; }

        decimal? SERVERPART_Y { get; set; }

        string SERVERPART_TEL { get; set; }

        string SERVERPART_INFO { get; set; }

        /// <summary>
        /// PROVINCE_CODE is int? here but string on ISERVERPARTTYPE, so matching the two needs a
        /// conversion.
        /// </summary>
        int? PROVINCE_CODE { get; set; }

        int? CITY_CODE { get; set; }

        int? COUNTY_CODE { get; set; }

        string SERVERPART_CODE { get; set; }

        int? FIELDENUM_ID { get; set; }

        string SERVERPART_IPADDRESS { get; set; }

        int? SERVERPART_TYPE { get; set; }

        double? DAYINCAR { get; set; }

        /// <summary>
        /// HKBL is a plain string property, and this contract gives it no further typing.
        /// </summary>
        string HKBL { get; set; }

        DateTime? STARTDATE { get; set; }

        string OWNEDCOMPANY { get; set; }

        double? FLOORAREA { get; set; }

        double? BUSINESSAREA { get; set; }

        double? SHAREAREA { get; set; }

        int? TOTALPARKING { get; set; }

        string MANAGERCOMPANY { get; set; }

        string SHORTNAME { get; set; }

        /// <summary>
        /// REGIONTYPE_ID and SPREGIONTYPE_ID each have matching _NAME strings, and
        /// SPREGIONTYPE_INDEX orders the latter. Nothing here keeps an id and its name in step when
        /// one changes.
        /// </summary>
        int? REGIONTYPE_ID { get; set; }

        /// <summary>
        /// STATISTIC_TYPE (short?) and STATISTICS_TYPE (string) differ by one letter and in type,
        /// so take care to use the intended one.
        /// </summary>
        short? STATISTIC_TYPE { get; set; }

        string PROVINCE_NAME { get; set; }

        int? SPREGIONTYPE_ID { get; set; }

        string SPREGIONTYPE_NAME { get; set; }

        int? SPREGIONTYPE_INDEX { get; set; }

        string REGIONTYPE_NAME { get; set; }

        string STATISTICS_TYPE { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string SERVERPART_DESC { get; set; }

        int? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }
    }
}
