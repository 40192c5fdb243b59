/*
 * Thirteen read-write bool properties make up the contract, and an implementer must supply both
 * accessors for each.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyMATERIAL
    {
        bool Modify_MATERIAL_ID { get; set; }
        bool Modify_MATERIAL_TYPE { get; set; }
        bool Modify_MATERIAL_NAME { get; set; }
        bool Modify_MATERIAL_RULE { get; set; }
        bool Modify_MATERIAL_COUNT { get; set; }
        bool Modify_MATERIAL_UNIT { get; set; }
        bool Modify_MATERIAL_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SHOPREGION { get; set; }
        bool Modify_MATERIAL_OTHER { get; set; }
        /// <summary>
        /// The purchase-price, estimate-price and depreciation flags are independent, and the
        /// contract sets no relationship among them or with Modify_MATERIAL_COUNT.
        /// </summary>
        bool Modify_MATERIAL_PURCHASEPRICE { get; set; }
        bool Modify_MATERIAL_ESTIMATEPRICE { get; set; }
        bool Modify_MATERIAL_DEPRECIATION { get; set; }
    }
}
