/*
 * The contract is fifteen read-write bool properties. Modify_COMMODITY_BARCODE,
 * Modify_BUSINESSTYPE and Modify_SERVERPART_ID also appear in IModifyHOTKEYSET, so a class
 * implementing both backs each with one property unless it implements them explicitly.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyMULTIBARCODE
    {
        bool Modify_MULTIBARCODE_ID { get; set; }
        bool Modify_COMMODITYTYPE_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_RETAILPRICE { get; set; }
        bool Modify_BUSINESSTYPE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        /// <summary>
        /// Modify_ADD_TIME and Modify_OPERATE_DATE are separate flags, and neither is set by the
        /// other.
        /// </summary>
        bool Modify_ADD_TIME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_MULTIBARCODE_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_MULTIBARCODE_DESC { get; set; }
    }
}
