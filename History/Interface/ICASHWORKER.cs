/*
 * Declares one T_CASHWORKER record as readable and writable properties with no methods. Each name
 * matches a column constant in TableSchema_CASHWORKER, whose KeyFieldName is CASHWORKER_ID, so
 * every property lines up with one column. Numeric and date columns are nullable, so an empty
 * column maps to null rather than to zero.
 */
using System;
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///T_CASHWORKER:接口
	/// </summary>	
	public interface ICASHWORKER
	{
	
			System.Nullable<DateTime> OPERATE_DATE
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> OPERATE_ID
		{
			set;
			get;			
		}
		
			
		string OPERATE_NAME
		{
			set;
			get;			
		}
		
			System.Nullable<int> CASHWORKER_ID
		{
			set;
			get;			
		}
			/// <summary>
		/// 快餐人员内码
		/// </summary>
		string CASHWORKER_ID_Encrypt
		{
			get;
			set;
		}
		
			
		System.Nullable<int> SERVERPART_ID
		{
			set;
			get;			
		}
		
			
		string CASHWORKER_NAME
		{
			set;
			get;			
		}
		
			
		string CASHWORKER_LOGINNAME
		{
			set;
			get;			
		}
		
			
		string CASHWORKER_LOGINPWD
		{
			set;
			get;			
		}
		
			
		string WORK_OLD
		{
			set;
			get;			
		}
		
			
		string LINKTEL
		{
			set;
			get;			
		}
		
			
		string WORKER_ADDRESS
		{
			set;
			get;			
		}
		
			
		string WORKER_OTHER
		{
			set;
			get;			
		}
		
			
		string WORKER_CODE
		{
			set;
			get;			
		}
		
			
		/// <summary>
		/// WORKER_VALID, HEALTHCERT, EDUCATIONAL and CASHWORKER_TYPE are short?, not int?, so an
		/// int value assigned to them needs an explicit narrowing cast.
		/// </summary>
		System.Nullable<short> WORKER_VALID
		{
			set;
			get;			
		}
		
			
		System.Nullable<DateTime> BIRTH
		{
			set;
			get;			
		}
		
			
		System.Nullable<short> HEALTHCERT
		{
			set;
			get;			
		}
		
			
		string POST
		{
			set;
			get;			
		}
		
			
		string PERSONCERT
		{
			set;
			get;			
		}
		
			
		System.Nullable<short> EDUCATIONAL
		{
			set;
			get;			
		}
		
			
		System.Nullable<short> CASHWORKER_TYPE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> DISCOUNT_RATE
		{
			set;
			get;			
		}
		
		#region 基本方法

		#endregion
		
	}
}
