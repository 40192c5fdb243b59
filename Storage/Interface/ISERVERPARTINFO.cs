/*
 * Declares settable facility counts and flags for one SERVERPART_ID. These cover several parking
 * kinds, toilets and dining rooms, amenity flags, green space, control points, a business type and
 * scenic area string, and a region code.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ISERVERPARTINFO
    {
        int? SERVERPARTINFO_ID { get; set; }

        string SERVERPARTINFO_ID_Encrypt { get; set; }

        int? SERVERPART_ID { get; set; }

        int? SMALLPARKING { get; set; }

        int? PACKING { get; set; }

        int? TRUCKPACKING { get; set; }

        int? LONGPACKING { get; set; }

        int? DANPACKING { get; set; }

        int? LIVESTOCKPACKING { get; set; }

        int? TOILETCOUNT { get; set; }

        string BUSINESSTYPE { get; set; }

        int? DININGROOMCOUNT { get; set; }

        int? DININGBXCOUNT { get; set; }

        /// <summary>
        /// The HAS* members are short?, not bool, so besides unset they can hold any short value;
        /// this contract does not fix which values mean yes or no.
        /// </summary>
        short? HASMOTHER { get; set; }

        short? HASCHILD { get; set; }

        short? HASSHOWERROOM { get; set; }

        short? HASTHIRDTOILETS { get; set; }

        short? HASWATERROOM { get; set; }

        short? HASPILOTLOUNGE { get; set; }

        /// <summary>
        /// GREENSPACEAREA is a double? with no unit or range fixed here.
        /// </summary>
        double? GREENSPACEAREA { get; set; }

        int? POINTCONTROLCOUNT { get; set; }

        short? HASBACKGROUNDRADIO { get; set; }

        short? HASWIFI { get; set; }

        short? HASMESSAGESEARCH { get; set; }

        short? HASPANTRY { get; set; }

        string SCENICAREA { get; set; }

        /// <summary>
        /// SERVERPART_REGION is a short? code whose allowed values are not set by this contract.
        /// </summary>
        short? SERVERPART_REGION { get; set; }
    }
}
