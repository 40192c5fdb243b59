/*
 * Holds one publicity record as a serializable data contract and tracks which of its columns have
 * changed. Each value property has a backing field and a paired Modify_ flag. Most setters store a
 * new value and, when it differs from the old one and the object is not being deserialized, raise
 * that flag; only a write to the Modify_ property lowers it. The record's integer id also has an
 * encrypted string form that is built lazily from the integer, cached, and dropped whenever the
 * integer is assigned. Two serialization callbacks at the end of the class switch the shared
 * _Deserializing field on and off around deserialization.
 */
using System.Runtime.Serialization; 
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized, so the backing fields and _Deserializing
    /// never travel; _Deserializing is false on any instance that is not in the middle of being
    /// deserialized.
    /// </summary>
    [DataContract]
    public class PUBLICITY : SuperMap.RealEstate.HighWay.Storage.Interface.IPUBLICITY,SuperMap.RealEstate.HighWay.Storage.Interface. IModifyPUBLICITY
    {
        /// <summary>
        /// Cache of the encrypted form of _PUBLICITY_ID. Null or empty means the getter must
        /// rebuild it from the integer on the next read.
        /// </summary>
        private string _PUBLICITY_ID_Encrypt  = null;

         private System.Nullable<int> _PUBLICITY_ID = null;
         /// <summary>
         /// True only between OnDeserializingMethod and OnDeserializedMethod. While it is true,
         /// setters that test it store values without raising their Modify_ flags, so loading a
         /// record does not make every column look edited.
         /// </summary>
         private bool _Deserializing;
        
        /// <summary>
        /// 公示ID
        /// </summary>
        [DataMember]
        public string PUBLICITY_ID_Encrypt
        {
            get
            {
                // The token is computed once and reused until the PUBLICITY_ID setter clears the
                // cache. If ToEncrypt returns an empty string, nothing is cached and it runs again
                // on every read.
                if (string.IsNullOrEmpty(_PUBLICITY_ID_Encrypt))
                {
                    _PUBLICITY_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_PUBLICITY_ID);
                }
                return _PUBLICITY_ID_Encrypt;
            }
            set
            {
                // The token is kept exactly as given, so later reads return it rather than a fresh
                // encryption of the decoded id. This path never touches Modify_PUBLICITY_ID, so an
                // id assigned here is not recorded as a change.
                _PUBLICITY_ID_Encrypt = value;
                // A null or empty token clears the id without calling the decoder. Because both
                // this property and PUBLICITY_ID are data members, whichever setter the serializer
                // calls last decides the stored id.
                if (!string.IsNullOrEmpty(value))
                {
                    _PUBLICITY_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _PUBLICITY_ID = null;
                }
            }
        }

		/// <summary>
        /// 公示ID
        /// </summary>
        [DataMember]
        public System.Nullable<int> PUBLICITY_ID
        {
            get
            {
                return _PUBLICITY_ID;
            }
            set
            {
                // Nullable comparison: null to 5 counts as a change, null to null does not, and 5
                // to 5 does not.
                if (_PUBLICITY_ID != value)
                {
                    _PUBLICITY_ID = value;
                    // The flag only rises here. Setting 5, then setting it back to the old value,
                    // leaves Modify_PUBLICITY_ID true.
                    if (!_Deserializing) _Modify_PUBLICITY_ID = true;
                }
                // This runs even when the value is unchanged, so any assignment drops the cached
                // token. Example: with id 7, reading the token caches the encryption of 7;
                // assigning 8 clears it, and the next read encrypts 8.
                _PUBLICITY_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Dirty flag for PUBLICITY_ID. It is also a data member, so its current value is
        /// serialized and restored with the object, apart from the setter logic.
        /// </summary>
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
                // The value is written straight to the flag with no check. Callers can clear it or
                // force it to true for an unchanged column; nothing else in the class lowers it.
                _Modify_PUBLICITY_ID = value;
            }
        }
                
        private System.Nullable<int> _SERVERPART_ID;

		/// <summary>
        /// 统一服务ID
        /// </summary>
        [DataMember]
        public  System.Nullable<int> SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                // Example: null to 12 raises Modify_SERVERPART_ID; assigning 12 again does
                // nothing; 12 to null keeps the flag true.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPART_ID;
        
        /// <summary>
        /// 是否修改过统一服务ID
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
                
        private string _SERVERPART_NAME;

		/// <summary>
        /// 统一服务中心名称
        /// </summary>
        [DataMember]
        public  string SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            {
                // String inequality compares content ordinally, so an equal string from another
                // instance is no change, but null versus an empty string is a change and raises
                // the flag.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME;
        
        /// <summary>
        /// 是否修改过统一服务中心名称
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return _Modify_SERVERPART_NAME;
            }
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
        }
                
        private string _PUBLICITY_TITTLE;

		/// <summary>
        /// 公示标题
        /// </summary>
        [DataMember]
        public  string PUBLICITY_TITTLE
        {
            get
            {
                return _PUBLICITY_TITTLE;
            }
            set
            {
                // Titles differing only in letter case or trailing spaces count as changes,
                // because the comparison is exact.
                if (_PUBLICITY_TITTLE != value)
                {
                    _PUBLICITY_TITTLE = value;
                    if (!_Deserializing) _Modify_PUBLICITY_TITTLE = true;
                }
            }
        }
        private bool _Modify_PUBLICITY_TITTLE;
        
        /// <summary>
        /// 是否修改过公示标题
        /// </summary>
        [DataMember]
        public bool Modify_PUBLICITY_TITTLE
        {
            get
            {
                return _Modify_PUBLICITY_TITTLE;
            }
            set
            {
                _Modify_PUBLICITY_TITTLE = value;
            }
        }
                
        private string _PUBLICITY_CONTENT;

		/// <summary>
        /// 公示内容
        /// </summary>
        [DataMember]
        public  string PUBLICITY_CONTENT
        {
            get
            {
                return _PUBLICITY_CONTENT;
            }
            set
            {
                if (_PUBLICITY_CONTENT != value)
                {
                    _PUBLICITY_CONTENT = value;
                    if (!_Deserializing) _Modify_PUBLICITY_CONTENT = true;
                }
            }
        }
        private bool _Modify_PUBLICITY_CONTENT;
        
        /// <summary>
        /// 是否修改过公示内容
        /// </summary>
        [DataMember]
        public bool Modify_PUBLICITY_CONTENT
        {
            get
            {
                return _Modify_PUBLICITY_CONTENT;
            }
            set
            {
                _Modify_PUBLICITY_CONTENT = value;
            }
        }
                
        private System.Nullable<int> _PUBLICITY_TYPE;

		/// <summary>
        /// 公示类型，1表示县级公示，2表示市级公示，3表示省级公示
        /// </summary>
        [DataMember]
        public  System.Nullable<int> PUBLICITY_TYPE
        {
            get
            {
                return _PUBLICITY_TYPE;
            }
            set
            {
                // Any integer, including null, is accepted; the setter does not check it against
                // the codes listed in the summary.
                if (_PUBLICITY_TYPE != value)
                {
                    _PUBLICITY_TYPE = value;
                    if (!_Deserializing) _Modify_PUBLICITY_TYPE = true;
                }
            }
        }
        private bool _Modify_PUBLICITY_TYPE;
        
        /// <summary>
        /// 是否修改过公示类型，1表示县级公示，2表示市级公示，3表示省级公示
        /// </summary>
        [DataMember]
        public bool Modify_PUBLICITY_TYPE
        {
            get
            {
                return _Modify_PUBLICITY_TYPE;
            }
            set
            {
                _Modify_PUBLICITY_TYPE = value;
            }
        }
                
        private string _READING_IDS;

		/// <summary>
        /// 阅读人员ID,用“，”分割
        /// </summary>
        [DataMember]
        public  string READING_IDS
        {
            get
            {
                return _READING_IDS;
            }
            set
            {
                // The id list is stored as one string. The setter does not split, trim or validate
                // it, so callers must keep the separator convention and keep it in line with
                // READING_STAFF.
                if (_READING_IDS != value)
                {
                    _READING_IDS = value;
                    if (!_Deserializing) _Modify_READING_IDS = true;
                }
            }
        }
        private bool _Modify_READING_IDS;
        
        /// <summary>
        /// 是否修改过阅读人员ID,用“，”分割
        /// </summary>
        [DataMember]
        public bool Modify_READING_IDS
        {
            get
            {
                return _Modify_READING_IDS;
            }
            set
            {
                _Modify_READING_IDS = value;
            }
        }
                
        private string _READING_STAFF;

		/// <summary>
        /// 阅读人员,用“，”分割
        /// </summary>
        [DataMember]
        public  string READING_STAFF
        {
            get
            {
                return _READING_STAFF;
            }
            set
            {
                if (_READING_STAFF != value)
                {
                    _READING_STAFF = value;
                    if (!_Deserializing) _Modify_READING_STAFF = true;
                }
            }
        }
        private bool _Modify_READING_STAFF;
        
        /// <summary>
        /// 是否修改过阅读人员,用“，”分割
        /// </summary>
        [DataMember]
        public bool Modify_READING_STAFF
        {
            get
            {
                return _Modify_READING_STAFF;
            }
            set
            {
                _Modify_READING_STAFF = value;
            }
        }
                
        private System.Nullable<int> _PUBLICITY_STATE;

		/// <summary>
        /// 公示状态，1表示提交公示，2表示公示完成
        /// </summary>
        [DataMember]
        public  System.Nullable<int> PUBLICITY_STATE
        {
            get
            {
                return _PUBLICITY_STATE;
            }
            set
            {
                // No transition rule is enforced: moving from 2 back to 1 is accepted and flagged
                // like any other change.
                if (_PUBLICITY_STATE != value)
                {
                    _PUBLICITY_STATE = value;
                    if (!_Deserializing) _Modify_PUBLICITY_STATE = true;
                }
            }
        }
        private bool _Modify_PUBLICITY_STATE;
        
        /// <summary>
        /// 是否修改过公示状态，1表示提交公示，2表示公示完成
        /// </summary>
        [DataMember]
        public bool Modify_PUBLICITY_STATE
        {
            get
            {
                return _Modify_PUBLICITY_STATE;
            }
            set
            {
                _Modify_PUBLICITY_STATE = value;
            }
        }
                
        private System.Nullable<int> _STAFF_ID;

		/// <summary>
        /// 发起人员ID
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
                // Only the id is tracked here; STAFF_NAME is a separate column with its own flag
                // and is not updated from this id.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID;
        
        /// <summary>
        /// 是否修改过发起人员ID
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
                
        private string _STAFF_NAME;

		/// <summary>
        /// 发起人员姓名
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
        /// 是否修改过发起人员姓名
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
                // DateTime equality compares ticks only, so two times that differ just in
                // DateTimeKind count as equal and do not raise Modify_OPERATE_DATE.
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
                
        private string _PUBLICITY_DESC;

		/// <summary>
        /// 备注描述(用于记录退回或者通过具体原因)
        /// </summary>
        [DataMember]
        public  string PUBLICITY_DESC
        {
            get
            {
                return _PUBLICITY_DESC;
            }
            set
            {
                // Replacing a note with identical text raises no flag; any other text, or a change
                // between null and empty, does.
                if (_PUBLICITY_DESC != value)
                {
                    _PUBLICITY_DESC = value;
                    if (!_Deserializing) _Modify_PUBLICITY_DESC = true;
                }
            }
        }
        private bool _Modify_PUBLICITY_DESC;
        
        /// <summary>
        /// 是否修改过备注描述(用于记录退回或者通过具体原因)
        /// </summary>
        [DataMember]
        public bool Modify_PUBLICITY_DESC
        {
            get
            {
                return _Modify_PUBLICITY_DESC;
            }
            set
            {
                _Modify_PUBLICITY_DESC = value;
            }
        }
                
        private System.Nullable<int> _THUMBUP_COUNT;

		/// <summary>
        /// 点赞人数
        /// </summary>
        [DataMember]
        public  System.Nullable<int> THUMBUP_COUNT
        {
            get
            {
                return _THUMBUP_COUNT;
            }
            set
            {
                // The count is stored as given. The setter neither adds to the old value nor
                // rejects negatives, so a count must be computed before it is assigned.
                if (_THUMBUP_COUNT != value)
                {
                    _THUMBUP_COUNT = value;
                    if (!_Deserializing) _Modify_THUMBUP_COUNT = true;
                }
            }
        }
        private bool _Modify_THUMBUP_COUNT;
        
        /// <summary>
        /// 是否修改过点赞人数
        /// </summary>
        [DataMember]
        public bool Modify_THUMBUP_COUNT
        {
            get
            {
                return _Modify_THUMBUP_COUNT;
            }
            set
            {
                _Modify_THUMBUP_COUNT = value;
            }
        }
                
        private System.Nullable<int> _COMMENT_COUNT;

		/// <summary>
        /// 评论数
        /// </summary>
        [DataMember]
        public  System.Nullable<int> COMMENT_COUNT
        {
            get
            {
                return _COMMENT_COUNT;
            }
            set
            {
                if (_COMMENT_COUNT != value)
                {
                    _COMMENT_COUNT = value;
                    _Modify_COMMENT_COUNT = true;
                }
            }
        }
        private bool _Modify_COMMENT_COUNT;
        
        /// <summary>
        /// 是否修改过评论数
        /// </summary>
        [DataMember]
        public bool Modify_COMMENT_COUNT
        {
            get
            {
                return _Modify_COMMENT_COUNT;
            }
            set
            {
                _Modify_COMMENT_COUNT = value;
            }
        }
        /// <summary>
        /// Called by the serializer before any data member is set on the new instance, so the
        /// setters that follow see _Deserializing as true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Called after all members are set; from here on, setters that check the field record
            // changes again.
            _Deserializing = false;
        }
                
        

    }
}
