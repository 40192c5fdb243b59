/*
 * Holds one discount or promotion record, made of its text, a validity window and a state, and is
 * carried by data-contract serialization. Each data property pairs with a Modify_ flag that its
 * setter raises on a real change. The key also has an encrypted string form that is built from the
 * ID on demand and decoded back into the ID when set. The serialization callbacks switch
 * _Deserializing on and off, so the guarded setters do not flag values while they are loaded.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 优惠促销表
    /// </summary>
	[DataContract]
    public class SALEOFF : ISALEOFF, IModifySALEOFF
    {
		/// <summary>
		/// The comparison is on nullable shorts, so null and 0 are different states.
		/// </summary>
		[DataMember]
		public short? STATE
		{
			get
			{
				return this._STATE;
			}
			set
			{
				if(this._STATE != value)
				{
					this._STATE = value;
					if (!_Deserializing) this._Modify_STATE = true;
				}
			}
		}
		private short? _STATE;
		/// <summary>
		/// Shared by every guarded setter in this class and set only by the callbacks at the end.
		/// </summary>
		private bool _Deserializing;
		[DataMember]
		public bool Modify_STATE
		{
			get
			{
				return this._Modify_STATE;
			}
			set
			{
				this._Modify_STATE = value;
			}
		}
		private bool _Modify_STATE;
		/// <summary>
		/// Encrypted lazily from _SALEOFF_ID and kept until the ID setter clears it. A non-empty
		/// value is decrypted back into the ID, and null or empty sets the ID to null, without
		/// touching Modify_SALEOFF_ID.
		/// </summary>
		[DataMember]
		public string SALEOFF_ID_Encrypt
		{
			get
			{
                if (string.IsNullOrEmpty(_SALEOFF_ID_Encrypt))
                {
                    _SALEOFF_ID_Encrypt = this._SALEOFF_ID.ToEncrypt();
                }
                return _SALEOFF_ID_Encrypt;
			}
			set
			{
                _SALEOFF_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._SALEOFF_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._SALEOFF_ID = null;
                }
			}
		}
        /// <summary>
        /// saleoff编号
        /// </summary>
		[DataMember]
		public int? SALEOFF_ID
		{
			get
			{
				return this._SALEOFF_ID;
			}
			set
			{
				if(this._SALEOFF_ID != value)
				{
					this._SALEOFF_ID = value;
					if (!_Deserializing) this._Modify_SALEOFF_ID = true;
				}
                // Clearing on every assignment, even an equal one, forces a fresh encryption on
                // the next read of SALEOFF_ID_Encrypt.
                this._SALEOFF_ID_Encrypt = null;
			}
		}
		private string _SALEOFF_ID_Encrypt;
		private int? _SALEOFF_ID;
		[DataMember]
		public bool Modify_SALEOFF_ID
		{
			get
			{
				return this._Modify_SALEOFF_ID;
			}
			set
			{
				this._Modify_SALEOFF_ID = value;
			}
		}
		private bool _Modify_SALEOFF_ID;
        /// <summary>
        /// 优惠信息
        /// </summary>
		[DataMember]
		public string SALEOFF_CONTENT
		{
			get
			{
				return this._SALEOFF_CONTENT;
			}
			set
			{
				if(this._SALEOFF_CONTENT != value)
				{
					this._SALEOFF_CONTENT = value;
					if (!_Deserializing) this._Modify_SALEOFF_CONTENT = true;
				}
			}
		}
		 private string _SALEOFF_CONTENT;
		[DataMember]
		public bool Modify_SALEOFF_CONTENT
		{
			get
			{
				return this._Modify_SALEOFF_CONTENT;
			}
			set
			{
				this._Modify_SALEOFF_CONTENT = value;
			}
		}
		private bool _Modify_SALEOFF_CONTENT;
        /// <summary>
        /// 有效起始时间
        /// </summary>
		[DataMember]
		public DateTime? STARTDATE
		{
			get
			{
				return this._STARTDATE;
			}
			set
			{
				// DateTime comparison ignores Kind, so an equal tick count counts as unchanged.
				if(this._STARTDATE != value)
				{
					this._STARTDATE = value;
					if (!_Deserializing) this._Modify_STARTDATE = true;
				}
			}
		}
		private DateTime? _STARTDATE;
		[DataMember]
		public bool Modify_STARTDATE
		{
			get
			{
				return this._Modify_STARTDATE;
			}
			set
			{
				this._Modify_STARTDATE = value;
			}
		}
		private bool _Modify_STARTDATE;
        /// <summary>
        /// 结束时间
        /// </summary>
		[DataMember]
		public DateTime? ENDDATE
		{
			get
			{
				return this._ENDDATE;
			}
			set
			{
				// This setter has no _Deserializing check, so a differing ENDDATE raises
				// Modify_ENDDATE during deserialization too.
				if(this._ENDDATE != value)
				{
					this._ENDDATE = value;
					this._Modify_ENDDATE = true;
				}
			}
		}
		private DateTime? _ENDDATE;
		[DataMember]
		public bool Modify_ENDDATE
		{
			get
			{
				return this._Modify_ENDDATE;
			}
			set
			{
				this._Modify_ENDDATE = value;
			}
		}
		private bool _Modify_ENDDATE;
		/// <summary>
		/// Turns change tracking off before members are loaded, and the OnDeserialized callback
		/// below turns it back on.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
