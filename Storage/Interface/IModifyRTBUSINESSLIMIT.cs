/*
 * Requires 15 read-write boolean Modify_ properties from implementers and carries no logic, shared
 * state or order of calls.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyRTBUSINESSLIMIT
    {

        bool Modify_RTBUSINESSLIMIT_ID { get; set; }

        bool Modify_BUSINESSLIMIT_ID { get; set; }

        bool Modify_DATA_TYPE { get; set; }

        /// <summary>
        /// Modify_DATA_TYPE and Modify_DATA_VALUE are separate flags, so setting one does nothing
        /// to the other through this interface.
        /// </summary>
        bool Modify_DATA_VALUE { get; set; }

        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_SERVERPART_CODE { get; set; }

        bool Modify_SERVERPART_NAME { get; set; }

        bool Modify_SERVERPARTSHOP_ID { get; set; }

        bool Modify_SHOPCODE { get; set; }

        bool Modify_SHOPNAME { get; set; }

        bool Modify_RTBUSINESSLIMIT_STATE { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_RTBUSINESSLIMIT_DESC { get; set; }
    }
}
