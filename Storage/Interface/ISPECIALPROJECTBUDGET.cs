namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;

    /// <summary>
    ///业务对象
    /// </summary>
    public interface ISPECIALPROJECTBUDGET
    {
        /// <summary>
        /// 专项项目预算ID
        /// </summary>
        System.Nullable<int> SPECIALPROJECTBUDGET_ID { get; set; }
        	
                
        /// <summary>
        /// 专项项目预算ID(加密)
        /// </summary>
        string SPECIALPROJECTBUDGET_ID_Encrypt { get; set; }
        	
                
        /// <summary>
        /// 预算类型表ID
        /// </summary>
        System.Nullable<int> AUTOTYPE_ID { get; set; }
        	
                
        /// <summary>
        /// 建安项目预算表ID
        /// </summary>
        System.Nullable<int> BUDGETPROJECT_ID { get; set; }
        	
                
        /// <summary>
        /// 总投资额
        /// </summary>
        System.Nullable<double> INVESTMENT_AMOUNT { get; set; }
        	
                
        /// <summary>
        /// 本年计划
        /// </summary>
        System.Nullable<double> CURYEAR_AMOUNT { get; set; }
        	
                
        /// <summary>
        /// 上年计划
        /// </summary>
        System.Nullable<double> LASTYEAR_AMOUNT { get; set; }
        	
                
        /// <summary>
        /// 累计完成投入
        /// </summary>
        System.Nullable<double> CUMULATIVE_AMOUNT { get; set; }
        	
                
        /// <summary>
        /// 项目开始时间
        /// </summary>
        System.Nullable<DateTime> PROJECT_STARTDATE { get; set; }
        	
                
        /// <summary>
        /// 项目结束时间
        /// </summary>
        System.Nullable<DateTime> PROJECT_ENDDATE { get; set; }
        	
                
        /// <summary>
        /// 未来投入
        /// </summary>
        System.Nullable<double> INVESTMENT_TOTALAMOUNT { get; set; }
        	
                
        /// <summary>
        /// 描述
        /// </summary>
        string SPECIALPROJECTBUDGET_DESC { get; set; }
        	
                
    }
}
