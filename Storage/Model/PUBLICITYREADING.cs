/*
 * Holds one reading entry tied to a publicity record as a serializable data contract, with
 * per-column change tracking. Each value property has a backing field and a paired Modify_ flag.
 * Most setters raise that flag when the stored value changes outside deserialization; only a write
 * to the Modify_ property lowers it. The entry's own id has a lazily built, cached encrypted
 * string form, and the two serialization callbacks at the end switch the shared _Deserializing
 * field around deserialization.
 */
using System.Runtime.Serialization; 
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class PUBLICITYREADING : SuperMap.RealEstate.HighWay.Storage.Interface.IPUBLICITYREADING,SuperMap.RealEstate.HighWay.Storage.Interface. IModifyPUBLICITYREADING
    {
        /// <summary>
        /// Cache of the encrypted form of _PUBLICITYREADING_ID. Null or empty makes the getter
        /// rebuild it from the integer.
        /// </summary>
        private string _PUBLICITYREADING_ID_Encrypt  = null;

         private System.Nullable<int> _PUBLICITYREADING_ID = null;
         /// <summary>
         /// Not a data member, so it starts false. It is set only during the deserialization window
         /// so that values loaded there are not flagged as edits by setters that test it.
         /// </summary>
         private bool _Deserializing;
        
        /// <summary>
        /// 公示阅读ID
        /// </summary>
        [DataMember]
        public string PUBLICITYREADING_ID_Encrypt
        {
            get
            {
                // The token is built on first read and reused until the PUBLICITYREADING_ID setter
                // clears it. An empty result from ToEncrypt is not cached and is recomputed on
                // every read.
                if (string.IsNullOrEmpty(_PUBLICITYREADING_ID_Encrypt))
                {
                    _PUBLICITYREADING_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_PUBLICITYREADING_ID);
                }
                return _PUBLICITYREADING_ID_Encrypt;
            }
            set
            {
                // The token is stored verbatim and decoded into the integer id. A null or empty
                // token clears the id instead of calling the decoder. This path does not raise
                // Modify_PUBLICITYREADING_ID.
                _PUBLICITYREADING_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _PUBLICITYREADING_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _PUBLICITYREADING_ID = null;
                }
            }
        }

		/// <summary>
        /// 公示阅读ID
        /// </summary>
        [DataMember]
        public System.Nullable<int> PUBLICITYREADING_ID
        {
            get
            {
                return _PUBLICITYREADING_ID;
            }
            set
            {
                // Example: null to 30 raises the flag; assigning 30 again leaves it as it was.
                if (_PUBLICITYREADING_ID != value)
                {
                    _PUBLICITYREADING_ID = value;
                    if (!_Deserializing) _Modify_PUBLICITYREADING_ID = true;
                }
                // This runs on every assignment, even an unchanged one, so the next token read
                // encrypts the current integer rather than returning a stale cached token.
                _PUBLICITYREADING_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Also serialized, so a deserialized object keeps whatever dirty state it was sent with.
        /// </summary>
        private bool _Modify_PUBLICITYREADING_ID;
        
        /// <summary>
        /// 是否修改过公示阅读ID
        /// </summary>
        [DataMember]
        public bool Modify_PUBLICITYREADING_ID
        {
            get
            {
                return _Modify_PUBLICITYREADING_ID;
            }
            set
            {
                // Written without checks; this is the only way the flag returns to false.
                _Modify_PUBLICITYREADING_ID = value;
            }
        }
                
        private string _STAFF_NAME;

		/// <summary>
        /// 人员姓名
        /// </summary>
        [DataMember]
        public  string STAFF_NAME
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
        private bool _Modify_STAFF_NAME;
        
        /// <summary>
        /// 是否修改过人员姓名
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }
                
        private System.Nullable<short> _PUBLICITYREADING_TYPE;

		/// <summary>
        /// 阅读类型1提交公示的人员，2收到公示的人员
        /// </summary>
        [DataMember]
        public  System.Nullable<short> PUBLICITYREADING_TYPE
        {
            get
            {
                return _PUBLICITYREADING_TYPE;
            }
            set
            {
                // Any short value is stored; the setter does not restrict it to the codes in the
                // summary.
                if (_PUBLICITYREADING_TYPE != value)
                {
                    _PUBLICITYREADING_TYPE = value;
                    if (!_Deserializing) _Modify_PUBLICITYREADING_TYPE = true;
                }
            }
        }
        private bool _Modify_PUBLICITYREADING_TYPE;
        
        /// <summary>
        /// 是否修改过阅读类型1提交公示的人员，2收到公示的人员
        /// </summary>
        [DataMember]
        public bool Modify_PUBLICITYREADING_TYPE
        {
            get
            {
                return _Modify_PUBLICITYREADING_TYPE;
            }
            set
            {
                _Modify_PUBLICITYREADING_TYPE = value;
            }
        }
                
        private string _FILE_NAME;

		/// <summary>
        /// 上传图片名称
        /// </summary>
        [DataMember]
        public  string FILE_NAME
        {
            get
            {
                return _FILE_NAME;
            }
            set
            {
                if (_FILE_NAME != value)
                {
                    _FILE_NAME = value;
                    _Modify_FILE_NAME = true;
                }
            }
        }
        private bool _Modify_FILE_NAME;
        
        /// <summary>
        /// 是否修改过上传图片名称
        /// </summary>
        [DataMember]
        public bool Modify_FILE_NAME
        {
            get
            {
                return _Modify_FILE_NAME;
            }
            set
            {
                _Modify_FILE_NAME = value;
            }
        }
                
        private System.Nullable<System.DateTime> _OPERATE_DATE;

		/// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public  System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // Nullable DateTime comparison uses ticks only, so values that differ just in
                // DateTimeKind count as equal and leave the flag alone.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE;
        
        /// <summary>
        /// 是否修改过操作时间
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
                
        private System.Nullable<short> _ISMOBILE;

		/// <summary>
        /// 终端类型1为web，2为mobile
        /// </summary>
        [DataMember]
        public  System.Nullable<short> ISMOBILE
        {
            get
            {
                return _ISMOBILE;
            }
            set
            {
                if (_ISMOBILE != value)
                {
                    _ISMOBILE = value;
                    _Modify_ISMOBILE = true;
                }
            }
        }
        private bool _Modify_ISMOBILE;
        
        /// <summary>
        /// 是否修改过终端类型1为web，2为mobile
        /// </summary>
        [DataMember]
        public bool Modify_ISMOBILE
        {
            get
            {
                return _Modify_ISMOBILE;
            }
            set
            {
                _Modify_ISMOBILE = value;
            }
        }
                
        private string _PUBLICITYREADING_DESC;

        [DataMember]
        public  string PUBLICITYREADING_DESC
        {
            get
            {
                return _PUBLICITYREADING_DESC;
            }
            set
            {
                // String comparison is exact and ordinal, so null versus an empty string counts as
                // a change.
                if (_PUBLICITYREADING_DESC != value)
                {
                    _PUBLICITYREADING_DESC = value;
                    if (!_Deserializing) _Modify_PUBLICITYREADING_DESC = true;
                }
            }
        }
        private bool _Modify_PUBLICITYREADING_DESC;
        
        /// <summary>
        /// 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PUBLICITYREADING_DESC
        {
            get
            {
                return _Modify_PUBLICITYREADING_DESC;
            }
            set
            {
                _Modify_PUBLICITYREADING_DESC = value;
            }
        }
                
        private System.Nullable<int> _STAFF_ID;

		/// <summary>
        /// 人员ID
        /// </summary>
        [DataMember]
        public  System.Nullable<int> STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // Only the id is tracked here; STAFF_NAME is a separate column and is not filled
                // from it.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID;
        
        /// <summary>
        /// 是否修改过人员ID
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
        /// A plain nullable id with no encrypted twin, unlike PUBLICITYREADING_ID, so assigning it
        /// clears no cache.
        /// </summary>
        private System.Nullable<int> _PUBLICITY_ID;

		/// <summary>
        /// 公示ID
        /// </summary>
        [DataMember]
        public  System.Nullable<int> PUBLICITY_ID
        {
            get
            {
                return _PUBLICITY_ID;
            }
            set
            {
                if (_PUBLICITY_ID != value)
                {
                    _PUBLICITY_ID = value;
                    // The flag only rises here. Changing the id and then restoring it still leaves
                    // Modify_PUBLICITY_ID true.
                    if (!_Deserializing) _Modify_PUBLICITY_ID = true;
                }
            }
        }
        private bool _Modify_PUBLICITY_ID;
        
        /// <summary>
        /// 是否修改过公示ID
        /// </summary>
        [DataMember]
        public bool Modify_PUBLICITY_ID
        {
            get
            {
                return _Modify_PUBLICITY_ID;
            }
            set
            {
                _Modify_PUBLICITY_ID = value;
            }
        }
        /// <summary>
        /// The serializer calls this before setting any member of the new instance, so setters that
        /// check _Deserializing skip flagging while values are loaded.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // After deserialization completes, setters that check the field flag real changes
            // again.
            _Deserializing = false;
        }
                
        

    }
}
