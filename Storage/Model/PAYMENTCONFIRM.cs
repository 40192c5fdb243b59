/*
 * Holds one payment confirmation record as a data contract, with each column stored as a nullable
 * field paired with a Modify_ flag that its setter raises only when the stored value actually
 * changes. Callers can use these flags to tell which columns were edited. The identifier is also
 * exposed as an encrypted string that is built lazily from the integer and decoded back into it
 * when assigned. The OnDeserializing and OnDeserialized callbacks bracket deserialization with the
 * shared _Deserializing field, which most setters check so that values loaded by the serializer do
 * not mark themselves as edited.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContractAttribute]
	public class PAYMENTCONFIRM : IPAYMENTCONFIRM, IModifyPAYMENTCONFIRM
	{
		/// <summary>
		/// Cached encrypted form of the ID; null or empty means it has not been computed yet or was
		/// invalidated by the ID setter.
		/// </summary>
		private string _PAYMENTCONFIRM_ID_Encrypt;
		private Nullable<int> _PAYMENTCONFIRM_ID;
		private bool _Modify_PAYMENTCONFIRM_ID;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks, and read by setters
		/// that must not raise their Modify_ flag for serializer-loaded values.
		/// </summary>
		private bool _Deserializing;
		[DataMember]
		public string PAYMENTCONFIRM_ID_Encrypt
		{
  			// Fills the cache on first read from the current integer ID through ToEncrypt and
  			// reuses it until the ID setter clears it; because the test is IsNullOrEmpty, an empty
  			// result is recomputed on every read.
  			get
			{
  				if (string.IsNullOrEmpty(_PAYMENTCONFIRM_ID_Encrypt))
				{
  					_PAYMENTCONFIRM_ID_Encrypt = _PAYMENTCONFIRM_ID.ToEncrypt();
				}
				return _PAYMENTCONFIRM_ID_Encrypt;
			}
			// Writes the integer field directly instead of going through the PAYMENTCONFIRM_ID
			// setter, so Modify_PAYMENTCONFIRM_ID is not raised; null or empty input gives a null
			// ID, and when both properties are assigned, whichever is assigned last decides the
			// stored ID.
			set
			{
				_PAYMENTCONFIRM_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_PAYMENTCONFIRM_ID = value.ToDecryptInt32();
				}
				else
				{
					_PAYMENTCONFIRM_ID = null;
				}
			}
		}
		[DataMember]
		public Nullable<int> PAYMENTCONFIRM_ID
		{
			get
			{ 
				return _PAYMENTCONFIRM_ID; 
			}
			// The lifted comparison treats null and null as equal, so reassigning the same ID
			// leaves the flag alone, but the cache is still cleared, which only forces a fresh
			// encryption on the next read.
			set
			{
				if( _PAYMENTCONFIRM_ID != value )
				{
					_PAYMENTCONFIRM_ID = value;
					if (!_Deserializing) _Modify_PAYMENTCONFIRM_ID = true;
				}
				_PAYMENTCONFIRM_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// Each Modify_ flag is itself a data member with a public setter, so callers can reset it
		/// and it is carried along when the object is serialized.
		/// </summary>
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
		private Nullable<int> _REVENUECONFIRM_ID;
		private bool _Modify_REVENUECONFIRM_ID;
		[DataMember]
		public Nullable<int> REVENUECONFIRM_ID
		{
			get
			{ 
				return _REVENUECONFIRM_ID; 
			}
			// Raises the flag only for a real change outside deserialization: 5 to 7 raises it, 5
			// to 5 or null to null does not.
			set
			{
				if( _REVENUECONFIRM_ID != value )
				{
					_REVENUECONFIRM_ID = value;
					if (!_Deserializing) _Modify_REVENUECONFIRM_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_REVENUECONFIRM_ID
		{
			get
			{ 
				return _Modify_REVENUECONFIRM_ID; 
			}
			set
			{ 
				_Modify_REVENUECONFIRM_ID = value; 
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
			// Unlike most setters here, this one raises its flag without checking _Deserializing,
			// so a serializer-loaded value that differs from the field's current value also marks
			// BUSINESS_MONTH as modified.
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
			// Also ignores _Deserializing; going from null to 0.0 counts as a change because null
			// differs from every value.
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
			set
			{
				// DateTime equality compares ticks and ignores Kind, so assigning a value with
				// equal ticks but a different Kind does not raise the flag.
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
		private Nullable<double> _CURRENT_BALANCE;
		private bool _Modify_CURRENT_BALANCE;
		[DataMember]
		public Nullable<double> CURRENT_BALANCE
		{
			get
			{ 
				return _CURRENT_BALANCE; 
			}
			// Also ignores _Deserializing; because NaN never equals NaN, assigning double.NaN
			// raises the flag and rewrites the field on every call.
			set
			{
				if( _CURRENT_BALANCE != value )
				{
					_CURRENT_BALANCE = value;
					_Modify_CURRENT_BALANCE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_CURRENT_BALANCE
		{
			get
			{ 
				return _Modify_CURRENT_BALANCE; 
			}
			set
			{ 
				_Modify_CURRENT_BALANCE = value; 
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
		private Nullable<double> _WATER_BLANCE;
		private bool _Modify_WATER_BLANCE;
		[DataMember]
		public Nullable<double> WATER_BLANCE
		{
			get
			{ 
				return _WATER_BLANCE; 
			}
			set
			{
				if( _WATER_BLANCE != value )
				{
					_WATER_BLANCE = value;
					if (!_Deserializing) _Modify_WATER_BLANCE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_WATER_BLANCE
		{
			get
			{ 
				return _Modify_WATER_BLANCE; 
			}
			set
			{ 
				_Modify_WATER_BLANCE = value; 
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
		private Nullable<double> _ELECTRICITY_BLANCE;
		private bool _Modify_ELECTRICITY_BLANCE;
		[DataMember]
		public Nullable<double> ELECTRICITY_BLANCE
		{
			get
			{ 
				return _ELECTRICITY_BLANCE; 
			}
			// Also raises its flag regardless of _Deserializing.
			set
			{
				if( _ELECTRICITY_BLANCE != value )
				{
					_ELECTRICITY_BLANCE = value;
					_Modify_ELECTRICITY_BLANCE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_ELECTRICITY_BLANCE
		{
			get
			{ 
				return _Modify_ELECTRICITY_BLANCE; 
			}
			set
			{ 
				_Modify_ELECTRICITY_BLANCE = value; 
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
				// String inequality here is ordinal and case-sensitive, and null differs from "",
				// so changing "abc" to "ABC" or null to "" raises the flag.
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
		/// Runs before the serializer assigns members, so setters that check _Deserializing store
		/// the loaded values without raising their flags.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Runs after all members are assigned; from here on every setter raises its flag again on
		/// a change.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
