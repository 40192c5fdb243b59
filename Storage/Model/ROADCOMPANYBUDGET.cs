/*
 * Holds one ROADCOMPANYBUDGET record as a data-contract object, with a Modify_ change flag beside
 * each column property. A setter stores a value and raises its flag only when the value differs
 * from the current one. During deserialization the _Deserializing field is true, and the ID,
 * project-date and description setters do not raise their flags then. The ID is also exposed as a
 * cached encrypted string, ROADCOMPANYBUDGET_ID_Encrypt; assigning either form updates the other.
 */
using System;
using System.Runtime.Serialization; 


namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	/// <summary>
	///ROADCOMPANYBUDGET数据实体对象
	/// </summary>
	[DataContract]
	public class ROADCOMPANYBUDGET: SuperMap.RealEstate.HighWay.Storage.Interface.IROADCOMPANYBUDGET,SuperMap.RealEstate.HighWay.Storage.Interface.IModifyROADCOMPANYBUDGET
	{
		/// <summary>
		/// Cached encrypted form of _ROADCOMPANYBUDGET_ID; null or empty makes the getter rebuild
		/// it.
		/// </summary>
		private string _ROADCOMPANYBUDGET_ID_Encrypt;
		/// <summary>
		/// True only between OnDeserializingMethod and OnDeserializedMethod; it is not a DataMember
		/// and is never serialized.
		/// </summary>
		private bool _Deserializing;
        /// <summary>
        /// [POST]得到加密后的字段
        /// [POST]得到加密后的字段<see cref="SuperMap.RealEstate.HighWay.Storage.Interface.IROADCOMPANYBUDGET"/>
        /// </summary>
		[DataMember]
		public string ROADCOMPANYBUDGET_ID_Encrypt
		{
			get
			{
				// The encryption runs lazily, only when the cache is null or empty, and its result
				// is reused until the ID setter clears it.
				if (String.IsNullOrEmpty(_ROADCOMPANYBUDGET_ID_Encrypt))
				{
					_ROADCOMPANYBUDGET_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_ROADCOMPANYBUDGET_ID);
				}
				return _ROADCOMPANYBUDGET_ID_Encrypt;
			}
			set
			{
				// The supplied text becomes the cache as is, so later reads return it instead of
				// re-encrypting.
				_ROADCOMPANYBUDGET_ID_Encrypt = value;
				if (!String.IsNullOrEmpty(value)) 
				{
					// Sets the backing field directly, bypassing the ID setter:
					// Modify_ROADCOMPANYBUDGET_ID keeps its value and the cache is not cleared.
					_ROADCOMPANYBUDGET_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					_ROADCOMPANYBUDGET_ID = null;
				}
			}
		}
		/// <summary>
		/// 索引1，IROADCOMPANYBUDGET
		/// </summary>
		//ROADCOMPANYBUDGET_ID
		private int? _ROADCOMPANYBUDGET_ID;
		private bool _Modify_ROADCOMPANYBUDGET_ID;
		/// <summary>
		/// 对应DB字段ROADCOMPANYBUDGET.ROADCOMPANYBUDGET_ID
		/// ROADCOMPANYBUDGET_ID
		/// </summary>
		[DataMember]
		public int? ROADCOMPANYBUDGET_ID
		{
			get
			{
				return _ROADCOMPANYBUDGET_ID;
			}
			set
			{
				if (this._ROADCOMPANYBUDGET_ID != value)
				{
					this._ROADCOMPANYBUDGET_ID = value;
					if (!_Deserializing) this._Modify_ROADCOMPANYBUDGET_ID = true;
				}
			// Runs on every assignment, changed or not, so the encrypted form always follows the
			// latest ID.
			_ROADCOMPANYBUDGET_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 标识属性ROADCOMPANYBUDGET_ID是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_ROADCOMPANYBUDGET_ID
		{
			get
			{
				return _Modify_ROADCOMPANYBUDGET_ID;
			}
			set
			{
				_Modify_ROADCOMPANYBUDGET_ID = value;
			}
		}
		//AUTOTYPE_ID
		private int? _AUTOTYPE_ID;
		private bool _Modify_AUTOTYPE_ID;
		/// <summary>
		/// 对应DB字段ROADCOMPANYBUDGET.AUTOTYPE_ID
		/// AUTOTYPE_ID
		/// </summary>
		[DataMember]
		public int? AUTOTYPE_ID
		{
			get
			{
				return _AUTOTYPE_ID;
			}
			set
			{
				if (this._AUTOTYPE_ID != value)
				{
					this._AUTOTYPE_ID = value;
					// No _Deserializing check here, so a value applied while deserializing also
					// marks the field modified; BUDGETPROJECT_ID and INVESTMENT_AMOUNT behave the
					// same way.
					this._Modify_AUTOTYPE_ID = true;
				}
			}
		}
		/// <summary>
		/// 标识属性AUTOTYPE_ID是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_AUTOTYPE_ID
		{
			get
			{
				return _Modify_AUTOTYPE_ID;
			}
			set
			{
				_Modify_AUTOTYPE_ID = value;
			}
		}
		//BUDGETPROJECT_ID
		private int? _BUDGETPROJECT_ID;
		private bool _Modify_BUDGETPROJECT_ID;
		/// <summary>
		/// 对应DB字段ROADCOMPANYBUDGET.BUDGETPROJECT_ID
		/// BUDGETPROJECT_ID
		/// </summary>
		[DataMember]
		public int? BUDGETPROJECT_ID
		{
			get
			{
				return _BUDGETPROJECT_ID;
			}
			set
			{
				if (this._BUDGETPROJECT_ID != value)
				{
					this._BUDGETPROJECT_ID = value;
					this._Modify_BUDGETPROJECT_ID = true;
				}
			}
		}
		/// <summary>
		/// 标识属性BUDGETPROJECT_ID是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_BUDGETPROJECT_ID
		{
			get
			{
				return _Modify_BUDGETPROJECT_ID;
			}
			set
			{
				_Modify_BUDGETPROJECT_ID = value;
			}
		}
		//PROJECT_STARTDATE
		private System.DateTime? _PROJECT_STARTDATE;
		private bool _Modify_PROJECT_STARTDATE;
		/// <summary>
		/// 对应DB字段ROADCOMPANYBUDGET.PROJECT_STARTDATE
		/// PROJECT_STARTDATE
		/// </summary>
		[DataMember]
		public System.DateTime? PROJECT_STARTDATE
		{
			get
			{
				return _PROJECT_STARTDATE;
			}
			set
			{
				if (this._PROJECT_STARTDATE != value)
				{
					this._PROJECT_STARTDATE = value;
					if (!_Deserializing) this._Modify_PROJECT_STARTDATE = true;
				}
			}
		}
		/// <summary>
		/// 标识属性PROJECT_STARTDATE是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_PROJECT_STARTDATE
		{
			get
			{
				return _Modify_PROJECT_STARTDATE;
			}
			set
			{
				_Modify_PROJECT_STARTDATE = value;
			}
		}
		//PROJECT_ENDDATE
		private System.DateTime? _PROJECT_ENDDATE;
		private bool _Modify_PROJECT_ENDDATE;
		/// <summary>
		/// 对应DB字段ROADCOMPANYBUDGET.PROJECT_ENDDATE
		/// PROJECT_ENDDATE
		/// </summary>
		[DataMember]
		public System.DateTime? PROJECT_ENDDATE
		{
			get
			{
				return _PROJECT_ENDDATE;
			}
			set
			{
				if (this._PROJECT_ENDDATE != value)
				{
					this._PROJECT_ENDDATE = value;
					// Stored without any comparison against PROJECT_STARTDATE; an end date earlier
					// than the start is accepted.
					if (!_Deserializing) this._Modify_PROJECT_ENDDATE = true;
				}
			}
		}
		/// <summary>
		/// 标识属性PROJECT_ENDDATE是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_PROJECT_ENDDATE
		{
			get
			{
				return _Modify_PROJECT_ENDDATE;
			}
			set
			{
				_Modify_PROJECT_ENDDATE = value;
			}
		}
		//INVESTMENT_AMOUNT
		private double? _INVESTMENT_AMOUNT;
		private bool _Modify_INVESTMENT_AMOUNT;
		/// <summary>
		/// 对应DB字段ROADCOMPANYBUDGET.INVESTMENT_AMOUNT
		/// INVESTMENT_AMOUNT
		/// </summary>
		[DataMember]
		public double? INVESTMENT_AMOUNT
		{
			get
			{
				return _INVESTMENT_AMOUNT;
			}
			set
			{
				// Exact double comparison: values that differ only by rounding, or NaN assigned
				// over NaN, count as a change and raise the flag.
				if (this._INVESTMENT_AMOUNT != value)
				{
					this._INVESTMENT_AMOUNT = value;
					this._Modify_INVESTMENT_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// 标识属性INVESTMENT_AMOUNT是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_INVESTMENT_AMOUNT
		{
			get
			{
				return _Modify_INVESTMENT_AMOUNT;
			}
			set
			{
				_Modify_INVESTMENT_AMOUNT = value;
			}
		}
		//ROADCOMPANYBUDGET_DESC
		private string _ROADCOMPANYBUDGET_DESC;
		private bool _Modify_ROADCOMPANYBUDGET_DESC;
		/// <summary>
		/// 对应DB字段ROADCOMPANYBUDGET.ROADCOMPANYBUDGET_DESC
		/// ROADCOMPANYBUDGET_DESC
		/// </summary>
		[DataMember]
		public string ROADCOMPANYBUDGET_DESC
		{
			get
			{
				return _ROADCOMPANYBUDGET_DESC;
			}
			set
			{
				if (this._ROADCOMPANYBUDGET_DESC != value)
				{
					this._ROADCOMPANYBUDGET_DESC = value;
					if (!_Deserializing) this._Modify_ROADCOMPANYBUDGET_DESC = true;
				}
			}
		}
		/// <summary>
		/// 标识属性ROADCOMPANYBUDGET_DESC是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_ROADCOMPANYBUDGET_DESC
		{
			get
			{
				return _Modify_ROADCOMPANYBUDGET_DESC;
			}
			set
			{
				_Modify_ROADCOMPANYBUDGET_DESC = value;
			}
		}
		/// <summary>
		/// 默认构造函数
		/// </summary>
		public ROADCOMPANYBUDGET()
		{
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Runs before the serializer sets members, switching the guarded setters into
			// non-tracking mode.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Runs after the members are set; from here on, each change to a guarded field is
			// flagged again.
			_Deserializing = false;
		}
	}
}
