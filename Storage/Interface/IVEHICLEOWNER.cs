namespace SuperMap.RealEstate.HighWay.Storage.Interface
{

    /// <summary>
    ///业务对象
    /// </summary>
    public interface IVEHICLEOWNER
    {
        /// <summary>
        /// 车辆通行证id
        /// </summary>
        System.Nullable<int> VEHICLEOWNER_ID { get; set; }
        	
                
        /// <summary>
        /// 车辆通行证id(加密)
        /// </summary>
        string VEHICLEOWNER_ID_Encrypt { get; set; }
        	
                
        /// <summary>
        /// 牌照号
        /// </summary>
        string LICENSE_PLATE { get; set; }
        	
                
        /// <summary>
        /// 省市或自治区所属
        /// </summary>
        string PROVINCE_NAME { get; set; }
        	
                
        /// <summary>
        /// 城市所属
        /// </summary>
        string CITY_NAME { get; set; }
        	
                
    }
}
