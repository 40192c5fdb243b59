/*
 * Declares a read-write contract for an accounts record. Every value-type member is Nullable, so
 * an implementer can keep an unset value apart from zero.
 */
using System;


namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public interface IACCOUNTSRECEIVABLE
	{
		System.Nullable<int> ACCOUNTSRECEIVABLE_ID
		{
			get;
			set;
		}

		string ACCOUNTSRECEIVABLE_ID_Encrypt
		{
			get;
			set;
		}

		System.Nullable<int> BUSINESSPROJECT_ID
		{
			get;
			set;
		}

		System.Nullable<int> REVENUECONFIRM_ID
		{
			get;
			set;
		}

		System.Nullable<int> PAYMENTCONFIRM_ID
		{
			get;
			set;
		}

		/// <summary>
		/// The four amounts are double, so arithmetic on them follows binary floating-point
		/// rounding. Reading .Value while a member is null throws InvalidOperationException; check
		/// HasValue or use GetValueOrDefault.
		/// </summary>
		System.Nullable<double> ACTUAL_REVENUE
		{
			get;
			set;
		}

		System.Nullable<double> RECEIVABLE_ACCOUNTS
		{
			get;
			set;
		}

		System.Nullable<double> FACT_PAYMENT
		{
			get;
			set;
		}

		System.Nullable<double> CURRENT_BALANCE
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

		System.Nullable<DateTime> CONFIRM_DATE
		{
			get;
			set;
		}

		System.Nullable<short> ACCOUNTSRECEIVABLE_VAILD
		{
			get;
			set;
		}

		string ACCOUNTSRECEIVABLE_DESC
		{
			get;
			set;
		}
	}
}
