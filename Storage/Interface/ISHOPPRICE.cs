namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;

    /// <summary>
    ///业务对象
    /// </summary>
    public interface ISHOPPRICE
    {
        /// <summary>
        /// 规格价格
        /// </summary>
        string PRICE_TYPE { get; set; }
        	
                
        /// <summary>
        /// 商品规格
        /// </summary>
        string SELLERCOMMODITY_ID { get; set; }
        	
                
        /// <summary>
        /// 角色价格
        /// </summary>
        string ROLEPRICE_ID { get; set; }
        	
                
        /// <summary>
        /// 操作人ID
        /// </summary>
        System.Nullable<int> STAFF_ID { get; set; }
        	
                
        /// <summary>
        /// 操作人
        /// </summary>
        string STAFF_NAME { get; set; }
        	
                
        /// <summary>
        /// 操作时间
        /// </summary>
        System.Nullable<DateTime> OPERATE_DATE { get; set; }
        	
                
        /// <summary>
        /// 描述
        /// </summary>
        string SHOPPRICE_DESC { get; set; }
        	
                
        /// <summary>
        /// 门店价格ID
        /// </summary>
        System.Nullable<int> SHOPPRICE_ID { get; set; }
        	
                
        /// <summary>
        /// 门店价格ID(加密)
        /// </summary>
        string SHOPPRICE_ID_Encrypt { get; set; }
        	
                
        /// <summary>
        /// 服务机构ID
        /// </summary>
        string SERVERPART_ID { get; set; }
        	
                
        /// <summary>
        /// 业务类型ID
        /// </summary>
        string BUSSINESS_TYPE { get; set; }
        	
                
        /// <summary>
        /// 门店ID
        /// </summary>
        string SERVERPARTSHOP_ID { get; set; }
        	
                
    }
}
