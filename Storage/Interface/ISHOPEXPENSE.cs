namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;

    /// <summary>
    ///业务对象
    /// </summary>
    public interface ISHOPEXPENSE
    {
        /// <summary>
        /// 门店运营费用ID
        /// </summary>
        System.Nullable<int> SHOPEXPENSE_ID { get; set; }
        	
                
        /// <summary>
        /// 门店运营费用ID(加密)
        /// </summary>
        string SHOPEXPENSE_ID_Encrypt { get; set; }
        	
                
        /// <summary>
        /// 类型(1组织2日期)
        /// </summary>
        System.Nullable<int> SHOPEXPENSE_TYPE { get; set; }
        	
                
        /// <summary>
        /// 统计月份
        /// </summary>
        System.Nullable<int> STATISTICS_MONTH { get; set; }
        	
                
        /// <summary>
        /// 省份编码
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        	
                
        /// <summary>
        /// 服务机构ID
        /// </summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        	
                
        /// <summary>
        /// 服务机构名称
        /// </summary>
        string SERVERPART_NAME { get; set; }
        	
                
        /// <summary>
        /// 门店ID
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
        	
                
        /// <summary>
        /// 门店名称
        /// </summary>
        string SERVERPARTSHOP_NAME { get; set; }
        	
                
        /// <summary>
        /// 金额
        /// </summary>
        System.Nullable<double> SHOPEXPENSE_AMOUNT { get; set; }
        	
                
        /// <summary>
        /// 状态(1申请0保存)
        /// </summary>
        System.Nullable<short> PAY_STATUS { get; set; }
        	
                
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
        string SHOPEXPENSE_DESC { get; set; }
        	
                
    }
}
