/*
 * Declares a link record pairing an int? REGISTERCOMPACT_ID with an int? SERVERPARTSHOP_ID and
 * SERVERPART_ID, plus an int? PROVINCE_CODE.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// 备案合同门店信息
    /// </summary>
    public interface IREGISTERCOMPACTSHOP
    {
        int? REGISTERCOMPACTSHOP_ID{get;set;}
        string REGISTERCOMPACTSHOP_ID_Encrypt{get;set;}
        int? REGISTERCOMPACT_ID{get;set;}
        int? SERVERPARTSHOP_ID{get;set;}
        int? SERVERPART_ID{get;set;}
        int? PROVINCE_CODE{get;set;}

    }
}
