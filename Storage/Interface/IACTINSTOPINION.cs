/*
 * Declares a read-write contract for one opinion entry tied to a process instance and an activity
 * instance. It holds the department, the approval type and text, staff fields and approval
 * details.
 */
using System;


namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public interface IACTINSTOPINION
	{
		System.Nullable<int> ACTINSTOPINION_ID
		{
			get;
			set;
		}

		string ACTINSTOPINION_ID_Encrypt
		{
			get;
			set;
		}

		System.Nullable<int> HIGHWAYPROINST_ID
		{
			get;
			set;
		}

		System.Nullable<int> ACTINST_ID
		{
			get;
			set;
		}

		string DEPARTMENT_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// APPROVED_TYPE and APPROVED_MARK are int here, while IAPPROVED declares its matching
		/// members as short, so copying values from here into IAPPROVED needs a cast.
		/// </summary>
		System.Nullable<int> APPROVED_TYPE
		{
			get;
			set;
		}

		string APPROVED_INFO
		{
			get;
			set;
		}

		System.Nullable<int> STAFF_ID
		{
			get;
			set;
		}

		string STAFF_NAME
		{
			get;
			set;
		}

		string APPROVED_STAFF
		{
			get;
			set;
		}

		System.Nullable<DateTime> APPROVED_DATE
		{
			get;
			set;
		}

		System.Nullable<int> APPROVED_MARK
		{
			get;
			set;
		}

		string APPROVED_NAME
		{
			get;
			set;
		}

		string APPROVED_DESC
		{
			get;
			set;
		}
	}
}
