
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SERVICECHARGEBUDGET record. Each quarter's
    /// outsourcing figure and actual figure has its own flag, so TOTAL_BUDGET is saved only when
    /// its own flag is set.
    /// </summary>
    public interface IModifySERVICECHARGEBUDGET
    {
		/// <summary>
		/// SERVICECHARGEBUDGET_ID 人工费预算ID
		/// </summary>
		bool Modify_SERVICECHARGEBUDGET_ID
		{
			get;
			set;
		}

		/// <summary>
		/// AUTOTYPE_ID 预算科目ID
		/// </summary>
		bool Modify_AUTOTYPE_ID
		{
			get;
			set;
		}

		/// <summary>
		/// BUDGETPROJECT_ID 预算项目类型
		/// </summary>
		bool Modify_BUDGETPROJECT_ID
		{
			get;
			set;
		}

		/// <summary>
		/// LASTYEAR_OUTSOURCE 上年外包
		/// </summary>
		bool Modify_LASTYEAR_OUTSOURCE
		{
			get;
			set;
		}

		/// <summary>
		/// LASTYEAR_LABORDISPATCH 上年劳务外派费用
		/// </summary>
		bool Modify_LASTYEAR_LABORDISPATCH
		{
			get;
			set;
		}

		/// <summary>
		/// LASTYEAR_BUDGET 上年预算
		/// </summary>
		bool Modify_LASTYEAR_BUDGET
		{
			get;
			set;
		}

		/// <summary>
		/// LASTYEAR_ACTUAL 上年实际
		/// </summary>
		bool Modify_LASTYEAR_ACTUAL
		{
			get;
			set;
		}

		/// <summary>
		/// FIRSTS_OUTSOURCE 一季外包费用
		/// </summary>
		bool Modify_FIRSTS_OUTSOURCE
		{
			get;
			set;
		}

		/// <summary>
		/// FIRSTS_ACTUAL 一季实际
		/// </summary>
		bool Modify_FIRSTS_ACTUAL
		{
			get;
			set;
		}

		/// <summary>
		/// SECONDS_OUTSOURCE 二季外包费用
		/// </summary>
		bool Modify_SECONDS_OUTSOURCE
		{
			get;
			set;
		}

		/// <summary>
		/// SECONDS_ACTUAL 二季实际
		/// </summary>
		bool Modify_SECONDS_ACTUAL
		{
			get;
			set;
		}

		/// <summary>
		/// THIRDS_OUTSOURCE 三季外包
		/// </summary>
		bool Modify_THIRDS_OUTSOURCE
		{
			get;
			set;
		}

		/// <summary>
		/// THIRDS_ACTUAL 三季实际
		/// </summary>
		bool Modify_THIRDS_ACTUAL
		{
			get;
			set;
		}

		/// <summary>
		/// FOURTHS_OUTSOURCE 四季外包
		/// </summary>
		bool Modify_FOURTHS_OUTSOURCE
		{
			get;
			set;
		}

		/// <summary>
		/// FOURTHS_ACTUAL 四季实际
		/// </summary>
		bool Modify_FOURTHS_ACTUAL
		{
			get;
			set;
		}

		/// <summary>
		/// TOTAL_BUDGET 合计全年预算
		/// </summary>
		bool Modify_TOTAL_BUDGET
		{
			get;
			set;
		}

		/// <summary>
		/// SERVICECHARGEBUDGET_DESC 备注
		/// </summary>
		bool Modify_SERVICECHARGEBUDGET_DESC
		{
			get;
			set;
		}

    }
}
