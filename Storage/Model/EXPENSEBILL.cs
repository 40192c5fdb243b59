/*
 * Holds one expense bill row as a data-contract object in which every column keeps a Modify_ flag
 * recording whether it was changed. Setters store a new value and raise the flag only when it
 * differs from the current one, and the Modify_ properties can be read and reset by callers. The
 * integer key has an encrypted string form that is made on first read and cached until the key is
 * reassigned; setting that string decrypts it back into the key without raising the flag. The
 * _Deserializing field, turned on and off by the two serialization callbacks, stops the columns
 * whose names sort after "Modify_" from overwriting the flags restored from the data.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract]
	public class EXPENSEBILL:IEXPENSEBILL,IModifyEXPENSEBILL
	{
		#region 基础对象的析构造函数
		/// <summary>
		/// Does nothing; all state comes from the field initializers, so a new bill has every
		/// column null and every flag false.
		/// </summary>
		public EXPENSEBILL()
		{
		}		
		#endregion
		
	
	
        /// <summary>
        /// Token cache for the key; null until first read, and reset to null each time the key is
        /// assigned.
        /// </summary>
        string _EXPENSEBILL_ID_Encrypt = null;
        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod.
        /// </summary>
        private bool _Deserializing;
		[DataMember]
		public string EXPENSEBILL_ID_Encrypt
		{
			get
			{
				// Null and empty both count as not cached, so an empty result from ToEncrypt is
				// recomputed on every read.
				if (string.IsNullOrEmpty(_EXPENSEBILL_ID_Encrypt))
					_EXPENSEBILL_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_EXPENSEBILL_ID);
				return _EXPENSEBILL_ID_Encrypt;
			}
			// This member sorts after EXPENSEBILL_ID, so during deserialization the token is
			// applied second and decides the key.
			set 
			{
				_EXPENSEBILL_ID_Encrypt = value;
				// A null or empty token clears the key; any other is decrypted by ToDecryptInt32
				// straight into the backing field, so Modify_EXPENSEBILL_ID stays as it was and
				// the cache keeps the given token.
				if (!string.IsNullOrEmpty(value))
					_EXPENSEBILL_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_EXPENSEBILL_ID = null;
			}
		}
		
		int ? _EXPENSEBILL_ID=null;
		[DataMember]
		public int ? EXPENSEBILL_ID
		{
			get{ return _EXPENSEBILL_ID;}
			set
			{
				// Nullable comparison: 7 to 7 or null to null is no change, while 7 to null or
				// null to 7 is.
				if(_EXPENSEBILL_ID!=value)
				{
					_EXPENSEBILL_ID=value;
					_Modify_EXPENSEBILL_ID = true;
				}
				// Runs even when the key is unchanged, which only forces the next token read to
				// encrypt again.
				_EXPENSEBILL_ID_Encrypt = null; //讲加密的主键置空。
			}
		}
		bool _Modify_EXPENSEBILL_ID=false;
		[DataMember]
		public bool Modify_EXPENSEBILL_ID
		{
			get{ return _Modify_EXPENSEBILL_ID;}
			set{ _Modify_EXPENSEBILL_ID=value;}
		}
		int ? _HIGHWAYPROINST_ID=null;
		[DataMember]
		public int ? HIGHWAYPROINST_ID
		{
			get{ return _HIGHWAYPROINST_ID;}
			set
			{
				// HIGHWAYPROINST_ID sorts before Modify_HIGHWAYPROINST_ID, so it needs no
				// _Deserializing guard; the flag from the data is applied afterwards.
				if(_HIGHWAYPROINST_ID!=value)
				{
					_HIGHWAYPROINST_ID=value;
					_Modify_HIGHWAYPROINST_ID = true;
				}
			}
		}
		bool _Modify_HIGHWAYPROINST_ID=false;
		[DataMember]
		public bool Modify_HIGHWAYPROINST_ID
		{
			get{ return _Modify_HIGHWAYPROINST_ID;}
			set{ _Modify_HIGHWAYPROINST_ID=value;}
		}
		
		string _EXPENSEBILL_CODE=null;
		[DataMember]
		public string EXPENSEBILL_CODE
		{
			get{ return _EXPENSEBILL_CODE;}
			set
			{
				// String != compares content and treats null and "" as different, so changing null
				// to "" marks the column.
				if(_EXPENSEBILL_CODE!=value)
				{
					_EXPENSEBILL_CODE=value;
					_Modify_EXPENSEBILL_CODE=true;
				}
			}
		}
		bool _Modify_EXPENSEBILL_CODE=false;
		[DataMember]
		public bool Modify_EXPENSEBILL_CODE
		{
			get{ return _Modify_EXPENSEBILL_CODE;}
			set{ _Modify_EXPENSEBILL_CODE=value;}
		}
		short ? _EXPENSEBILL_TYPE=null;
		[DataMember]
		public short ? EXPENSEBILL_TYPE
		{
			get{ return _EXPENSEBILL_TYPE;}
			set
			{
				// A short? code; the class does not check it against any set of allowed values.
				if(_EXPENSEBILL_TYPE!=value)
				{
					_EXPENSEBILL_TYPE=value;
					_Modify_EXPENSEBILL_TYPE = true;
				}
			}
		}
		bool _Modify_EXPENSEBILL_TYPE=false;
		[DataMember]
		public bool Modify_EXPENSEBILL_TYPE
		{
			get{ return _Modify_EXPENSEBILL_TYPE;}
			set{ _Modify_EXPENSEBILL_TYPE=value;}
		}
		short ? _EXPENSEBILL_STATE=null;
		[DataMember]
		public short ? EXPENSEBILL_STATE
		{
			get{ return _EXPENSEBILL_STATE;}
			set
			{
				if(_EXPENSEBILL_STATE!=value)
				{
					_EXPENSEBILL_STATE=value;
					_Modify_EXPENSEBILL_STATE = true;
				}
			}
		}
		bool _Modify_EXPENSEBILL_STATE=false;
		[DataMember]
		public bool Modify_EXPENSEBILL_STATE
		{
			get{ return _Modify_EXPENSEBILL_STATE;}
			set{ _Modify_EXPENSEBILL_STATE=value;}
		}
		int ? _SERVERPART_ID=null;
		[DataMember]
		public int ? SERVERPART_ID
		{
			get{ return _SERVERPART_ID;}
			set
			{
				if(_SERVERPART_ID!=value)
				{
					_SERVERPART_ID=value;
					// SERVERPART_ID is read after Modify_SERVERPART_ID in the serializer's default
					// alphabetical order, so the guard keeps that restored flag instead of forcing
					// it to true.
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
		}
		bool _Modify_SERVERPART_ID=false;
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get{ return _Modify_SERVERPART_ID;}
			set{ _Modify_SERVERPART_ID=value;}
		}
		
		string _DEPARTMENT_NAME=null;
		[DataMember]
		public string DEPARTMENT_NAME
		{
			get{ return _DEPARTMENT_NAME;}
			set
			{
				// DEPARTMENT_NAME sorts before "Modify_", so it is unguarded.
				if(_DEPARTMENT_NAME!=value)
				{
					_DEPARTMENT_NAME=value;
					_Modify_DEPARTMENT_NAME=true;
				}
			}
		}
		bool _Modify_DEPARTMENT_NAME=false;
		[DataMember]
		public bool Modify_DEPARTMENT_NAME
		{
			get{ return _Modify_DEPARTMENT_NAME;}
			set{ _Modify_DEPARTMENT_NAME=value;}
		}
		DateTime ? _EXPENSE_DATE=null;
		[DataMember]
		public DateTime ? EXPENSE_DATE
		{
			get{ return _EXPENSE_DATE;}
			set
			{
				if(_EXPENSE_DATE!=value)
				{
					_EXPENSE_DATE=value;
					_Modify_EXPENSE_DATE = true;
				}
			}
		}
		bool _Modify_EXPENSE_DATE=false;
		[DataMember]
		public bool Modify_EXPENSE_DATE
		{
			get{ return _Modify_EXPENSE_DATE;}
			set{ _Modify_EXPENSE_DATE=value;}
		}
		string _BUSINESS_PERSON=null;
		[DataMember]
		public string BUSINESS_PERSON
		{
			get{ return _BUSINESS_PERSON;}
			set
			{
				if(_BUSINESS_PERSON!=value)
				{
					_BUSINESS_PERSON=value;
					_Modify_BUSINESS_PERSON=true;
				}
			}
		}
		bool _Modify_BUSINESS_PERSON=false;
		[DataMember]
		public bool Modify_BUSINESS_PERSON
		{
			get{ return _Modify_BUSINESS_PERSON;}
			set{ _Modify_BUSINESS_PERSON=value;}
		}
		string _BUSINESS_REASON=null;
		[DataMember]
		public string BUSINESS_REASON
		{
			get{ return _BUSINESS_REASON;}
			set
			{
				if(_BUSINESS_REASON!=value)
				{
					_BUSINESS_REASON=value;
					_Modify_BUSINESS_REASON=true;
				}
			}
		}
		bool _Modify_BUSINESS_REASON=false;
		[DataMember]
		public bool Modify_BUSINESS_REASON
		{
			get{ return _Modify_BUSINESS_REASON;}
			set{ _Modify_BUSINESS_REASON=value;}
		}
		string _PAYEE_UNIT=null;
		[DataMember]
		public string PAYEE_UNIT
		{
			get{ return _PAYEE_UNIT;}
			set
			{
				if(_PAYEE_UNIT!=value)
				{
					_PAYEE_UNIT=value;
					// Every PAY_, PAYEE_, PAYMENT_ and PREPAY_ column sorts after "Modify_", which
					// is why all of their setters carry this guard.
					if (!_Deserializing) _Modify_PAYEE_UNIT=true;
				}
			}
		}
		bool _Modify_PAYEE_UNIT=false;
		[DataMember]
		public bool Modify_PAYEE_UNIT
		{
			get{ return _Modify_PAYEE_UNIT;}
			set{ _Modify_PAYEE_UNIT=value;}
		}
		
		string _BANK_NAME=null;
		[DataMember]
		public string BANK_NAME
		{
			get{ return _BANK_NAME;}
			set
			{
				if(_BANK_NAME!=value)
				{
					_BANK_NAME=value;
					// The BANK_ columns sort before "Modify_", so they raise the flag without a
					// guard.
					_Modify_BANK_NAME=true;
				}
			}
		}
		bool _Modify_BANK_NAME=false;
		[DataMember]
		public bool Modify_BANK_NAME
		{
			get{ return _Modify_BANK_NAME;}
			set{ _Modify_BANK_NAME=value;}
		}
		string _BANK_ACCOUNT=null;
		[DataMember]
		public string BANK_ACCOUNT
		{
			get{ return _BANK_ACCOUNT;}
			set
			{
				if(_BANK_ACCOUNT!=value)
				{
					_BANK_ACCOUNT=value;
					_Modify_BANK_ACCOUNT=true;
				}
			}
		}
		bool _Modify_BANK_ACCOUNT=false;
		[DataMember]
		public bool Modify_BANK_ACCOUNT
		{
			get{ return _Modify_BANK_ACCOUNT;}
			set{ _Modify_BANK_ACCOUNT=value;}
		}
		double ? _PAYMENT_LOWER=null;
		[DataMember]
		public double ? PAYMENT_LOWER
		{
			get{ return _PAYMENT_LOWER;}
			set
			{
				// With double?, NaN never equals itself, so assigning NaN over a stored NaN still
				// counts as a change and raises the flag.
				if(_PAYMENT_LOWER!=value)
				{
					_PAYMENT_LOWER=value;
					if (!_Deserializing) _Modify_PAYMENT_LOWER = true;
				}
			}
		}
		bool _Modify_PAYMENT_LOWER=false;
		[DataMember]
		public bool Modify_PAYMENT_LOWER
		{
			get{ return _Modify_PAYMENT_LOWER;}
			set{ _Modify_PAYMENT_LOWER=value;}
		}
		string _PAYMENT_CAP=null;
		[DataMember]
		public string PAYMENT_CAP
		{
			get{ return _PAYMENT_CAP;}
			set
			{
				// PAYMENT_CAP is held as text while PAYMENT_LOWER is a number; nothing in this
				// class relates the two.
				if(_PAYMENT_CAP!=value)
				{
					_PAYMENT_CAP=value;
					if (!_Deserializing) _Modify_PAYMENT_CAP=true;
				}
			}
		}
		bool _Modify_PAYMENT_CAP=false;
		[DataMember]
		public bool Modify_PAYMENT_CAP
		{
			get{ return _Modify_PAYMENT_CAP;}
			set{ _Modify_PAYMENT_CAP=value;}
		}
		string _PAY_TYPE=null;
		[DataMember]
		public string PAY_TYPE
		{
			get{ return _PAY_TYPE;}
			set
			{
				if(_PAY_TYPE!=value)
				{
					_PAY_TYPE=value;
					if (!_Deserializing) _Modify_PAY_TYPE=true;
				}
			}
		}
		bool _Modify_PAY_TYPE=false;
		[DataMember]
		public bool Modify_PAY_TYPE
		{
			get{ return _Modify_PAY_TYPE;}
			set{ _Modify_PAY_TYPE=value;}
		}
		string _PAYMENT_DETAIL=null;
		[DataMember]
		public string PAYMENT_DETAIL
		{
			get{ return _PAYMENT_DETAIL;}
			set
			{
				if(_PAYMENT_DETAIL!=value)
				{
					_PAYMENT_DETAIL=value;
					if (!_Deserializing) _Modify_PAYMENT_DETAIL=true;
				}
			}
		}
		bool _Modify_PAYMENT_DETAIL=false;
		[DataMember]
		public bool Modify_PAYMENT_DETAIL
		{
			get{ return _Modify_PAYMENT_DETAIL;}
			set{ _Modify_PAYMENT_DETAIL=value;}
		}
		double ? _PREPAY_EXPENSE=null;
		[DataMember]
		public double ? PREPAY_EXPENSE
		{
			get{ return _PREPAY_EXPENSE;}
			set
			{
				if(_PREPAY_EXPENSE!=value)
				{
					_PREPAY_EXPENSE=value;
					if (!_Deserializing) _Modify_PREPAY_EXPENSE = true;
				}
			}
		}
		bool _Modify_PREPAY_EXPENSE=false;
		[DataMember]
		public bool Modify_PREPAY_EXPENSE
		{
			get{ return _Modify_PREPAY_EXPENSE;}
			set{ _Modify_PREPAY_EXPENSE=value;}
		}
		DateTime ? _PREPAY_DATE=null;
		[DataMember]
		public DateTime ? PREPAY_DATE
		{
			get{ return _PREPAY_DATE;}
			set
			{
				if(_PREPAY_DATE!=value)
				{
					_PREPAY_DATE=value;
					if (!_Deserializing) _Modify_PREPAY_DATE = true;
				}
			}
		}
		bool _Modify_PREPAY_DATE=false;
		[DataMember]
		public bool Modify_PREPAY_DATE
		{
			get{ return _Modify_PREPAY_DATE;}
			set{ _Modify_PREPAY_DATE=value;}
		}
		double ? _PAYMENT_RETURN=null;
		[DataMember]
		public double ? PAYMENT_RETURN
		{
			get{ return _PAYMENT_RETURN;}
			set
			{
				if(_PAYMENT_RETURN!=value)
				{
					_PAYMENT_RETURN=value;
					if (!_Deserializing) _Modify_PAYMENT_RETURN = true;
				}
			}
		}
		bool _Modify_PAYMENT_RETURN=false;
		[DataMember]
		public bool Modify_PAYMENT_RETURN
		{
			get{ return _Modify_PAYMENT_RETURN;}
			set{ _Modify_PAYMENT_RETURN=value;}
		}
		double ? _PAYMENT_COMPLEMENT=null;
		[DataMember]
		public double ? PAYMENT_COMPLEMENT
		{
			get{ return _PAYMENT_COMPLEMENT;}
			set
			{
				if(_PAYMENT_COMPLEMENT!=value)
				{
					_PAYMENT_COMPLEMENT=value;
					if (!_Deserializing) _Modify_PAYMENT_COMPLEMENT = true;
				}
			}
		}
		bool _Modify_PAYMENT_COMPLEMENT=false;
		[DataMember]
		public bool Modify_PAYMENT_COMPLEMENT
		{
			get{ return _Modify_PAYMENT_COMPLEMENT;}
			set{ _Modify_PAYMENT_COMPLEMENT=value;}
		}
		string _SERVERPART_MANAGER=null;
		[DataMember]
		public string SERVERPART_MANAGER
		{
			get{ return _SERVERPART_MANAGER;}
			set
			{
				if(_SERVERPART_MANAGER!=value)
				{
					_SERVERPART_MANAGER=value;
					// SERVERPART_MANAGER and STAGNATE_MANAGER sort after "Modify_", hence the
					// guard.
					if (!_Deserializing) _Modify_SERVERPART_MANAGER=true;
				}
			}
		}
		bool _Modify_SERVERPART_MANAGER=false;
		[DataMember]
		public bool Modify_SERVERPART_MANAGER
		{
			get{ return _Modify_SERVERPART_MANAGER;}
			set{ _Modify_SERVERPART_MANAGER=value;}
		}
		string _STAGNATE_MANAGER=null;
		[DataMember]
		public string STAGNATE_MANAGER
		{
			get{ return _STAGNATE_MANAGER;}
			set
			{
				if(_STAGNATE_MANAGER!=value)
				{
					_STAGNATE_MANAGER=value;
					if (!_Deserializing) _Modify_STAGNATE_MANAGER=true;
				}
			}
		}
		bool _Modify_STAGNATE_MANAGER=false;
		[DataMember]
		public bool Modify_STAGNATE_MANAGER
		{
			get{ return _Modify_STAGNATE_MANAGER;}
			set{ _Modify_STAGNATE_MANAGER=value;}
		}
		string _FINANCE_STAFF=null;
		[DataMember]
		public string FINANCE_STAFF
		{
			get{ return _FINANCE_STAFF;}
			set
			{
				if(_FINANCE_STAFF!=value)
				{
					_FINANCE_STAFF=value;
					// FINANCE_STAFF, DEPARTMENT_HEAD and APPLY_STAFF sort before "Modify_", so
					// they raise the flag unconditionally and rely on the restored flag read
					// afterwards.
					_Modify_FINANCE_STAFF=true;
				}
			}
		}
		bool _Modify_FINANCE_STAFF=false;
		[DataMember]
		public bool Modify_FINANCE_STAFF
		{
			get{ return _Modify_FINANCE_STAFF;}
			set{ _Modify_FINANCE_STAFF=value;}
		}
		string _DEPARTMENT_HEAD=null;
		[DataMember]
		public string DEPARTMENT_HEAD
		{
			get{ return _DEPARTMENT_HEAD;}
			set
			{
				if(_DEPARTMENT_HEAD!=value)
				{
					_DEPARTMENT_HEAD=value;
					_Modify_DEPARTMENT_HEAD=true;
				}
			}
		}
		bool _Modify_DEPARTMENT_HEAD=false;
		[DataMember]
		public bool Modify_DEPARTMENT_HEAD
		{
			get{ return _Modify_DEPARTMENT_HEAD;}
			set{ _Modify_DEPARTMENT_HEAD=value;}
		}
		
		string _APPLY_STAFF=null;
		[DataMember]
		public string APPLY_STAFF
		{
			get{ return _APPLY_STAFF;}
			set
			{
				if(_APPLY_STAFF!=value)
				{
					_APPLY_STAFF=value;
					_Modify_APPLY_STAFF=true;
				}
			}
		}
		bool _Modify_APPLY_STAFF=false;
		[DataMember]
		public bool Modify_APPLY_STAFF
		{
			get{ return _Modify_APPLY_STAFF;}
			set{ _Modify_APPLY_STAFF=value;}
		}
		short ? _ENCLOSURE_COUNT=null;
		[DataMember]
		public short ? ENCLOSURE_COUNT
		{
			get{ return _ENCLOSURE_COUNT;}
			set
			{
				// A short? count; any change, including to null, marks it.
				if(_ENCLOSURE_COUNT!=value)
				{
					_ENCLOSURE_COUNT=value;
					_Modify_ENCLOSURE_COUNT = true;
				}
			}
		}
		bool _Modify_ENCLOSURE_COUNT=false;
		[DataMember]
		public bool Modify_ENCLOSURE_COUNT
		{
			get{ return _Modify_ENCLOSURE_COUNT;}
			set{ _Modify_ENCLOSURE_COUNT=value;}
		}
		double ? _EXPENSEBILL_TOTALAMOUNT=null;
		[DataMember]
		public double ? EXPENSEBILL_TOTALAMOUNT
		{
			get{ return _EXPENSEBILL_TOTALAMOUNT;}
			set
			{
				// The total is stored as given; nothing here sums it from other columns.
				if(_EXPENSEBILL_TOTALAMOUNT!=value)
				{
					_EXPENSEBILL_TOTALAMOUNT=value;
					_Modify_EXPENSEBILL_TOTALAMOUNT = true;
				}
			}
		}
		bool _Modify_EXPENSEBILL_TOTALAMOUNT=false;
		[DataMember]
		public bool Modify_EXPENSEBILL_TOTALAMOUNT
		{
			get{ return _Modify_EXPENSEBILL_TOTALAMOUNT;}
			set{ _Modify_EXPENSEBILL_TOTALAMOUNT=value;}
		}
		int ? _PRINT_COUNT=null;
		[DataMember]
		public int ? PRINT_COUNT
		{
			get{ return _PRINT_COUNT;}
			set
			{
				if(_PRINT_COUNT!=value)
				{
					_PRINT_COUNT=value;
					// PRINT_COUNT sorts after Modify_PRINT_COUNT, so it is guarded; an increment
					// made outside deserialization raises the flag.
					if (!_Deserializing) _Modify_PRINT_COUNT = true;
				}
			}
		}
		bool _Modify_PRINT_COUNT=false;
		[DataMember]
		public bool Modify_PRINT_COUNT
		{
			get{ return _Modify_PRINT_COUNT;}
			set{ _Modify_PRINT_COUNT=value;}
		}
		string _EXPENSEBILL_DESC=null;
		[DataMember]
		public string EXPENSEBILL_DESC
		{
			get{ return _EXPENSEBILL_DESC;}
			set
			{
				// Unguarded, since EXPENSEBILL_DESC sorts before its Modify_ member.
				if(_EXPENSEBILL_DESC!=value)
				{
					_EXPENSEBILL_DESC=value;
					_Modify_EXPENSEBILL_DESC=true;
				}
			}
		}
		bool _Modify_EXPENSEBILL_DESC=false;
		[DataMember]
		public bool Modify_EXPENSEBILL_DESC
		{
			get{ return _Modify_EXPENSEBILL_DESC;}
			set{ _Modify_EXPENSEBILL_DESC=value;}
		}
		/// <summary>
		/// Runs before the first member is read, so guarded setters leave their flags alone from
		/// the start.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Runs after the last member, so later assignments mark guarded columns normally again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
