/*
 * Declares a read-write contract for an attachment whose content is a byte array. It also holds a
 * name, a description, a creation date, a process instance id and two further name strings.
 */
using System;


namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public interface IATTACHMENT
	{
		System.Nullable<int> ATTACHMENT_ID
		{
			get;
			set;
		}

		string ATTACHMENT_ID_Encrypt
		{
			get;
			set;
		}

		byte[] ATTACHMENT_CONTENT
		{
			get;
			set;
		}

		string ATTACHMENT_NAME
		{
			get;
			set;
		}

		string ATTACHMENT_DESC
		{
			get;
			set;
		}

		System.Nullable<DateTime> CREATEDATE
		{
			get;
			set;
		}

		System.Nullable<int> PROINST_ID
		{
			get;
			set;
		}

		string PRESONNAME
		{
			get;
			set;
		}

		string OTHER_NAME
		{
			get;
			set;
		}
	}
}
