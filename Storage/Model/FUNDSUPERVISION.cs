/*
 * Holds one account record, with period amounts such as the opening balance, income, expenses and
 * closing balance, as nullable values. Each value is paired with a flag that shows whether it has
 * changed since the flag was last cleared. Each value setter raises its flag only when the new
 * value differs from the old one, and the Modify_ properties let callers read or reset those
 * flags. The identifier also has a cached encoded text form that stays in step with the number.
 * Serialization callbacks switch on a flag during deserialization, which the setters of members
 * sorted after their Modify_ counterparts use to leave those flags untouched.
 */
using System;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [System.Runtime.Serialization.DataContractAttribute()]
	public class FUNDSUPERVISION: IFUNDSUPERVISION,IModifyFUNDSUPERVISION
	{
			/// <summary>
			/// Cache for the encoded identifier. It is filled on read when null or empty and
			/// cleared whenever FUNDSUPERVISION_ID is assigned.
			/// </summary>
			private string _FUNDSUPERVISION_ID_Encrypt;
		private int? _FUNDSUPERVISION_ID;
		/// <summary>
		/// Each _Modify_ field follows its value field. It becomes true when that value's setter
		/// receives a different value and becomes false only through its Modify_ property.
		/// </summary>
		private bool _Modify_FUNDSUPERVISION_ID;
		private string _FUNDSUPERVISION_NAME;
		private bool _Modify_FUNDSUPERVISION_NAME;
		private DateTime? _FUNDSUPERVISION_DATE;
		private bool _Modify_FUNDSUPERVISION_DATE;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private double? _YESTERDAY_INVENTORY;
		private bool _Modify_YESTERDAY_INVENTORY;
		private double? _CURRENT_INCOUNT;
		private bool _Modify_CURRENT_INCOUNT;
		private double? _CURRENT_INCOME;
		private bool _Modify_CURRENT_INCOME;
		private double? _CURRENT_EXPENSECOUNT;
		private bool _Modify_CURRENT_EXPENSECOUNT;
		private double? _CURRENT_EXPENSES;
		private bool _Modify_CURRENT_EXPENSES;
		private double? _CURRENT_TURNCOME;
		private bool _Modify_CURRENT_TURNCOME;
		private double? _CURRENT_INVENTORY;
		private bool _Modify_CURRENT_INVENTORY;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private short? _FUNDSUPERVISION_VALID;
		private bool _Modify_FUNDSUPERVISION_VALID;
		private string _FUNDSUPERVISION_DESC;
		private bool _Modify_FUNDSUPERVISION_DESC;
		/// <summary>
		/// Set only while a deserialization pass is in progress, from the OnDeserializing callback
		/// until the OnDeserialized callback.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
        /// 监管ID
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FUNDSUPERVISION_ID_Encrypt
		{
			get
			{
				// Rebuilds the text form only when the cache is empty, so repeated reads reuse one
				// string until the identifier is assigned again.
				if (string.IsNullOrEmpty(_FUNDSUPERVISION_ID_Encrypt))
				{
					_FUNDSUPERVISION_ID_Encrypt = _FUNDSUPERVISION_ID.ToEncrypt();
				}
				return _FUNDSUPERVISION_ID_Encrypt;
			}
			set
			{
			    // Decodes into the backing field directly, bypassing the change flag. Under
			    // DataContractSerializer's alphabetical order, FUNDSUPERVISION_ID is read before
			    // FUNDSUPERVISION_ID_Encrypt, so when both are present the decoded number replaces
			    // the plain one without raising any flag.
			    _FUNDSUPERVISION_ID_Encrypt = value;
			    if (!string.IsNullOrEmpty(value))
			    {
			        _FUNDSUPERVISION_ID = value.ToDecryptInt32();
			    }
			    else
			    {
			        _FUNDSUPERVISION_ID = null;
			    }
			}
		}
        /// <summary>
        /// 监管ID
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int? FUNDSUPERVISION_ID
		{
			get
			{
				return _FUNDSUPERVISION_ID;
			}
			set
			{
				// Nullable comparison treats two nulls as equal, so replacing null with null
				// leaves _Modify_FUNDSUPERVISION_ID unchanged.
				if (_FUNDSUPERVISION_ID != value)
                {
                    _FUNDSUPERVISION_ID = value;
                    _Modify_FUNDSUPERVISION_ID = true;
				}
				// Cleared on every assignment, even an unchanged one, so the encoded form can
				// never lag behind the number.
				_FUNDSUPERVISION_ID_Encrypt =null;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FUNDSUPERVISION_ID
		{
			get
			{
				return _Modify_FUNDSUPERVISION_ID;
			}
			// Setting false resets the mark. Setting true marks the identifier as changed without
			// altering its value.
			set
			{
				_Modify_FUNDSUPERVISION_ID = value;
			}
		}
        /// <summary>
        /// 资金账户名称
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FUNDSUPERVISION_NAME
		{
			get
			{
				return _FUNDSUPERVISION_NAME;
			}
			set
			{
				// String comparison is by value. Assigning an equal string held in a different
				// instance is not treated as a change.
				if (_FUNDSUPERVISION_NAME != value)
                {
                    _FUNDSUPERVISION_NAME = value;
                    _Modify_FUNDSUPERVISION_NAME = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FUNDSUPERVISION_NAME
		{
			get
			{
				return _Modify_FUNDSUPERVISION_NAME;
			}
			set
			{
				_Modify_FUNDSUPERVISION_NAME = value;
			}
		}
        /// <summary>
        /// 账期
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DateTime? FUNDSUPERVISION_DATE
		{
			get
			{
				return _FUNDSUPERVISION_DATE;
			}
			set
			{
				if (_FUNDSUPERVISION_DATE != value)
                {
                    _FUNDSUPERVISION_DATE = value;
                    _Modify_FUNDSUPERVISION_DATE = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FUNDSUPERVISION_DATE
		{
			get
			{
				return _Modify_FUNDSUPERVISION_DATE;
			}
			set
			{
				_Modify_FUNDSUPERVISION_DATE = value;
			}
		}
        /// <summary>
        /// 管理银行
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int? SERVERPART_ID
		{
			get
			{
				return _SERVERPART_ID;
			}
			set
			{
				// Guarded because SERVERPART_ID sorts after Modify_SERVERPART_ID. Without the
				// guard, the value read second would overwrite a deserialized false flag with
				// true.
				if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_SERVERPART_ID
		{
			get
			{
				return _Modify_SERVERPART_ID;
			}
			set
			{
				_Modify_SERVERPART_ID = value;
			}
		}
        /// <summary>
        /// 期初金额
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? YESTERDAY_INVENTORY
		{
			get
			{
				return _YESTERDAY_INVENTORY;
			}
			set
			{
				// YESTERDAY_INVENTORY is read after Modify_YESTERDAY_INVENTORY, so the guard
				// preserves whichever flag was deserialized.
				if (_YESTERDAY_INVENTORY != value)
                {
                    _YESTERDAY_INVENTORY = value;
                    if (!_Deserializing) _Modify_YESTERDAY_INVENTORY = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_YESTERDAY_INVENTORY
		{
			get
			{
				return _Modify_YESTERDAY_INVENTORY;
			}
			set
			{
				_Modify_YESTERDAY_INVENTORY = value;
			}
		}
        /// <summary>
        /// 期间收入合计
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? CURRENT_INCOUNT
		{
			get
			{
				return _CURRENT_INCOUNT;
			}
			set
			{
				// No guard: CURRENT_INCOUNT sorts before Modify_CURRENT_INCOUNT. A flag raised
				// during deserialization is therefore replaced afterwards if the serialized flag
				// is present.
				if (_CURRENT_INCOUNT != value)
                {
                    _CURRENT_INCOUNT = value;
                    _Modify_CURRENT_INCOUNT = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_CURRENT_INCOUNT
		{
			get
			{
				return _Modify_CURRENT_INCOUNT;
			}
			set
			{
				_Modify_CURRENT_INCOUNT = value;
			}
		}
        /// <summary>
        /// 期间收入
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? CURRENT_INCOME
		{
			get
			{
				return _CURRENT_INCOME;
			}
			set
			{
				// NaN compares unequal to itself, so assigning NaN when NaN is already held still
				// raises the change flag.
				if (_CURRENT_INCOME != value)
                {
                    _CURRENT_INCOME = value;
                    _Modify_CURRENT_INCOME = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_CURRENT_INCOME
		{
			get
			{
				return _Modify_CURRENT_INCOME;
			}
			set
			{
				_Modify_CURRENT_INCOME = value;
			}
		}
        /// <summary>
        /// 期间支出合计
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? CURRENT_EXPENSECOUNT
		{
			get
			{
				return _CURRENT_EXPENSECOUNT;
			}
			set
			{
				if (_CURRENT_EXPENSECOUNT != value)
                {
                    _CURRENT_EXPENSECOUNT = value;
                    _Modify_CURRENT_EXPENSECOUNT = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_CURRENT_EXPENSECOUNT
		{
			get
			{
				return _Modify_CURRENT_EXPENSECOUNT;
			}
			set
			{
				_Modify_CURRENT_EXPENSECOUNT = value;
			}
		}
        /// <summary>
        /// 期间支出
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? CURRENT_EXPENSES
		{
			get
			{
				return _CURRENT_EXPENSES;
			}
			set
			{
				if (_CURRENT_EXPENSES != value)
                {
                    _CURRENT_EXPENSES = value;
                    _Modify_CURRENT_EXPENSES = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_CURRENT_EXPENSES
		{
			get
			{
				return _Modify_CURRENT_EXPENSES;
			}
			set
			{
				_Modify_CURRENT_EXPENSES = value;
			}
		}
        /// <summary>
        /// 期间结转
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? CURRENT_TURNCOME
		{
			get
			{
				return _CURRENT_TURNCOME;
			}
			set
			{
				if (_CURRENT_TURNCOME != value)
                {
                    _CURRENT_TURNCOME = value;
                    _Modify_CURRENT_TURNCOME = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_CURRENT_TURNCOME
		{
			get
			{
				return _Modify_CURRENT_TURNCOME;
			}
			set
			{
				_Modify_CURRENT_TURNCOME = value;
			}
		}
        /// <summary>
        /// 期末金额
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? CURRENT_INVENTORY
		{
			get
			{
				return _CURRENT_INVENTORY;
			}
			set
			{
				// The setter does not compute this value from the opening balance, income and
				// expenses. It stores whatever is assigned, and the other amounts are left as they
				// are.
				if (_CURRENT_INVENTORY != value)
                {
                    _CURRENT_INVENTORY = value;
                    _Modify_CURRENT_INVENTORY = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_CURRENT_INVENTORY
		{
			get
			{
				return _Modify_CURRENT_INVENTORY;
			}
			set
			{
				_Modify_CURRENT_INVENTORY = value;
			}
		}
        /// <summary>
        /// 经办人ID
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set
			{
				// Guarded because STAFF_ID sorts after its Modify_ member in the default member
				// order.
				if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// 经办人
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set
			{
				// STAFF_NAME is read after Modify_STAFF_NAME, so the guard keeps the deserialized
				// flag intact.
				if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// 经办时间
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DateTime? OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set
			{
				// OPERATE_DATE sorts after Modify_OPERATE_DATE and needs the same guard to keep
				// that flag as deserialized.
				if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_OPERATE_DATE
		{
			get
			{
				return _Modify_OPERATE_DATE;
			}
			set
			{
				_Modify_OPERATE_DATE = value;
			}
		}
        /// <summary>
        /// 是否有效（0-默认从业银行，1有效，2-无效）
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public short? FUNDSUPERVISION_VALID
		{
			get
			{
				return _FUNDSUPERVISION_VALID;
			}
			set
			{
				// Any short value is stored. The codes listed in the summary are not checked in
				// this setter.
				if (_FUNDSUPERVISION_VALID != value)
                {
                    _FUNDSUPERVISION_VALID = value;
                    _Modify_FUNDSUPERVISION_VALID = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FUNDSUPERVISION_VALID
		{
			get
			{
				return _Modify_FUNDSUPERVISION_VALID;
			}
			set
			{
				_Modify_FUNDSUPERVISION_VALID = value;
			}
		}
        /// <summary>
        /// 资金账户说明
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FUNDSUPERVISION_DESC
		{
			get
			{
				return _FUNDSUPERVISION_DESC;
			}
			set
			{
				// FUNDSUPERVISION_DESC sorts before its Modify_ member, so this setter is
				// unguarded and the serialized flag, when present, is applied last.
				if (_FUNDSUPERVISION_DESC != value)
                {
                    _FUNDSUPERVISION_DESC = value;
                    _Modify_FUNDSUPERVISION_DESC = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FUNDSUPERVISION_DESC
		{
			get
			{
				return _Modify_FUNDSUPERVISION_DESC;
			}
			set
			{
				_Modify_FUNDSUPERVISION_DESC = value;
			}
		}
		/// <summary>
		/// Runs before any member is read, so the guarded setters called during deserialization
		/// store values without marking them changed.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Runs after every member is set and turns change tracking back on for assignments made
		/// afterwards.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
