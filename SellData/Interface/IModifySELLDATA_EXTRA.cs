/*
 * Declares one read-write bool Modify_ flag for each ISELLDATA_EXTRA property, in the same order,
 * leaving out only SELLDATA_EXTRA_ID_Encrypt. It declares no methods.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifySELLDATA_EXTRA
    {

        bool Modify_SELLDATA_EXTRA_DESC { get; set; }
        bool Modify_LINENUM { get; set; }
        /// <summary>
        /// FLAG has no counterpart in IModifySELLDATA, and neither do SELLDATA_TYPE and
        /// SERVERPARTSHOP_ID further down.
        /// </summary>
        bool Modify_FLAG { get; set; }
        bool Modify_FACTAMOUNT { get; set; }
        bool Modify_TICKETCODE { get; set; }
        bool Modify_WORKERCODE { get; set; }
        bool Modify_WORKER_NAME { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_TYPE { get; set; }
        bool Modify_BUSINESSTYPE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SELLCOUNT { get; set; }
        bool Modify_SELLPRICE { get; set; }
        bool Modify_OFFPRICE { get; set; }
        /// <summary>
        /// The key SELLDATA_EXTRA_ID sits among the data flags rather than first, as it does in
        /// ISELLDATA_EXTRA.
        /// </summary>
        bool Modify_SELLDATA_EXTRA_ID { get; set; }
        bool Modify_SELLDATA_TYPE { get; set; }
        bool Modify_SELLDATA_DATE { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTCODE { get; set; }
        /// <summary>
        /// SERVERPARTSHOP_ID and SHOPCODE have separate flags because ISELLDATA_EXTRA carries an
        /// integer shop id and a string shop code side by side.
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_MACHINECODE { get; set; }

    }
}
