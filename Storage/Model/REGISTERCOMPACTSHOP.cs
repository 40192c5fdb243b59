
/*
 * Holds one REGISTERCOMPACTSHOP row as a data-contract object that tracks which columns were
 * changed. Each column has a nullable backing field paired with a Modify flag. A setter raises
 * that flag only when the value really differs and no deserialization is running; the two
 * callbacks at the end signal deserialization through the shared _Deserializing field. The key is
 * also offered as an encrypted string, computed on demand and kept in step with the integer key.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	///<summary>
	///注册合同铺位记录表，对应表名:REGISTERCOMPACTSHOP
	///</summary>
	[DataContract]
	public class REGISTERCOMPACTSHOP : SuperMap.RealEstate.HighWay.Storage.Interface.IREGISTERCOMPACTSHOP, SuperMap.RealEstate.HighWay.Storage.Interface.IModifyREGISTERCOMPACTSHOP
	{
		/// <summary>
		///注册合同铺位记录主键(加密)。数据库字段信息:NUMBER(15,0)
		///</summary>
		private string _REGISTERCOMPACTSHOP_ID_Encrypt;

		/// <summary>
		///注册合同铺位记录主键。数据库字段信息:NUMBER(15,0)
		///</summary>
		private System.Int32? _REGISTERCOMPACTSHOP_ID;
		/// <summary>
		///注册合同铺位记录主键。数据库字段信息:NUMBER(15,0)
		///</summary>
		private bool _Modify_REGISTERCOMPACTSHOP_ID = false;

		/// <summary>
		///注册合同_序号。数据库字段信息:NUMBER(5,0)
		///</summary>
		private System.Int32? _REGISTERCOMPACT_ID;
		/// <summary>
		///注册合同_序号。数据库字段信息:NUMBER(5,0)
		///</summary>
		private bool _Modify_REGISTERCOMPACT_ID = false;

		/// <summary>
		///商户铺位关系ID。数据库字段信息:NUMBER(15,0)
		///</summary>
		private System.Int32? _SERVERPARTSHOP_ID;
		/// <summary>
		///商户铺位关系ID。数据库字段信息:NUMBER(15,0)
		///</summary>
		private bool _Modify_SERVERPARTSHOP_ID = false;

		/// <summary>
		///合同铺位ID。数据库字段信息:NUMBER(3,0)
		///</summary>
		private System.Int32? _SERVERPART_ID;
		/// <summary>
		///合同铺位ID。数据库字段信息:NUMBER(3,0)
		///</summary>
		private bool _Modify_SERVERPART_ID = false;

		/// <summary>
		///关联的 省级公司。数据库字段信息:NUMBER(15,0)
		///</summary>
		private System.Int32? _PROVINCE_CODE;
		/// <summary>
		///关联的 省级公司。数据库字段信息:NUMBER(15,0)
		///</summary>
		private bool _Modify_PROVINCE_CODE = false;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; setters read it so
		/// that values filled in by the serializer do not raise Modify flags.
		/// </summary>
		private bool _Deserializing;

		#region REGISTERCOMPACTSHOP

		/// <summary>
		///注册合同铺位记录主键(加密)
		///</summary>
		[DataMember]
		public string REGISTERCOMPACTSHOP_ID_Encrypt
		{
			get 
			{ 
			    // An empty string is treated like null, so the cache is rebuilt from the integer
			    // key whenever it holds nothing usable.
			    if (string.IsNullOrEmpty(this._REGISTERCOMPACTSHOP_ID_Encrypt))
                {
                    // The result is cached in the field, so later reads skip the encryption until
                    // the REGISTERCOMPACTSHOP_ID setter clears it.
                    this._REGISTERCOMPACTSHOP_ID_Encrypt = this._REGISTERCOMPACTSHOP_ID.ToEncrypt();
                    return this._REGISTERCOMPACTSHOP_ID_Encrypt;
                }
            
                return this._REGISTERCOMPACTSHOP_ID_Encrypt; 
			}

            set 
            { 
                // Stored as given; an empty value is replaced by a freshly encrypted key on the
                // next read.
                this._REGISTERCOMPACTSHOP_ID_Encrypt = value;

                if (!string.IsNullOrEmpty(value))
                {
                    // Decryption writes the key field directly, so this path does not raise
                    // Modify_REGISTERCOMPACTSHOP_ID. If both this property and
                    // REGISTERCOMPACTSHOP_ID are assigned, the later assignment decides the stored
                    // key.
                    this._REGISTERCOMPACTSHOP_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._REGISTERCOMPACTSHOP_ID = null;
                }
            }
		}

        /// <summary>
        ///注册合同铺位记录主键
        ///</summary>
        [DataMember]
        public System.Int32? REGISTERCOMPACTSHOP_ID
        {
            get
            { 
                return this._REGISTERCOMPACTSHOP_ID; 
            }

            set
            {
                // Lifted nullable comparison: null to 7 or 7 to 8 counts as a change, while null
                // to null or 7 to 7 does not, so reassigning the same value leaves the flag as it
                // was.
                if ( this._REGISTERCOMPACTSHOP_ID != value)
                {
                    this._REGISTERCOMPACTSHOP_ID = value;
                    if (!_Deserializing) this._Modify_REGISTERCOMPACTSHOP_ID = true;
                }

                // Runs even when the value is unchanged, dropping the cached encrypted string so
                // the next read encrypts the current key instead of returning an old one.
                this._REGISTERCOMPACTSHOP_ID_Encrypt = null;
            }
        }

        /// <summary>
        ///表示REGISTERCOMPACTSHOP_ID字段是否有修改过
        ///</summary>
        [DataMember]
        public bool Modify_REGISTERCOMPACTSHOP_ID
        {
            get
            {
                return this._Modify_REGISTERCOMPACTSHOP_ID;
            }
            // Writable from outside; nothing in this class ever sets a flag back to false, so
            // clearing flags is left to callers.
            set
            {
               this._Modify_REGISTERCOMPACTSHOP_ID = value;
            }
        }
		/// <summary>
		///注册合同_序号
		///</summary>
		[DataMember]
		public System.Int32?  REGISTERCOMPACT_ID
		{
			get { return this._REGISTERCOMPACT_ID; }
			set 
			{ 
			    // Same change test as the key, but there is no encrypted companion to invalidate.
			    if (this._REGISTERCOMPACT_ID != value)
			    {
			        this._REGISTERCOMPACT_ID = value;
			        if (!_Deserializing) this._Modify_REGISTERCOMPACT_ID = true;
			    }
			}
		}

		///<summary>
		///表示REGISTERCOMPACT_ID字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_REGISTERCOMPACT_ID
		{
			get	
			{ 
				return this._Modify_REGISTERCOMPACT_ID;
			}

			set
			{
			    this._Modify_REGISTERCOMPACT_ID = value;
			}
        }
		/// <summary>
		///商户铺位关系ID
		///</summary>
		[DataMember]
		public System.Int32?  SERVERPARTSHOP_ID
		{
			get { return this._SERVERPARTSHOP_ID; }
			set 
			{ 
			    if (this._SERVERPARTSHOP_ID != value)
			    {
			        this._SERVERPARTSHOP_ID = value;
			        if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
			    }
			}
		}

		///<summary>
		///表示SERVERPARTSHOP_ID字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get	
			{ 
				return this._Modify_SERVERPARTSHOP_ID;
			}

			set
			{
			    this._Modify_SERVERPARTSHOP_ID = value;
			}
        }
		/// <summary>
		///合同铺位ID
		///</summary>
		[DataMember]
		public System.Int32?  SERVERPART_ID
		{
			get { return this._SERVERPART_ID; }
			set 
			{ 
			    if (this._SERVERPART_ID != value)
			    {
			        this._SERVERPART_ID = value;
			        if (!_Deserializing) this._Modify_SERVERPART_ID = true;
			    }
			}
		}

		///<summary>
		///表示SERVERPART_ID字段是否有修改过
		///</summary>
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
		/// <summary>
		///关联的 省级公司
		///</summary>
		[DataMember]
		public System.Int32?  PROVINCE_CODE
		{
			get { return this._PROVINCE_CODE; }
			set 
			{ 
			    if (this._PROVINCE_CODE != value)
			    {
			        this._PROVINCE_CODE = value;
			        if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
			    }
			}
		}

		///<summary>
		///表示PROVINCE_CODE字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
			get	
			{ 
				return this._Modify_PROVINCE_CODE;
			}

			set
			{
			    this._Modify_PROVINCE_CODE = value;
			}
        }
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Set before the serializer assigns members, so data setters leave their flags alone.
			// The Modify properties are data members too, so each flag takes whatever value was
			// serialized.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Clears the guard once deserialization completes, so later assignments by callers are
			// tracked again.
			_Deserializing = false;
		}

		#endregion
	}
}
