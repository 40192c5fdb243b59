/*
 * Requires implementers to expose 25 boolean properties, each with get and set and named Modify_
 * plus a suffix. The interface holds no state and sets no call order.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyRTSERVERPART
    {

        bool Modify_RTSERVERPART_ID { get; set; }

        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_SERVERPART_ADDRESS { get; set; }

        bool Modify_EXPRESSWAY_NAME { get; set; }

        bool Modify_SELLERCOUNT { get; set; }

        /// <summary>
        /// Modify_SERVERPART_X and Modify_SERVERPART_Y are separate flags, so nothing here keeps
        /// them set together.
        /// </summary>
        bool Modify_SERVERPART_X { get; set; }

        bool Modify_SERVERPART_Y { get; set; }

        bool Modify_SERVERPART_TEL { get; set; }

        bool Modify_STARTDATE { get; set; }

        bool Modify_SERVERPART_AREA { get; set; }

        bool Modify_FLOORAREA { get; set; }

        bool Modify_BUSINESSAREA { get; set; }

        bool Modify_SHAREAREA { get; set; }

        bool Modify_TOTALPARKING { get; set; }

        bool Modify_OWNEDCOMPANY { get; set; }

        bool Modify_MANAGERCOMPANY { get; set; }

        bool Modify_STAFF_ID { get; set; }

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_SERVERPART_INFO { get; set; }

        bool Modify_CENTERSTAKE_NUM { get; set; }

        bool Modify_TAXPAYER_IDENTIFYCODE { get; set; }

        bool Modify_WATERINTAKE_TYPE { get; set; }

        bool Modify_SEWAGEDISPOSAL_TYPE { get; set; }

        /// <summary>
        /// Modify_BUSINESS_REGION, like Modify_BUSINESSAREA, is also declared in
        /// IModifyRTSERVERPARTSHOP, so a class implementing both interfaces can satisfy each with
        /// one property.
        /// </summary>
        bool Modify_BUSINESS_REGION { get; set; }
    }
}
