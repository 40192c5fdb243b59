/*
 * Declares the settable fields of a merchant relation. These are MERCHANTS_ID and its type, bank
 * and drawer details, contact strings, a state, the owning SERVERPART by id and name, and staff
 * and operate-date fields.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface IRTMERCHANTS
    {
        int? RTMERCHANTS_ID { get; set; }

        string RTMERCHANTS_ID_Encrypt { get; set; }

        int? MERCHANTS_ID { get; set; }

        string MERCHANTS_TYPE { get; set; }

        /// <summary>
        /// Operation_Type is the one member in mixed case, and implementers must declare it with
        /// exactly this casing to satisfy the interface.
        /// </summary>
        int? Operation_Type { get; set; }

        int? PRODEF_ID { get; set; }

        string BANK_NAME { get; set; }

        string BANK_ACCOUNT { get; set; }

        string MERCHANTS_DRAWER { get; set; }

        string RTMERCHANTS_LINKMAN { get; set; }

        string RTMERCHANTS_TELEPHONE { get; set; }

        string RTMERCHANTS_MOBILEPHONE { get; set; }

        string RTMERCHANTS_EMAIL { get; set; }

        string RTMERCHANTS_ADDRESS { get; set; }

        /// <summary>
        /// RTMERCHANTS_STATE is a short? code, and no range is fixed by this contract.
        /// </summary>
        short? RTMERCHANTS_STATE { get; set; }

        int? SERVERPART_ID { get; set; }

        string SERVERPART_NAME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string RTMERCHANTS_DESC { get; set; }
    }
}
