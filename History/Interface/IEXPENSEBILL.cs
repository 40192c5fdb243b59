/*
 * Declares one T_EXPENSEBILL record, an expense claim header, as readable and writable properties
 * with no methods. IEXPENSEDETAIL declares an EXPENSEBILL_ID of the same int? type, so detail rows
 * can point back to a bill by that value. Nothing here holds the detail rows or totals them.
 */
using System;
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///T_EXPENSEBILL:接口
	/// </summary>	
	public interface IEXPENSEBILL
	{
	
			System.Nullable<int> EXPENSEBILL_ID
		{
			set;
			get;			
		}
			/// <summary>
		/// 报销单ID
		/// </summary>
		string EXPENSEBILL_ID_Encrypt
		{
			get;
			set;
		}
		
			
		System.Nullable<int> HIGHWAYPROINST_ID
		{
			set;
			get;			
		}
		
			
		System.Nullable<short> EXPENSEBILL_TYPE
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> SERVERPART_ID
		{
			set;
			get;			
		}
		
			
		string DEPARTMENT_NAME
		{
			set;
			get;			
		}
		
			
		System.Nullable<DateTime> EXPENSE_DATE
		{
			set;
			get;			
		}
		
			
		string BUSINESS_PERSON
		{
			set;
			get;			
		}
		
			
		string BUSINESS_REASON
		{
			set;
			get;			
		}
		
			
		string PAYEE_UNIT
		{
			set;
			get;			
		}
		
			
		string BANK_NAME
		{
			set;
			get;			
		}
		
			
		string BANK_ACCOUNT
		{
			set;
			get;			
		}
		
			
		/// <summary>
		/// PAYMENT_LOWER is a double? while PAYMENT_CAP is a string, and the interface checks
		/// neither against the other.
		/// </summary>
		System.Nullable<double> PAYMENT_LOWER
		{
			set;
			get;			
		}
		
			
		string PAYMENT_CAP
		{
			set;
			get;			
		}
		
			
		string PAY_TYPE
		{
			set;
			get;			
		}
		
			
		string PAYMENT_DETAIL
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> PREPAY_EXPENSE
		{
			set;
			get;			
		}
		
			
		System.Nullable<DateTime> PREPAY_DATE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> PAYMENT_RETURN
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> PAYMENT_COMPLEMENT
		{
			set;
			get;			
		}
		
			
		string SERVERPART_MANAGER
		{
			set;
			get;			
		}
		
			
		string STAGNATE_MANAGER
		{
			set;
			get;			
		}
		
			
		string FINANCE_STAFF
		{
			set;
			get;			
		}
		
			
		string DEPARTMENT_HEAD
		{
			set;
			get;			
		}
		
			
		string APPLY_STAFF
		{
			set;
			get;			
		}
		
			
		System.Nullable<short> ENCLOSURE_COUNT
		{
			set;
			get;			
		}
		
			
		/// <summary>
		/// EXPENSEBILL_TOTALAMOUNT is a stored value. It is not computed from detail amounts or
		/// from the prepay, return and complement fields, so it changes only when it is set
		/// directly.
		/// </summary>
		System.Nullable<double> EXPENSEBILL_TOTALAMOUNT
		{
			set;
			get;			
		}
		
			
		string EXPENSEBILL_DESC
		{
			set;
			get;			
		}
		
		#region 基本方法

		#endregion
		
	}
}
