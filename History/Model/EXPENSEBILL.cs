/*
 * Holds one expense bill record as a serializable data contract in which every stored value has a
 * companion modified flag. Each value setter writes its backing field and raises its flag only
 * when the new value differs from the current one. Callers can then read the Modify_ properties to
 * see which values were actually assigned. The ID can be read and set in two ways: as a nullable
 * integer, and as an encrypted string that is cached and rebuilt from the integer when needed. Two
 * serialization callbacks bracket deserialization with a flag that some setters check, so that
 * values arriving from a serializer do not mark themselves modified.
 */
using System;
using SuperMap.RealEstate.HighWay.History.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// EXPENSEBILL Entity.
	/// </summary>
	[DataContract()]
	public class EXPENSEBILL :IEXPENSEBILL
	{
	   #region Model
		/// <summary>
		/// Each value field is paired with a Modify_ field, and the pair starts as null and false.
		/// The flag turns true only through the value's setter or an explicit write to its Modify_
		/// property, and no setter shown ever turns it back to false.
		/// </summary>
		private int? _HIGHWAYPROINST_ID; 
		private bool _Modify_HIGHWAYPROINST_ID=false;
		private short? _EXPENSEBILL_TYPE; 
		private bool _Modify_EXPENSEBILL_TYPE=false;
		private int? _SERVERPART_ID; 
		private bool _Modify_SERVERPART_ID=false;
		private string _DEPARTMENT_NAME; 
		private bool _Modify_DEPARTMENT_NAME=false;
		private DateTime? _EXPENSE_DATE; 
		private bool _Modify_EXPENSE_DATE=false;
		private string _BUSINESS_PERSON; 
		private bool _Modify_BUSINESS_PERSON=false;
		private string _BUSINESS_REASON; 
		private bool _Modify_BUSINESS_REASON=false;
		private string _PAYEE_UNIT; 
		private bool _Modify_PAYEE_UNIT=false;
		private string _BANK_NAME; 
		private bool _Modify_BANK_NAME=false;
		private string _BANK_ACCOUNT; 
		private bool _Modify_BANK_ACCOUNT=false;
		private double? _PAYMENT_LOWER; 
		private bool _Modify_PAYMENT_LOWER=false;
		private string _PAYMENT_CAP; 
		private bool _Modify_PAYMENT_CAP=false;
		private string _PAY_TYPE; 
		private bool _Modify_PAY_TYPE=false;
		private string _PAYMENT_DETAIL; 
		private bool _Modify_PAYMENT_DETAIL=false;
		private double? _PREPAY_EXPENSE; 
		private bool _Modify_PREPAY_EXPENSE=false;
		private DateTime? _PREPAY_DATE; 
		private bool _Modify_PREPAY_DATE=false;
		private double? _PAYMENT_RETURN; 
		private bool _Modify_PAYMENT_RETURN=false;
		private double? _PAYMENT_COMPLEMENT; 
		private bool _Modify_PAYMENT_COMPLEMENT=false;
		private string _SERVERPART_MANAGER; 
		private bool _Modify_SERVERPART_MANAGER=false;
		private string _STAGNATE_MANAGER; 
		private bool _Modify_STAGNATE_MANAGER=false;
		private string _FINANCE_STAFF; 
		private bool _Modify_FINANCE_STAFF=false;
		private string _DEPARTMENT_HEAD; 
		private bool _Modify_DEPARTMENT_HEAD=false;
		private string _APPLY_STAFF; 
		private bool _Modify_APPLY_STAFF=false;
		private short? _ENCLOSURE_COUNT; 
		private bool _Modify_ENCLOSURE_COUNT=false;
		private double? _EXPENSEBILL_TOTALAMOUNT; 
		private bool _Modify_EXPENSEBILL_TOTALAMOUNT=false;
		private string _EXPENSEBILL_DESC; 
		private bool _Modify_EXPENSEBILL_DESC=false;
		/// <summary>
		/// Cached encrypted form of _EXPENSEBILL_ID. A null or empty value means the cache is
		/// rebuilt on the next read of EXPENSEBILL_ID_Encrypt.
		/// </summary>
		private string _EXPENSEBILL_ID_Encrypt; 
		private int? _EXPENSEBILL_ID; 
		private bool _Modify_EXPENSEBILL_ID=false;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. The guarded setters
		/// read it so they can store a value without raising its flag while a serializer is filling
		/// the object.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 流程内码        
		/// </summary>
        [DataMember()]
		public int? HIGHWAYPROINST_ID
		{
			get{ return _HIGHWAYPROINST_ID; }
			set
			{
				// This is a lifted nullable comparison: null against null counts as equal and
				// leaves the flag alone, while null against 5 or 5 against null counts as a
				// change. For example, assigning 7 twice raises the flag on the first call only,
				// and the second call does nothing.
				if(_HIGHWAYPROINST_ID!=value)
				{
					_HIGHWAYPROINST_ID=value;
					_Modify_HIGHWAYPROINST_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了HIGHWAYPROINST_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_HIGHWAYPROINST_ID
		{
			get { return _Modify_HIGHWAYPROINST_ID; }
			// Writing false here is the only way shown to clear the flag, for instance once the
			// changed values have been stored elsewhere. The value itself is not touched.
			set { _Modify_HIGHWAYPROINST_ID=value; }
		}
		/// <summary>
		/// 报销类型        
		/// </summary>
        [DataMember()]
		public short? EXPENSEBILL_TYPE
		{
			get{ return _EXPENSEBILL_TYPE; }
			set
			{
				// This setter has no _Deserializing guard, so a value delivered by a serializer
				// raises the flag just as an assignment by a caller would.
				if(_EXPENSEBILL_TYPE!=value)
				{
					_EXPENSEBILL_TYPE=value;
					_Modify_EXPENSEBILL_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EXPENSEBILL_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSEBILL_TYPE
		{
			// The Modify_ flags are data members too. Their serialized values are restored through
			// these setters, separately from whatever the value setters did during the same load.
			get { return _Modify_EXPENSEBILL_TYPE; }
			set { _Modify_EXPENSEBILL_TYPE=value; }
		}
		/// <summary>
		/// 服务区内码        
		/// </summary>
        [DataMember()]
		public int? SERVERPART_ID
		{
			get{ return _SERVERPART_ID; }
			set
			{
				if(_SERVERPART_ID!=value)
				{
					_SERVERPART_ID=value;
					// This setter is guarded. While _Deserializing is true the value is still
					// stored, but the flag keeps its current state, so loading a bill does not by
					// itself report SERVERPART_ID as changed.
					if (!_Deserializing) _Modify_SERVERPART_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPART_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID=value; }
		}
		/// <summary>
		/// 部门名称        
		/// </summary>
        [DataMember()]
		public string DEPARTMENT_NAME
		{
			get{ return _DEPARTMENT_NAME; }
			set
			{
				// String inequality compares contents, so assigning an equal but separate string
				// instance is not a change. Null and the empty string differ, so replacing null
				// with "" raises the flag.
				if(_DEPARTMENT_NAME!=value)
				{
					_DEPARTMENT_NAME=value;
					_Modify_DEPARTMENT_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了DEPARTMENT_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_DEPARTMENT_NAME
		{
			get { return _Modify_DEPARTMENT_NAME; }
			set { _Modify_DEPARTMENT_NAME=value; }
		}
		/// <summary>
		/// 报销日期        
		/// </summary>
        [DataMember()]
		public DateTime? EXPENSE_DATE
		{
			get{ return _EXPENSE_DATE; }
			set
			{
				// DateTime? equality compares the tick counts of the two dates, so two values with
				// equal ticks but a different Kind count as equal and do not raise the flag.
				if(_EXPENSE_DATE!=value)
				{
					_EXPENSE_DATE=value;
					_Modify_EXPENSE_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EXPENSE_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSE_DATE
		{
			get { return _Modify_EXPENSE_DATE; }
			set { _Modify_EXPENSE_DATE=value; }
		}
		/// <summary>
		/// 出差人        
		/// </summary>
        [DataMember()]
		public string BUSINESS_PERSON
		{
			get{ return _BUSINESS_PERSON; }
			set
			{
				if(_BUSINESS_PERSON!=value)
				{
					_BUSINESS_PERSON=value;
					_Modify_BUSINESS_PERSON=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_PERSON属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_PERSON
		{
			get { return _Modify_BUSINESS_PERSON; }
			set { _Modify_BUSINESS_PERSON=value; }
		}
		/// <summary>
		/// 出差事由        
		/// </summary>
        [DataMember()]
		public string BUSINESS_REASON
		{
			get{ return _BUSINESS_REASON; }
			set
			{
				if(_BUSINESS_REASON!=value)
				{
					_BUSINESS_REASON=value;
					_Modify_BUSINESS_REASON=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_REASON属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_REASON
		{
			get { return _Modify_BUSINESS_REASON; }
			set { _Modify_BUSINESS_REASON=value; }
		}
		/// <summary>
		/// 收款单位/个人        
		/// </summary>
        [DataMember()]
		public string PAYEE_UNIT
		{
			get{ return _PAYEE_UNIT; }
			set
			{
				if(_PAYEE_UNIT!=value)
				{
					_PAYEE_UNIT=value;
					// PAYEE_UNIT is guarded against deserialization, but the BANK_NAME and
					// BANK_ACCOUNT setters that follow are not. A load can therefore flag the bank
					// details but not the payee.
					if (!_Deserializing) _Modify_PAYEE_UNIT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PAYEE_UNIT属性
		/// </summary>
        [DataMember()]
		public bool Modify_PAYEE_UNIT
		{
			get { return _Modify_PAYEE_UNIT; }
			set { _Modify_PAYEE_UNIT=value; }
		}
		/// <summary>
		/// 开户银行        
		/// </summary>
        [DataMember()]
		public string BANK_NAME
		{
			get{ return _BANK_NAME; }
			set
			{
				if(_BANK_NAME!=value)
				{
					_BANK_NAME=value;
					_Modify_BANK_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BANK_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_BANK_NAME
		{
			get { return _Modify_BANK_NAME; }
			set { _Modify_BANK_NAME=value; }
		}
		/// <summary>
		/// 银行账号        
		/// </summary>
        [DataMember()]
		public string BANK_ACCOUNT
		{
			get{ return _BANK_ACCOUNT; }
			set
			{
				if(_BANK_ACCOUNT!=value)
				{
					_BANK_ACCOUNT=value;
					_Modify_BANK_ACCOUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BANK_ACCOUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_BANK_ACCOUNT
		{
			get { return _Modify_BANK_ACCOUNT; }
			set { _Modify_BANK_ACCOUNT=value; }
		}
		/// <summary>
		/// 付款金额(小写)        
		/// </summary>
        [DataMember()]
		public double? PAYMENT_LOWER
		{
			get{ return _PAYMENT_LOWER; }
			set
			{
				// Nullable double comparison follows floating-point rules. NaN never equals
				// itself, so assigning NaN to a property that already holds NaN still enters this
				// branch and raises the flag again. By contrast, 0.0 and -0.0 compare equal, so
				// switching between them does not.
				if(_PAYMENT_LOWER!=value)
				{
					_PAYMENT_LOWER=value;
					// Every setter from PAYMENT_LOWER through STAGNATE_MANAGER carries this guard.
					// Nothing here keeps this numeric amount in step with the text held in
					// PAYMENT_CAP; each has its own value and flag.
					if (!_Deserializing) _Modify_PAYMENT_LOWER=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PAYMENT_LOWER属性
		/// </summary>
        [DataMember()]
		public bool Modify_PAYMENT_LOWER
		{
			get { return _Modify_PAYMENT_LOWER; }
			set { _Modify_PAYMENT_LOWER=value; }
		}
		/// <summary>
		/// 付款金额(大写)        
		/// </summary>
        [DataMember()]
		public string PAYMENT_CAP
		{
			get{ return _PAYMENT_CAP; }
			set
			{
				if(_PAYMENT_CAP!=value)
				{
					_PAYMENT_CAP=value;
					if (!_Deserializing) _Modify_PAYMENT_CAP=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PAYMENT_CAP属性
		/// </summary>
        [DataMember()]
		public bool Modify_PAYMENT_CAP
		{
			get { return _Modify_PAYMENT_CAP; }
			set { _Modify_PAYMENT_CAP=value; }
		}
		/// <summary>
		/// 付款方式        
		/// </summary>
        [DataMember()]
		public string PAY_TYPE
		{
			get{ return _PAY_TYPE; }
			set
			{
				if(_PAY_TYPE!=value)
				{
					_PAY_TYPE=value;
					if (!_Deserializing) _Modify_PAY_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PAY_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_PAY_TYPE
		{
			get { return _Modify_PAY_TYPE; }
			set { _Modify_PAY_TYPE=value; }
		}
		/// <summary>
		/// 付款内容        
		/// </summary>
        [DataMember()]
		public string PAYMENT_DETAIL
		{
			get{ return _PAYMENT_DETAIL; }
			set
			{
				if(_PAYMENT_DETAIL!=value)
				{
					_PAYMENT_DETAIL=value;
					if (!_Deserializing) _Modify_PAYMENT_DETAIL=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PAYMENT_DETAIL属性
		/// </summary>
        [DataMember()]
		public bool Modify_PAYMENT_DETAIL
		{
			get { return _Modify_PAYMENT_DETAIL; }
			set { _Modify_PAYMENT_DETAIL=value; }
		}
		/// <summary>
		/// 预支旅费(借款)        
		/// </summary>
        [DataMember()]
		public double? PREPAY_EXPENSE
		{
			get{ return _PREPAY_EXPENSE; }
			set
			{
				if(_PREPAY_EXPENSE!=value)
				{
					_PREPAY_EXPENSE=value;
					// Storing a prepayment does not recompute PAYMENT_RETURN or
					// PAYMENT_COMPLEMENT. All three amounts are set and flagged independently.
					if (!_Deserializing) _Modify_PREPAY_EXPENSE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PREPAY_EXPENSE属性
		/// </summary>
        [DataMember()]
		public bool Modify_PREPAY_EXPENSE
		{
			get { return _Modify_PREPAY_EXPENSE; }
			set { _Modify_PREPAY_EXPENSE=value; }
		}
		/// <summary>
		/// 预支日期        
		/// </summary>
        [DataMember()]
		public DateTime? PREPAY_DATE
		{
			get{ return _PREPAY_DATE; }
			set
			{
				if(_PREPAY_DATE!=value)
				{
					_PREPAY_DATE=value;
					if (!_Deserializing) _Modify_PREPAY_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PREPAY_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_PREPAY_DATE
		{
			get { return _Modify_PREPAY_DATE; }
			set { _Modify_PREPAY_DATE=value; }
		}
		/// <summary>
		/// 退还金额        
		/// </summary>
        [DataMember()]
		public double? PAYMENT_RETURN
		{
			get{ return _PAYMENT_RETURN; }
			set
			{
				if(_PAYMENT_RETURN!=value)
				{
					_PAYMENT_RETURN=value;
					if (!_Deserializing) _Modify_PAYMENT_RETURN=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PAYMENT_RETURN属性
		/// </summary>
        [DataMember()]
		public bool Modify_PAYMENT_RETURN
		{
			get { return _Modify_PAYMENT_RETURN; }
			set { _Modify_PAYMENT_RETURN=value; }
		}
		/// <summary>
		/// 补足金额        
		/// </summary>
        [DataMember()]
		public double? PAYMENT_COMPLEMENT
		{
			get{ return _PAYMENT_COMPLEMENT; }
			set
			{
				if(_PAYMENT_COMPLEMENT!=value)
				{
					_PAYMENT_COMPLEMENT=value;
					if (!_Deserializing) _Modify_PAYMENT_COMPLEMENT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PAYMENT_COMPLEMENT属性
		/// </summary>
        [DataMember()]
		public bool Modify_PAYMENT_COMPLEMENT
		{
			get { return _Modify_PAYMENT_COMPLEMENT; }
			set { _Modify_PAYMENT_COMPLEMENT=value; }
		}
		/// <summary>
		/// 服务区经理        
		/// </summary>
        [DataMember()]
		public string SERVERPART_MANAGER
		{
			get{ return _SERVERPART_MANAGER; }
			set
			{
				if(_SERVERPART_MANAGER!=value)
				{
					_SERVERPART_MANAGER=value;
					if (!_Deserializing) _Modify_SERVERPART_MANAGER=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPART_MANAGER属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPART_MANAGER
		{
			get { return _Modify_SERVERPART_MANAGER; }
			set { _Modify_SERVERPART_MANAGER=value; }
		}
		/// <summary>
		/// 驻点经理        
		/// </summary>
        [DataMember()]
		public string STAGNATE_MANAGER
		{
			get{ return _STAGNATE_MANAGER; }
			set
			{
				if(_STAGNATE_MANAGER!=value)
				{
					_STAGNATE_MANAGER=value;
					if (!_Deserializing) _Modify_STAGNATE_MANAGER=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STAGNATE_MANAGER属性
		/// </summary>
        [DataMember()]
		public bool Modify_STAGNATE_MANAGER
		{
			get { return _Modify_STAGNATE_MANAGER; }
			set { _Modify_STAGNATE_MANAGER=value; }
		}
		/// <summary>
		/// 财务会计        
		/// </summary>
        [DataMember()]
		public string FINANCE_STAFF
		{
			get{ return _FINANCE_STAFF; }
			set
			{
				if(_FINANCE_STAFF!=value)
				{
					_FINANCE_STAFF=value;
					// From FINANCE_STAFF through EXPENSEBILL_DESC, and for EXPENSEBILL_ID, the
					// setters are unguarded, so values supplied during deserialization raise their
					// flags.
					_Modify_FINANCE_STAFF=true;
				}           
			}
		}

		/// <summary>
		/// 修改了FINANCE_STAFF属性
		/// </summary>
        [DataMember()]
		public bool Modify_FINANCE_STAFF
		{
			get { return _Modify_FINANCE_STAFF; }
			set { _Modify_FINANCE_STAFF=value; }
		}
		/// <summary>
		/// 部门负责人        
		/// </summary>
        [DataMember()]
		public string DEPARTMENT_HEAD
		{
			get{ return _DEPARTMENT_HEAD; }
			set
			{
				if(_DEPARTMENT_HEAD!=value)
				{
					_DEPARTMENT_HEAD=value;
					_Modify_DEPARTMENT_HEAD=true;
				}           
			}
		}

		/// <summary>
		/// 修改了DEPARTMENT_HEAD属性
		/// </summary>
        [DataMember()]
		public bool Modify_DEPARTMENT_HEAD
		{
			get { return _Modify_DEPARTMENT_HEAD; }
			set { _Modify_DEPARTMENT_HEAD=value; }
		}
		/// <summary>
		/// 经办人        
		/// </summary>
        [DataMember()]
		public string APPLY_STAFF
		{
			get{ return _APPLY_STAFF; }
			set
			{
				if(_APPLY_STAFF!=value)
				{
					_APPLY_STAFF=value;
					_Modify_APPLY_STAFF=true;
				}           
			}
		}

		/// <summary>
		/// 修改了APPLY_STAFF属性
		/// </summary>
        [DataMember()]
		public bool Modify_APPLY_STAFF
		{
			get { return _Modify_APPLY_STAFF; }
			set { _Modify_APPLY_STAFF=value; }
		}
		/// <summary>
		/// 附件张数        
		/// </summary>
        [DataMember()]
		public short? ENCLOSURE_COUNT
		{
			get{ return _ENCLOSURE_COUNT; }
			set
			{
				if(_ENCLOSURE_COUNT!=value)
				{
					// There is no range check, so zero, negative counts and null are stored like
					// any other short value.
					_ENCLOSURE_COUNT=value;
					_Modify_ENCLOSURE_COUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ENCLOSURE_COUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_ENCLOSURE_COUNT
		{
			get { return _Modify_ENCLOSURE_COUNT; }
			set { _Modify_ENCLOSURE_COUNT=value; }
		}
		/// <summary>
		/// 总金额        
		/// </summary>
        [DataMember()]
		public double? EXPENSEBILL_TOTALAMOUNT
		{
			get{ return _EXPENSEBILL_TOTALAMOUNT; }
			set
			{
				if(_EXPENSEBILL_TOTALAMOUNT!=value)
				{
					// The total is stored exactly as given. No code here sums the payment amounts
					// into it.
					_EXPENSEBILL_TOTALAMOUNT=value;
					_Modify_EXPENSEBILL_TOTALAMOUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EXPENSEBILL_TOTALAMOUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSEBILL_TOTALAMOUNT
		{
			get { return _Modify_EXPENSEBILL_TOTALAMOUNT; }
			set { _Modify_EXPENSEBILL_TOTALAMOUNT=value; }
		}
		/// <summary>
		/// 备注        
		/// </summary>
        [DataMember()]
		public string EXPENSEBILL_DESC
		{
			get{ return _EXPENSEBILL_DESC; }
			set
			{
				if(_EXPENSEBILL_DESC!=value)
				{
					_EXPENSEBILL_DESC=value;
					_Modify_EXPENSEBILL_DESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EXPENSEBILL_DESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSEBILL_DESC
		{
			get { return _Modify_EXPENSEBILL_DESC; }
			set { _Modify_EXPENSEBILL_DESC=value; }
		}
        /// <summary>
        /// 加密过的EXPENSEBILL_ID
        /// </summary>
        [DataMember()]
        public string EXPENSEBILL_ID_Encrypt
        {
            get 
            {
                // The cache is built lazily. When it is null or empty, it is filled from
                // _EXPENSEBILL_ID through the ToEncrypt extension and then kept until
                // EXPENSEBILL_ID is assigned or this property is set again, so repeated reads
                // return the same cached string.
                if (string.IsNullOrEmpty(_EXPENSEBILL_ID_Encrypt))
                {
                    _EXPENSEBILL_ID_Encrypt = _EXPENSEBILL_ID.ToEncrypt();
                }
                return _EXPENSEBILL_ID_Encrypt; 
            }
            set 
            {
                // The given string is cached as is, and the ID decoded from it is written straight
                // into the field. This bypasses the EXPENSEBILL_ID setter, so
                // Modify_EXPENSEBILL_ID is not raised on this path.
                _EXPENSEBILL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _EXPENSEBILL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Assigning null or an empty string clears the ID to null. The next read of
                    // EXPENSEBILL_ID_Encrypt then rebuilds the cache from that null ID.
                    _EXPENSEBILL_ID = null;
                }
            }
        }
		/// <summary>
		/// 内码       
		/// </summary>
        [DataMember()]
		public int? EXPENSEBILL_ID
		{
			get{ return _EXPENSEBILL_ID; }
			set
			{
				if(_EXPENSEBILL_ID!=value)
				{
					_EXPENSEBILL_ID=value;
					_Modify_EXPENSEBILL_ID=true;
				}   
                // This runs on every assignment, even when the ID is unchanged, so the encrypted
                // string is always rebuilt from the current ID on its next read. Without it, a
                // changed ID would keep returning the old cached text.
                _EXPENSEBILL_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了EXPENSEBILL_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSEBILL_ID
		{
			get { return _Modify_EXPENSEBILL_ID; }
			set { _Modify_EXPENSEBILL_ID=value;  }
		}
		/// <summary>
		/// The serializer calls this before filling any member, which opens the window in which
		/// guarded setters skip raising their flags.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// The serializer calls this after all members are filled. Closing the window here means
		/// that later assignments by callers raise flags normally again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
		#endregion Model

	}
}
