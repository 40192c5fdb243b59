/*
 * Declares the same 56 read-write bool Modify_ flags as IModifySELLDATA and IModifySUPPLEMENT, but
 * orders them differently, with the sale amounts first. Property order in a C# interface has no
 * effect, so a class that has every property of one of the three already has every member the
 * other two require and only needs to list them. There are no methods, so nothing here fixes a
 * call order.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifySUPPLEMENT_PRE
    {
        /// <summary>
        /// SELLCOUNT, SELLPRICE, OFFPRICE and FACTAMOUNT open this list, ahead of any key flag.
        /// </summary>
        bool Modify_SELLCOUNT { get; set; }
        bool Modify_SELLPRICE { get; set; }
        bool Modify_OFFPRICE { get; set; }
        bool Modify_FACTAMOUNT { get; set; }
        bool Modify_LINENUM { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_VALID { get; set; }
        bool Modify_SELLDESC { get; set; }
        bool Modify_OPERATE_TYPE { get; set; }
        /// <summary>
        /// SELLDATA_ID appears only after the ticket-line flags, unlike in IModifySUPPLEMENT, where
        /// it comes first.
        /// </summary>
        bool Modify_SELLDATA_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_COMMODITY_TYPE { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_SERVERCODE { get; set; }
        bool Modify_COMMODITY_ALLNAME { get; set; }
        bool Modify_COMMODITY_EN { get; set; }
        bool Modify_COMMODITY_UNIT { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_ORI { get; set; }
        bool Modify_COMMODITY_GRADE { get; set; }
        bool Modify_COMMODITY_CURRPRICE { get; set; }
        bool Modify_COMMODITY_ORIPRICE { get; set; }
        bool Modify_COMMODITY_RETAILPRICE { get; set; }
        bool Modify_COMMODITY_MAXPRICE { get; set; }
        bool Modify_COMMODITY_MINPRICE { get; set; }
        /// <summary>
        /// The special-price and stock flags follow the ordinary price range, as they do in
        /// IModifySUPPLEMENT.
        /// </summary>
        bool Modify_COMMODITY_PROMOTIONPRICE { get; set; }
        bool Modify_COMMODITY_UNIFORMPRICE { get; set; }
        bool Modify_COMMODITY_GROUPPRICE { get; set; }
        bool Modify_COMMODITY_MEMBERPRICE { get; set; }
        bool Modify_COMMODITY_PURCHASEPRICE { get; set; }
        bool Modify_COMMODITY_STATE { get; set; }
        bool Modify_COMMODITY_DESC { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_COMMODITY_BRAND { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
        bool Modify_RETAIL_DUTY { get; set; }
        bool Modify_COMMODITY_COUNT { get; set; }
        bool Modify_COMMODITY_FROZENCOUNT { get; set; }
        bool Modify_ADDTIME { get; set; }
        bool Modify_CANSALE { get; set; }
        bool Modify_BUSINESSTYPE { get; set; }
        bool Modify_ISBULK { get; set; }
        bool Modify_METERINGMETHOD { get; set; }
        /// <summary>
        /// SELLDATA_DATE opens the closing block of location and till flags.
        /// </summary>
        bool Modify_SELLDATA_DATE { get; set; }
        bool Modify_SERVERPARTCODE { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_MACHINECODE { get; set; }
        bool Modify_TICKETCODE { get; set; }
        bool Modify_WORKER_NAME { get; set; }
        /// <summary>
        /// WORKERCODE is the last flag, and nothing is declared after the 56 properties.
        /// </summary>
        bool Modify_WORKERCODE { get; set; }

    }
}
