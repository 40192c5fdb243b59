
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SERVERPARTBUDGET record. The year-on-year column has
    /// its own flag, so it is saved only when that flag is set, even if the budget figures change.
    /// </summary>
    public interface IModifySERVERPARTBUDGET
    {
		/// <summary>
		/// SERVERPARTBUDGET_ID 站点预算ID
		/// </summary>
		bool Modify_SERVERPARTBUDGET_ID
		{
			get;
			set;
		}

		/// <summary>
		/// AUTOTYPE_ID 预算科目id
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
		/// LASTYEAR_RESULTS 上一年成果
		/// </summary>
		bool Modify_LASTYEAR_RESULTS
		{
			get;
			set;
		}

		/// <summary>
		/// LASTYEAR_PREDICT 上一年预测
		/// </summary>
		bool Modify_LASTYEAR_PREDICT
		{
			get;
			set;
		}

		/// <summary>
		/// LASTYEAR_BUDGETISSUE 上一年预算下拨
		/// </summary>
		bool Modify_LASTYEAR_BUDGETISSUE
		{
			get;
			set;
		}

		/// <summary>
		/// CURYEAR_BUDGET 本年预算
		/// </summary>
		bool Modify_CURYEAR_BUDGET
		{
			get;
			set;
		}

		/// <summary>
		/// YEARONYEAR 同比
		/// </summary>
		bool Modify_YEARONYEAR
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTBUDGET_DESC 备注
		/// </summary>
		bool Modify_SERVERPARTBUDGET_DESC
		{
			get;
			set;
		}

    }
}
