/*
 * Holds one REVENUESPLIT record as a data-contract object and tracks which of its values have been
 * changed. Each column has a private backing field, a public property and a matching Modify_ flag
 * that the property's setter raises when the stored value really changes. The _Deserializing field
 * is true only between the OnDeserializing and OnDeserialized callbacks. Some setters check it so
 * that values arriving through deserialization do not count as edits. The ID can also be read and
 * written in an encrypted string form, REVENUESPLIT_ID_Encrypt, which is cached and kept in step
 * with the numeric ID.
 */
using System;
using System.Runtime.Serialization; 


namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	/// <summary>
	///REVENUESPLIT数据实体对象
	/// </summary>
	[DataContract]
	public class REVENUESPLIT: SuperMap.RealEstate.HighWay.Storage.Interface.IREVENUESPLIT,SuperMap.RealEstate.HighWay.Storage.Interface.IModifyREVENUESPLIT
	{
		//STAFF_NAME
		private string _STAFF_NAME;
		/// <summary>
		/// Change flag for STAFF_NAME; it is raised only by the setter below or by writing
		/// Modify_STAFF_NAME directly.
		/// </summary>
		private bool _Modify_STAFF_NAME;
		/// <summary>
		/// True only while a serializer is filling this object, between OnDeserializingMethod and
		/// OnDeserializedMethod; it carries no DataMember, so it is never transmitted.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.STAFF_NAME
		/// STAFF_NAME
		/// </summary>
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set
			{
				// String inequality compares text, not references, so assigning "abc" over an
				// existing "abc" leaves both the field and the flag untouched.
				if (this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					// The flag is raised only outside deserialization, so a name received from a
					// serializer is not reported as a local edit.
					if (!_Deserializing) this._Modify_STAFF_NAME = true;
				}
			}
		}
		/// <summary>
		/// 标识属性STAFF_NAME是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get
			{
				return _Modify_STAFF_NAME;
			}
			// Lets outside code clear the flag to false or force it true; nothing in this class
			// ever resets it.
			set
			{
				_Modify_STAFF_NAME = value;
			}
		}
		//OPERATE_DATE
		private System.DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.OPERATE_DATE
		/// OPERATE_DATE
		/// </summary>
		[DataMember]
		public System.DateTime? OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set
			{
				// The lifted comparison treats null and null as equal and null and any date as
				// different, so assigning a date over null raises the flag.
				if (this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE = value;
					if (!_Deserializing) this._Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 标识属性OPERATE_DATE是否被修改
		/// </summary>
		[DataMember]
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
		//REVENUESPLIT_DESC
		private string _REVENUESPLIT_DESC;
		private bool _Modify_REVENUESPLIT_DESC;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.REVENUESPLIT_DESC
		/// REVENUESPLIT_DESC
		/// </summary>
		[DataMember]
		public string REVENUESPLIT_DESC
		{
			get
			{
				return _REVENUESPLIT_DESC;
			}
			set
			{
				if (this._REVENUESPLIT_DESC != value)
				{
					this._REVENUESPLIT_DESC = value;
					if (!_Deserializing) this._Modify_REVENUESPLIT_DESC = true;
				}
			}
		}
		/// <summary>
		/// 标识属性REVENUESPLIT_DESC是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_REVENUESPLIT_DESC
		{
			get
			{
				return _Modify_REVENUESPLIT_DESC;
			}
			set
			{
				_Modify_REVENUESPLIT_DESC = value;
			}
		}

		/// <summary>
		/// Cache for the encrypted form of _REVENUESPLIT_ID; null or empty means it has to be
		/// recomputed on the next read.
		/// </summary>
		private string _REVENUESPLIT_ID_Encrypt;
        /// <summary>
        /// [POST]得到加密后的字段
        /// [POST]得到加密后的字段<see cref="SuperMap.RealEstate.HighWay.Storage.Interface.IREVENUESPLIT"/>
        /// </summary>
		[DataMember]
		public string REVENUESPLIT_ID_Encrypt
		{
			get
			{
				// Recomputes only when the cache is null or empty, so the cleared cache left by
				// the ID setter is rebuilt here on first access.
				if (String.IsNullOrEmpty(_REVENUESPLIT_ID_Encrypt))
				{
					// The result is kept and reused on later reads until REVENUESPLIT_ID is
					// assigned again.
					_REVENUESPLIT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_REVENUESPLIT_ID);
				}
				return _REVENUESPLIT_ID_Encrypt;
			}
			set
			{
				// The given string is kept as the cache verbatim, so the getter returns it as
				// given rather than re-encrypting the decrypted ID.
				_REVENUESPLIT_ID_Encrypt = value;
				if (!String.IsNullOrEmpty(value)) 
				{
					// Writes the backing field directly instead of going through the
					// REVENUESPLIT_ID setter, so Modify_REVENUESPLIT_ID is not raised and the
					// cache just stored is not cleared.
					_REVENUESPLIT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					// A null or empty encrypted string clears the numeric ID as well.
					_REVENUESPLIT_ID = null;
				}
			}
		}
		/// <summary>
		/// 索引1，IREVENUESPLIT
		/// </summary>
		//REVENUESPLIT_ID
		private int? _REVENUESPLIT_ID;
		private bool _Modify_REVENUESPLIT_ID;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.REVENUESPLIT_ID
		/// REVENUESPLIT_ID
		/// </summary>
		[DataMember]
		public int? REVENUESPLIT_ID
		{
			get
			{
				return _REVENUESPLIT_ID;
			}
			set
			{
				if (this._REVENUESPLIT_ID != value)
				{
					this._REVENUESPLIT_ID = value;
					// A changed ID is flagged only outside deserialization, like the other guarded
					// setters.
					if (!_Deserializing) this._Modify_REVENUESPLIT_ID = true;
				}
			// This line sits outside the if, so every assignment clears the cache, even one that
			// repeats the current ID; the next read of REVENUESPLIT_ID_Encrypt re-encrypts.
			_REVENUESPLIT_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 标识属性REVENUESPLIT_ID是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_REVENUESPLIT_ID
		{
			get
			{
				return _Modify_REVENUESPLIT_ID;
			}
			set
			{
				_Modify_REVENUESPLIT_ID = value;
			}
		}
		//BUSINESSPROJECT_ID
		private int? _BUSINESSPROJECT_ID;
		private bool _Modify_BUSINESSPROJECT_ID;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.BUSINESSPROJECT_ID
		/// BUSINESSPROJECT_ID
		/// </summary>
		[DataMember]
		public int? BUSINESSPROJECT_ID
		{
			get
			{
				return _BUSINESSPROJECT_ID;
			}
			set
			{
				if (this._BUSINESSPROJECT_ID != value)
				{
					this._BUSINESSPROJECT_ID = value;
					// This setter raises its flag on any change with no _Deserializing check, so a
					// value applied by a serializer is flagged too; the same holds for the other
					// setters down to CIGARETTE_RATE except OVERGUARANTEE_RATE.
					this._Modify_BUSINESSPROJECT_ID = true;
				}
			}
		}
		/// <summary>
		/// 标识属性BUSINESSPROJECT_ID是否被修改
		/// </summary>
		[DataMember]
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
		//BUSINESS_YEAR
		private string _BUSINESS_YEAR;
		private bool _Modify_BUSINESS_YEAR;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.BUSINESS_YEAR
		/// BUSINESS_YEAR
		/// </summary>
		[DataMember]
		public string BUSINESS_YEAR
		{
			get
			{
				return _BUSINESS_YEAR;
			}
			set
			{
				if (this._BUSINESS_YEAR != value)
				{
					this._BUSINESS_YEAR = value;
					this._Modify_BUSINESS_YEAR = true;
				}
			}
		}
		/// <summary>
		/// 标识属性BUSINESS_YEAR是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESS_YEAR
		{
			get
			{
				return _Modify_BUSINESS_YEAR;
			}
			set
			{
				_Modify_BUSINESS_YEAR = value;
			}
		}
		//BUSINESS_MONTH
		private int? _BUSINESS_MONTH;
		private bool _Modify_BUSINESS_MONTH;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.BUSINESS_MONTH
		/// BUSINESS_MONTH
		/// </summary>
		[DataMember]
		public int? BUSINESS_MONTH
		{
			get
			{
				return _BUSINESS_MONTH;
			}
			set
			{
				if (this._BUSINESS_MONTH != value)
				{
					this._BUSINESS_MONTH = value;
					// Any int is stored as given; the setter does not check the range, so 0 or 13
					// is kept like any other month.
					this._Modify_BUSINESS_MONTH = true;
				}
			}
		}
		/// <summary>
		/// 标识属性BUSINESS_MONTH是否被修改
		/// </summary>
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
		//BUSINESS_STARTDATE
		private System.DateTime? _BUSINESS_STARTDATE;
		private bool _Modify_BUSINESS_STARTDATE;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.BUSINESS_STARTDATE
		/// BUSINESS_STARTDATE
		/// </summary>
		[DataMember]
		public System.DateTime? BUSINESS_STARTDATE
		{
			get
			{
				return _BUSINESS_STARTDATE;
			}
			set
			{
				if (this._BUSINESS_STARTDATE != value)
				{
					this._BUSINESS_STARTDATE = value;
					this._Modify_BUSINESS_STARTDATE = true;
				}
			}
		}
		/// <summary>
		/// 标识属性BUSINESS_STARTDATE是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESS_STARTDATE
		{
			get
			{
				return _Modify_BUSINESS_STARTDATE;
			}
			set
			{
				_Modify_BUSINESS_STARTDATE = value;
			}
		}
		//BUSINESS_ENDDATE
		private System.DateTime? _BUSINESS_ENDDATE;
		private bool _Modify_BUSINESS_ENDDATE;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.BUSINESS_ENDDATE
		/// BUSINESS_ENDDATE
		/// </summary>
		[DataMember]
		public System.DateTime? BUSINESS_ENDDATE
		{
			get
			{
				return _BUSINESS_ENDDATE;
			}
			set
			{
				if (this._BUSINESS_ENDDATE != value)
				{
					this._BUSINESS_ENDDATE = value;
					this._Modify_BUSINESS_ENDDATE = true;
				}
			}
		}
		/// <summary>
		/// 标识属性BUSINESS_ENDDATE是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESS_ENDDATE
		{
			get
			{
				return _Modify_BUSINESS_ENDDATE;
			}
			set
			{
				_Modify_BUSINESS_ENDDATE = value;
			}
		}
		//BUSINESS_DAYS
		private long? _BUSINESS_DAYS;
		private bool _Modify_BUSINESS_DAYS;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.BUSINESS_DAYS
		/// BUSINESS_DAYS
		/// </summary>
		[DataMember]
		public long? BUSINESS_DAYS
		{
			get
			{
				return _BUSINESS_DAYS;
			}
			set
			{
				if (this._BUSINESS_DAYS != value)
				{
					this._BUSINESS_DAYS = value;
					// Stored exactly as assigned; the setter does not derive it from
					// BUSINESS_STARTDATE or BUSINESS_ENDDATE.
					this._Modify_BUSINESS_DAYS = true;
				}
			}
		}
		/// <summary>
		/// 标识属性BUSINESS_DAYS是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESS_DAYS
		{
			get
			{
				return _Modify_BUSINESS_DAYS;
			}
			set
			{
				_Modify_BUSINESS_DAYS = value;
			}
		}
		//GUARANTEE_RATE
		private double? _GUARANTEE_RATE;
		private bool _Modify_GUARANTEE_RATE;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.GUARANTEE_RATE
		/// GUARANTEE_RATE
		/// </summary>
		[DataMember]
		public double? GUARANTEE_RATE
		{
			get
			{
				return _GUARANTEE_RATE;
			}
			set
			{
				// Double inequality is exact: assigning 0.1 + 0.2 over 0.3 counts as a change, and
				// NaN never equals NaN, so assigning NaN over NaN raises the flag every time.
				if (this._GUARANTEE_RATE != value)
				{
					this._GUARANTEE_RATE = value;
					this._Modify_GUARANTEE_RATE = true;
				}
			}
		}
		/// <summary>
		/// 标识属性GUARANTEE_RATE是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_GUARANTEE_RATE
		{
			get
			{
				return _Modify_GUARANTEE_RATE;
			}
			set
			{
				_Modify_GUARANTEE_RATE = value;
			}
		}
		//GUARANTEE_PRICE
		private double? _GUARANTEE_PRICE;
		private bool _Modify_GUARANTEE_PRICE;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.GUARANTEE_PRICE
		/// GUARANTEE_PRICE
		/// </summary>
		[DataMember]
		public double? GUARANTEE_PRICE
		{
			get
			{
				return _GUARANTEE_PRICE;
			}
			set
			{
				if (this._GUARANTEE_PRICE != value)
				{
					this._GUARANTEE_PRICE = value;
					this._Modify_GUARANTEE_PRICE = true;
				}
			}
		}
		/// <summary>
		/// 标识属性GUARANTEE_PRICE是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_GUARANTEE_PRICE
		{
			get
			{
				return _Modify_GUARANTEE_PRICE;
			}
			set
			{
				_Modify_GUARANTEE_PRICE = value;
			}
		}
		//OVERGUARANTEE_RATE
		private double? _OVERGUARANTEE_RATE;
		private bool _Modify_OVERGUARANTEE_RATE;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.OVERGUARANTEE_RATE
		/// OVERGUARANTEE_RATE
		/// </summary>
		[DataMember]
		public double? OVERGUARANTEE_RATE
		{
			get
			{
				return _OVERGUARANTEE_RATE;
			}
			set
			{
				if (this._OVERGUARANTEE_RATE != value)
				{
					this._OVERGUARANTEE_RATE = value;
					// Unlike the GUARANTEE_ setters above, this one skips the flag during
					// deserialization.
					if (!_Deserializing) this._Modify_OVERGUARANTEE_RATE = true;
				}
			}
		}
		/// <summary>
		/// 标识属性OVERGUARANTEE_RATE是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_OVERGUARANTEE_RATE
		{
			get
			{
				return _Modify_OVERGUARANTEE_RATE;
			}
			set
			{
				_Modify_OVERGUARANTEE_RATE = value;
			}
		}
		//CIGARETTE_RATE
		private double? _CIGARETTE_RATE;
		private bool _Modify_CIGARETTE_RATE;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.CIGARETTE_RATE
		/// CIGARETTE_RATE
		/// </summary>
		[DataMember]
		public double? CIGARETTE_RATE
		{
			get
			{
				return _CIGARETTE_RATE;
			}
			set
			{
				if (this._CIGARETTE_RATE != value)
				{
					this._CIGARETTE_RATE = value;
					this._Modify_CIGARETTE_RATE = true;
				}
			}
		}
		/// <summary>
		/// 标识属性CIGARETTE_RATE是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_CIGARETTE_RATE
		{
			get
			{
				return _Modify_CIGARETTE_RATE;
			}
			set
			{
				_Modify_CIGARETTE_RATE = value;
			}
		}
		//STAFF_ID
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		/// <summary>
		/// 对应DB字段REVENUESPLIT.STAFF_ID
		/// STAFF_ID
		/// </summary>
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set
			{
				if (this._STAFF_ID != value)
				{
					this._STAFF_ID = value;
					if (!_Deserializing) this._Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 标识属性STAFF_ID是否被修改
		/// </summary>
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
		/// <summary>
		/// 默认构造函数
		/// </summary>
		public REVENUESPLIT()
		{
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Called by the serializer before any member is set, so every guarded setter it
			// reaches leaves its flag alone.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Called after all members are set, so assignments made later are tracked as edits
			// again.
			_Deserializing = false;
		}
	}
}
