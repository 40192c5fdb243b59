/*
 * Declares the same 57 get/set properties with the same types as ISUPPLEMENT, but lists the nine
 * sale-line members from SELLCOUNT through OPERATE_TYPE first instead of last. Member order in an
 * interface does not change how an implementing class or a caller binds to its members, so the two
 * contracts differ only in type identity. Because neither inherits from the other, code that takes
 * an ISUPPLEMENT_PRE cannot be given an ISUPPLEMENT object unless its class implements both.
 */
using System;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface ISUPPLEMENT_PRE
    {
        /// <summary>
        /// SELLCOUNT, SELLPRICE, OFFPRICE and FACTAMOUNT are binary doubles, so a sum such as 0.1 +
        /// 0.2 gives 0.30000000000000004, unlike the decimal OPERATE_TYPE. Nothing here ties
        /// FACTAMOUNT to the others, so implementers must keep any relation between them.
        /// </summary>
        Nullable<double> SELLCOUNT { get; set; }
        Nullable<double> SELLPRICE { get; set; }
        Nullable<double> OFFPRICE { get; set; }
        Nullable<double> FACTAMOUNT { get; set; }
        /// <summary>
        /// LINENUM is a nullable short, so a line number above 32767 does not fit without wrapping.
        /// </summary>
        Nullable<short> LINENUM { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
        Nullable<short> VALID { get; set; }
        string SELLDESC { get; set; }
        Nullable<decimal> OPERATE_TYPE { get; set; }
        /// <summary>
        /// From here the members repeat the first 48 of ISUPPLEMENT, in the same order and with the
        /// same types.
        /// </summary>
        Nullable<int> SELLDATA_ID { get; set; }
        string SELLDATA_ID_Encrypt { get; set; }
        Nullable<int> COMMODITY_ID { get; set; }
        Nullable<int> SERVERPART_ID { get; set; }
        string SERVERPART_NAME { get; set; }
        Nullable<int> PROVINCE_CODE { get; set; }
        string COMMODITY_TYPE { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_SERVERCODE { get; set; }
        string COMMODITY_ALLNAME { get; set; }
        string COMMODITY_EN { get; set; }
        string COMMODITY_UNIT { get; set; }
        string COMMODITY_RULE { get; set; }
        string COMMODITY_ORI { get; set; }
        string COMMODITY_GRADE { get; set; }
        Nullable<double> COMMODITY_CURRPRICE { get; set; }
        Nullable<double> COMMODITY_ORIPRICE { get; set; }
        Nullable<double> COMMODITY_RETAILPRICE { get; set; }
        Nullable<double> COMMODITY_MAXPRICE { get; set; }
        Nullable<double> COMMODITY_MINPRICE { get; set; }
        Nullable<double> COMMODITY_PROMOTIONPRICE { get; set; }
        Nullable<double> COMMODITY_UNIFORMPRICE { get; set; }
        Nullable<double> COMMODITY_GROUPPRICE { get; set; }
        Nullable<double> COMMODITY_MEMBERPRICE { get; set; }
        Nullable<double> COMMODITY_PURCHASEPRICE { get; set; }
        Nullable<int> COMMODITY_STATE { get; set; }
        string COMMODITY_DESC { get; set; }
        Nullable<int> SUPPLIER_ID { get; set; }
        string COMMODITY_BRAND { get; set; }
        Nullable<short> DUTY_PARAGRAPH { get; set; }
        Nullable<short> RETAIL_DUTY { get; set; }
        Nullable<long> COMMODITY_COUNT { get; set; }
        Nullable<long> COMMODITY_FROZENCOUNT { get; set; }
        Nullable<DateTime> ADDTIME { get; set; }
        Nullable<int> CANSALE { get; set; }
        Nullable<int> BUSINESSTYPE { get; set; }
        Nullable<int> ISBULK { get; set; }
        Nullable<int> METERINGMETHOD { get; set; }
        Nullable<DateTime> SELLDATA_DATE { get; set; }
        string SERVERPARTCODE { get; set; }
        string SHOPCODE { get; set; }
        string SHOPNAME { get; set; }
        string MACHINECODE { get; set; }
        string TICKETCODE { get; set; }
        string WORKER_NAME { get; set; }
        string WORKERCODE { get; set; }
    }
}
