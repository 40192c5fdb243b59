/*
 * Declares a contract of get/set properties covering one sold item: its commodity details, the
 * place and till it was sold at, and the sale line itself. It holds no logic, so all behavior
 * comes from whichever class implements it. Every value-typed member is Nullable, so an
 * implementer can report a missing value as null instead of a default such as 0. ISUPPLEMENT_PRE
 * declares the same 57 names and types, but neither interface extends the other, so a class must
 * implement both to be usable as either.
 */
using System;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface ISUPPLEMENT
    {
        /// <summary>
        /// SELLDATA_ID is an int while SELLDATA_ID_Encrypt is a string, so they are separate
        /// members and setting one leaves the other unchanged unless an implementer links them.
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
        /// <summary>
        /// DUTY_PARAGRAPH and RETAIL_DUTY are short, so an int such as 40000 needs an explicit cast
        /// and wraps to -25536 in an unchecked context.
        /// </summary>
        Nullable<short> DUTY_PARAGRAPH { get; set; }
        Nullable<short> RETAIL_DUTY { get; set; }
        /// <summary>
        /// Stock counts are whole-number longs, while SELLCOUNT below is a double and can hold a
        /// fractional sold quantity.
        /// </summary>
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
        Nullable<double> SELLCOUNT { get; set; }
        Nullable<double> SELLPRICE { get; set; }
        Nullable<double> OFFPRICE { get; set; }
        Nullable<double> FACTAMOUNT { get; set; }
        Nullable<short> LINENUM { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
        Nullable<short> VALID { get; set; }
        string SELLDESC { get; set; }
        /// <summary>
        /// OPERATE_TYPE is decimal rather than int, so comparing it with an int literal relies on
        /// the implicit int-to-decimal conversion.
        /// </summary>
        Nullable<decimal> OPERATE_TYPE { get; set; }
    }
}
