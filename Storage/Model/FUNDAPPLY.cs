/*
 * Holds one fund application record as a serializable data contract, with a nullable backing field
 * for each value and a paired Modify_ flag that the setter raises when the stored value actually
 * changes. Callers can read the flags to tell which values were assigned since the flags were last
 * cleared, and they clear a flag by setting its Modify_ property to false. The record id can also
 * be read and written in encrypted string form, which is cached and kept in step with the plain
 * id. A pair of serialization callbacks raises the _Deserializing flag while the serializer fills
 * the object. About half of the setters check that flag and so leave their Modify_ flag alone
 * during that time, while the rest raise it just as a normal assignment would.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;


namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	/// <summary>
	/// Both the values and their Modify_ flags are data members, so a copy that passes through the
	/// serializer carries its change flags along with its values.
	/// </summary>
	[DataContract]
	public class FUNDAPPLY : IFUNDAPPLY, IModifyFUNDAPPLY
	{
		#region Interface Property
		
		/// <summary>
		/// Cache for the encrypted form of the id; null or empty means it has to be computed again
		/// from the plain id on the next read.
		/// </summary>
		private string _FUNDAPPLY_ID_Encrypt = null;
		/// <summary>
		/// Not a data member, so it is never written out; it is true only between the deserializing
		/// and deserialized callbacks at the end of the class.
		/// </summary>
		private bool _Deserializing;
		[DataMember]
		public string FUNDAPPLY_ID_Encrypt
		{
			get 
			{
			    // Computed lazily and then reused. For example, reading it after FUNDAPPLY_ID has
			    // been set computes ToEncrypt once, and later reads return the cached string until
			    // the plain id changes again.
			    if (string.IsNullOrEmpty(_FUNDAPPLY_ID_Encrypt))  _FUNDAPPLY_ID_Encrypt = this._FUNDAPPLY_ID.ToEncrypt();
                return _FUNDAPPLY_ID_Encrypt;
			}
			set 
			{
			    _FUNDAPPLY_ID_Encrypt = value;
                // Writes the backing field directly instead of going through the FUNDAPPLY_ID
                // setter, so assigning the encrypted form never raises Modify_FUNDAPPLY_ID and
                // keeps the passed string as the cache. Passing "" sets the id to null, and
                // because the cache is then empty, the next read computes it again from the null
                // id.
                if (!String.IsNullOrEmpty(value)) this._FUNDAPPLY_ID = value.ToDecryptInt32();
                else this._FUNDAPPLY_ID = null;
			}
		}
		private int? _FUNDAPPLY_ID = null;
		[DataMember]
		public int? FUNDAPPLY_ID
		{
            get { return _FUNDAPPLY_ID; }
			set 
			{
				// Comparison of nullable ints is lifted, so assigning null over null or 5 over 5
				// leaves the flag untouched, while null to 5 or 5 to null raises it.
				if(_FUNDAPPLY_ID!=value)
				{
					_FUNDAPPLY_ID = value;
					_Modify_FUNDAPPLY_ID = true;
				}
				// The cache is cleared even when the id is unchanged, which only forces the
				// encrypted string to be computed again on its next read; leaving it set after a
				// real change would return the old id's encryption.
				_FUNDAPPLY_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// Once raised, a flag stays true even if the value is later set back to what it was; only
		/// an explicit assignment through Modify_FUNDAPPLY_ID clears it.
		/// </summary>
		private bool _Modify_FUNDAPPLY_ID = false;
		[DataMember]
		public bool Modify_FUNDAPPLY_ID
		{
            get { return _Modify_FUNDAPPLY_ID; }
			set { _Modify_FUNDAPPLY_ID = value; }
		}
		private int? _HIGHWAYPROINST_ID = null;
		[DataMember]
		public int? HIGHWAYPROINST_ID
		{
            get { return _HIGHWAYPROINST_ID; }
			set 
			{
				// This setter has no _Deserializing check, so a deserialized non-null value raises
				// Modify_HIGHWAYPROINST_ID just as a normal assignment would; the same holds for
				// the other setters that lack the check.
				if(_HIGHWAYPROINST_ID!=value)
				{
					_HIGHWAYPROINST_ID = value;
					_Modify_HIGHWAYPROINST_ID = true;
				}
			}
		}
		private bool _Modify_HIGHWAYPROINST_ID = false;
		[DataMember]
		public bool Modify_HIGHWAYPROINST_ID
		{
            get { return _Modify_HIGHWAYPROINST_ID; }
			set { _Modify_HIGHWAYPROINST_ID = value; }
		}
		private string _APPLY_EXPLAIN = null;
		[DataMember]
		public string APPLY_EXPLAIN
		{
            get { return _APPLY_EXPLAIN; }
			set 
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance does not raise the flag, whereas "" over null does.
				if(_APPLY_EXPLAIN!=value)
				{
					_APPLY_EXPLAIN = value;
					_Modify_APPLY_EXPLAIN = true;
				}
			}
		}
		private bool _Modify_APPLY_EXPLAIN = false;
		[DataMember]
		public bool Modify_APPLY_EXPLAIN
		{
            get { return _Modify_APPLY_EXPLAIN; }
			set { _Modify_APPLY_EXPLAIN = value; }
		}
		private string _RECIPIENT_BANK = null;
		[DataMember]
		public string RECIPIENT_BANK
		{
            get { return _RECIPIENT_BANK; }
			set 
			{
				if(_RECIPIENT_BANK!=value)
				{
					_RECIPIENT_BANK = value;
					// During deserialization the value is still stored but the flag is left as it
					// is, so filling the object from serialized data does not by itself mark this
					// value as modified.
					if (!_Deserializing) _Modify_RECIPIENT_BANK = true;
				}
			}
		}
		private bool _Modify_RECIPIENT_BANK = false;
		[DataMember]
		public bool Modify_RECIPIENT_BANK
		{
            get { return _Modify_RECIPIENT_BANK; }
			set { _Modify_RECIPIENT_BANK = value; }
		}
		private string _RECIPIENT_ACCOUNT = null;
		[DataMember]
		public string RECIPIENT_ACCOUNT
		{
            get { return _RECIPIENT_ACCOUNT; }
			set 
			{
				if(_RECIPIENT_ACCOUNT!=value)
				{
					_RECIPIENT_ACCOUNT = value;
					if (!_Deserializing) _Modify_RECIPIENT_ACCOUNT = true;
				}
			}
		}
		private bool _Modify_RECIPIENT_ACCOUNT = false;
		[DataMember]
		public bool Modify_RECIPIENT_ACCOUNT
		{
            get { return _Modify_RECIPIENT_ACCOUNT; }
			set { _Modify_RECIPIENT_ACCOUNT = value; }
		}
		private string _PAY_BANK = null;
		[DataMember]
		public string PAY_BANK
		{
            get { return _PAY_BANK; }
			set 
			{
				if(_PAY_BANK!=value)
				{
					_PAY_BANK = value;
					if (!_Deserializing) _Modify_PAY_BANK = true;
				}
			}
		}
		private bool _Modify_PAY_BANK = false;
		[DataMember]
		public bool Modify_PAY_BANK
		{
            get { return _Modify_PAY_BANK; }
			set { _Modify_PAY_BANK = value; }
		}
		private string _PAY_ACCOUNT = null;
		[DataMember]
		public string PAY_ACCOUNT
		{
            get { return _PAY_ACCOUNT; }
			set 
			{
				if(_PAY_ACCOUNT!=value)
				{
					_PAY_ACCOUNT = value;
					if (!_Deserializing) _Modify_PAY_ACCOUNT = true;
				}
			}
		}
		private bool _Modify_PAY_ACCOUNT = false;
		[DataMember]
		public bool Modify_PAY_ACCOUNT
		{
            get { return _Modify_PAY_ACCOUNT; }
			set { _Modify_PAY_ACCOUNT = value; }
		}
		private string _FUND_INFO = null;
		[DataMember]
		public string FUND_INFO
		{
            get { return _FUND_INFO; }
			set 
			{
				if(_FUND_INFO!=value)
				{
					_FUND_INFO = value;
					// No _Deserializing check here, unlike the payment and recipient setters
					// around it.
					_Modify_FUND_INFO = true;
				}
			}
		}
		private bool _Modify_FUND_INFO = false;
		[DataMember]
		public bool Modify_FUND_INFO
		{
            get { return _Modify_FUND_INFO; }
			set { _Modify_FUND_INFO = value; }
		}
		private string _DEPARTMENT_NAME = null;
		[DataMember]
		public string DEPARTMENT_NAME
		{
            get { return _DEPARTMENT_NAME; }
			set 
			{
				if(_DEPARTMENT_NAME!=value)
				{
					_DEPARTMENT_NAME = value;
					_Modify_DEPARTMENT_NAME = true;
				}
			}
		}
		private bool _Modify_DEPARTMENT_NAME = false;
		[DataMember]
		public bool Modify_DEPARTMENT_NAME
		{
            get { return _Modify_DEPARTMENT_NAME; }
			set { _Modify_DEPARTMENT_NAME = value; }
		}
		private string _PAYEE_DEPARTMENT = null;
		[DataMember]
		public string PAYEE_DEPARTMENT
		{
            get { return _PAYEE_DEPARTMENT; }
			set 
			{
				if(_PAYEE_DEPARTMENT!=value)
				{
					_PAYEE_DEPARTMENT = value;
					if (!_Deserializing) _Modify_PAYEE_DEPARTMENT = true;
				}
			}
		}
		private bool _Modify_PAYEE_DEPARTMENT = false;
		[DataMember]
		public bool Modify_PAYEE_DEPARTMENT
		{
            get { return _Modify_PAYEE_DEPARTMENT; }
			set { _Modify_PAYEE_DEPARTMENT = value; }
		}
		private string _PAYEE_PERSONCARD = null;
		[DataMember]
		public string PAYEE_PERSONCARD
		{
            get { return _PAYEE_PERSONCARD; }
			set 
			{
				if(_PAYEE_PERSONCARD!=value)
				{
					_PAYEE_PERSONCARD = value;
					if (!_Deserializing) _Modify_PAYEE_PERSONCARD = true;
				}
			}
		}
		private bool _Modify_PAYEE_PERSONCARD = false;
		[DataMember]
		public bool Modify_PAYEE_PERSONCARD
		{
            get { return _Modify_PAYEE_PERSONCARD; }
			set { _Modify_PAYEE_PERSONCARD = value; }
		}
		private string _PAYEE_PERSON = null;
		[DataMember]
		public string PAYEE_PERSON
		{
            get { return _PAYEE_PERSON; }
			set 
			{
				if(_PAYEE_PERSON!=value)
				{
					_PAYEE_PERSON = value;
					if (!_Deserializing) _Modify_PAYEE_PERSON = true;
				}
			}
		}
		private bool _Modify_PAYEE_PERSON = false;
		[DataMember]
		public bool Modify_PAYEE_PERSON
		{
            get { return _Modify_PAYEE_PERSON; }
			set { _Modify_PAYEE_PERSON = value; }
		}
		private DateTime? _PAYEE_DATE = null;
		[DataMember]
		public DateTime? PAYEE_DATE
		{
            get { return _PAYEE_DATE; }
			set 
			{
				if(_PAYEE_DATE!=value)
				{
					_PAYEE_DATE = value;
					// Comparing nullable DateTime values compares ticks only, so a value that
					// differs only in its Kind is treated as equal and raises no flag.
					if (!_Deserializing) _Modify_PAYEE_DATE = true;
				}
			}
		}
		private bool _Modify_PAYEE_DATE = false;
		[DataMember]
		public bool Modify_PAYEE_DATE
		{
            get { return _Modify_PAYEE_DATE; }
			set { _Modify_PAYEE_DATE = value; }
		}
		private string _PAYEE_USE = null;
		[DataMember]
		public string PAYEE_USE
		{
            get { return _PAYEE_USE; }
			set 
			{
				if(_PAYEE_USE!=value)
				{
					_PAYEE_USE = value;
					if (!_Deserializing) _Modify_PAYEE_USE = true;
				}
			}
		}
		private bool _Modify_PAYEE_USE = false;
		[DataMember]
		public bool Modify_PAYEE_USE
		{
            get { return _Modify_PAYEE_USE; }
			set { _Modify_PAYEE_USE = value; }
		}
		private string _PAYMENT_CAP = null;
		[DataMember]
		public string PAYMENT_CAP
		{
            get { return _PAYMENT_CAP; }
			set 
			{
				if(_PAYMENT_CAP!=value)
				{
					_PAYMENT_CAP = value;
					if (!_Deserializing) _Modify_PAYMENT_CAP = true;
				}
			}
		}
		private bool _Modify_PAYMENT_CAP = false;
		[DataMember]
		public bool Modify_PAYMENT_CAP
		{
            get { return _Modify_PAYMENT_CAP; }
			set { _Modify_PAYMENT_CAP = value; }
		}
		private double? _PAYMENT_LOWER = null;
		[DataMember]
		public double? PAYMENT_LOWER
		{
            get { return _PAYMENT_LOWER; }
			set 
			{
				// A nullable double compared with != treats NaN as unequal to itself, so each
				// assignment of NaN raises the flag again; null over null does not.
				if(_PAYMENT_LOWER!=value)
				{
					_PAYMENT_LOWER = value;
					if (!_Deserializing) _Modify_PAYMENT_LOWER = true;
				}
			}
		}
		private bool _Modify_PAYMENT_LOWER = false;
		[DataMember]
		public bool Modify_PAYMENT_LOWER
		{
            get { return _Modify_PAYMENT_LOWER; }
			set { _Modify_PAYMENT_LOWER = value; }
		}
		private DateTime? _FUNDAPPLY_CREATEDATE = null;
		[DataMember]
		public DateTime? FUNDAPPLY_CREATEDATE
		{
            get { return _FUNDAPPLY_CREATEDATE; }
			set 
			{
				if(_FUNDAPPLY_CREATEDATE!=value)
				{
					_FUNDAPPLY_CREATEDATE = value;
					// The creation date raises its flag even while deserializing, because this
					// setter has no _Deserializing check.
					_Modify_FUNDAPPLY_CREATEDATE = true;
				}
			}
		}
		private bool _Modify_FUNDAPPLY_CREATEDATE = false;
		[DataMember]
		public bool Modify_FUNDAPPLY_CREATEDATE
		{
            get { return _Modify_FUNDAPPLY_CREATEDATE; }
			set { _Modify_FUNDAPPLY_CREATEDATE = value; }
		}
		private int? _STAFF_ID = null;
		[DataMember]
		public int? STAFF_ID
		{
            get { return _STAFF_ID; }
			set 
			{
				if(_STAFF_ID!=value)
				{
					_STAFF_ID = value;
					// Guarded like the other staff and operation fields, so deserialized ids do
					// not count as changes.
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
		private bool _Modify_STAFF_ID = false;
		[DataMember]
		public bool Modify_STAFF_ID
		{
            get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}
		private string _STAFF_NAME = null;
		[DataMember]
		public string STAFF_NAME
		{
            get { return _STAFF_NAME; }
			set 
			{
				if(_STAFF_NAME!=value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		private bool _Modify_STAFF_NAME = false;
		[DataMember]
		public bool Modify_STAFF_NAME
		{
            get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}
		private DateTime? _OPERATE_DATE = null;
		[DataMember]
		public DateTime? OPERATE_DATE
		{
            get { return _OPERATE_DATE; }
			set 
			{
				if(_OPERATE_DATE!=value)
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}
		private bool _Modify_OPERATE_DATE = false;
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
            get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}
		private string _FUNDAPPLY_DESC = null;
		[DataMember]
		public string FUNDAPPLY_DESC
		{
            get { return _FUNDAPPLY_DESC; }
			set 
			{
				if(_FUNDAPPLY_DESC!=value)
				{
					_FUNDAPPLY_DESC = value;
					_Modify_FUNDAPPLY_DESC = true;
				}
			}
		}
		private bool _Modify_FUNDAPPLY_DESC = false;
		[DataMember]
		public bool Modify_FUNDAPPLY_DESC
		{
            get { return _Modify_FUNDAPPLY_DESC; }
			set { _Modify_FUNDAPPLY_DESC = value; }
		}
		private string _FUNDAPPLYTYPE = null;
		[DataMember]
		public string FUNDAPPLYTYPE
		{
            get { return _FUNDAPPLYTYPE; }
			set 
			{
				if(_FUNDAPPLYTYPE!=value)
				{
					_FUNDAPPLYTYPE = value;
					_Modify_FUNDAPPLYTYPE = true;
				}
			}
		}
		private bool _Modify_FUNDAPPLYTYPE = false;
		[DataMember]
		public bool Modify_FUNDAPPLYTYPE
		{
            get { return _Modify_FUNDAPPLYTYPE; }
			set { _Modify_FUNDAPPLYTYPE = value; }
		}
		private string _PHONE = null;
		[DataMember]
		public string PHONE
		{
            get { return _PHONE; }
			set 
			{
				if(_PHONE!=value)
				{
					_PHONE = value;
					if (!_Deserializing) _Modify_PHONE = true;
				}
			}
		}
		private bool _Modify_PHONE = false;
		[DataMember]
		public bool Modify_PHONE
		{
            get { return _Modify_PHONE; }
			set { _Modify_PHONE = value; }
		}
		private string _RECIPIENT_NUM = null;
		[DataMember]
		public string RECIPIENT_NUM
		{
            get { return _RECIPIENT_NUM; }
			set 
			{
				if(_RECIPIENT_NUM!=value)
				{
					_RECIPIENT_NUM = value;
					if (!_Deserializing) _Modify_RECIPIENT_NUM = true;
				}
			}
		}
		private bool _Modify_RECIPIENT_NUM = false;
		[DataMember]
		public bool Modify_RECIPIENT_NUM
		{
            get { return _Modify_RECIPIENT_NUM; }
			set { _Modify_RECIPIENT_NUM = value; }
		}
		private string _RECIPIENT_NETWORK = null;
		[DataMember]
		public string RECIPIENT_NETWORK
		{
            get { return _RECIPIENT_NETWORK; }
			set 
			{
				if(_RECIPIENT_NETWORK!=value)
				{
					_RECIPIENT_NETWORK = value;
					if (!_Deserializing) _Modify_RECIPIENT_NETWORK = true;
				}
			}
		}
		private bool _Modify_RECIPIENT_NETWORK = false;
		[DataMember]
		public bool Modify_RECIPIENT_NETWORK
		{
            get { return _Modify_RECIPIENT_NETWORK; }
			set { _Modify_RECIPIENT_NETWORK = value; }
		}
		private int? _ENCLOSURE_NUMBER = null;
		[DataMember]
		public int? ENCLOSURE_NUMBER
		{
            get { return _ENCLOSURE_NUMBER; }
			set 
			{
				if(_ENCLOSURE_NUMBER!=value)
				{
					_ENCLOSURE_NUMBER = value;
					// Unguarded: a deserialized attachment count that differs from null raises
					// Modify_ENCLOSURE_NUMBER.
					_Modify_ENCLOSURE_NUMBER = true;
				}
			}
		}
		private bool _Modify_ENCLOSURE_NUMBER = false;
		[DataMember]
		public bool Modify_ENCLOSURE_NUMBER
		{
            get { return _Modify_ENCLOSURE_NUMBER; }
			set { _Modify_ENCLOSURE_NUMBER = value; }
		}
		private short? _EXPENSEBILL_TYPE = null;
		[DataMember]
		public short? EXPENSEBILL_TYPE
		{
            get { return _EXPENSEBILL_TYPE; }
			set 
			{
				if(_EXPENSEBILL_TYPE!=value)
				{
					_EXPENSEBILL_TYPE = value;
					// Nullable short values are compared after lifting, so the rule here matches
					// the int? setters: only a real change of value or of nullness raises the
					// flag.
					_Modify_EXPENSEBILL_TYPE = true;
				}
			}
		}
		private bool _Modify_EXPENSEBILL_TYPE = false;
		[DataMember]
		public bool Modify_EXPENSEBILL_TYPE
		{
            get { return _Modify_EXPENSEBILL_TYPE; }
			set { _Modify_EXPENSEBILL_TYPE = value; }
		}
		private string _APPLY_STAFF = null;
		[DataMember]
		public string APPLY_STAFF
		{
            get { return _APPLY_STAFF; }
			set 
			{
				if(_APPLY_STAFF!=value)
				{
					_APPLY_STAFF = value;
					_Modify_APPLY_STAFF = true;
				}
			}
		}
		private bool _Modify_APPLY_STAFF = false;
		[DataMember]
		public bool Modify_APPLY_STAFF
		{
            get { return _Modify_APPLY_STAFF; }
			set { _Modify_APPLY_STAFF = value; }
		}
		private int? _PRINT_COUNT = null;
		[DataMember]
		public int? PRINT_COUNT
		{
            get { return _PRINT_COUNT; }
			set 
			{
				if(_PRINT_COUNT!=value)
				{
					_PRINT_COUNT = value;
					// Guarded, so the print count read from serialized data does not mark the
					// record as modified; a later assignment of a new count does.
					if (!_Deserializing) _Modify_PRINT_COUNT = true;
				}
			}
		}
		private bool _Modify_PRINT_COUNT = false;
		[DataMember]
		public bool Modify_PRINT_COUNT
		{
            get { return _Modify_PRINT_COUNT; }
			set { _Modify_PRINT_COUNT = value; }
		}
		private int? _SERVERPART_ID = null;
		[DataMember]
		public int? SERVERPART_ID
		{
            get { return _SERVERPART_ID; }
			set 
			{
				if(_SERVERPART_ID!=value)
				{
					_SERVERPART_ID = value;
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
		}
		private bool _Modify_SERVERPART_ID = false;
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
            get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}
		private short? _EXPENSEBILL_STATE = null;
		[DataMember]
		public short? EXPENSEBILL_STATE
		{
            get { return _EXPENSEBILL_STATE; }
			set 
			{
				if(_EXPENSEBILL_STATE!=value)
				{
					_EXPENSEBILL_STATE = value;
					// Unguarded like EXPENSEBILL_TYPE, so a state value that arrives through
					// deserialization raises its flag.
					_Modify_EXPENSEBILL_STATE = true;
				}
			}
		}
		private bool _Modify_EXPENSEBILL_STATE = false;
		[DataMember]
		public bool Modify_EXPENSEBILL_STATE
		{
            get { return _Modify_EXPENSEBILL_STATE; }
			set { _Modify_EXPENSEBILL_STATE = value; }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Runs before the serializer assigns any member, so the guarded setters see the flag
			// already raised on their first call. The serializer does not run constructors or
			// field initializers, but the initializers here only repeat the default values, so
			// skipping them changes nothing.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Lowering the flag after all members are filled makes later assignments to the
			// guarded setters raise their Modify_ flags again.
			_Deserializing = false;
		}
		#endregion
	}
}
