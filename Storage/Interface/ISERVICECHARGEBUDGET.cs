namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	
	/// <summary>
	///业务对象
	/// </summary>
	public interface ISERVICECHARGEBUDGET
	{
			
		/// <summary>
		/// 物业费预算ID
		/// </summary>
		System.Nullable<int> SERVICECHARGEBUDGET_ID { get; set; }
				
		/// <summary>
		/// 物业费预算ID(加密)
		/// </summary>
		string SERVICECHARGEBUDGET_ID_Encrypt { get; set; }
				
		/// <summary>
		/// 预算类型表ID
		/// </summary>
		System.Nullable<int> AUTOTYPE_ID { get; set; }
				
		/// <summary>
		/// 预算项目表ID
		/// </summary>
		System.Nullable<int> BUDGETPROJECT_ID { get; set; }
				
		/// <summary>
		/// 上年-外包劳务-去年预算数
		/// </summary>
		System.Nullable<double> LASTYEAR_OUTSOURCE { get; set; }
				
		/// <summary>
		/// 上年-劳务派遣-预算
		/// </summary>
		System.Nullable<double> LASTYEAR_LABORDISPATCH { get; set; }
				
		/// <summary>
		/// 上年-预算
		/// </summary>
		System.Nullable<double> LASTYEAR_BUDGET { get; set; }
				
		/// <summary>
		/// 上年-实际发生数
		/// </summary>
		System.Nullable<double> LASTYEAR_ACTUAL { get; set; }
				
		/// <summary>
		/// 本年一季度-外包
		/// </summary>
		System.Nullable<double> FIRSTS_OUTSOURCE { get; set; }
				
		/// <summary>
		/// 本年一季度-实际
		/// </summary>
		System.Nullable<double> FIRSTS_ACTUAL { get; set; }
				
		/// <summary>
		/// 本年二季度-外包
		/// </summary>
		System.Nullable<double> SECONDS_OUTSOURCE { get; set; }
				
		/// <summary>
		/// 本年二季度-实际
		/// </summary>
		System.Nullable<double> SECONDS_ACTUAL { get; set; }
				
		/// <summary>
		/// 本年三季度-外包
		/// </summary>
		System.Nullable<double> THIRDS_OUTSOURCE { get; set; }
				
		/// <summary>
		/// 本年三季度-实际
		/// </summary>
		System.Nullable<double> THIRDS_ACTUAL { get; set; }
				
		/// <summary>
		/// 本年四季度-外包
		/// </summary>
		System.Nullable<double> FOURTHS_OUTSOURCE { get; set; }
				
		/// <summary>
		/// 本年四季度-实际
		/// </summary>
		System.Nullable<double> FOURTHS_ACTUAL { get; set; }
				
		/// <summary>
		/// 预算总计
		/// </summary>
		System.Nullable<double> TOTAL_BUDGET { get; set; }
				
		/// <summary>
		/// 描述
		/// </summary>
		string SERVICECHARGEBUDGET_DESC { get; set; }
				
	}
}
