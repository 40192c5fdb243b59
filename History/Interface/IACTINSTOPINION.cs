/*
 * Declares the readable and writable fields of one T_ACTINSTOPINION record as an interface with no
 * methods. Value-type fields are nullable, so an unset column can be held as null rather than
 * zero.
 */
using System;
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///T_ACTINSTOPINION:接口
	/// </summary>	
	public interface IACTINSTOPINION
	{
	
			System.Nullable<int> ACTINSTOPINION_ID
		{
			set;
			get;			
		}
		/// <summary>
		/// This string sits beside the nullable integer key, and nothing in the interface derives
		/// one from the other.
		/// </summary>
		string ACTINSTOPINION_ID_Encrypt
		{
			get;
			set;
		}
		
			
		/// <summary>
		/// HIGHWAYPROINST_ID has the same name and int? type on IEXPENSEBILL, so a record of each
		/// can carry a matching value.
		/// </summary>
		System.Nullable<int> HIGHWAYPROINST_ID
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> ACTINST_ID
		{
			set;
			get;			
		}
		
			
		string DEPARTMENT_NAME
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> APPROVED_TYPE
		{
			set;
			get;			
		}
		
			
		string APPROVED_INFO
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> STAFF_ID
		{
			set;
			get;			
		}
		
			
		string STAFF_NAME
		{
			set;
			get;			
		}
		
			
		string APPROVED_STAFF
		{
			set;
			get;			
		}
		
			
		System.Nullable<DateTime> APPROVED_DATE
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> APPROVED_MARK
		{
			set;
			get;			
		}
		
			
		string APPROVED_NAME
		{
			set;
			get;			
		}
		
			
		string APPROVED_DESC
		{
			set;
			get;			
		}
		
		#region 基本方法

		#endregion
		
	}
}
