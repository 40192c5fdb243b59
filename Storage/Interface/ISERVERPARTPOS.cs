/*
 * Declares a settable record for a POS terminal at a SERVERPART_ID, holding its address, serial
 * number, machine name, registration and validation codes, name and description as strings.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ISERVERPARTPOS
    {
        int? SERVERPARTPOS_ID { get; set; }

        string SERVERPARTPOS_ID_Encrypt { get; set; }

        int? SERVERPART_ID { get; set; }

        string POS_ADDRESS { get; set; }

        string POS_SERNO { get; set; }

        string POS_MACHINENAME { get; set; }

        string POS_REGCODE { get; set; }

        string POSVAILDCODE { get; set; }

        string POSNAME { get; set; }

        string POSDESC { get; set; }
    }
}
