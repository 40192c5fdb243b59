/*
 * Declares 14 read-write booleans, each named Modify_ plus a BAYONET field. They cover the IDs,
 * SERVERPART_REGION, INOUT_TYPE and INOUT_TIME, VEHICLE_TYPE, LICENSE_PLATE and VEHICLE_SPEED,
 * STAY_TIMES, the dates and BAYONET_STATUS.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
   public interface IModifyBAYONET
    {
        
       bool Modify_BAYONET_ID {get;set;}
       bool Modify_SERVERPART_ID {get;set;}
       bool Modify_SERVERPART_NAME {get;set;}
       bool Modify_SERVERPART_REGION {get;set;}
       bool Modify_INOUT_TYPE {get;set;}
       bool Modify_INOUT_TIME {get;set;}
       bool Modify_VEHICLE_TYPE {get;set;}
       bool Modify_LICENSE_PLATE {get;set;}
       bool Modify_VEHICLE_SPEED {get;set;}
       bool Modify_STAY_TIMES {get;set;}
       bool Modify_STATISTICS_DATE {get;set;}
       bool Modify_OPERATE_DATE {get;set;}
       bool Modify_BAYONET_STATUS {get;set;}
       bool Modify_BAYONET_DESC {get;set;}
    }
}
