/*
 * Declares a settable row placing COMMODITY_ID under USERDEFINEDTYPE_ID for a SERVERPART, with a
 * scan-code order and staff and operate-date fields.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface IRTUSERDEFINEDTYPE
    {
        int? RTUSERDEFINEDTYPE_ID { get; set; }

        string RTUSERDEFINEDTYPE_ID_Encrypt { get; set; }

        int? USERDEFINEDTYPE_ID { get; set; }

        int? COMMODITY_ID { get; set; }

        int? SERVERPART_ID { get; set; }

        /// <summary>
        /// SCANCODE_ORDER is an int? with no range set here, and nothing in this contract requires
        /// it to be unique.
        /// </summary>
        int? SCANCODE_ORDER { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string RTUSERDEFINEDTYPE_DESC { get; set; }
    }
}
