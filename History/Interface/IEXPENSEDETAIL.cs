/*
 * Declares one T_EXPENSEDETAIL line as readable and writable properties with no methods. Its
 * EXPENSEBILL_ID has the same type as IEXPENSEBILL's key, which links each line to a bill. Its own
 * key, EXPENSEDETAIL_ID, is declared last.
 */
using System;
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///T_EXPENSEDETAIL:接口
	/// </summary>	
	public interface IEXPENSEDETAIL
	{
	
			System.Nullable<DateTime> ARRIVE_DATE
		{
			set;
			get;			
		}
		
			
		string ARRIVE_PLACE
		{
			set;
			get;			
		}
		
			
		string VEHICLE_TYPE
		{
			set;
			get;			
		}
		
			
		/// <summary>
		/// Counts such as BILL_COUNT are int? and amounts such as BILL_AMOUNT are double?, kept
		/// side by side with no per-unit figure. SUBSIDY_AMOUNT likewise stands apart from
		/// SUBSIDY_POPULATION and SUBSIDY_DAY and is not computed from them.
		/// </summary>
		System.Nullable<int> BILL_COUNT
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> BILL_AMOUNT
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> SUBSIDY_POPULATION
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> SUBSIDY_DAY
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> SUBSIDY_AMOUNT
		{
			set;
			get;			
		}
		
			
		string OTHER_COST
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> OTHERBILL_COUNT
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> OTHERBILL_AMOUNT
		{
			set;
			get;			
		}
		
			
		System.Nullable<DateTime> EXPENSEDETAIL_DATE
		{
			set;
			get;			
		}
		
			
		string EXPENSE_DETAIL
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> EXPENSEDETAIL_COUNT
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> EXPENSEDETAIL_AMOUNT
		{
			set;
			get;			
		}
		
			
		string EXPENSEDETAIL_DESC
		{
			set;
			get;			
		}
		
			
		string START_PLACE
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> EXPENSEBILL_ID
		{
			set;
			get;			
		}
		
			
		System.Nullable<DateTime> START_DATE
		{
			set;
			get;			
		}
		
			System.Nullable<int> EXPENSEDETAIL_ID
		{
			set;
			get;			
		}
		string EXPENSEDETAIL_ID_Encrypt
		{
			get;
			set;
		}
		
		#region 基本方法

		#endregion
		
	}
}
