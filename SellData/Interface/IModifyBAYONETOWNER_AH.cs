/*
 * Declares twelve read/write boolean properties, one per BAYONETOWNER_AH field, each named Modify_
 * plus that field's name, so a true or false value can be held for every field independently of
 * the others.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyBAYONETOWNER_AH
    {
        bool Modify_BAYONETOWNER_AH_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPART_REGION { get; set; }
        bool Modify_VEHICLE_TYPE { get; set; }
        bool Modify_LICENSE_PLATE { get; set; }
        bool Modify_VEHICLE_COUNT { get; set; }
        bool Modify_STAY_TIMES { get; set; }
        bool Modify_STATISTICS_DATE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_AVGSTAY_TIMES { get; set; }
        bool Modify_STAY_TIMESCOUNT { get; set; }
    }
}
