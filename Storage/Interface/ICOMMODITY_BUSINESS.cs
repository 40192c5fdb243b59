/*
 * Lays out a get/set-only contract that, unlike the neighbouring interfaces, has no DateTime
 * member. Its time-like values are long?, and no using System directive is needed.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICOMMODITY_BUSINESS
    {
        
        int? COMMODITY_BUSINESS_ID { get; set; }
        
        string COMMODITY_BUSINESS_ID_Encrypt { get; set; }
        
        string COMMODITY_TYPE { get; set; }
        
        string COMMODITY_NAME { get; set; }
        
        string COMMODITY_BARCODE { get; set; }
        
        string COMMODITY_UNIT { get; set; }
        
        string COMMODITY_RULE { get; set; }
        
        string COMMODITY_ORI { get; set; }
        
        short? COMMODITY_GRADE { get; set; }
        
        double? COMMODITY_RETAILPRICE { get; set; }
        
        double? COMMODITY_MEMBERPRICE { get; set; }
        
        double? COMMODITY_PURCHASEPRICE { get; set; }
        
        short? METERINGMETHOD { get; set; }
        
        double? DUTY_PARAGRAPH { get; set; }
        
        double? RETAIL_DUTY { get; set; }
        
        int? BUSINESSMAN_ID { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        /// <summary>
        /// OPERATE_DATE and QUALIFICATION_ENDDATE are long?, not DateTime?, so moving a value to or
        /// from the DateTime? OPERATE_DATE of the other interfaces needs an explicit conversion.
        /// This contract does not define how that conversion encodes the value.
        /// </summary>
        long? OPERATE_DATE { get; set; }
        
        short? COMMODITY_STATE { get; set; }
        
        string COMMODITY_DESC { get; set; }
        
        string SERVERPART_NAME { get; set; }
        
        int? SUPPLIER_ID { get; set; }
        
        /// <summary>
        /// QUALIFICATION_ID is a string here but int? in ICOMMODITY_TEMP.
        /// </summary>
        string QUALIFICATION_ID { get; set; }
        
        long? QUALIFICATION_ENDDATE { get; set; }
        
        short? COMMODITY_QTYPE { get; set; }
        
    }
}
