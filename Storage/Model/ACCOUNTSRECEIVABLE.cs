/*
 * Holds one receivable record as nullable column values, each paired with a Modify_ flag that its
 * setter raises only when the new value differs from the stored one, so callers can tell which
 * columns were changed. The record ID is also exposed in encrypted form, cached lazily from the
 * numeric ID and decoded back into it when assigned. A private _Deserializing flag is raised and
 * lowered by the data-contract serialization callbacks. While it is raised, some setters skip
 * marking their column as changed; the rest mark changes regardless.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract()]
	public class ACCOUNTSRECEIVABLE : IACCOUNTSRECEIVABLE , IModifyACCOUNTSRECEIVABLE
	{
		#region 属性
 		/// <summary>
 		/// Cache of the encrypted ID. Null or empty means it must be rebuilt from
 		/// _ACCOUNTSRECEIVABLE_ID on the next read.
 		/// </summary>
 		private string _ACCOUNTSRECEIVABLE_ID_Encrypt;
		private System.Nullable<System.Int32> _ACCOUNTSRECEIVABLE_ID; 
		private bool _Modify_ACCOUNTSRECEIVABLE_ID;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. Only the setters
		/// that check it suppress their Modify_ flag during that window.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 加密ID
		/// </summary>
		[DataMember()]
		public  string ACCOUNTSRECEIVABLE_ID_Encrypt 
		{ 
			get
			{ 
				// Lazy fill: an empty cache is recomputed from the current numeric ID. After the
				// ID setter clears the cache, the next read reflects the new ID.
				if(string.IsNullOrEmpty(_ACCOUNTSRECEIVABLE_ID_Encrypt))
				{
				    _ACCOUNTSRECEIVABLE_ID_Encrypt = _ACCOUNTSRECEIVABLE_ID.ToEncrypt();
				}
			    return _ACCOUNTSRECEIVABLE_ID_Encrypt;
			}
			set
			{
			    // Assigning the encrypted form writes the backing ID field directly. Unlike the ID
			    // setter, it never raises Modify_ACCOUNTSRECEIVABLE_ID.
			    _ACCOUNTSRECEIVABLE_ID_Encrypt = value;
			    if (!string.IsNullOrEmpty(value))
			    {
			        _ACCOUNTSRECEIVABLE_ID = value.ToDecryptInt32();
			    }
                else
			    {
                    // A null or empty encrypted value also clears the numeric ID, so the two forms
                    // stay consistent.
                    _ACCOUNTSRECEIVABLE_ID =null;
			    }
			}
		}

		[DataMember()]
		public System.Nullable<System.Int32> ACCOUNTSRECEIVABLE_ID
		{
			get
			{
				return _ACCOUNTSRECEIVABLE_ID; 
			}
			set
			{
				// Lifted nullable comparison: assigning 5 when 5 is stored, or null when null is
				// stored, leaves the flag unchanged, while 5 to null or null to 5 raises it. This
				// setter does not check _Deserializing, so it can raise the flag during
				// deserialization too.
				if (_ACCOUNTSRECEIVABLE_ID != value)
				{
					_ACCOUNTSRECEIVABLE_ID = value;
					_Modify_ACCOUNTSRECEIVABLE_ID = true;
				}
                // The cache is cleared on every assignment, even an unchanged one, so the
                // encrypted getter re-derives it from whatever ID is now stored.
                _ACCOUNTSRECEIVABLE_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_ACCOUNTSRECEIVABLE_ID
		{
			get
			{
				return _Modify_ACCOUNTSRECEIVABLE_ID; 
			}
			// The flag is freely settable so a caller can reset it, for example after persisting.
			// Resetting it does not restore any earlier value.
			set
			{
				_Modify_ACCOUNTSRECEIVABLE_ID = value;
			}
		}
		private System.Nullable<System.Int32> _BUSINESSPROJECT_ID; 
		private bool _Modify_BUSINESSPROJECT_ID;
		[DataMember()]
		public System.Nullable<System.Int32> BUSINESSPROJECT_ID
		{
			get
			{
				return _BUSINESSPROJECT_ID; 
			}
			set
			{
				if (_BUSINESSPROJECT_ID != value)
				{
					_BUSINESSPROJECT_ID = value;
					_Modify_BUSINESSPROJECT_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_BUSINESSPROJECT_ID
		{
			get
			{
				return _Modify_BUSINESSPROJECT_ID; 
			}
			set
			{
				_Modify_BUSINESSPROJECT_ID = value;
			}
		}
		private System.Nullable<System.Int32> _REVENUECONFIRM_ID; 
		private bool _Modify_REVENUECONFIRM_ID;
		/// <summary>
		/// 应收确认ID
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Int32> REVENUECONFIRM_ID
		{
			get
			{
				return _REVENUECONFIRM_ID; 
			}
			set
			{
				if (_REVENUECONFIRM_ID != value)
				{
					_REVENUECONFIRM_ID = value;
					// Guarded by _Deserializing: a value assigned while deserializing does not
					// raise the flag itself, while a later assignment from code marks the column
					// changed.
					if (!_Deserializing) _Modify_REVENUECONFIRM_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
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
		private System.Nullable<System.Int32> _PAYMENTCONFIRM_ID; 
		private bool _Modify_PAYMENTCONFIRM_ID;
		/// <summary>
		/// 实付确认ID
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Int32> PAYMENTCONFIRM_ID
		{
			get
			{
				return _PAYMENTCONFIRM_ID; 
			}
			set
			{
				if (_PAYMENTCONFIRM_ID != value)
				{
					_PAYMENTCONFIRM_ID = value;
					if (!_Deserializing) _Modify_PAYMENTCONFIRM_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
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
		private System.Nullable<System.Double> _ACTUAL_REVENUE; 
		private bool _Modify_ACTUAL_REVENUE;
		/// <summary>
		/// 实收金额
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Double> ACTUAL_REVENUE
		{
			get
			{
				return _ACTUAL_REVENUE; 
			}
			set
			{
				// Double comparison: 100.0 to 100.0 leaves the flag alone. NaN never equals
				// itself, though, so assigning NaN raises the flag every time, even when NaN is
				// already stored.
				if (_ACTUAL_REVENUE != value)
				{
					_ACTUAL_REVENUE = value;
					_Modify_ACTUAL_REVENUE = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_ACTUAL_REVENUE
		{
			get
			{
				return _Modify_ACTUAL_REVENUE; 
			}
			set
			{
				_Modify_ACTUAL_REVENUE = value;
			}
		}
		private System.Nullable<System.Double> _RECEIVABLE_ACCOUNTS; 
		private bool _Modify_RECEIVABLE_ACCOUNTS;
		/// <summary>
		/// 应收金额
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Double> RECEIVABLE_ACCOUNTS
		{
			get
			{
				return _RECEIVABLE_ACCOUNTS; 
			}
			set
			{
				if (_RECEIVABLE_ACCOUNTS != value)
				{
					_RECEIVABLE_ACCOUNTS = value;
					// Same deserialization guard as REVENUECONFIRM_ID. The other amount setters in
					// this class have no such guard.
					if (!_Deserializing) _Modify_RECEIVABLE_ACCOUNTS = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_RECEIVABLE_ACCOUNTS
		{
			get
			{
				return _Modify_RECEIVABLE_ACCOUNTS; 
			}
			set
			{
				_Modify_RECEIVABLE_ACCOUNTS = value;
			}
		}
		private System.Nullable<System.Double> _FACT_PAYMENT; 
		private bool _Modify_FACT_PAYMENT;
		/// <summary>
		/// 实付金额
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Double> FACT_PAYMENT
		{
			get
			{
				return _FACT_PAYMENT; 
			}
			set
			{
				if (_FACT_PAYMENT != value)
				{
					_FACT_PAYMENT = value;
					_Modify_FACT_PAYMENT = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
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
		private System.Nullable<System.Double> _CURRENT_BALANCE; 
		private bool _Modify_CURRENT_BALANCE;
		/// <summary>
		/// 余额
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Double> CURRENT_BALANCE
		{
			get
			{
				return _CURRENT_BALANCE; 
			}
			set
			{
				if (_CURRENT_BALANCE != value)
				{
					_CURRENT_BALANCE = value;
					_Modify_CURRENT_BALANCE = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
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
		private System.Nullable<System.Int32> _STAFF_ID; 
		private bool _Modify_STAFF_ID;
		/// <summary>
		/// 操作人ID
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Int32> STAFF_ID
		{
			get
			{
				return _STAFF_ID; 
			}
			set
			{
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					// Guarded like REVENUECONFIRM_ID, so operator details restored from serialized
					// data are not reported as edits.
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// 操作人姓名
		/// </summary>
		[DataMember()]
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME; 
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string does not
				// mark a change. Null and the empty string count as different.
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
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
		private System.Nullable<System.DateTime> _CONFIRM_DATE; 
		private bool _Modify_CONFIRM_DATE;
		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember()]
		public System.Nullable<System.DateTime> CONFIRM_DATE
		{
			get
			{
				return _CONFIRM_DATE; 
			}
			set
			{
				// Nullable DateTime equality compares ticks only. Reassigning the same tick count
				// with a different Kind therefore does not raise the flag.
				if (_CONFIRM_DATE != value)
				{
					_CONFIRM_DATE = value;
					_Modify_CONFIRM_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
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
		private System.Nullable<System.Int16> _ACCOUNTSRECEIVABLE_VAILD; 
		private bool _Modify_ACCOUNTSRECEIVABLE_VAILD;
		/// <summary>
		/// 有效标识
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Int16> ACCOUNTSRECEIVABLE_VAILD
		{
			get
			{
				return _ACCOUNTSRECEIVABLE_VAILD; 
			}
			set
			{
				// Any change in the Int16 value, including to or from null, raises the flag. This
				// setter does not check _Deserializing.
				if (_ACCOUNTSRECEIVABLE_VAILD != value)
				{
					_ACCOUNTSRECEIVABLE_VAILD = value;
					_Modify_ACCOUNTSRECEIVABLE_VAILD = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_ACCOUNTSRECEIVABLE_VAILD
		{
			get
			{
				return _Modify_ACCOUNTSRECEIVABLE_VAILD; 
			}
			set
			{
				_Modify_ACCOUNTSRECEIVABLE_VAILD = value;
			}
		}
		private string _ACCOUNTSRECEIVABLE_DESC; 
		private bool _Modify_ACCOUNTSRECEIVABLE_DESC;
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember()]
		public string ACCOUNTSRECEIVABLE_DESC
		{
			get
			{
				return _ACCOUNTSRECEIVABLE_DESC; 
			}
			set
			{
				if (_ACCOUNTSRECEIVABLE_DESC != value)
				{
					_ACCOUNTSRECEIVABLE_DESC = value;
					_Modify_ACCOUNTSRECEIVABLE_DESC = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_ACCOUNTSRECEIVABLE_DESC
		{
			get
			{
				return _Modify_ACCOUNTSRECEIVABLE_DESC; 
			}
			set
			{
				_Modify_ACCOUNTSRECEIVABLE_DESC = value;
			}
		}
		/// <summary>
		/// Called before member values are assigned during data-contract deserialization, so the
		/// guarded setters see _Deserializing as true.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Called after all members are assigned. From here on, every setter marks changes again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
		#endregion
	}
}
