/*
 * Holds one user-defined category record as a WCF data contract, pairing each nullable value with
 * a Modify_ flag that its setter raises when the stored value actually changes. The _Deserializing
 * field is switched on and off by the two serialization callbacks at the end. While it is on, the
 * setters that check it leave their flags alone, so filling the object from incoming data does not
 * by itself mark values as changed. The ID can also be read and written as encrypted text, which
 * is cached in its own field and cleared by the plain ID setter.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// USERDEFINEDTYPE Entity.
	/// </summary>
	[DataContract()]
	public class USERDEFINEDTYPE
	{
	   #region Model
		/// <summary>
		/// Each value field is nullable, so an unset value is null, and each is followed by its own
		/// change flag that starts false. The flags are data members too, so they travel with the
		/// values when serialized.
		/// </summary>
		private int? _USERDEFINEDTYPE_PID; 
		private bool _Modify_USERDEFINEDTYPE_PID=false;
		private string _USERDEFINEDTYPE_NAME; 
		private bool _Modify_USERDEFINEDTYPE_NAME=false;
		private int? _SERVERPART_ID; 
		private bool _Modify_SERVERPART_ID=false;
		private string _SERVERPARTCODE; 
		private bool _Modify_SERVERPARTCODE=false;
		private int? _SERVERPARTSHOP_ID; 
		private bool _Modify_SERVERPARTSHOP_ID=false;
		private int? _BUSINESSTYPE; 
		private bool _Modify_BUSINESSTYPE=false;
		private int? _SCANCODE_ORDER; 
		private bool _Modify_SCANCODE_ORDER=false;
		private DateTime? _USERDEFINEDTYPE_DATE; 
		private bool _Modify_USERDEFINEDTYPE_DATE=false;
		private int? _USERDEFINEDTYPE_INDEX; 
		private bool _Modify_USERDEFINEDTYPE_INDEX=false;
		private short? _USERDEFINEDTYPE_STATE; 
		private bool _Modify_USERDEFINEDTYPE_STATE=false;
		private int? _STAFF_ID; 
		private bool _Modify_STAFF_ID=false;
		private string _STAFF_NAME; 
		private bool _Modify_STAFF_NAME=false;
		private DateTime? _OPERATE_DATE; 
		private bool _Modify_OPERATE_DATE=false;
		private string _USERDEFINEDTYPE_DESC; 
		private bool _Modify_USERDEFINEDTYPE_DESC=false;
		/// <summary>
		/// Cache for the encrypted form of _USERDEFINEDTYPE_ID; null or empty means it is rebuilt
		/// on the next read.
		/// </summary>
		private string _USERDEFINEDTYPE_ID_Encrypt; 
		private int? _USERDEFINEDTYPE_ID; 
		private bool _Modify_USERDEFINEDTYPE_ID=false;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; setters that test it
		/// skip raising their change flag during that window.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 上级内码        
		/// </summary>
        [DataMember()]
		public int? USERDEFINEDTYPE_PID
		{
			get{ return _USERDEFINEDTYPE_PID; }
			set
			{
				// The lifted != on int? treats two nulls as equal and null versus a number as
				// different. So null over null or 7 over 7 does nothing, while 7 over null or null
				// over 7 stores the value and raises the flag.
				if(_USERDEFINEDTYPE_PID!=value)
				{
					_USERDEFINEDTYPE_PID=value;
					// The flag is only ever raised here, never cleared; once true it stays true
					// until Modify_USERDEFINEDTYPE_PID is set back to false.
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_PID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了USERDEFINEDTYPE_PID属性
		/// </summary>
        [DataMember()]
		public bool Modify_USERDEFINEDTYPE_PID
		{
			// Lets callers ask whether the value was assigned a different value after construction
			// or deserialization.
			get { return _Modify_USERDEFINEDTYPE_PID; }
			// Writable so callers can clear the flag, or force it on even when the value is
			// unchanged; the value itself is not touched.
			set { _Modify_USERDEFINEDTYPE_PID=value; }
		}
		/// <summary>
		/// 类别名称        
		/// </summary>
        [DataMember()]
		public string USERDEFINEDTYPE_NAME
		{
			get{ return _USERDEFINEDTYPE_NAME; }
			set
			{
				// For strings, != compares contents, so an equal string from another source does
				// not raise the flag, while null and the empty string count as different.
				if(_USERDEFINEDTYPE_NAME!=value)
				{
					_USERDEFINEDTYPE_NAME=value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了USERDEFINEDTYPE_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_USERDEFINEDTYPE_NAME
		{
			get { return _Modify_USERDEFINEDTYPE_NAME; }
			set { _Modify_USERDEFINEDTYPE_NAME=value; }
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
		/// 服务区编码        
		/// </summary>
        [DataMember()]
		public string SERVERPARTCODE
		{
			get{ return _SERVERPARTCODE; }
			set
			{
				if(_SERVERPARTCODE!=value)
				{
					_SERVERPARTCODE=value;
					if (!_Deserializing) _Modify_SERVERPARTCODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPARTCODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPARTCODE
		{
			get { return _Modify_SERVERPARTCODE; }
			set { _Modify_SERVERPARTCODE=value; }
		}
		/// <summary>
		/// 门店内码        
		/// </summary>
        [DataMember()]
		public int? SERVERPARTSHOP_ID
		{
			get{ return _SERVERPARTSHOP_ID; }
			set
			{
				if(_SERVERPARTSHOP_ID!=value)
				{
					_SERVERPARTSHOP_ID=value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPARTSHOP_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID=value; }
		}
		/// <summary>
		/// 业态        
		/// </summary>
        [DataMember()]
		public int? BUSINESSTYPE
		{
			get{ return _BUSINESSTYPE; }
			set
			{
				if(_BUSINESSTYPE!=value)
				{
					_BUSINESSTYPE=value;
					_Modify_BUSINESSTYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESSTYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESSTYPE
		{
			get { return _Modify_BUSINESSTYPE; }
			set { _Modify_BUSINESSTYPE=value; }
		}
		/// <summary>
		/// 扫码点餐        
		/// </summary>
        [DataMember()]
		public int? SCANCODE_ORDER
		{
			get{ return _SCANCODE_ORDER; }
			set
			{
				if(_SCANCODE_ORDER!=value)
				{
					_SCANCODE_ORDER=value;
					if (!_Deserializing) _Modify_SCANCODE_ORDER=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SCANCODE_ORDER属性
		/// </summary>
        [DataMember()]
		public bool Modify_SCANCODE_ORDER
		{
			get { return _Modify_SCANCODE_ORDER; }
			set { _Modify_SCANCODE_ORDER=value; }
		}
		/// <summary>
		/// 添加时间        
		/// </summary>
        [DataMember()]
		public DateTime? USERDEFINEDTYPE_DATE
		{
			get{ return _USERDEFINEDTYPE_DATE; }
			set
			{
				// DateTime? comparison is exact to the tick, so a time differing only in
				// milliseconds counts as a change.
				if(_USERDEFINEDTYPE_DATE!=value)
				{
					_USERDEFINEDTYPE_DATE=value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了USERDEFINEDTYPE_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_USERDEFINEDTYPE_DATE
		{
			get { return _Modify_USERDEFINEDTYPE_DATE; }
			set { _Modify_USERDEFINEDTYPE_DATE=value; }
		}
		/// <summary>
		/// 类别索引        
		/// </summary>
        [DataMember()]
		public int? USERDEFINEDTYPE_INDEX
		{
			get{ return _USERDEFINEDTYPE_INDEX; }
			set
			{
				if(_USERDEFINEDTYPE_INDEX!=value)
				{
					_USERDEFINEDTYPE_INDEX=value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_INDEX=true;
				}           
			}
		}

		/// <summary>
		/// 修改了USERDEFINEDTYPE_INDEX属性
		/// </summary>
        [DataMember()]
		public bool Modify_USERDEFINEDTYPE_INDEX
		{
			get { return _Modify_USERDEFINEDTYPE_INDEX; }
			set { _Modify_USERDEFINEDTYPE_INDEX=value; }
		}
		/// <summary>
		/// 有效状态        
		/// </summary>
        [DataMember()]
		public short? USERDEFINEDTYPE_STATE
		{
			get{ return _USERDEFINEDTYPE_STATE; }
			set
			{
				// short? is compared the same way as the int? properties above.
				if(_USERDEFINEDTYPE_STATE!=value)
				{
					_USERDEFINEDTYPE_STATE=value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_STATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了USERDEFINEDTYPE_STATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_USERDEFINEDTYPE_STATE
		{
			get { return _Modify_USERDEFINEDTYPE_STATE; }
			set { _Modify_USERDEFINEDTYPE_STATE=value; }
		}
		/// <summary>
		/// 操作人员内码        
		/// </summary>
        [DataMember()]
		public int? STAFF_ID
		{
			get{ return _STAFF_ID; }
			set
			{
				if(_STAFF_ID!=value)
				{
					_STAFF_ID=value;
					if (!_Deserializing) _Modify_STAFF_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STAFF_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID=value; }
		}
		/// <summary>
		/// 操作人员名称        
		/// </summary>
        [DataMember()]
		public string STAFF_NAME
		{
			get{ return _STAFF_NAME; }
			set
			{
				if(_STAFF_NAME!=value)
				{
					_STAFF_NAME=value;
					if (!_Deserializing) _Modify_STAFF_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STAFF_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME=value; }
		}
		/// <summary>
		/// 操作时间        
		/// </summary>
        [DataMember()]
		public DateTime? OPERATE_DATE
		{
			get{ return _OPERATE_DATE; }
			set
			{
				if(_OPERATE_DATE!=value)
				{
					_OPERATE_DATE=value;
					if (!_Deserializing) _Modify_OPERATE_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OPERATE_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE=value; }
		}
		/// <summary>
		/// 备注        
		/// </summary>
        [DataMember()]
		public string USERDEFINEDTYPE_DESC
		{
			get{ return _USERDEFINEDTYPE_DESC; }
			set
			{
				if(_USERDEFINEDTYPE_DESC!=value)
				{
					_USERDEFINEDTYPE_DESC=value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_DESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了USERDEFINEDTYPE_DESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_USERDEFINEDTYPE_DESC
		{
			get { return _Modify_USERDEFINEDTYPE_DESC; }
			set { _Modify_USERDEFINEDTYPE_DESC=value; }
		}
        /// <summary>
        /// 加密过的USERDEFINEDTYPE_ID
        /// </summary>
        [DataMember()]
        public string USERDEFINEDTYPE_ID_Encrypt
        {
            get 
            {
                // Builds the encrypted text lazily from the current ID and keeps it, so later
                // reads reuse the cached string until the ID setter clears it. If ToEncrypt yields
                // null or empty, the work repeats on every read.
                if (string.IsNullOrEmpty(_USERDEFINEDTYPE_ID_Encrypt))
                {
                    _USERDEFINEDTYPE_ID_Encrypt = _USERDEFINEDTYPE_ID.ToEncrypt();
                }
                return _USERDEFINEDTYPE_ID_Encrypt; 
            }
            set 
            {
                // The text is cached as given before decoding, so a later read returns exactly
                // what was assigned, not a freshly encrypted value.
                _USERDEFINEDTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the USERDEFINEDTYPE_ID setter.
                    // Assigning the encrypted form therefore changes the ID without raising
                    // Modify_USERDEFINEDTYPE_ID and without clearing this cache.
                    _USERDEFINEDTYPE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty encrypted text resets the ID to null, again leaving the change
                    // flag as it was.
                    _USERDEFINEDTYPE_ID = null;
                }
            }
        }
		/// <summary>
		/// 内码       
		/// </summary>
        [DataMember()]
		public int? USERDEFINEDTYPE_ID
		{
			get{ return _USERDEFINEDTYPE_ID; }
			set
			{
				if(_USERDEFINEDTYPE_ID!=value)
				{
					_USERDEFINEDTYPE_ID=value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_ID=true;
				}   
                // Runs even when the value is unchanged, so any assignment to the ID drops the
                // cached encrypted text. The next read of USERDEFINEDTYPE_ID_Encrypt then
                // recomputes it from the current ID.
                _USERDEFINEDTYPE_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了USERDEFINEDTYPE_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_USERDEFINEDTYPE_ID
		{
			get { return _Modify_USERDEFINEDTYPE_ID; }
			set { _Modify_USERDEFINEDTYPE_ID=value;  }
		}
		/// <summary>
		/// Called by the serializer before any member is read; turning the switch on here keeps the
		/// setters that test it from marking incoming values as modified.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Called after all members are set; from here on, assignments raise change flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
		#endregion Model

	}
}
