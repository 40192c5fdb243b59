/*
 * Declares the read/write members of an approval record keyed by APPROVED_ID and linked to
 * activity definition, activity instance and process instance ids. Being partial, the interface
 * can be split across several declarations that all contribute members.
 */
using System;


namespace SuperMap.RealEstate.HighWay.Running.Interface
{
	public partial interface IAPPROVED
	{
        System.Nullable<int> ACTDEF_ID
		{
			get;
			set;
		}

        System.Nullable<int> ACTINST_ID
		{
			get;
			set;
		}

		string APPROVED_DESC
		{
			get;
			set;
		}

        System.Nullable<int> APPROVED_ID
		{
			get;
			set;
		}

		string APPROVED_ID_Encrypt
		{
			get;
			set;
		}

        System.Nullable<int> HIGHWAYPROINST_ID
		{
			get;
			set;
		}

        /// <summary>
        /// Approved_Type and Approved_Mark are nullable shorts here, whereas IACTINSTOPINION uses
        /// int, so values above short's range cannot be assigned without loss.
        /// </summary>
        System.Nullable<short> Approved_Type
		{
			get;
			set;
		}

		string Approved_Info
		{
			get;
			set;
		}

		string Approved_Staff
		{
			get;
			set;
		}

		System.Nullable<DateTime> Approved_Date
		{
			get;
			set;
		}

        System.Nullable<short> Approved_Mark
		{
			get;
			set;
		}

		string Approved_Name
		{
			get;
			set;
		}

        System.Nullable<double> TIME_EFFICIENCY
		{
			get;
			set;
		}

        System.Nullable<int> APPROVED_STAFFID
		{
			get;
			set;
		}

		
	}
}
