/*
 * Declares 41 read-write bool properties and no methods, one for each field of a commodity record.
 * An implementer must supply a getter and setter for every one, so a new commodity field needs a
 * matching member here and in each implementing class before the code compiles again.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a COMMODITY record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyCOMMODITY
    {
        /// <summary>
        /// COMMODITY_HOTKEY and USERDEFINEDTYPE_ID are declared ahead of the key flag COMMODITY_ID.
        /// Declaration order has no effect on implementers, so callers should address members by
        /// name.
        /// </summary>
        bool Modify_COMMODITY_HOTKEY{get;set;}
        bool Modify_USERDEFINEDTYPE_ID{get;set;}
        bool Modify_COMMODITY_ID{get;set;}
        bool Modify_COMMODITY_TYPE{get;set;}
        bool Modify_COMMODITY_CODE{get;set;}
        bool Modify_COMMODITY_NAME{get;set;}
        bool Modify_COMMODITY_BARCODE{get;set;}
        bool Modify_COMMODITY_SERVERCODE{get;set;}
        bool Modify_COMMODITY_ALLNAME{get;set;}
        bool Modify_COMMODITY_EN{get;set;}
        bool Modify_COMMODITY_UNIT{get;set;}
        bool Modify_COMMODITY_RULE{get;set;}
        bool Modify_COMMODITY_ORI{get;set;}
        bool Modify_COMMODITY_GRADE{get;set;}
        /// <summary>
        /// Ten separate price members run from CURRPRICE to PURCHASEPRICE, so a change to one price
        /// can be marked without touching the others.
        /// </summary>
        bool Modify_COMMODITY_CURRPRICE{get;set;}
        bool Modify_COMMODITY_ORIPRICE{get;set;}
        bool Modify_COMMODITY_RETAILPRICE{get;set;}
        bool Modify_COMMODITY_MAXPRICE{get;set;}
        bool Modify_COMMODITY_MINPRICE{get;set;}
        bool Modify_COMMODITY_PROMOTIONPRICE{get;set;}
        bool Modify_COMMODITY_UNIFORMPRICE{get;set;}
        bool Modify_COMMODITY_GROUPPRICE{get;set;}
        bool Modify_COMMODITY_MEMBERPRICE{get;set;}
        bool Modify_COMMODITY_PURCHASEPRICE{get;set;}
        bool Modify_COMMODITY_STATE{get;set;}
        bool Modify_COMMODITY_DESC{get;set;}
        bool Modify_SUPPLIER_ID{get;set;}
        bool Modify_COMMODITY_BRAND{get;set;}
        bool Modify_DUTY_PARAGRAPH{get;set;}
        bool Modify_RETAIL_DUTY{get;set;}
        /// <summary>
        /// COUNT and FROZENCOUNT each have their own member and are set independently.
        /// </summary>
        bool Modify_COMMODITY_COUNT{get;set;}
        bool Modify_COMMODITY_FROZENCOUNT{get;set;}
        bool Modify_ADDTIME{get;set;}
        bool Modify_CANSALE{get;set;}
        bool Modify_SERVERPART_ID{get;set;}
        bool Modify_PROVINCE_CODE{get;set;}
        bool Modify_BUSINESSTYPE{get;set;}
        bool Modify_ISBULK{get;set;}
        bool Modify_METERINGMETHOD{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_COMMODITY_SYMBOL{get;set;}

    }
}
