/*
 * Outlines a read-write record with nullable members and no behaviour. PROVINCE_ID and
 * PROVINCE_CODE are separate int? values that nothing here keeps in step.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICOMMODITYTYPE
    {
        
        int? COMMODITYTYPE_ID { get; set; }
        
        string COMMODITYTYPE_ID_Encrypt { get; set; }
        
        string COMMODITYTYPE_NAME { get; set; }
        
        string COMMODITYTYPE_EN { get; set; }
        
        string COMMODITYTYPE_DESC { get; set; }
        
        short? COMMODITYTYPE_VALID { get; set; }
        
        int? COMMODITYTYPE_PID { get; set; }
        
        /// <summary>
        /// COMMODITYTYPE_INDEX and COMMODITYTYPE_CODE are decimal?, not int?, so they can hold
        /// fractional values and need an explicit cast to become int.
        /// </summary>
        decimal? COMMODITYTYPE_INDEX { get; set; }
        
        decimal? COMMODITYTYPE_CODE { get; set; }
        
        int? CIGARETTE_TYPE { get; set; }
        
        int? PROVINCE_ID { get; set; }
        
        int? PROVINCE_CODE { get; set; }
        
        DateTime? ADDTIME { get; set; }
        
        int? STAFF_ID { get; set; }
        
        string STAFF_NAME { get; set; }
        
        DateTime? OPERATE_DATE { get; set; }
        
    }
}
