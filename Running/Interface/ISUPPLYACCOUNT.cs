namespace SuperMap.RealEstate.HighWay.Running.Interface
{
	using System;

    /// <summary>
    ///业务对象
    /// </summary>
    public interface ISUPPLYACCOUNT
    {
        /// <summary>
        /// 收支对账ID
        /// </summary>
        System.Nullable<int> SUPPLYACCOUNT_ID { get; set; }
        	
                
        /// <summary>
        /// 收支对账ID(加密)
        /// </summary>
        string SUPPLYACCOUNT_ID_Encrypt { get; set; }
        	
                
        /// <summary>
        /// 高速公路项目表ID
        /// </summary>
        System.Nullable<int> HIGHWAYPROINST_ID { get; set; }
        	
                
        /// <summary>
        /// 结算截止时间
        /// </summary>
        System.Nullable<DateTime> ENDACCOUNT_DATE { get; set; }
        	
                
        /// <summary>
        /// 结算截止开始时间
        /// </summary>
        System.Nullable<DateTime> ENDACCOUNT_STARTDATE { get; set; }
        	
                
        /// <summary>
        /// 省份编号
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        	
                
        /// <summary>
        /// 组织机构ID
        /// </summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        	
                
        /// <summary>
        /// 组织机构标识
        /// </summary>
        string SERVERPARTCODE { get; set; }
        	
                
        /// <summary>
        /// 组织名称
        /// </summary>
        string SERVERPART_NAME { get; set; }
        	
                
        /// <summary>
        /// 门店ID
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
        	
                
        /// <summary>
        /// 门店标识
        /// </summary>
        string SHOPCODE { get; set; }
        	
                
        /// <summary>
        /// 门店名称
        /// </summary>
        string SHOPNAME { get; set; }
        	
                
        /// <summary>
        /// 编号
        /// </summary>
        string MACHINECODE { get; set; }
        	
                
        /// <summary>
        /// 行业标识
        /// </summary>
        System.Nullable<int> BUSINESS_TRADE { get; set; }
        	
                
        /// <summary>
        /// 行业名称
        /// </summary>
        string BUSINESS_TRADENAME { get; set; }
        	
                
        /// <summary>
        /// 门店类型
        /// </summary>
        System.Nullable<int> BUSINESS_TYPE { get; set; }
        	
                
        /// <summary>
        /// 笔数
        /// </summary>
        System.Nullable<double> TICKETCOUNT { get; set; }
        	
                
        /// <summary>
        /// 分润数量
        /// </summary>
        System.Nullable<double> TOTALCOUNT { get; set; }
        	
                
        /// <summary>
        /// 金额
        /// </summary>
        System.Nullable<double> TOTALSELLAMOUNT { get; set; }
        	
                
        /// <summary>
        /// 优惠金额
        /// </summary>
        System.Nullable<double> TOTALOFFAMOUNT { get; set; }
        	
                
        /// <summary>
        /// 实收金额
        /// </summary>
        System.Nullable<double> MOBILEPAYMENT { get; set; }
        	
                
        /// <summary>
        /// 返现
        /// </summary>
        System.Nullable<double> CASHPAY { get; set; }
        	
                
        /// <summary>
        /// 操作人ID
        /// </summary>
        System.Nullable<int> STAFF_ID { get; set; }
        	
                
        /// <summary>
        /// 操作人名称
        /// </summary>
        string STAFF_NAME { get; set; }
        	
                
        /// <summary>
        /// 操作时间
        /// </summary>
        System.Nullable<DateTime> OPERATE_DATE { get; set; }
        	
                
        /// <summary>
        /// 描述
        /// </summary>
        string SUPPLYACCOUNT_DESC { get; set; }
        	
                
    }
}
