
/*
 * Declares the settable columns of a LABORCOSTBUDGET row for an AUTOTYPE_ID and BUDGETPROJECT_ID:
 * last year's budget and actual, four season budgets and a total.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：LABORCOSTBUDGET
	/// </summary>
	public interface ILABORCOSTBUDGET
	{
		System.Nullable<int> LABORCOSTBUDGET_ID { get; set; }
		string LABORCOSTBUDGET_ID_Encrypt { get; set; }
		System.Nullable<int> AUTOTYPE_ID { get; set; }
		System.Nullable<int> BUDGETPROJECT_ID { get; set; }
		System.Nullable<double> LASTYEAR_BUDGET { get; set; }
		System.Nullable<double> LASTYEAR_ACTUAL { get; set; }
		System.Nullable<double> FIRSTSEASON_BUDGET { get; set; }
		System.Nullable<double> SECONDSEASON_BUDGET { get; set; }
		System.Nullable<double> THIRDSEASON_BUDGET { get; set; }
		System.Nullable<double> FOURTHSEASON_BUDGET { get; set; }
		/// <summary>
		/// TOTAL_BUDGET is its own property, and the interface does not derive it from the four
		/// season budgets.
		/// </summary>
		System.Nullable<double> TOTAL_BUDGET { get; set; }
		string LABORCOSTBUDGET_DESC { get; set; }

	}
}
