/*
 * Holds one detail row of a payment confirmation as a data contract, linked to its parent by the
 * plain PAYMENTCONFIRM_ID value. Each column has a nullable field and a Modify_ flag that its
 * setter raises only when the value changes. The row's own identifier can also be read or written
 * as an encrypted string, which is cached and kept in step with the integer. The two serialization
 * callbacks toggle the shared _Deserializing field, and most setters consult it so that loading an
 * object does not mark its columns as edited.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContractAttribute]
	public class PAYMENTCONFIRMDETAIL : IPAYMENTCONFIRMDETAIL, IModifyPAYMENTCONFIRMDETAIL
	{
		/// <summary>
		/// Lazily filled cache of the encrypted row ID; cleared by the integer ID setter.
		/// </summary>
		private string _PAYMENTCONFIRMDETAIL_ID_Encrypt;
		private Nullable<int> _PAYMENTCONFIRMDETAIL_ID;
		private bool _Modify_PAYMENTCONFIRMDETAIL_ID;
		/// <summary>
		/// Set only while the serializer is populating the object, between the two callbacks at the
		/// end of the class.
		/// </summary>
		private bool _Deserializing;
		[DataMember]
		public string PAYMENTCONFIRMDETAIL_ID_Encrypt
		{
  			// Computes the string from the integer ID through ToEncrypt only when the cache is
  			// null or empty, then keeps returning the cached value until PAYMENTCONFIRMDETAIL_ID
  			// is assigned.
  			get
			{
  				if (string.IsNullOrEmpty(_PAYMENTCONFIRMDETAIL_ID_Encrypt))
				{
  					_PAYMENTCONFIRMDETAIL_ID_Encrypt = _PAYMENTCONFIRMDETAIL_ID.ToEncrypt();
				}
				return _PAYMENTCONFIRMDETAIL_ID_Encrypt;
			}
			// Decodes straight into the integer field and bypasses the ID setter, so no Modify_
			// flag is raised; null or empty input yields a null ID. When both ID properties are
			// assigned, the last assignment wins.
			set
			{
				_PAYMENTCONFIRMDETAIL_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_PAYMENTCONFIRMDETAIL_ID = value.ToDecryptInt32();
				}
				else
				{
					_PAYMENTCONFIRMDETAIL_ID = null;
				}
			}
		}
		[DataMember]
		public Nullable<int> PAYMENTCONFIRMDETAIL_ID
		{
			get
			{ 
				return _PAYMENTCONFIRMDETAIL_ID; 
			}
			// Clears the encrypted cache on every assignment, even an unchanged one, so the string
			// form is always rebuilt from the current integer.
			set
			{
				if( _PAYMENTCONFIRMDETAIL_ID != value )
				{
					_PAYMENTCONFIRMDETAIL_ID = value;
					if (!_Deserializing) _Modify_PAYMENTCONFIRMDETAIL_ID = true;
				}
				_PAYMENTCONFIRMDETAIL_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_PAYMENTCONFIRMDETAIL_ID
		{
			get
			{ 
				return _Modify_PAYMENTCONFIRMDETAIL_ID; 
			}
			set
			{ 
				_Modify_PAYMENTCONFIRMDETAIL_ID = value; 
			}
		}
		private Nullable<int> _PAYMENTCONFIRM_ID;
		private bool _Modify_PAYMENTCONFIRM_ID;
		/// <summary>
		/// Only this row's own ID has an encrypted form; the parent reference is kept as a plain
		/// integer.
		/// </summary>
		[DataMember]
		public Nullable<int> PAYMENTCONFIRM_ID
		{
			get
			{ 
				return _PAYMENTCONFIRM_ID; 
			}
			set
			{
				if( _PAYMENTCONFIRM_ID != value )
				{
					_PAYMENTCONFIRM_ID = value;
					if (!_Deserializing) _Modify_PAYMENTCONFIRM_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_PAYMENTCONFIRM_ID
		{
			get
			{ 
				return _Modify_PAYMENTCONFIRM_ID; 
			}
			set
			{ 
				_Modify_PAYMENTCONFIRM_ID = value; 
			}
		}
		private Nullable<int> _BUSINESS_MONTH;
		private bool _Modify_BUSINESS_MONTH;
		[DataMember]
		public Nullable<int> BUSINESS_MONTH
		{
			get
			{ 
				return _BUSINESS_MONTH; 
			}
			// This setter raises its flag even during deserialization, unlike most setters in the
			// class.
			set
			{
				if( _BUSINESS_MONTH != value )
				{
					_BUSINESS_MONTH = value;
					_Modify_BUSINESS_MONTH = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESS_MONTH
		{
			get
			{ 
				return _Modify_BUSINESS_MONTH; 
			}
			set
			{ 
				_Modify_BUSINESS_MONTH = value; 
			}
		}
		private Nullable<double> _FACT_PAYMENT;
		private bool _Modify_FACT_PAYMENT;
		[DataMember]
		public Nullable<double> FACT_PAYMENT
		{
			get
			{ 
				return _FACT_PAYMENT; 
			}
			// Also ignores _Deserializing; null to 0.0 is a change, while reassigning 12.5 with
			// 12.5 is not.
			set
			{
				if( _FACT_PAYMENT != value )
				{
					_FACT_PAYMENT = value;
					_Modify_FACT_PAYMENT = true;
				}
			}
		}
		[DataMember]
		public bool Modify_FACT_PAYMENT
		{
			get
			{ 
				return _Modify_FACT_PAYMENT; 
			}
			set
			{ 
				_Modify_FACT_PAYMENT = value; 
			}
		}
		private Nullable<DateTime> _PAYMENT_DATE;
		private bool _Modify_PAYMENT_DATE;
		[DataMember]
		public Nullable<DateTime> PAYMENT_DATE
		{
			get
			{ 
				return _PAYMENT_DATE; 
			}
			// DateTime values with equal ticks compare equal even when their Kind differs, so such
			// an assignment leaves the flag unchanged.
			set
			{
				if( _PAYMENT_DATE != value )
				{
					_PAYMENT_DATE = value;
					if (!_Deserializing) _Modify_PAYMENT_DATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_PAYMENT_DATE
		{
			get
			{ 
				return _Modify_PAYMENT_DATE; 
			}
			set
			{ 
				_Modify_PAYMENT_DATE = value; 
			}
		}
		private Nullable<double> _WATER_FEES;
		private bool _Modify_WATER_FEES;
		[DataMember]
		public Nullable<double> WATER_FEES
		{
			get
			{ 
				return _WATER_FEES; 
			}
			// Because NaN never equals NaN, assigning double.NaN raises the flag on every call
			// outside deserialization.
			set
			{
				if( _WATER_FEES != value )
				{
					_WATER_FEES = value;
					if (!_Deserializing) _Modify_WATER_FEES = true;
				}
			}
		}
		[DataMember]
		public bool Modify_WATER_FEES
		{
			get
			{ 
				return _Modify_WATER_FEES; 
			}
			set
			{ 
				_Modify_WATER_FEES = value; 
			}
		}
		private Nullable<double> _ELECTRICITY_FEES;
		private bool _Modify_ELECTRICITY_FEES;
		[DataMember]
		public Nullable<double> ELECTRICITY_FEES
		{
			get
			{ 
				return _ELECTRICITY_FEES; 
			}
			// Also raises its flag regardless of _Deserializing.
			set
			{
				if( _ELECTRICITY_FEES != value )
				{
					_ELECTRICITY_FEES = value;
					_Modify_ELECTRICITY_FEES = true;
				}
			}
		}
		[DataMember]
		public bool Modify_ELECTRICITY_FEES
		{
			get
			{ 
				return _Modify_ELECTRICITY_FEES; 
			}
			set
			{ 
				_Modify_ELECTRICITY_FEES = value; 
			}
		}
		private Nullable<int> _STAFF_ID;
		private bool _Modify_STAFF_ID;
		[DataMember]
		public Nullable<int> STAFF_ID
		{
			get
			{ 
				return _STAFF_ID; 
			}
			set
			{
				if( _STAFF_ID != value )
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get
			{ 
				return _Modify_STAFF_ID; 
			}
			set
			{ 
				_Modify_STAFF_ID = value; 
			}
		}
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		[DataMember]
		public string STAFF_NAME
		{
			get
			{ 
				return _STAFF_NAME; 
			}
			set
			{
				// Ordinal, case-sensitive comparison: null to "" or "a" to "A" raises the flag.
				if( _STAFF_NAME != value )
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get
			{ 
				return _Modify_STAFF_NAME; 
			}
			set
			{ 
				_Modify_STAFF_NAME = value; 
			}
		}
		private Nullable<DateTime> _CONFIRM_DATE;
		private bool _Modify_CONFIRM_DATE;
		[DataMember]
		public Nullable<DateTime> CONFIRM_DATE
		{
			get
			{ 
				return _CONFIRM_DATE; 
			}
			// Also raises its flag regardless of _Deserializing.
			set
			{
				if( _CONFIRM_DATE != value )
				{
					_CONFIRM_DATE = value;
					_Modify_CONFIRM_DATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_CONFIRM_DATE
		{
			get
			{ 
				return _Modify_CONFIRM_DATE; 
			}
			set
			{ 
				_Modify_CONFIRM_DATE = value; 
			}
		}
		private string _PAYMENT_COMPANY;
		private bool _Modify_PAYMENT_COMPANY;
		[DataMember]
		public string PAYMENT_COMPANY
		{
			get
			{ 
				return _PAYMENT_COMPANY; 
			}
			set
			{
				if( _PAYMENT_COMPANY != value )
				{
					_PAYMENT_COMPANY = value;
					if (!_Deserializing) _Modify_PAYMENT_COMPANY = true;
				}
			}
		}
		[DataMember]
		public bool Modify_PAYMENT_COMPANY
		{
			get
			{ 
				return _Modify_PAYMENT_COMPANY; 
			}
			set
			{ 
				_Modify_PAYMENT_COMPANY = value; 
			}
		}
		private Nullable<short> _PAYMENTCONFIRM_VALID;
		private bool _Modify_PAYMENTCONFIRM_VALID;
		[DataMember]
		public Nullable<short> PAYMENTCONFIRM_VALID
		{
			get
			{ 
				return _PAYMENTCONFIRM_VALID; 
			}
			set
			{
				if( _PAYMENTCONFIRM_VALID != value )
				{
					_PAYMENTCONFIRM_VALID = value;
					if (!_Deserializing) _Modify_PAYMENTCONFIRM_VALID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_PAYMENTCONFIRM_VALID
		{
			get
			{ 
				return _Modify_PAYMENTCONFIRM_VALID; 
			}
			set
			{ 
				_Modify_PAYMENTCONFIRM_VALID = value; 
			}
		}
		private string _PAYMENTCONFIRM_DESC;
		private bool _Modify_PAYMENTCONFIRM_DESC;
		[DataMember]
		public string PAYMENTCONFIRM_DESC
		{
			get
			{ 
				return _PAYMENTCONFIRM_DESC; 
			}
			set
			{
				if( _PAYMENTCONFIRM_DESC != value )
				{
					_PAYMENTCONFIRM_DESC = value;
					if (!_Deserializing) _Modify_PAYMENTCONFIRM_DESC = true;
				}
			}
		}
		[DataMember]
		public bool Modify_PAYMENTCONFIRM_DESC
		{
			get
			{ 
				return _Modify_PAYMENTCONFIRM_DESC; 
			}
			set
			{ 
				_Modify_PAYMENTCONFIRM_DESC = value; 
			}
		}
		/// <summary>
		/// Runs before members are assigned, so the setters that test _Deserializing keep their
		/// flags as the serializer loads them.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Runs once all members are assigned; later setter calls raise flags normally.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
