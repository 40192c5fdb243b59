/*
 * Declares a read-write contract for a behaviour entry. It holds a type, start and end dates, an
 * integer duration, a visit channel, the id and name of the table it refers to, the owner unit,
 * staff fields and an operate date.
 */
using System;


namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public interface IBEHAVIORRECORD
	{
		System.Nullable<int> BEHAVIORRECORD_ID
		{
			get;
			set;
		}

		string BEHAVIORRECORD_ID_Encrypt
		{
			get;
			set;
		}

		System.Nullable<int> BEHAVIORRECORD_TYPE
		{
			get;
			set;
		}

		System.Nullable<DateTime> BEHAVIORRECORD_DATE
		{
			get;
			set;
		}

		System.Nullable<DateTime> BEHAVIORRECORD_ENDDATE
		{
			get;
			set;
		}

		/// <summary>
		/// BEHAVIOR_DURATION is a member of its own beside the two dates, and nothing in this
		/// contract keeps it consistent with them.
		/// </summary>
		System.Nullable<int> BEHAVIOR_DURATION
		{
			get;
			set;
		}

		System.Nullable<int> VISIT_CHANNELS
		{
			get;
			set;
		}

		System.Nullable<int> TABLE_ID
		{
			get;
			set;
		}

		string TABLE_NAME
		{
			get;
			set;
		}

		System.Nullable<int> OWNERUNIT_ID
		{
			get;
			set;
		}

		string OWNERUNIT_NAME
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

		System.Nullable<DateTime> OPERATE_DATE
		{
			get;
			set;
		}

		string BEHAVIORRECORD_DESC
		{
			get;
			set;
		}
	}
}
