namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;

    /// <summary>
    ///业务对象
    /// </summary>
    public interface IVEHICLEBUDGET
    {
        /// <summary>
        /// 续办通行证
        /// </summary>
        string RENEW_LICENSE { get; set; }
        	
                
        /// <summary>
        /// 续办品牌车型
        /// </summary>
        string RENEW_BRAND_OUTPUT { get; set; }
        	
                
        /// <summary>
        /// 购置日期
        /// </summary>
        System.Nullable<DateTime> PURCHASE_DATE { get; set; }
        	
                
        /// <summary>
        /// 购置成本(万元)
        /// </summary>
        System.Nullable<double> PURCHASE_COST { get; set; }
        	
                
        /// <summary>
        /// 行驶里程（万公里）
        /// </summary>
        System.Nullable<double> TRAVEL_MILEAGE { get; set; }
        	
                
        /// <summary>
        /// Nullable double, like PURCHASE_COST above. Null means unset, so read it through HasValue
        /// before totalling.
        /// </summary>
        System.Nullable<double> VEHICLEBUDGET_PRICE { get; set; }
        	
                
        /// <summary>
        /// 描述
        /// </summary>
        string VEHICLEBUDGET_DESC { get; set; }
        	
                
        /// <summary>
        /// 车辆预算明细ID
        /// </summary>
        System.Nullable<int> VEHICLEBUDGET_ID { get; set; }
        	
                
        /// <summary>
        /// 车辆预算明细ID(加密)
        /// </summary>
        string VEHICLEBUDGET_ID_Encrypt { get; set; }
        	
                
        /// <summary>
        /// 预算类型表ID
        /// </summary>
        System.Nullable<int> AUTOTYPE_ID { get; set; }
        	
                
        /// <summary>
        /// 预算项目表ID
        /// </summary>
        System.Nullable<int> BUDGETPROJECT_ID { get; set; }
        	
                
        /// <summary>
        /// Nullable double paired with UNBUSINESS_FEE just below, and the two share one type. Keep
        /// that shared type if either changes. Null means no value was stored, which is not the
        /// same as zero. In C#, lifted arithmetic with a null operand yields null, so a sum over
        /// records goes null unless callers use HasValue or GetValueOrDefault.
        /// </summary>
        System.Nullable<double> BUSINESS_FEE { get; set; }
        	
                
        /// <summary>
        /// 未年审次数
        /// </summary>
        System.Nullable<double> UNBUSINESS_FEE { get; set; }
        	
                
        /// <summary>
        /// 品牌车型
        /// </summary>
        string BRAND_OUTPUT { get; set; }
        	
                
        /// <summary>
        /// 车辆用途
        /// </summary>
        string VEHICLE_USAGE { get; set; }
        	
                
    }
}
