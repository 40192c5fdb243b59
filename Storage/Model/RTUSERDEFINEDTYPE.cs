/*
 * Holds one user-defined category record for scan results that is carried by data-contract
 * serialization and remembers which fields were changed. Each data property has a paired Modify_
 * flag that its setter raises when the new value differs from the stored one. The key also has an
 * encrypted string form kept beside it, and setting either form updates the other. While the
 * serializer fills an instance, the shared _Deserializing switch, turned on and off by the two
 * serialization callbacks, stops the guarded setters from raising their flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 扫码结果用户自定义分类
    /// </summary>
	[DataContract]
    public class RTUSERDEFINEDTYPE : IRTUSERDEFINEDTYPE, IModifyRTUSERDEFINEDTYPE
    {
		/// <summary>
		/// Built on demand: when the stored string is null or empty, the current ID is run through
		/// ToEncrypt and the result is kept until the ID setter clears it. Setting a non-empty
		/// string decodes it with ToDecryptInt32 into the ID field, and null or empty sets the ID
		/// to null. The setter writes the backing fields directly, so Modify_RTUSERDEFINEDTYPE_ID
		/// keeps its old value.
		/// </summary>
		[DataMember]
		public string RTUSERDEFINEDTYPE_ID_Encrypt
		{
			get
			{
                if (string.IsNullOrEmpty(_RTUSERDEFINEDTYPE_ID_Encrypt))
                {
                    _RTUSERDEFINEDTYPE_ID_Encrypt = this._RTUSERDEFINEDTYPE_ID.ToEncrypt();
                }
                return _RTUSERDEFINEDTYPE_ID_Encrypt;
			}
			set
			{
                _RTUSERDEFINEDTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._RTUSERDEFINEDTYPE_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._RTUSERDEFINEDTYPE_ID = null;
                }
			}
		}
        /// <summary>
        /// rtuserdefinedtype编号
        /// </summary>
		[DataMember]
		public int? RTUSERDEFINEDTYPE_ID
		{
			get
			{
				return this._RTUSERDEFINEDTYPE_ID;
			}
			set
			{
				// The nullable comparison treats null against null as unchanged and null against 5
				// as changed. For example, setting null, then 5, raises the flag; setting 5 again
				// leaves it as it is.
				if(this._RTUSERDEFINEDTYPE_ID != value)
				{
					this._RTUSERDEFINEDTYPE_ID = value;
					if (!_Deserializing) this._Modify_RTUSERDEFINEDTYPE_ID = true;
				}
                // This runs even when the value is unchanged, so the next read of
                // RTUSERDEFINEDTYPE_ID_Encrypt encrypts the current ID again instead of returning
                // an old string.
                this._RTUSERDEFINEDTYPE_ID_Encrypt = null;
			}
		}
		private string _RTUSERDEFINEDTYPE_ID_Encrypt;
		private int? _RTUSERDEFINEDTYPE_ID;
		/// <summary>
		/// This is true only between the OnDeserializing and OnDeserialized callbacks. It is not a
		/// data member, so it is never sent with the object.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// The flags are data members themselves, so a receiver gets the sender's record of which
		/// fields changed together with the values.
		/// </summary>
		[DataMember]
		public bool Modify_RTUSERDEFINEDTYPE_ID
		{
			get
			{
				return this._Modify_RTUSERDEFINEDTYPE_ID;
			}
			set
			{
				this._Modify_RTUSERDEFINEDTYPE_ID = value;
			}
		}
		private bool _Modify_RTUSERDEFINEDTYPE_ID;
        /// <summary>
        /// userdefinedtype编号
        /// </summary>
		[DataMember]
		public int? USERDEFINEDTYPE_ID
		{
			get
			{
				return this._USERDEFINEDTYPE_ID;
			}
			set
			{
				if(this._USERDEFINEDTYPE_ID != value)
				{
					this._USERDEFINEDTYPE_ID = value;
					if (!_Deserializing) this._Modify_USERDEFINEDTYPE_ID = true;
				}
			}
		}
		private int? _USERDEFINEDTYPE_ID;
		[DataMember]
		public bool Modify_USERDEFINEDTYPE_ID
		{
			get
			{
				return this._Modify_USERDEFINEDTYPE_ID;
			}
			set
			{
				this._Modify_USERDEFINEDTYPE_ID = value;
			}
		}
		private bool _Modify_USERDEFINEDTYPE_ID;
        /// <summary>
        /// commodity编号
        /// </summary>
		[DataMember]
		public int? COMMODITY_ID
		{
			get
			{
				return this._COMMODITY_ID;
			}
			set
			{
				// This setter has no _Deserializing check, so a differing COMMODITY_ID raises
				// Modify_COMMODITY_ID even while the serializer is filling the object.
				if(this._COMMODITY_ID != value)
				{
					this._COMMODITY_ID = value;
					this._Modify_COMMODITY_ID = true;
				}
			}
		}
		private int? _COMMODITY_ID;
		[DataMember]
		public bool Modify_COMMODITY_ID
		{
			get
			{
				return this._Modify_COMMODITY_ID;
			}
			set
			{
				this._Modify_COMMODITY_ID = value;
			}
		}
		private bool _Modify_COMMODITY_ID;
        /// <summary>
        /// 服务区公司编号
        /// </summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get
			{
				return this._SERVERPART_ID;
			}
			set
			{
				if(this._SERVERPART_ID != value)
				{
					this._SERVERPART_ID = value;
					if (!_Deserializing) this._Modify_SERVERPART_ID = true;
				}
			}
		}
		private int? _SERVERPART_ID;
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get
			{
				return this._Modify_SERVERPART_ID;
			}
			set
			{
				this._Modify_SERVERPART_ID = value;
			}
		}
		private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 扫码顺序
        /// </summary>
		[DataMember]
		public int? SCANCODE_ORDER
		{
			get
			{
				return this._SCANCODE_ORDER;
			}
			set
			{
				if(this._SCANCODE_ORDER != value)
				{
					this._SCANCODE_ORDER = value;
					if (!_Deserializing) this._Modify_SCANCODE_ORDER = true;
				}
			}
		}
		private int? _SCANCODE_ORDER;
		[DataMember]
		public bool Modify_SCANCODE_ORDER
		{
			get
			{
				return this._Modify_SCANCODE_ORDER;
			}
			set
			{
				this._Modify_SCANCODE_ORDER = value;
			}
		}
		private bool _Modify_SCANCODE_ORDER;
        /// <summary>
        /// 员工编号
        /// </summary>
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return this._STAFF_ID;
			}
			set
			{
				if(this._STAFF_ID != value)
				{
					this._STAFF_ID = value;
					if (!_Deserializing) this._Modify_STAFF_ID = true;
				}
			}
		}
		private int? _STAFF_ID;
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get
			{
				return this._Modify_STAFF_ID;
			}
			set
			{
				this._Modify_STAFF_ID = value;
			}
		}
		private bool _Modify_STAFF_ID;
        /// <summary>
        /// 员工名称
        /// </summary>
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return this._STAFF_NAME;
			}
			set
			{
				// Strings compare by content, so assigning an equal string held in a separate
				// instance does not raise the flag.
				if(this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					if (!_Deserializing) this._Modify_STAFF_NAME = true;
				}
			}
		}
		 private string _STAFF_NAME;
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get
			{
				return this._Modify_STAFF_NAME;
			}
			set
			{
				this._Modify_STAFF_NAME = value;
			}
		}
		private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 操作时间
        /// </summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get
			{
				return this._OPERATE_DATE;
			}
			set
			{
				if(this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE = value;
					if (!_Deserializing) this._Modify_OPERATE_DATE = true;
				}
			}
		}
		private DateTime? _OPERATE_DATE;
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get
			{
				return this._Modify_OPERATE_DATE;
			}
			set
			{
				this._Modify_OPERATE_DATE = value;
			}
		}
		private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// RTUSERDEFINEDTYPE_DESC
        /// </summary>
		[DataMember]
		public string RTUSERDEFINEDTYPE_DESC
		{
			get
			{
				return this._RTUSERDEFINEDTYPE_DESC;
			}
			set
			{
				if(this._RTUSERDEFINEDTYPE_DESC != value)
				{
					this._RTUSERDEFINEDTYPE_DESC = value;
					if (!_Deserializing) this._Modify_RTUSERDEFINEDTYPE_DESC = true;
				}
			}
		}
		 private string _RTUSERDEFINEDTYPE_DESC;
		[DataMember]
		public bool Modify_RTUSERDEFINEDTYPE_DESC
		{
			get
			{
				return this._Modify_RTUSERDEFINEDTYPE_DESC;
			}
			set
			{
				this._Modify_RTUSERDEFINEDTYPE_DESC = value;
			}
		}
		private bool _Modify_RTUSERDEFINEDTYPE_DESC;
		/// <summary>
		/// Runs before members are assigned and turns change tracking off in the guarded setters,
		/// so loaded values arrive without raising their flags.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Runs once all members are assigned, after which caller assignments raise the Modify_
		/// flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
