/*
 * Declares 25 read-write bool properties and no methods. Many names repeat members of
 * IModifyCOMMODITY, such as Modify_COMMODITY_NAME and Modify_COMMODITY_BARCODE, but the two
 * interfaces are unrelated types. A class must therefore implement each separately, and a member
 * added to one does not appear in the other.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a COMMODITY_BUSINESS record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyCOMMODITY_BUSINESS
    {
        bool Modify_COMMODITY_BUSINESS_ID{get;set;}
        bool Modify_COMMODITY_TYPE{get;set;}
        bool Modify_COMMODITY_NAME{get;set;}
        bool Modify_COMMODITY_BARCODE{get;set;}
        bool Modify_COMMODITY_UNIT{get;set;}
        bool Modify_COMMODITY_RULE{get;set;}
        bool Modify_COMMODITY_ORI{get;set;}
        bool Modify_COMMODITY_GRADE{get;set;}
        bool Modify_COMMODITY_RETAILPRICE{get;set;}
        bool Modify_COMMODITY_MEMBERPRICE{get;set;}
        bool Modify_COMMODITY_PURCHASEPRICE{get;set;}
        bool Modify_METERINGMETHOD{get;set;}
        bool Modify_DUTY_PARAGRAPH{get;set;}
        bool Modify_RETAIL_DUTY{get;set;}
        bool Modify_BUSINESSMAN_ID{get;set;}
        bool Modify_STAFF_ID{get;set;}
        bool Modify_STAFF_NAME{get;set;}
        bool Modify_OPERATE_DATE{get;set;}
        bool Modify_COMMODITY_STATE{get;set;}
        bool Modify_COMMODITY_DESC{get;set;}
        bool Modify_SERVERPART_NAME{get;set;}
        bool Modify_SUPPLIER_ID{get;set;}
        /// <summary>
        /// QUALIFICATION_ID and QUALIFICATION_ENDDATE are marked separately, so one can be recorded
        /// as changed without the other.
        /// </summary>
        bool Modify_QUALIFICATION_ID{get;set;}
        bool Modify_QUALIFICATION_ENDDATE{get;set;}
        bool Modify_COMMODITY_QTYPE{get;set;}

    }
}
