/*
 * Declares one read-write bool Modify_ flag for each ISECTIONFLOW property, in the same order.
 * Only SECTIONFLOW_ID_Encrypt is left without a flag.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifySECTIONFLOW
    {
        /// <summary>
        /// The key SECTIONFLOW_ID has a flag of its own, just as the data fields do.
        /// </summary>
        bool Modify_SECTIONFLOW_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_SERVERPART_NAME { get; set; }

        bool Modify_SERVERPART_REGION { get; set; }

        bool Modify_SECTIONFLOW_NUM { get; set; }

        bool Modify_SERVERPART_FLOW { get; set; }

        bool Modify_STATISTICS_DATE { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_SECTIONFLOW_STATUS { get; set; }

        bool Modify_SECTIONFLOW_DESC { get; set; }

    }
}
