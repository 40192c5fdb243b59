/*
 * Holds one merchant row as a WCF data contract: bank, contact, service-point, staff and audit
 * columns, each paired with a flag that records whether it was changed. The integer key also has
 * an encrypted string form. That form is computed lazily from the key and cleared whenever the key
 * is assigned, while assigning the string decodes it into the key. Serialization callbacks keep a
 * shared flag raised while a payload is read, so the guarded setters leave their modify flags
 * alone during that time. The flags are data members too, so the change marks cross the wire
 * together with the values.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model {
    /// <summary>
    /// 商户
    /// </summary>
    [DataContract]
    public class RTMERCHANTS: IRTMERCHANTS, IModifyRTMERCHANTS
    {
    
        #region 对象属性
        
        /// <summary>
        /// 商家编号（流水表）加密编号（主键）{ RTMERCHANTS_ID }
        /// </summary>
        [DataMember]
        public string RTMERCHANTS_ID_Encrypt
        {
            // Lazily fills the cache from the key through ToEncrypt. Once it is filled, reads
            // return the cached text until the key setter clears it or the setter below replaces
            // it.
            get
            {
                if (string.IsNullOrEmpty(_RTMERCHANTS_ID_Encrypt))
                {
                    _RTMERCHANTS_ID_Encrypt = _RTMERCHANTS_ID.ToEncrypt();
                }
                return _RTMERCHANTS_ID_Encrypt;
            }
            // Keeps the given text as the cache and writes the decoded number straight into the
            // backing field. Because of this, the key's modify flag stays as it was and no cache
            // reset happens. Null or empty input sets the key to null rather than decoding.
            set
            { 
                _RTMERCHANTS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _RTMERCHANTS_ID = value.ToDecryptInt32();
                }else{
                    _RTMERCHANTS_ID = null;
                }
            }
        }
        private string _RTMERCHANTS_ID_Encrypt;
        /// <summary>
        /// Shared by the guarded setters of this class. OnDeserializingMethod sets it and
        /// OnDeserializedMethod clears it.
        /// </summary>
        private bool _Deserializing;
        
        /// <summary>
        /// 商家编号（流水表）（主键）{ RTMERCHANTS_ID }
        /// </summary>
        [DataMember]
        public Int32? RTMERCHANTS_ID
        {
            get
            {
                return _RTMERCHANTS_ID;
            }
            // Compares with lifted !=, so null against any number is a change. Moving from 12 to
            // null raises the flag, while assigning 12 over 12 leaves it untouched.
            set
            { 
                if (_RTMERCHANTS_ID != value)
                {
                    _RTMERCHANTS_ID = value;
                    if (!_Deserializing) _Modify_RTMERCHANTS_ID = true;
                }
                // Runs on every assignment, changed or not, so a stale encrypted form never
                // survives a key write. The next read recomputes it.
                _RTMERCHANTS_ID_Encrypt = null;
            }
        }
        private Int32? _RTMERCHANTS_ID;
        /// <summary>
        /// The flag setter writes directly without checking _Deserializing. Both callers and the
        /// serializer can therefore overwrite whatever the key setter recorded.
        /// </summary>
        [DataMember]
        public bool Modify_RTMERCHANTS_ID{ get{ return _Modify_RTMERCHANTS_ID;} set{ _Modify_RTMERCHANTS_ID=value;}}
        private bool _Modify_RTMERCHANTS_ID = false;


        /// <summary>
        /// 商家编号 { MERCHANTS_ID }
        /// </summary>
        [DataMember]
        public Int32? MERCHANTS_ID
        {
            get
            {
                return _MERCHANTS_ID;
            }
            set
            { 
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    _Modify_MERCHANTS_ID = true;
                }
            }
        }
        private Int32? _MERCHANTS_ID;
        [DataMember]
        public bool Modify_MERCHANTS_ID{ get{ return _Modify_MERCHANTS_ID;} set{ _Modify_MERCHANTS_ID=value;}}
        private bool _Modify_MERCHANTS_ID = false;
        

        /// <summary>
        /// 商家类型 { MERCHANTS_TYPE }
        /// </summary>
        [DataMember]
        public String MERCHANTS_TYPE
        {
            get
            {
                return _MERCHANTS_TYPE;
            }
            // String != compares content, not references. A new instance with the same characters
            // leaves the flag unset, while null and an empty string count as different values.
            set
            { 
                if (_MERCHANTS_TYPE != value)
                {
                    _MERCHANTS_TYPE = value;
                    _Modify_MERCHANTS_TYPE = true;
                }
            }
        }
        private String _MERCHANTS_TYPE;
        [DataMember]
        public bool Modify_MERCHANTS_TYPE{ get{ return _Modify_MERCHANTS_TYPE;} set{ _Modify_MERCHANTS_TYPE=value;}}
        private bool _Modify_MERCHANTS_TYPE = false;


        /// <summary>
        /// 操作类型（D，U，T） { Operation_Type }
        /// </summary>
        [DataMember]
        public Int32? Operation_Type
        {
            get
            {
                return _Operation_Type;
            }
            // Nullable int comparison: assigning 0 over null is a change, because null is not
            // treated as 0.
            set
            { 
                if (_Operation_Type != value)
                {
                    _Operation_Type = value;
                    if (!_Deserializing) _Modify_Operation_Type = true;
                }
            }
        }
        private Int32? _Operation_Type;
        [DataMember]
        public bool Modify_Operation_Type{ get{ return _Modify_Operation_Type;} set{ _Modify_Operation_Type=value;}}
        private bool _Modify_Operation_Type = false;
        

        /// <summary>
        /// 品牌定义编号 { PRODEF_ID }
        /// </summary>
        [DataMember]
        public Int32? PRODEF_ID
        {
            get
            {
                return _PRODEF_ID;
            }
            // The flag rises only on a real value change. Assigning the current value, null over
            // null included, leaves both the field and the flag as they were.
            set
            { 
                if (_PRODEF_ID != value)
                {
                    _PRODEF_ID = value;
                    if (!_Deserializing) _Modify_PRODEF_ID = true;
                }
            }
        }
        private Int32? _PRODEF_ID;
        [DataMember]
        public bool Modify_PRODEF_ID{ get{ return _Modify_PRODEF_ID;} set{ _Modify_PRODEF_ID=value;}}
        private bool _Modify_PRODEF_ID = false;


        /// <summary>
        /// 银行名称 { BANK_NAME }
        /// </summary>
        [DataMember]
        public String BANK_NAME
        {
            get
            {
                return _BANK_NAME;
            }
            set
            { 
                if (_BANK_NAME != value)
                {
                    _BANK_NAME = value;
                    _Modify_BANK_NAME = true;
                }
            }
        }
        private String _BANK_NAME;
        [DataMember]
        public bool Modify_BANK_NAME{ get{ return _Modify_BANK_NAME;} set{ _Modify_BANK_NAME=value;}}
        private bool _Modify_BANK_NAME = false;


        /// <summary>
        /// 银行账号 { BANK_ACCOUNT }
        /// </summary>
        [DataMember]
        public String BANK_ACCOUNT
        {
            get
            {
                return _BANK_ACCOUNT;
            }
            // The account text is kept exactly as assigned, with no trimming or format check. A
            // trailing space therefore makes a different value and marks a change.
            set
            { 
                if (_BANK_ACCOUNT != value)
                {
                    _BANK_ACCOUNT = value;
                    _Modify_BANK_ACCOUNT = true;
                }
            }
        }
        private String _BANK_ACCOUNT;
        [DataMember]
        public bool Modify_BANK_ACCOUNT{ get{ return _Modify_BANK_ACCOUNT;} set{ _Modify_BANK_ACCOUNT=value;}}
        private bool _Modify_BANK_ACCOUNT = false;


        /// <summary>
        /// 商户法人 { MERCHANTS_DRAWER }
        /// </summary>
        [DataMember]
        public String MERCHANTS_DRAWER
        {
            get
            {
                return _MERCHANTS_DRAWER;
            }
            set
            { 
                if (_MERCHANTS_DRAWER != value)
                {
                    _MERCHANTS_DRAWER = value;
                    _Modify_MERCHANTS_DRAWER = true;
                }
            }
        }
        private String _MERCHANTS_DRAWER;
        [DataMember]
        public bool Modify_MERCHANTS_DRAWER{ get{ return _Modify_MERCHANTS_DRAWER;} set{ _Modify_MERCHANTS_DRAWER=value;}}
        private bool _Modify_MERCHANTS_DRAWER = false;


        /// <summary>
        /// 商家联系人 { RTMERCHANTS_LINKMAN }
        /// </summary>
        [DataMember]
        public String RTMERCHANTS_LINKMAN
        {
            get
            {
                return _RTMERCHANTS_LINKMAN;
            }
            // A contact edit raises only this column's flag. The telephone, mobile, email and
            // address columns keep their own flags, so each is tracked separately.
            set
            { 
                if (_RTMERCHANTS_LINKMAN != value)
                {
                    _RTMERCHANTS_LINKMAN = value;
                    if (!_Deserializing) _Modify_RTMERCHANTS_LINKMAN = true;
                }
            }
        }
        private String _RTMERCHANTS_LINKMAN;
        [DataMember]
        public bool Modify_RTMERCHANTS_LINKMAN{ get{ return _Modify_RTMERCHANTS_LINKMAN;} set{ _Modify_RTMERCHANTS_LINKMAN=value;}}
        private bool _Modify_RTMERCHANTS_LINKMAN = false;


        /// <summary>
        /// 联系电话 { RTMERCHANTS_TELEPHONE }
        /// </summary>
        [DataMember]
        public String RTMERCHANTS_TELEPHONE
        {
            get
            {
                return _RTMERCHANTS_TELEPHONE;
            }
            set
            { 
                if (_RTMERCHANTS_TELEPHONE != value)
                {
                    _RTMERCHANTS_TELEPHONE = value;
                    if (!_Deserializing) _Modify_RTMERCHANTS_TELEPHONE = true;
                }
            }
        }
        private String _RTMERCHANTS_TELEPHONE;
        [DataMember]
        public bool Modify_RTMERCHANTS_TELEPHONE{ get{ return _Modify_RTMERCHANTS_TELEPHONE;} set{ _Modify_RTMERCHANTS_TELEPHONE=value;}}
        private bool _Modify_RTMERCHANTS_TELEPHONE = false;


        /// <summary>
        /// 手机 { RTMERCHANTS_MOBILEPHONE }
        /// </summary>
        [DataMember]
        public String RTMERCHANTS_MOBILEPHONE
        {
            get
            {
                return _RTMERCHANTS_MOBILEPHONE;
            }
            set
            { 
                if (_RTMERCHANTS_MOBILEPHONE != value)
                {
                    _RTMERCHANTS_MOBILEPHONE = value;
                    if (!_Deserializing) _Modify_RTMERCHANTS_MOBILEPHONE = true;
                }
            }
        }
        private String _RTMERCHANTS_MOBILEPHONE;
        [DataMember]
        public bool Modify_RTMERCHANTS_MOBILEPHONE{ get{ return _Modify_RTMERCHANTS_MOBILEPHONE;} set{ _Modify_RTMERCHANTS_MOBILEPHONE=value;}}
        private bool _Modify_RTMERCHANTS_MOBILEPHONE = false;


        /// <summary>
        /// 商家email { RTMERCHANTS_EMAIL }
        /// </summary>
        [DataMember]
        public String RTMERCHANTS_EMAIL
        {
            get
            {
                return _RTMERCHANTS_EMAIL;
            }
            set
            { 
                if (_RTMERCHANTS_EMAIL != value)
                {
                    _RTMERCHANTS_EMAIL = value;
                    if (!_Deserializing) _Modify_RTMERCHANTS_EMAIL = true;
                }
            }
        }
        private String _RTMERCHANTS_EMAIL;
        [DataMember]
        public bool Modify_RTMERCHANTS_EMAIL{ get{ return _Modify_RTMERCHANTS_EMAIL;} set{ _Modify_RTMERCHANTS_EMAIL=value;}}
        private bool _Modify_RTMERCHANTS_EMAIL = false;


        /// <summary>
        /// 商家地址 { RTMERCHANTS_ADDRESS }
        /// </summary>
        [DataMember]
        public String RTMERCHANTS_ADDRESS
        {
            get
            {
                return _RTMERCHANTS_ADDRESS;
            }
            set
            { 
                // The whole string is compared. Changing one character gives a new value and flags
                // the entire column.
                if (_RTMERCHANTS_ADDRESS != value)
                {
                    _RTMERCHANTS_ADDRESS = value;
                    if (!_Deserializing) _Modify_RTMERCHANTS_ADDRESS = true;
                }
            }
        }
        private String _RTMERCHANTS_ADDRESS;
        [DataMember]
        public bool Modify_RTMERCHANTS_ADDRESS{ get{ return _Modify_RTMERCHANTS_ADDRESS;} set{ _Modify_RTMERCHANTS_ADDRESS=value;}}
        private bool _Modify_RTMERCHANTS_ADDRESS = false;


        /// <summary>
        /// 审核标识 { RTMERCHANTS_STATE }
        /// </summary>
        [DataMember]
        public short? RTMERCHANTS_STATE
        { 
            // Typed as short?, so an int constant such as 1 converts implicitly, but an int
            // variable needs an explicit cast before it can be assigned.
            get
            { 
                return _RTMERCHANTS_STATE;
            }
            set
            { 
                if (_RTMERCHANTS_STATE != value)
                {
                    _RTMERCHANTS_STATE = value;
                    if (!_Deserializing) _Modify_RTMERCHANTS_STATE = true;
                }
            }
        }
        private short? _RTMERCHANTS_STATE;
        [DataMember]
        public bool Modify_RTMERCHANTS_STATE{ get{ return _Modify_RTMERCHANTS_STATE;} set{ _Modify_RTMERCHANTS_STATE=value;}}
        private bool _Modify_RTMERCHANTS_STATE = false;


        /// <summary>
        /// 网点编号 { SERVERPART_ID }
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            // Stored independently of SERVERPART_NAME, and each has its own flag. Nothing here
            // keeps the id and name in step, so one can change without the other.
            set
            { 
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        private Int32? _SERVERPART_ID;
        [DataMember]
        public bool Modify_SERVERPART_ID{ get{ return _Modify_SERVERPART_ID;} set{ _Modify_SERVERPART_ID=value;}}
        private bool _Modify_SERVERPART_ID = false;


        /// <summary>
        /// 网点名称 { SERVERPART_NAME }
        /// </summary>
        [DataMember]
        public String SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            { 
                // Ordinal comparison is case-sensitive, so replacing "a" with "A" counts as a
                // change.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }
        private String _SERVERPART_NAME;
        [DataMember]
        public bool Modify_SERVERPART_NAME{ get{ return _Modify_SERVERPART_NAME;} set{ _Modify_SERVERPART_NAME=value;}}
        private bool _Modify_SERVERPART_NAME = false;
        

        /// <summary>
        /// 用户编号 { STAFF_ID }
        /// </summary>
        [DataMember]
        public Int32? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            // Like the service-point pair, staff id and staff name are separate columns with
            // separate change flags.
            set
            { 
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        private Int32? _STAFF_ID;
        [DataMember]
        public bool Modify_STAFF_ID{ get{ return _Modify_STAFF_ID;} set{ _Modify_STAFF_ID=value;}}
        private bool _Modify_STAFF_ID = false;


        /// <summary>
        /// 用户姓名 { STAFF_NAME }
        /// </summary>
        [DataMember]
        public String STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            { 
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }
        private String _STAFF_NAME;
        [DataMember]
        public bool Modify_STAFF_NAME{ get{ return _Modify_STAFF_NAME;} set{ _Modify_STAFF_NAME=value;}}
        private bool _Modify_STAFF_NAME = false;
        

        /// <summary>
        /// 操作日期 { OPERATE_DATE }
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            // DateTime equality uses ticks alone. Values differing only in Kind compare equal and
            // raise no flag.
            set
            { 
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public bool Modify_OPERATE_DATE{ get{ return _Modify_OPERATE_DATE;} set{ _Modify_OPERATE_DATE=value;}}
        private bool _Modify_OPERATE_DATE = false;


        /// <summary>
        /// 描述 { RTMERCHANTS_DESC }
        /// </summary>
        [DataMember]
        public String RTMERCHANTS_DESC
        {
            get
            {
                return _RTMERCHANTS_DESC;
            }
            // This is the last tracked column. The two callbacks below govern each guarded setter
            // above it.
            set
            { 
                if (_RTMERCHANTS_DESC != value)
                {
                    _RTMERCHANTS_DESC = value;
                    if (!_Deserializing) _Modify_RTMERCHANTS_DESC = true;
                }
            }
        }
        private String _RTMERCHANTS_DESC;
        [DataMember]
        public bool Modify_RTMERCHANTS_DESC{ get{ return _Modify_RTMERCHANTS_DESC;} set{ _Modify_RTMERCHANTS_DESC=value;}}
        private bool _Modify_RTMERCHANTS_DESC = false;
        /// <summary>
        /// Invoked before the serializer assigns any member, so the guarded setters see
        /// _Deserializing as true while the payload is applied.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Invoked after every member is set, so later assignments are flagged as edits again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
        #endregion
    }
}
