/*
 * Declares a read-write contract for an archive entry. It holds the entry's id with a string
 * companion, a code, a name, an integer type, the process instance id, a creation date, a staff
 * string and a description.
 */
using System;


namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public interface IARCHIVES
	{
		System.Nullable<int> ARCHIVES_ID
		{
			get;
			set;
		}

		string ARCHIVES_ID_Encrypt
		{
			get;
			set;
		}

		string ARCHIVES_CODE
		{
			get;
			set;
		}

		System.Nullable<int> HIGHWAYPROINST_ID
		{
			get;
			set;
		}

		string ARCHIVES_NAME
		{
			get;
			set;
		}

		System.Nullable<int> ARCHIVES_TYPE
		{
			get;
			set;
		}

		System.Nullable<DateTime> ARCHIVES_CREATEDATE
		{
			get;
			set;
		}

		string ARCHIVES_STAFF
		{
			get;
			set;
		}

		string ARCHIVES_DESC
		{
			get;
			set;
		}
	}
}
