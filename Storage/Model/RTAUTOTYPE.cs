/*
 * Holds one RTAUTOTYPE record for data-contract serialization and records which columns have
 * changed through per-column Modify_ flags. Setters compare the new value with the stored one and
 * raise the flag only on a real change. The ID, SERVERPART_ID, SERVERPARTSHOP_ID and description
 * setters also skip the flag while _Deserializing is true. The ID can be set or read as an
 * encrypted string, which is cached and cleared whenever the numeric ID is assigned.
 */
using System;
using System.Runtime.Serialization; 


namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	/// <summary>
	///RTAUTOTYPE数据实体对象
	/// </summary>
	[DataContract]
	public class RTAUTOTYPE: SuperMap.RealEstate.HighWay.Storage.Interface.IRTAUTOTYPE,SuperMap.RealEstate.HighWay.Storage.Interface.IModifyRTAUTOTYPE
	{
		/// <summary>
		/// Cache for the encrypted ID; the getter refills it whenever it is null or empty.
		/// </summary>
		private string _RTAUTOTYPE_ID_Encrypt;
		/// <summary>
		/// Set by the deserialization callbacks at the end of the class; not serialized itself.
		/// </summary>
		private bool _Deserializing;
        /// <summary>
        /// [POST]得到加密后的字段
        /// [POST]得到加密后的字段<see cref="SuperMap.RealEstate.HighWay.Storage.Interface.IRTAUTOTYPE"/>
        /// </summary>
		[DataMember]
		public string RTAUTOTYPE_ID_Encrypt
		{
			get
			{
				// The cache is refreshed only when it is null or empty, so an assignment to
				// RTAUTOTYPE_ID forces a new encryption on the next read.
				if (String.IsNullOrEmpty(_RTAUTOTYPE_ID_Encrypt))
				{
					_RTAUTOTYPE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_RTAUTOTYPE_ID);
				}
				return _RTAUTOTYPE_ID_Encrypt;
			}
			set
			{
				// The given encrypted text becomes the cached value verbatim.
				_RTAUTOTYPE_ID_Encrypt = value;
				if (!String.IsNullOrEmpty(value)) 
				{
					// Decrypts straight into the backing field, so Modify_RTAUTOTYPE_ID is not
					// raised and the cached text stays as given.
					_RTAUTOTYPE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					_RTAUTOTYPE_ID = null;
				}
			}
		}
		/// <summary>
		/// 索引1，IRTAUTOTYPE
		/// </summary>
		//RTAUTOTYPE_ID
		private int? _RTAUTOTYPE_ID;
		private bool _Modify_RTAUTOTYPE_ID;
		/// <summary>
		/// 对应DB字段RTAUTOTYPE.RTAUTOTYPE_ID
		/// RTAUTOTYPE_ID
		/// </summary>
		[DataMember]
		public int? RTAUTOTYPE_ID
		{
			get
			{
				return _RTAUTOTYPE_ID;
			}
			set
			{
				if (this._RTAUTOTYPE_ID != value)
				{
					this._RTAUTOTYPE_ID = value;
					if (!_Deserializing) this._Modify_RTAUTOTYPE_ID = true;
				}
			// Clears the cache even when the ID did not change, keeping the encrypted form
			// consistent with the current ID.
			_RTAUTOTYPE_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 标识属性RTAUTOTYPE_ID是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_RTAUTOTYPE_ID
		{
			get
			{
				return _Modify_RTAUTOTYPE_ID;
			}
			set
			{
				_Modify_RTAUTOTYPE_ID = value;
			}
		}
		//AUTOTYPE_ID
		private int? _AUTOTYPE_ID;
		private bool _Modify_AUTOTYPE_ID;
		/// <summary>
		/// 对应DB字段RTAUTOTYPE.AUTOTYPE_ID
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
					// The flag is raised on any change, with no _Deserializing check, so a value
					// applied during deserialization counts as modified; MERCHANTS_ID works the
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
		//MERCHANTS_ID
		private int? _MERCHANTS_ID;
		private bool _Modify_MERCHANTS_ID;
		/// <summary>
		/// 对应DB字段RTAUTOTYPE.MERCHANTS_ID
		/// MERCHANTS_ID
		/// </summary>
		[DataMember]
		public int? MERCHANTS_ID
		{
			get
			{
				return _MERCHANTS_ID;
			}
			set
			{
				if (this._MERCHANTS_ID != value)
				{
					this._MERCHANTS_ID = value;
					this._Modify_MERCHANTS_ID = true;
				}
			}
		}
		/// <summary>
		/// 标识属性MERCHANTS_ID是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_MERCHANTS_ID
		{
			get
			{
				return _Modify_MERCHANTS_ID;
			}
			set
			{
				_Modify_MERCHANTS_ID = value;
			}
		}
		//SERVERPART_ID
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		/// <summary>
		/// 对应DB字段RTAUTOTYPE.SERVERPART_ID
		/// SERVERPART_ID
		/// </summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get
			{
				return _SERVERPART_ID;
			}
			set
			{
				if (this._SERVERPART_ID != value)
				{
					this._SERVERPART_ID = value;
					// This setter and SERVERPARTSHOP_ID's leave the flag unset while
					// deserializing, so the incoming IDs do not appear as edits.
					if (!_Deserializing) this._Modify_SERVERPART_ID = true;
				}
			}
		}
		/// <summary>
		/// 标识属性SERVERPART_ID是否被修改
		/// </summary>
		[DataMember]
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
		//SERVERPARTSHOP_ID
		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		/// <summary>
		/// 对应DB字段RTAUTOTYPE.SERVERPARTSHOP_ID
		/// SERVERPARTSHOP_ID
		/// </summary>
		[DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get
			{
				return _SERVERPARTSHOP_ID;
			}
			set
			{
				if (this._SERVERPARTSHOP_ID != value)
				{
					this._SERVERPARTSHOP_ID = value;
					if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
				}
			}
		}
		/// <summary>
		/// 标识属性SERVERPARTSHOP_ID是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get
			{
				return _Modify_SERVERPARTSHOP_ID;
			}
			set
			{
				_Modify_SERVERPARTSHOP_ID = value;
			}
		}
		//RTAUTOTYPE_DESC
		private string _RTAUTOTYPE_DESC;
		private bool _Modify_RTAUTOTYPE_DESC;
		/// <summary>
		/// 对应DB字段RTAUTOTYPE.RTAUTOTYPE_DESC
		/// RTAUTOTYPE_DESC
		/// </summary>
		[DataMember]
		public string RTAUTOTYPE_DESC
		{
			get
			{
				return _RTAUTOTYPE_DESC;
			}
			set
			{
				if (this._RTAUTOTYPE_DESC != value)
				{
					this._RTAUTOTYPE_DESC = value;
					if (!_Deserializing) this._Modify_RTAUTOTYPE_DESC = true;
				}
			}
		}
		/// <summary>
		/// 标识属性RTAUTOTYPE_DESC是否被修改
		/// </summary>
		[DataMember]
		public bool Modify_RTAUTOTYPE_DESC
		{
			get
			{
				return _Modify_RTAUTOTYPE_DESC;
			}
			set
			{
				_Modify_RTAUTOTYPE_DESC = value;
			}
		}
		/// <summary>
		/// 默认构造函数
		/// </summary>
		public RTAUTOTYPE()
		{
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Turns change tracking off for the guarded setters before the serializer fills the
			// object.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Turns tracking back on once all members have been set.
			_Deserializing = false;
		}
	}
}
