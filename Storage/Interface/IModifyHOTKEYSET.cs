/*
 * The contract is seven read-write bool properties. Implementers must supply both accessors, and
 * the interface gives none of them a default.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyHOTKEYSET
    {
        bool Modify_HOTKEYSET_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_BUSINESSTYPE { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_HOTKEYSET_VALUE { get; set; }
        bool Modify_HOTKEYSET_VALID { get; set; }
    }
}
