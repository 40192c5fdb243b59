namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;

    /// <summary>
    ///业务对象
    /// </summary>
    public interface ISHOPCOUNT
    {
        /// <summary>
        /// 门店经营概况ID
        /// </summary>
        System.Nullable<int> SHOPCOUNT_ID { get; set; }
        	
                
        /// <summary>
        /// 门店经营概况ID(加密)
        /// </summary>
        string SHOPCOUNT_ID_Encrypt { get; set; }
        	
                
        /// <summary>
        /// 服务机构ID
        /// </summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        	
                
        /// <summary>
        /// 门店总数
        /// </summary>
        System.Nullable<short> SHOP_TOTALCOUNT { get; set; }
        	
                
        /// <summary>
        /// 正常营业门店数
        /// </summary>
        System.Nullable<short> SHOP_BUSINESSCOUNT { get; set; }
        	
                
        /// <summary>
        /// 有收入门店数
        /// </summary>
        System.Nullable<short> SHOP_REVENUECOUNT { get; set; }
        	
                
        /// <summary>
        /// 操作时间
        /// </summary>
        System.Nullable<Int64> OPERATE_DATE { get; set; }
        	
                
    }
}
