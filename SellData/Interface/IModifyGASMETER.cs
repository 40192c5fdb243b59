/*
 * Declares a set of read-write bool flags, one named Modify_ plus each field of a gas meter
 * record. It holds no logic of its own, so what a set flag means is decided by the classes that
 * implement it.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyGASMETER
    {
        bool Modify_SHOPCODE { get; set; }
        bool Modify_GASMETER_ID { get; set; }
        bool Modify_GASSTATIONNUM { get; set; }
        bool Modify_GASSTATIONNAME { get; set; }
        bool Modify_OILTANKNUM { get; set; }
        bool Modify_GASTYPEANDNAME { get; set; }
        bool Modify_NOWVOLOFOIL { get; set; }
        bool Modify_VOLOFTEMPERATURE20 { get; set; }
        bool Modify_EMPTYSPACEOFOILTANK { get; set; }
        bool Modify_OILHEIGHT { get; set; }
        bool Modify_WATERHEIGHT { get; set; }
        bool Modify_VOLOFWATER { get; set; }
        bool Modify_TEMPERATUTROFOIL { get; set; }
        bool Modify_CREATE_DATE { get; set; }

        /// <summary>
        /// The SERVERPARTCODE, SHOPCODE and CREATE_STAFF_NAME flags also appear in both of the
        /// other gas interfaces.
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
   
        bool Modify_CREATE_STAFF_NAME { get; set; }

    }
}
