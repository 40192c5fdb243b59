/*
 * Holds one merchant record as a data contract in which each value has a companion modified flag.
 * Each value setter raises its flag only when the new value differs from the current one. The
 * Modify_ properties are data members as well, so they can be read, cleared or carried across
 * serialization. The ID is also offered as an encrypted string that is cached, rebuilt from the
 * integer on read, and decoded back into it on assignment. Serialization callbacks set a flag that
 * the TAXPAYER_IDENTIFYCODE, STAFF_ID, STAFF_NAME and OPERATE_DATE setters check so that values
 * loaded by a serializer do not mark themselves changed.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// MERCHANTS Entity.
	/// </summary>
	[DataContract()]
	public class MERCHANTS
	{
	   #region Model
		/// <summary>
		/// Each value field is paired with a Modify_ field that starts false. The flag turns true
		/// through the value's setter or an explicit write to its Modify_ property.
		/// </summary>
		private string _MERCHANTS_TYPE; 
		private bool _Modify_MERCHANTS_TYPE=false;
		private int? _MERCHANTS_NATURE; 
		private bool _Modify_MERCHANTS_NATURE=false;
		private string _MERCHANTS_CODE; 
		private bool _Modify_MERCHANTS_CODE=false;
		private string _MERCHANTS_NAME; 
		private bool _Modify_MERCHANTS_NAME=false;
		private string _MERCHANTS_EN; 
		private bool _Modify_MERCHANTS_EN=false;
		private string _TAXPAYER_IDENTIFYCODE; 
		private bool _Modify_TAXPAYER_IDENTIFYCODE=false;
		private string _MERCHANTS_DRAWER; 
		private bool _Modify_MERCHANTS_DRAWER=false;
		private string _BANK_NAME; 
		private bool _Modify_BANK_NAME=false;
		private string _BANK_ACCOUNT; 
		private bool _Modify_BANK_ACCOUNT=false;
		private string _MERCHANTS_LINKMAN; 
		private bool _Modify_MERCHANTS_LINKMAN=false;
		private string _MERCHANTS_TELEPHONE; 
		private bool _Modify_MERCHANTS_TELEPHONE=false;
		private string _MERCHANTS_MOBILEPHONE; 
		private bool _Modify_MERCHANTS_MOBILEPHONE=false;
		private string _MERCHANTS_FAX; 
		private bool _Modify_MERCHANTS_FAX=false;
		private string _MERCHANTS_EMAIL; 
		private bool _Modify_MERCHANTS_EMAIL=false;
		private string _MERCHANTS_ADDRESS; 
		private bool _Modify_MERCHANTS_ADDRESS=false;
		private short? _MERCHANTS_STATE; 
		private bool _Modify_MERCHANTS_STATE=false;
		private int? _STAFF_ID; 
		private bool _Modify_STAFF_ID=false;
		private string _STAFF_NAME; 
		private bool _Modify_STAFF_NAME=false;
		private DateTime? _OPERATE_DATE; 
		private bool _Modify_OPERATE_DATE=false;
		private string _MERCHANTS_DESC; 
		private bool _Modify_MERCHANTS_DESC=false;
		/// <summary>
		/// Cached encrypted form of _MERCHANTS_ID. A null or empty value means the cache is rebuilt
		/// on the next read.
		/// </summary>
		private string _MERCHANTS_ID_Encrypt; 
		private int? _MERCHANTS_ID; 
		private bool _Modify_MERCHANTS_ID=false;
		/// <summary>
		/// True only between OnDeserializing and OnDeserialized. Only the four guarded setters read
		/// it.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 商户类型        
		/// </summary>
        [DataMember()]
		public string MERCHANTS_TYPE
		{
			get{ return _MERCHANTS_TYPE; }
			set
			{
				// String inequality compares contents, so assigning "A" to a property that already
				// holds an equal "A" leaves the flag unchanged. Replacing null with "" counts as a
				// change.
				if(_MERCHANTS_TYPE!=value)
				{
					_MERCHANTS_TYPE=value;
					_Modify_MERCHANTS_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_TYPE
		{
			get { return _Modify_MERCHANTS_TYPE; }
			// Writing false here is the only way shown to clear the flag. The value itself is
			// unaffected.
			set { _Modify_MERCHANTS_TYPE=value; }
		}
		/// <summary>
		/// 商户性质        
		/// </summary>
        [DataMember()]
		public int? MERCHANTS_NATURE
		{
			get{ return _MERCHANTS_NATURE; }
			set
			{
				if(_MERCHANTS_NATURE!=value)
				{
					_MERCHANTS_NATURE=value;
					_Modify_MERCHANTS_NATURE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_NATURE属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_NATURE
		{
			get { return _Modify_MERCHANTS_NATURE; }
			set { _Modify_MERCHANTS_NATURE=value; }
		}
		/// <summary>
		/// 商户编码        
		/// </summary>
        [DataMember()]
		public string MERCHANTS_CODE
		{
			get{ return _MERCHANTS_CODE; }
			set
			{
				// For example, assigning "M01" when the code is null sets both the value and the
				// flag. Assigning "M01" again does nothing, and the flag stays true until
				// Modify_MERCHANTS_CODE is set to false.
				if(_MERCHANTS_CODE!=value)
				{
					_MERCHANTS_CODE=value;
					_Modify_MERCHANTS_CODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_CODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_CODE
		{
			get { return _Modify_MERCHANTS_CODE; }
			set { _Modify_MERCHANTS_CODE=value; }
		}
		/// <summary>
		/// 商户名称        
		/// </summary>
        [DataMember()]
		public string MERCHANTS_NAME
		{
			get{ return _MERCHANTS_NAME; }
			set
			{
				if(_MERCHANTS_NAME!=value)
				{
					_MERCHANTS_NAME=value;
					_Modify_MERCHANTS_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_NAME
		{
			get { return _Modify_MERCHANTS_NAME; }
			set { _Modify_MERCHANTS_NAME=value; }
		}
		/// <summary>
		/// 商户简称        
		/// </summary>
        [DataMember()]
		public string MERCHANTS_EN
		{
			get{ return _MERCHANTS_EN; }
			set
			{
				if(_MERCHANTS_EN!=value)
				{
					_MERCHANTS_EN=value;
					_Modify_MERCHANTS_EN=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_EN属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_EN
		{
			get { return _Modify_MERCHANTS_EN; }
			set { _Modify_MERCHANTS_EN=value; }
		}
		/// <summary>
		/// 纳税人识别号        
		/// </summary>
        [DataMember()]
		public string TAXPAYER_IDENTIFYCODE
		{
			get{ return _TAXPAYER_IDENTIFYCODE; }
			set
			{
				if(_TAXPAYER_IDENTIFYCODE!=value)
				{
					_TAXPAYER_IDENTIFYCODE=value;
					// This setter is guarded. While a serializer is filling the object, the value
					// is stored but the flag keeps its current state.
					if (!_Deserializing) _Modify_TAXPAYER_IDENTIFYCODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了TAXPAYER_IDENTIFYCODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_TAXPAYER_IDENTIFYCODE
		{
			get { return _Modify_TAXPAYER_IDENTIFYCODE; }
			set { _Modify_TAXPAYER_IDENTIFYCODE=value; }
		}
		/// <summary>
		/// 商户开票人        
		/// </summary>
        [DataMember()]
		public string MERCHANTS_DRAWER
		{
			get{ return _MERCHANTS_DRAWER; }
			set
			{
				if(_MERCHANTS_DRAWER!=value)
				{
					_MERCHANTS_DRAWER=value;
					// This setter is unguarded, like the contact, bank and address setters after
					// it, so values supplied during deserialization raise their flags.
					_Modify_MERCHANTS_DRAWER=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_DRAWER属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_DRAWER
		{
			get { return _Modify_MERCHANTS_DRAWER; }
			set { _Modify_MERCHANTS_DRAWER=value; }
		}
		/// <summary>
		/// 开户行        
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
		/// 商户联系人        
		/// </summary>
        [DataMember()]
		public string MERCHANTS_LINKMAN
		{
			get{ return _MERCHANTS_LINKMAN; }
			set
			{
				if(_MERCHANTS_LINKMAN!=value)
				{
					_MERCHANTS_LINKMAN=value;
					_Modify_MERCHANTS_LINKMAN=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_LINKMAN属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_LINKMAN
		{
			get { return _Modify_MERCHANTS_LINKMAN; }
			set { _Modify_MERCHANTS_LINKMAN=value; }
		}
		/// <summary>
		/// 联系电话        
		/// </summary>
        [DataMember()]
		public string MERCHANTS_TELEPHONE
		{
			get{ return _MERCHANTS_TELEPHONE; }
			set
			{
				if(_MERCHANTS_TELEPHONE!=value)
				{
					_MERCHANTS_TELEPHONE=value;
					_Modify_MERCHANTS_TELEPHONE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_TELEPHONE属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_TELEPHONE
		{
			get { return _Modify_MERCHANTS_TELEPHONE; }
			set { _Modify_MERCHANTS_TELEPHONE=value; }
		}
		/// <summary>
		/// 手机号码        
		/// </summary>
        [DataMember()]
		public string MERCHANTS_MOBILEPHONE
		{
			get{ return _MERCHANTS_MOBILEPHONE; }
			set
			{
				if(_MERCHANTS_MOBILEPHONE!=value)
				{
					_MERCHANTS_MOBILEPHONE=value;
					_Modify_MERCHANTS_MOBILEPHONE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_MOBILEPHONE属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_MOBILEPHONE
		{
			get { return _Modify_MERCHANTS_MOBILEPHONE; }
			set { _Modify_MERCHANTS_MOBILEPHONE=value; }
		}
		/// <summary>
		/// 商户传真        
		/// </summary>
        [DataMember()]
		public string MERCHANTS_FAX
		{
			get{ return _MERCHANTS_FAX; }
			set
			{
				if(_MERCHANTS_FAX!=value)
				{
					_MERCHANTS_FAX=value;
					_Modify_MERCHANTS_FAX=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_FAX属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_FAX
		{
			get { return _Modify_MERCHANTS_FAX; }
			set { _Modify_MERCHANTS_FAX=value; }
		}
		/// <summary>
		/// 商户邮箱        
		/// </summary>
        [DataMember()]
		public string MERCHANTS_EMAIL
		{
			get{ return _MERCHANTS_EMAIL; }
			set
			{
				if(_MERCHANTS_EMAIL!=value)
				{
					_MERCHANTS_EMAIL=value;
					_Modify_MERCHANTS_EMAIL=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_EMAIL属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_EMAIL
		{
			get { return _Modify_MERCHANTS_EMAIL; }
			set { _Modify_MERCHANTS_EMAIL=value; }
		}
		/// <summary>
		/// 单位地址        
		/// </summary>
        [DataMember()]
		public string MERCHANTS_ADDRESS
		{
			get{ return _MERCHANTS_ADDRESS; }
			set
			{
				if(_MERCHANTS_ADDRESS!=value)
				{
					_MERCHANTS_ADDRESS=value;
					_Modify_MERCHANTS_ADDRESS=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_ADDRESS属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_ADDRESS
		{
			get { return _Modify_MERCHANTS_ADDRESS; }
			set { _Modify_MERCHANTS_ADDRESS=value; }
		}
		/// <summary>
		/// 商户状态        
		/// </summary>
        [DataMember()]
		public short? MERCHANTS_STATE
		{
			get{ return _MERCHANTS_STATE; }
			set
			{
				if(_MERCHANTS_STATE!=value)
				{
					_MERCHANTS_STATE=value;
					// There is no range check on the state, so any short or null is accepted and
					// flagged if it differs.
					_Modify_MERCHANTS_STATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_STATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_STATE
		{
			get { return _Modify_MERCHANTS_STATE; }
			set { _Modify_MERCHANTS_STATE=value; }
		}
		/// <summary>
		/// 操作员内码        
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
					// STAFF_ID, STAFF_NAME and OPERATE_DATE all carry this guard, so loading a
					// record does not by itself mark the operator details as changed.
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
		/// 操作人员        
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
				// DateTime? equality compares tick counts only, so dates with equal ticks but a
				// different Kind count as unchanged.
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
		public string MERCHANTS_DESC
		{
			get{ return _MERCHANTS_DESC; }
			set
			{
				if(_MERCHANTS_DESC!=value)
				{
					_MERCHANTS_DESC=value;
					// This setter is unguarded, so a description loaded by a serializer raises its
					// flag.
					_Modify_MERCHANTS_DESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_DESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_DESC
		{
			get { return _Modify_MERCHANTS_DESC; }
			set { _Modify_MERCHANTS_DESC=value; }
		}
        /// <summary>
        /// 加密过的MERCHANTS_ID
        /// </summary>
        [DataMember()]
        public string MERCHANTS_ID_Encrypt
        {
            get 
            {
                // When the cache is null or empty, it is filled from _MERCHANTS_ID through
                // ToEncrypt and kept until MERCHANTS_ID is assigned or this property is set again.
                if (string.IsNullOrEmpty(_MERCHANTS_ID_Encrypt))
                {
                    _MERCHANTS_ID_Encrypt = _MERCHANTS_ID.ToEncrypt();
                }
                return _MERCHANTS_ID_Encrypt; 
            }
            set 
            {
                // The string is cached as given and the ID decoded from it is written directly
                // into the field. This bypasses the MERCHANTS_ID setter, so its modified flag is
                // not raised.
                _MERCHANTS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _MERCHANTS_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Assigning null or an empty string clears the ID to null. The next read
                    // rebuilds the cache from that null ID.
                    _MERCHANTS_ID = null;
                }
            }
        }
		/// <summary>
		/// 商户内码       
		/// </summary>
        [DataMember()]
		public int? MERCHANTS_ID
		{
			get{ return _MERCHANTS_ID; }
			set
			{
				if(_MERCHANTS_ID!=value)
				{
					_MERCHANTS_ID=value;
					_Modify_MERCHANTS_ID=true;
				}   
                // This runs on every assignment, even when the ID is unchanged, so a stale
                // encrypted string is never returned after the ID changes.
                _MERCHANTS_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_ID
		{
			get { return _Modify_MERCHANTS_ID; }
			set { _Modify_MERCHANTS_ID=value;  }
		}
		/// <summary>
		/// Opens the window in which the guarded setters skip raising their flags.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Closes that window so that later assignments by callers raise flags normally.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
		#endregion Model

	}
}
