/*
 * Declares 23 boolean properties with both accessors, prefixed Modify_, as a contract for
 * implementing types, with no logic or ordering of its own.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyRTSERVERPARTSHOP
    {

        bool Modify_RTSERVERPARTSHOP_ID { get; set; }

        bool Modify_SERVERPARTSHOP_ID { get; set; }

        bool Modify_SHOPNAME { get; set; }

        bool Modify_SELLER_ID { get; set; }

        bool Modify_BUSINESS_UNIT { get; set; }

        bool Modify_ROYALTYRATE { get; set; }

        /// <summary>
        /// Modify_BUSINESS_DATE, Modify_BUSINESS_ENDDATE and Modify_BUS_STARTDATE are three
        /// distinct members that the interface does not pair.
        /// </summary>
        bool Modify_BUSINESS_DATE { get; set; }

        bool Modify_BUSINESS_ENDDATE { get; set; }

        bool Modify_BUS_STARTDATE { get; set; }

        bool Modify_BUSINESSAREA { get; set; }

        bool Modify_BUSINESS_TYPE { get; set; }

        bool Modify_BUSINESS_REGION { get; set; }

        bool Modify_BUSINESS_NATURE { get; set; }

        bool Modify_TOPPERSON { get; set; }

        bool Modify_TOPPERSON_MOBILE { get; set; }

        bool Modify_LINKMAN { get; set; }

        bool Modify_LINKMAN_MOBILE { get; set; }

        /// <summary>
        /// Modify_REGISTERCOMPACT_ID and Modify_REGISTERCOMPACT_NAME below are independent members.
        /// </summary>
        bool Modify_REGISTERCOMPACT_ID { get; set; }

        bool Modify_REGISTERCOMPACT_NAME { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_RTSERVERPARTSHOP_DESC { get; set; }
    }
}
