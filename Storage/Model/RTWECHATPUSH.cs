/*
 * Holds one subscriber record for WeChat message pushes, covering identity, contact, business
 * scope, verification and the last pushed message. It is carried by data-contract serialization,
 * and every data property has a Modify_ flag that its setter raises on a real change, so a
 * consumer can tell which fields were assigned new values. The key is also kept in encrypted
 * string form, and each form resets or rewrites the other. A shared _Deserializing switch, flipped
 * by the serialization callbacks, keeps most setters from raising flags while the serializer loads
 * values.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 微信消息推送
    /// </summary>
	[DataContract]
    public class RTWECHATPUSH : IRTWECHATPUSH, IModifyRTWECHATPUSH
    {
		/// <summary>
		/// When no encrypted string is stored, the getter encrypts _RTWECHATPUSH_ID with ToEncrypt
		/// and keeps the result. Setting a non-empty string decrypts it with ToDecryptInt32 into
		/// the ID, and null or empty clears the ID to null. Because the ID field is written
		/// directly, Modify_RTWECHATPUSH_ID is left untouched. If a payload carries both this and
		/// RTWECHATPUSH_ID, the ID ends up as whichever of the two is assigned last.
		/// </summary>
		[DataMember]
		public string RTWECHATPUSH_ID_Encrypt
		{
			get
			{
                if (string.IsNullOrEmpty(_RTWECHATPUSH_ID_Encrypt))
                {
                    _RTWECHATPUSH_ID_Encrypt = this._RTWECHATPUSH_ID.ToEncrypt();
                }
                return _RTWECHATPUSH_ID_Encrypt;
			}
			set
			{
                _RTWECHATPUSH_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._RTWECHATPUSH_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._RTWECHATPUSH_ID = null;
                }
			}
		}
        /// <summary>
        /// rtwechatpush编号
        /// </summary>
		[DataMember]
		public int? RTWECHATPUSH_ID
		{
			get
			{
				return this._RTWECHATPUSH_ID;
			}
			set
			{
				// Example: the ID goes from null to 12, so the flag rises. Assigning 12 again is
				// equal and leaves the flag alone.
				if(this._RTWECHATPUSH_ID != value)
				{
					this._RTWECHATPUSH_ID = value;
					if (!_Deserializing) this._Modify_RTWECHATPUSH_ID = true;
				}
                // Runs on every assignment, changed or not, so the encrypted form always matches
                // the ID on its next read.
                this._RTWECHATPUSH_ID_Encrypt = null;
			}
		}
		private string _RTWECHATPUSH_ID_Encrypt;
		private int? _RTWECHATPUSH_ID;
		/// <summary>
		/// Shared by every guarded setter in this class and set only by the two callbacks at the
		/// end.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// A raised flag stays raised until something assigns false, because none of the property
		/// setters ever clears it.
		/// </summary>
		[DataMember]
		public bool Modify_RTWECHATPUSH_ID
		{
			get
			{
				return this._Modify_RTWECHATPUSH_ID;
			}
			set
			{
				this._Modify_RTWECHATPUSH_ID = value;
			}
		}
		private bool _Modify_RTWECHATPUSH_ID;
        /// <summary>
        /// 微信的openId
        /// </summary>
		[DataMember]
		public string WECHAT_OPENID
		{
			get
			{
				return this._WECHAT_OPENID;
			}
			set
			{
				// The string comparison is by content and case-sensitive, so an OpenId differing
				// only in letter case counts as a change.
				if(this._WECHAT_OPENID != value)
				{
					this._WECHAT_OPENID = value;
					if (!_Deserializing) this._Modify_WECHAT_OPENID = true;
				}
			}
		}
		 private string _WECHAT_OPENID;
		[DataMember]
		public bool Modify_WECHAT_OPENID
		{
			get
			{
				return this._Modify_WECHAT_OPENID;
			}
			set
			{
				this._Modify_WECHAT_OPENID = value;
			}
		}
		private bool _Modify_WECHAT_OPENID;
        /// <summary>
        /// 微信的nickname
        /// </summary>
		[DataMember]
		public string NICK_NAME
		{
			get
			{
				return this._NICK_NAME;
			}
			set
			{
				if(this._NICK_NAME != value)
				{
					this._NICK_NAME = value;
					if (!_Deserializing) this._Modify_NICK_NAME = true;
				}
			}
		}
		 private string _NICK_NAME;
		[DataMember]
		public bool Modify_NICK_NAME
		{
			get
			{
				return this._Modify_NICK_NAME;
			}
			set
			{
				this._Modify_NICK_NAME = value;
			}
		}
		private bool _Modify_NICK_NAME;
        /// <summary>
        /// 交流群0、建议群1
        /// </summary>
		[DataMember]
		public int? GROUP_TYPE
		{
			get
			{
				return this._GROUP_TYPE;
			}
			set
			{
				// This setter has no _Deserializing check, so loading a GROUP_TYPE that differs
				// from the current value raises Modify_GROUP_TYPE during deserialization as well.
				if(this._GROUP_TYPE != value)
				{
					this._GROUP_TYPE = value;
					this._Modify_GROUP_TYPE = true;
				}
			}
		}
		private int? _GROUP_TYPE;
		[DataMember]
		public bool Modify_GROUP_TYPE
		{
			get
			{
				return this._Modify_GROUP_TYPE;
			}
			set
			{
				this._Modify_GROUP_TYPE = value;
			}
		}
		private bool _Modify_GROUP_TYPE;
        /// <summary>
        /// 姓名
        /// </summary>
		[DataMember]
		public string USER_NAME
		{
			get
			{
				return this._USER_NAME;
			}
			set
			{
				if(this._USER_NAME != value)
				{
					this._USER_NAME = value;
					if (!_Deserializing) this._Modify_USER_NAME = true;
				}
			}
		}
		 private string _USER_NAME;
		[DataMember]
		public bool Modify_USER_NAME
		{
			get
			{
				return this._Modify_USER_NAME;
			}
			set
			{
				this._Modify_USER_NAME = value;
			}
		}
		private bool _Modify_USER_NAME;
        /// <summary>
        /// 电话号码
        /// </summary>
		[DataMember]
		public string MOBILEPHONE_NUMBER
		{
			get
			{
				return this._MOBILEPHONE_NUMBER;
			}
			set
			{
				// This setter also lacks the _Deserializing check, so a loaded number that differs
				// from the current one raises Modify_MOBILEPHONE_NUMBER during deserialization.
				if(this._MOBILEPHONE_NUMBER != value)
				{
					this._MOBILEPHONE_NUMBER = value;
					this._Modify_MOBILEPHONE_NUMBER = true;
				}
			}
		}
		 private string _MOBILEPHONE_NUMBER;
		[DataMember]
		public bool Modify_MOBILEPHONE_NUMBER
		{
			get
			{
				return this._Modify_MOBILEPHONE_NUMBER;
			}
			set
			{
				this._Modify_MOBILEPHONE_NUMBER = value;
			}
		}
		private bool _Modify_MOBILEPHONE_NUMBER;
        /// <summary>
        /// 企业名称
        /// </summary>
		[DataMember]
		public string BUSINESS_NAME
		{
			get
			{
				return this._BUSINESS_NAME;
			}
			set
			{
				// Like MOBILEPHONE_NUMBER, this setter raises Modify_BUSINESS_NAME even while the
				// serializer is filling the object.
				if(this._BUSINESS_NAME != value)
				{
					this._BUSINESS_NAME = value;
					this._Modify_BUSINESS_NAME = true;
				}
			}
		}
		 private string _BUSINESS_NAME;
		[DataMember]
		public bool Modify_BUSINESS_NAME
		{
			get
			{
				return this._Modify_BUSINESS_NAME;
			}
			set
			{
				this._Modify_BUSINESS_NAME = value;
			}
		}
		private bool _Modify_BUSINESS_NAME;
        /// <summary>
        /// 门店数量
        /// </summary>
		[DataMember]
		public long? STORES_COUNT
		{
			get
			{
				return this._STORES_COUNT;
			}
			set
			{
				// This compares nullable longs, so 0 and null are different values and moving
				// between them raises the flag.
				if(this._STORES_COUNT != value)
				{
					this._STORES_COUNT = value;
					if (!_Deserializing) this._Modify_STORES_COUNT = true;
				}
			}
		}
		private long? _STORES_COUNT;
		[DataMember]
		public bool Modify_STORES_COUNT
		{
			get
			{
				return this._Modify_STORES_COUNT;
			}
			set
			{
				this._Modify_STORES_COUNT = value;
			}
		}
		private bool _Modify_STORES_COUNT;
        /// <summary>
        /// 省份编码
        /// </summary>
		[DataMember]
		public string PROVINCE_CODES
		{
			get
			{
				return this._PROVINCE_CODES;
			}
			set
			{
				// The codes are kept as one string with no splitting or checking, so a different
				// order or spacing of the same codes counts as a change.
				if(this._PROVINCE_CODES != value)
				{
					this._PROVINCE_CODES = value;
					if (!_Deserializing) this._Modify_PROVINCE_CODES = true;
				}
			}
		}
		 private string _PROVINCE_CODES;
		[DataMember]
		public bool Modify_PROVINCE_CODES
		{
			get
			{
				return this._Modify_PROVINCE_CODES;
			}
			set
			{
				this._Modify_PROVINCE_CODES = value;
			}
		}
		private bool _Modify_PROVINCE_CODES;
        /// <summary>
        /// 服务区ids
        /// </summary>
		[DataMember]
		public string SERVERPART_IDS
		{
			get
			{
				return this._SERVERPART_IDS;
			}
			set
			{
				// These IDs are also held as a single string, so the comparison is over the whole
				// text and not over the set of IDs.
				if(this._SERVERPART_IDS != value)
				{
					this._SERVERPART_IDS = value;
					if (!_Deserializing) this._Modify_SERVERPART_IDS = true;
				}
			}
		}
		 private string _SERVERPART_IDS;
		[DataMember]
		public bool Modify_SERVERPART_IDS
		{
			get
			{
				return this._Modify_SERVERPART_IDS;
			}
			set
			{
				this._Modify_SERVERPART_IDS = value;
			}
		}
		private bool _Modify_SERVERPART_IDS;
        /// <summary>
        /// 门店ids
        /// </summary>
		[DataMember]
		public string SERVERPARTSHOP_IDS
		{
			get
			{
				return this._SERVERPARTSHOP_IDS;
			}
			set
			{
				if(this._SERVERPARTSHOP_IDS != value)
				{
					this._SERVERPARTSHOP_IDS = value;
					if (!_Deserializing) this._Modify_SERVERPARTSHOP_IDS = true;
				}
			}
		}
		 private string _SERVERPARTSHOP_IDS;
		[DataMember]
		public bool Modify_SERVERPARTSHOP_IDS
		{
			get
			{
				return this._Modify_SERVERPARTSHOP_IDS;
			}
			set
			{
				this._Modify_SERVERPARTSHOP_IDS = value;
			}
		}
		private bool _Modify_SERVERPARTSHOP_IDS;
        /// <summary>
        /// 验证码
        /// </summary>
		[DataMember]
		public string VERIFICATION_CODE
		{
			get
			{
				return this._VERIFICATION_CODE;
			}
			set
			{
				// The code is stored and compared as given, with no check on its length or
				// content.
				if(this._VERIFICATION_CODE != value)
				{
					this._VERIFICATION_CODE = value;
					if (!_Deserializing) this._Modify_VERIFICATION_CODE = true;
				}
			}
		}
		 private string _VERIFICATION_CODE;
		[DataMember]
		public bool Modify_VERIFICATION_CODE
		{
			get
			{
				return this._Modify_VERIFICATION_CODE;
			}
			set
			{
				this._Modify_VERIFICATION_CODE = value;
			}
		}
		private bool _Modify_VERIFICATION_CODE;
        /// <summary>
        /// 推送模块
        /// </summary>
		[DataMember]
		public string PUSH_MODULE
		{
			get
			{
				return this._PUSH_MODULE;
			}
			set
			{
				if(this._PUSH_MODULE != value)
				{
					this._PUSH_MODULE = value;
					if (!_Deserializing) this._Modify_PUSH_MODULE = true;
				}
			}
		}
		 private string _PUSH_MODULE;
		[DataMember]
		public bool Modify_PUSH_MODULE
		{
			get
			{
				return this._Modify_PUSH_MODULE;
			}
			set
			{
				this._Modify_PUSH_MODULE = value;
			}
		}
		private bool _Modify_PUSH_MODULE;
        /// <summary>
        /// 推送时间
        /// </summary>
		[DataMember]
		public string PUSH_TIME
		{
			get
			{
				return this._PUSH_TIME;
			}
			set
			{
				// The time is held as text, not as DateTime, so nothing here parses it, and two
				// spellings of the same time are treated as different values.
				if(this._PUSH_TIME != value)
				{
					this._PUSH_TIME = value;
					if (!_Deserializing) this._Modify_PUSH_TIME = true;
				}
			}
		}
		 private string _PUSH_TIME;
		[DataMember]
		public bool Modify_PUSH_TIME
		{
			get
			{
				return this._Modify_PUSH_TIME;
			}
			set
			{
				this._Modify_PUSH_TIME = value;
			}
		}
		private bool _Modify_PUSH_TIME;
        /// <summary>
        /// 推送的标题
        /// </summary>
		[DataMember]
		public string PUSH_TITLE
		{
			get
			{
				return this._PUSH_TITLE;
			}
			set
			{
				if(this._PUSH_TITLE != value)
				{
					this._PUSH_TITLE = value;
					if (!_Deserializing) this._Modify_PUSH_TITLE = true;
				}
			}
		}
		 private string _PUSH_TITLE;
		[DataMember]
		public bool Modify_PUSH_TITLE
		{
			get
			{
				return this._Modify_PUSH_TITLE;
			}
			set
			{
				this._Modify_PUSH_TITLE = value;
			}
		}
		private bool _Modify_PUSH_TITLE;
        /// <summary>
        /// 推送内容
        /// </summary>
		[DataMember]
		public string PUSH_LASTCONTENT
		{
			get
			{
				return this._PUSH_LASTCONTENT;
			}
			set
			{
				if(this._PUSH_LASTCONTENT != value)
				{
					// Only the latest content is held, because each new value replaces the old
					// one.
					this._PUSH_LASTCONTENT = value;
					if (!_Deserializing) this._Modify_PUSH_LASTCONTENT = true;
				}
			}
		}
		 private string _PUSH_LASTCONTENT;
		[DataMember]
		public bool Modify_PUSH_LASTCONTENT
		{
			get
			{
				return this._Modify_PUSH_LASTCONTENT;
			}
			set
			{
				this._Modify_PUSH_LASTCONTENT = value;
			}
		}
		private bool _Modify_PUSH_LASTCONTENT;
        /// <summary>
        /// 状态为1表示有效
        /// </summary>
		[DataMember]
		public short? RTWECHATPUSH_STATE
		{
			get
			{
				return this._RTWECHATPUSH_STATE;
			}
			set
			{
				// A nullable short comparison, so null and 0 are distinct and changing between
				// them raises the flag.
				if(this._RTWECHATPUSH_STATE != value)
				{
					this._RTWECHATPUSH_STATE = value;
					if (!_Deserializing) this._Modify_RTWECHATPUSH_STATE = true;
				}
			}
		}
		private short? _RTWECHATPUSH_STATE;
		[DataMember]
		public bool Modify_RTWECHATPUSH_STATE
		{
			get
			{
				return this._Modify_RTWECHATPUSH_STATE;
			}
			set
			{
				this._Modify_RTWECHATPUSH_STATE = value;
			}
		}
		private bool _Modify_RTWECHATPUSH_STATE;
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get
			{
				return this._OPERATE_DATE;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so a value with equal
				// ticks but a different Kind is treated as unchanged and does not raise the flag.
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
        /// RTWECHATPUSH_DESC
        /// </summary>
		[DataMember]
		public string RTWECHATPUSH_DESC
		{
			get
			{
				return this._RTWECHATPUSH_DESC;
			}
			set
			{
				// The description uses the same content-based string comparison as the other text
				// fields.
				if(this._RTWECHATPUSH_DESC != value)
				{
					this._RTWECHATPUSH_DESC = value;
					if (!_Deserializing) this._Modify_RTWECHATPUSH_DESC = true;
				}
			}
		}
		 private string _RTWECHATPUSH_DESC;
		[DataMember]
		public bool Modify_RTWECHATPUSH_DESC
		{
			get
			{
				return this._Modify_RTWECHATPUSH_DESC;
			}
			set
			{
				this._Modify_RTWECHATPUSH_DESC = value;
			}
		}
		private bool _Modify_RTWECHATPUSH_DESC;
		/// <summary>
		/// Turns on the switch before any member is assigned, so the guarded setters leave their
		/// flags alone while loading.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Turns the switch off after loading, so later assignments by callers are tracked again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
