/*
 * Declares fourteen read-write boolean Modify_ properties and no other members.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IModifyVEHICLEBUDGET
    {
        /// <summary>
        /// The RENEW_ flags and their plain counterparts, such as Modify_RENEW_BRAND_OUTPUT and
        /// Modify_BRAND_OUTPUT, are independent members, so each one has to be set on its own.
        /// </summary>
        bool Modify_RENEW_LICENSE{get;set;}
        bool Modify_RENEW_BRAND_OUTPUT{get;set;}
        bool Modify_PURCHASE_DATE{get;set;}
        bool Modify_PURCHASE_COST{get;set;}
        bool Modify_TRAVEL_MILEAGE{get;set;}
        bool Modify_VEHICLEBUDGET_PRICE{get;set;}
        bool Modify_VEHICLEBUDGET_DESC{get;set;}
        bool Modify_VEHICLEBUDGET_ID{get;set;}
        bool Modify_AUTOTYPE_ID{get;set;}
        bool Modify_BUDGETPROJECT_ID{get;set;}
        bool Modify_BUSINESS_FEE{get;set;}
        bool Modify_UNBUSINESS_FEE{get;set;}
        bool Modify_BRAND_OUTPUT{get;set;}
        bool Modify_VEHICLE_USAGE{get;set;}

    }
}
