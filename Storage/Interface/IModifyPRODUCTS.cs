/*
 * Declares 28 boolean get/set properties, each a Modify_ flag, as the whole contract. An
 * implementer supplies storage and meaning, and nothing here orders the calls or links one flag to
 * another.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyPRODUCTS
    {

        /// <summary>
        /// Modify_PRODUCTS_ID and Modify_ID are distinct members, so an implementer must provide
        /// both, and setting one has no effect on the other through this interface.
        /// </summary>
        bool Modify_PRODUCTS_ID { get; set; }

        bool Modify_ID { get; set; }

        bool Modify_SHOPID { get; set; }

        bool Modify_CATEGORYID { get; set; }

        bool Modify_CATEGORYPATH { get; set; }

        bool Modify_TYPEID { get; set; }

        bool Modify_BRANDID { get; set; }

        bool Modify_PRODUCTNAME { get; set; }

        bool Modify_PRODUCTCODE { get; set; }

        bool Modify_SHORTDESCRIPTION { get; set; }

        bool Modify_SALESTATUS { get; set; }

        bool Modify_AUDITSTATUS { get; set; }

        bool Modify_ADDEDDATE { get; set; }

        bool Modify_DISPLAYSEQUENCE { get; set; }

        bool Modify_IMAGEPATH { get; set; }

        bool Modify_MARKETPRICE { get; set; }

        bool Modify_MINSALEPRICE { get; set; }

        bool Modify_HASSKU { get; set; }

        bool Modify_VISTICOUNTS { get; set; }

        bool Modify_SALECOUNTS { get; set; }

        bool Modify_FREIGHTTEMPLATEID { get; set; }

        bool Modify_WEIGHT { get; set; }

        bool Modify_VOLUME { get; set; }

        bool Modify_QUANTITY { get; set; }

        bool Modify_MEASUREUNIT { get; set; }

        bool Modify_EDITSTATUS { get; set; }

        /// <summary>
        /// Modify_COMMODITY_ID is also declared with the same type in IModifyRTCOMMODITY,
        /// IModifyRTCOMMODITYBUSINESS and IModifyRTMULTIBARCODE.
        /// </summary>
        bool Modify_COMMODITY_ID { get; set; }

        /// <summary>
        /// Modify_BARCODE is a different identifier from Modify_COMMODITY_BARCODE in
        /// IModifyRTCOMMODITYBUSINESS, so a single property cannot implement both.
        /// </summary>
        bool Modify_BARCODE { get; set; }
    }
}
