/*
 * Declares a read-write contract for a typed entry. Its members are a name, a code, an integer
 * PID, a long index, a short level, a data source type, server part and shop ids, staff data, a
 * validity flag, a type id and name, a finance department and a description.
 */
using System;


namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public interface IAUTOTYPE
	{
		System.Nullable<int> AUTOTYPE_ID
		{
			get;
			set;
		}

		string AUTOTYPE_ID_Encrypt
		{
			get;
			set;
		}

		string AUTOTYPE_NAME
		{
			get;
			set;
		}

		string AUTOTYPE_CODE
		{
			get;
			set;
		}

		System.Nullable<int> AUTOTYPE_PID
		{
			get;
			set;
		}

		/// <summary>
		/// AUTOTYPE_INDEX is long, while AUTOTYPE_LEVEL, AUTOTYPE_VALID and AUTOTYPE_TYPEID are
		/// short, so a value moved into a narrower type needs an explicit cast.
		/// </summary>
		System.Nullable<long> AUTOTYPE_INDEX
		{
			get;
			set;
		}

		System.Nullable<short> AUTOTYPE_LEVEL
		{
			get;
			set;
		}

		System.Nullable<int> DATASOURCE_TYPE
		{
			get;
			set;
		}

		System.Nullable<int> SERVERPART_ID
		{
			get;
			set;
		}

		System.Nullable<int> SERVERPARTSHOP_ID
		{
			get;
			set;
		}

		System.Nullable<int> AUTOTYPE_STAFFID
		{
			get;
			set;
		}

		string AUTOTYPE_STAFF
		{
			get;
			set;
		}

		System.Nullable<DateTime> AUTOTYPE_DATE
		{
			get;
			set;
		}

		System.Nullable<short> AUTOTYPE_VALID
		{
			get;
			set;
		}

		System.Nullable<short> AUTOTYPE_TYPEID
		{
			get;
			set;
		}

		string AUTOTYPE_TYPENAME
		{
			get;
			set;
		}

		string FINANCE_DEPARTMENT
		{
			get;
			set;
		}

		string AUTOTYPE_DESC
		{
			get;
			set;
		}
	}
}
