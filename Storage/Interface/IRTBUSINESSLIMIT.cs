/*
 * Declares a settable record that attaches BUSINESSLIMIT_ID to a SERVERPART and a shop. It carries
 * their ids together with their code and name strings, plus state, staff and operate-date fields.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface IRTBUSINESSLIMIT
    {
        int? RTBUSINESSLIMIT_ID { get; set; }

        string RTBUSINESSLIMIT_ID_Encrypt { get; set; }

        int? BUSINESSLIMIT_ID { get; set; }

        /// <summary>
        /// DATA_TYPE and DATA_VALUE are both plain int? values, and this contract sets no range or
        /// list of allowed values for either.
        /// </summary>
        int? DATA_TYPE { get; set; }

        int? DATA_VALUE { get; set; }

        int? SERVERPART_ID { get; set; }

        string SERVERPART_CODE { get; set; }

        string SERVERPART_NAME { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }

        string SHOPCODE { get; set; }

        string SHOPNAME { get; set; }

        int? RTBUSINESSLIMIT_STATE { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string RTBUSINESSLIMIT_DESC { get; set; }
    }
}
