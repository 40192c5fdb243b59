/*
 * Declares four read-write boolean Modify_ properties and no other members, and each needs both a
 * getter and a setter.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IModifyVEHICLEOWNER
    {
        bool Modify_VEHICLEOWNER_ID{get;set;}
        bool Modify_LICENSE_PLATE{get;set;}
        bool Modify_PROVINCE_NAME{get;set;}
        bool Modify_CITY_NAME{get;set;}

    }
}
