
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SPECIALPROJECTBUDGET record. CUMULATIVE_AMOUNT and
    /// the yearly amounts are flagged apart, so each is saved only when its own flag is set.
    /// </summary>
    public interface IModifySPECIALPROJECTBUDGET
    {
		/// <summary>
		/// SPECIALPROJECTBUDGET_ID 专项预算ID
		/// </summary>
		bool Modify_SPECIALPROJECTBUDGET_ID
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
		/// INVESTMENT_AMOUNT 本年投资额
		/// </summary>
		bool Modify_INVESTMENT_AMOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// CURYEAR_AMOUNT 本年支出额
		/// </summary>
		bool Modify_CURYEAR_AMOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// LASTYEAR_AMOUNT 上年支出
		/// </summary>
		bool Modify_LASTYEAR_AMOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// CUMULATIVE_AMOUNT 累计支出
		/// </summary>
		bool Modify_CUMULATIVE_AMOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// PROJECT_STARTDATE 施工起始时间
		/// </summary>
		bool Modify_PROJECT_STARTDATE
		{
			get;
			set;
		}

		/// <summary>
		/// PROJECT_ENDDATE 施工结束时间
		/// </summary>
		bool Modify_PROJECT_ENDDATE
		{
			get;
			set;
		}

		/// <summary>
		/// INVESTMENT_TOTALAMOUNT 预算总额
		/// </summary>
		bool Modify_INVESTMENT_TOTALAMOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// SPECIALPROJECTBUDGET_DESC 备注
		/// </summary>
		bool Modify_SPECIALPROJECTBUDGET_DESC
		{
			get;
			set;
		}

    }
}
