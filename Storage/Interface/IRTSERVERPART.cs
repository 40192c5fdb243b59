/*
 * Declares settable descriptive fields for a SERVERPART: address, location, areas, parking,
 * companies, tax code and type codes, plus staff and operate date. Many names match ISERVERPART,
 * but the two interfaces are unrelated, and some shared names have different types.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface IRTSERVERPART
    {
        int? RTSERVERPART_ID { get; set; }

        string RTSERVERPART_ID_Encrypt { get; set; }

        int? SERVERPART_ID { get; set; }

        string SERVERPART_ADDRESS { get; set; }

        string EXPRESSWAY_NAME { get; set; }

        /// <summary>
        /// SELLERCOUNT is int? here but long? on ISERVERPART, so copying a value from that
        /// interface needs an explicit narrowing cast.
        /// </summary>
        int? SELLERCOUNT { get; set; }

        /// <summary>
        /// SERVERPART_X and SERVERPART_Y are double? here but decimal? on ISERVERPART. Converting
        /// between them needs an explicit cast and can change the stored digits.
        /// </summary>
        double? SERVERPART_X { get; set; }

        double? SERVERPART_Y { get; set; }

        string SERVERPART_TEL { get; set; }

        DateTime? STARTDATE { get; set; }

        double? SERVERPART_AREA { get; set; }

        double? FLOORAREA { get; set; }

        double? BUSINESSAREA { get; set; }

        double? SHAREAREA { get; set; }

        int? TOTALPARKING { get; set; }

        string OWNEDCOMPANY { get; set; }

        string MANAGERCOMPANY { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string SERVERPART_INFO { get; set; }

        string CENTERSTAKE_NUM { get; set; }

        string TAXPAYER_IDENTIFYCODE { get; set; }

        /// <summary>
        /// WATERINTAKE_TYPE, SEWAGEDISPOSAL_TYPE and BUSINESS_REGION are short? codes whose allowed
        /// values this contract does not constrain.
        /// </summary>
        short? WATERINTAKE_TYPE { get; set; }

        short? SEWAGEDISPOSAL_TYPE { get; set; }

        short? BUSINESS_REGION { get; set; }
    }
}
