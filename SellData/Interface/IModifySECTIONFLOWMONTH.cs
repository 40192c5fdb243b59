/*
 * Declares ten read/write boolean properties, one for each property of ISECTIONFLOWMONTH except
 * SECTIONFLOWMONTH_ID_Encrypt, each named Modify_ plus that property's name.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifySECTIONFLOWMONTH
    {
        bool Modify_SECTIONFLOWMONTH_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPART_REGION { get; set; }
        bool Modify_SECTIONFLOW_NUM { get; set; }
        bool Modify_SERVERPART_FLOW { get; set; }
        bool Modify_STATISTICS_MONTH { get; set; }
        bool Modify_STATISTICS_DAYS { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SECTIONFLOW_DESC { get; set; }
    }
}
