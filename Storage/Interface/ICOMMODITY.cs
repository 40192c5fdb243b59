/*
 * Defines a large get/set-only contract whose ten price members are all double? and whose two
 * count members are long?. The interface enforces nothing, so any relation among the prices, or
 * between COMMODITY_COUNT and COMMODITY_FROZENCOUNT, rests with implementers.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICOMMODITY
    {
        
        string COMMODITY_HOTKEY { get; set; }
        
        int? USERDEFINEDTYPE_ID { get; set; }
        
        int? COMMODITY_ID { get; set; }
        
        string COMMODITY_ID_Encrypt { get; set; }
        
        /// <summary>
        /// COMMODITY_TYPE and COMMODITY_GRADE are strings here. ICOMMODITY_TEMP types
        /// COMMODITY_TYPE as int? and ICOMMODITY_BUSINESS types COMMODITY_GRADE as short?, so
        /// copying between these contracts needs parsing or formatting.
        /// </summary>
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
        
        double? COMMODITY_CURRPRICE { get; set; }
        
        double? COMMODITY_ORIPRICE { get; set; }
        
        double? COMMODITY_RETAILPRICE { get; set; }
        
        double? COMMODITY_MAXPRICE { get; set; }
        
        double? COMMODITY_MINPRICE { get; set; }
        
        double? COMMODITY_PROMOTIONPRICE { get; set; }
        
        double? COMMODITY_UNIFORMPRICE { get; set; }
        
        double? COMMODITY_GROUPPRICE { get; set; }
        
        double? COMMODITY_MEMBERPRICE { get; set; }
        
        double? COMMODITY_PURCHASEPRICE { get; set; }
        
        int? COMMODITY_STATE { get; set; }
        
        string COMMODITY_DESC { get; set; }
        
        int? SUPPLIER_ID { get; set; }
        
        string COMMODITY_BRAND { get; set; }
        
        /// <summary>
        /// DUTY_PARAGRAPH and RETAIL_DUTY are short? here but double? in ICOMMODITY_BUSINESS.
        /// Casting a fractional value from there to short drops the fraction, so 2.5 becomes 2.
        /// </summary>
        short? DUTY_PARAGRAPH { get; set; }
        
        short? RETAIL_DUTY { get; set; }
        
        long? COMMODITY_COUNT { get; set; }
        
        long? COMMODITY_FROZENCOUNT { get; set; }
        
        DateTime? ADDTIME { get; set; }
        
        /// <summary>
        /// CANSALE, ISBULK and METERINGMETHOD are int? with no declared set of values, so any int
        /// or null satisfies the contract.
        /// </summary>
        int? CANSALE { get; set; }
        
        int? SERVERPART_ID { get; set; }
        
        int? PROVINCE_CODE { get; set; }
        
        int? BUSINESSTYPE { get; set; }
        
        int? ISBULK { get; set; }
        
        int? METERINGMETHOD { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
        string COMMODITY_SYMBOL { get; set; }
        
    }
}
