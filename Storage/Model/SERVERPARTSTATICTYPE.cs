/*
 * Holds the values of one record as a serializable data contract and records which of them a
 * caller has changed. Each value has a private backing field, a public property and a public
 * Modify_ flag. A setter stores only a value that differs from the current one and then raises
 * that value's flag; callers read or clear the flags through the Modify_ properties. The numeric
 * ID also has an encrypted text form, derived lazily from the number and decoded back into it when
 * assigned. During data-contract deserialization the two callbacks at the end raise
 * _Deserializing, so setters that test it do not mark loaded values as changed.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 业务分类大类
    /// </summary>
    [global::System.Runtime.Serialization.DataContract]
    public class SERVERPARTSTATICTYPE : Interface.ISERVERPARTSTATICTYPE,Interface.IModifySERVERPARTSTATICTYPE
    {
        #region 私有变量
        /// <summary>
        /// 分类ID
        /// </summary>
        private string _SERVERPARTSTATICTYPE_ID_Encrypt;

        /// <summary>
        /// 分类ID
        /// </summary>
        private int? _SERVERPARTSTATICTYPE_ID;
        /// <summary>
        /// 分类ID
        /// </summary>
        private bool _Modify_SERVERPARTSTATICTYPE_ID = false;

        /// <summary>
        /// 名字
        /// </summary>
        private string _TYPE_NAME;
        /// <summary>
        /// 名字
        /// </summary>
        private bool _Modify_TYPE_NAME = false;

        /// <summary>
        /// 状态：-2、-1、有效、无效
        /// </summary>
        private short? _TYPE_STATE;
        /// <summary>
        /// 状态：-2、-1、有效、无效
        /// </summary>
        private bool _Modify_TYPE_STATE = false;

        /// <summary>
        /// 描述
        /// </summary>
        private string _TYPE_DESC;
        /// <summary>
        /// 描述
        /// </summary>
        private bool _Modify_TYPE_DESC = false;

        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime? _ADDTIME;
        /// <summary>
        /// 创建时间
        /// </summary>
        private bool _Modify_ADDTIME = false;

        /// <summary>
        /// 父分类
        /// </summary>
        private int? _TYPE_PID;
        /// <summary>
        /// 父分类
        /// </summary>
        private bool _Modify_TYPE_PID = false;

        /// <summary>
        /// 排序
        /// </summary>
        private int? _TYPE_INDEX;
        /// <summary>
        /// 排序
        /// </summary>
        private bool _Modify_TYPE_INDEX = false;

        /// <summary>
        /// 能否添加资源
        /// </summary>
        private short? _CANSELF;
        /// <summary>
        /// 能否添加资源
        /// </summary>
        private bool _Modify_CANSELF = false;

        /// <summary>
        /// 是否在地图上显示
        /// </summary>
        private short? _ISMAP;
        /// <summary>
        /// 是否在地图上显示
        /// </summary>
        private bool _Modify_ISMAP = false;

        /// <summary>
        /// 地图图标路径
        /// </summary>
        private string _MAP_ICON;
        /// <summary>
        /// 地图图标路径
        /// </summary>
        private bool _Modify_MAP_ICON = false;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; setters that test it
        /// skip raising their Modify_ flag while it is set. It has no DataMember attribute, so it
        /// is never serialized and is false on any instance outside those callbacks.
        /// </summary>
        private bool _Deserializing;

        #endregion

        #region 公共变量
        /// <summary>
        /// 分类ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string SERVERPARTSTATICTYPE_ID_Encrypt
        {
            // Returns the cached encrypted text and calls the ToEncrypt extension on the numeric
            // ID only when the cache is null or empty. Repeated reads reuse one string until the
            // numeric setter clears the cache.
            get
            {
                if (string.IsNullOrEmpty(_SERVERPARTSTATICTYPE_ID_Encrypt))
                {
                    _SERVERPARTSTATICTYPE_ID_Encrypt = this._SERVERPARTSTATICTYPE_ID.ToEncrypt();
                }
                return _SERVERPARTSTATICTYPE_ID_Encrypt;
            }
            // Keeps the given text as the cache and decodes it straight into the backing int field
            // with ToDecryptInt32. Because this bypasses the SERVERPARTSTATICTYPE_ID setter,
            // assigning here never raises Modify_SERVERPARTSTATICTYPE_ID.
            set
            {
                _SERVERPARTSTATICTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SERVERPARTSTATICTYPE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the numeric ID instead of being passed to the
                    // decoder.
                    _SERVERPARTSTATICTYPE_ID = null;
                }
            }
        }

        /// <summary>
        /// 分类ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public int? SERVERPARTSTATICTYPE_ID
        {
            get
            {
                return _SERVERPARTSTATICTYPE_ID;
            }
            set
            {
                // Nullable comparison is lifted, so null equals null and null differs from any
                // number; assigning the current value leaves the flag as it was.
                if (_SERVERPARTSTATICTYPE_ID != value)
                {
                    _SERVERPARTSTATICTYPE_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSTATICTYPE_ID = true;
                }
                // Cleared on every assignment, even an unchanged one, so the next read of
                // SERVERPARTSTATICTYPE_ID_Encrypt derives the text again from the current number
                // rather than returning stale text.
                _SERVERPARTSTATICTYPE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 分类ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPARTSTATICTYPE_ID
        {
            get
            {
                return _Modify_SERVERPARTSTATICTYPE_ID;
            }
            // Public so a caller can lower the flag after storing the change. No setter in this
            // class ever lowers a flag, so once raised it stays true even if the value is later
            // set back to its original.
            set
            {
                _Modify_SERVERPARTSTATICTYPE_ID = value;
            }
        }

        /// <summary>
        /// 名字
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string TYPE_NAME
        {
            get
            {
                return _TYPE_NAME;
            }
            set
            {
                // String inequality compares contents ordinally. Assigning an equal string from
                // another instance does not mark the name changed, but null and empty count as
                // different values.
                if (_TYPE_NAME != value)
                {
                    _TYPE_NAME = value;
                    if (!_Deserializing) _Modify_TYPE_NAME = true;
                }
            }
        }

        /// <summary>
        /// 名字
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_TYPE_NAME
        {
            get
            {
                return _Modify_TYPE_NAME;
            }
            set
            {
                _Modify_TYPE_NAME = value;
            }
        }

        /// <summary>
        /// 状态：-2、-1、有效、无效
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public short? TYPE_STATE
        {
            get
            {
                return _TYPE_STATE;
            }
            set
            {
                // Example: with the state null, setting 1 stores 1 and raises Modify_TYPE_STATE;
                // setting 1 again does nothing; setting null then stores null while the flag stays
                // true.
                if (_TYPE_STATE != value)
                {
                    _TYPE_STATE = value;
                    if (!_Deserializing) _Modify_TYPE_STATE = true;
                }
            }
        }

        /// <summary>
        /// 状态：-2、-1、有效、无效
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_TYPE_STATE
        {
            get
            {
                return _Modify_TYPE_STATE;
            }
            set
            {
                _Modify_TYPE_STATE = value;
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string TYPE_DESC
        {
            get
            {
                return _TYPE_DESC;
            }
            set
            {
                if (_TYPE_DESC != value)
                {
                    _TYPE_DESC = value;
                    if (!_Deserializing) _Modify_TYPE_DESC = true;
                }
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_TYPE_DESC
        {
            get
            {
                return _Modify_TYPE_DESC;
            }
            set
            {
                _Modify_TYPE_DESC = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public DateTime? ADDTIME
        {
            get
            {
                return _ADDTIME;
            }
            set
            {
                // DateTime equality compares ticks only, so a value that differs only in Kind
                // counts as unchanged and raises no flag.
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    _Modify_ADDTIME = true;
                }
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_ADDTIME
        {
            get
            {
                return _Modify_ADDTIME;
            }
            set
            {
                _Modify_ADDTIME = value;
            }
        }

        /// <summary>
        /// 父分类
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public int? TYPE_PID
        {
            get
            {
                return _TYPE_PID;
            }
            set
            {
                // Any int or null is accepted; nothing here checks that it refers to an existing
                // record or differs from this record's own ID.
                if (_TYPE_PID != value)
                {
                    _TYPE_PID = value;
                    if (!_Deserializing) _Modify_TYPE_PID = true;
                }
            }
        }

        /// <summary>
        /// 父分类
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_TYPE_PID
        {
            get
            {
                return _Modify_TYPE_PID;
            }
            set
            {
                _Modify_TYPE_PID = value;
            }
        }

        /// <summary>
        /// 排序
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public int? TYPE_INDEX
        {
            get
            {
                return _TYPE_INDEX;
            }
            set
            {
                // No range or uniqueness check is made, so several records can hold the same
                // index.
                if (_TYPE_INDEX != value)
                {
                    _TYPE_INDEX = value;
                    if (!_Deserializing) _Modify_TYPE_INDEX = true;
                }
            }
        }

        /// <summary>
        /// 排序
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_TYPE_INDEX
        {
            get
            {
                return _Modify_TYPE_INDEX;
            }
            set
            {
                _Modify_TYPE_INDEX = value;
            }
        }

        /// <summary>
        /// 能否添加资源
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public short? CANSELF
        {
            get
            {
                return _CANSELF;
            }
            set
            {
                // Any short value or null is accepted; the setter does not restrict it to
                // particular codes.
                if (_CANSELF != value)
                {
                    _CANSELF = value;
                    _Modify_CANSELF = true;
                }
            }
        }

        /// <summary>
        /// 能否添加资源
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_CANSELF
        {
            get
            {
                return _Modify_CANSELF;
            }
            set
            {
                _Modify_CANSELF = value;
            }
        }

        /// <summary>
        /// 是否在地图上显示
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public short? ISMAP
        {
            get
            {
                return _ISMAP;
            }
            set
            {
                if (_ISMAP != value)
                {
                    _ISMAP = value;
                    _Modify_ISMAP = true;
                }
            }
        }

        /// <summary>
        /// 是否在地图上显示
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_ISMAP
        {
            get
            {
                return _Modify_ISMAP;
            }
            set
            {
                _Modify_ISMAP = value;
            }
        }

        /// <summary>
        /// 地图图标路径
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string MAP_ICON
        {
            get
            {
                return _MAP_ICON;
            }
            set
            {
                // The path text is stored as given, without any check that it is well formed or
                // points to a file.
                if (_MAP_ICON != value)
                {
                    _MAP_ICON = value;
                    _Modify_MAP_ICON = true;
                }
            }
        }

        /// <summary>
        /// 地图图标路径
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_MAP_ICON
        {
            get
            {
                return _Modify_MAP_ICON;
            }
            set
            {
                _Modify_MAP_ICON = value;
            }
        }
        /// <summary>
        /// Runs before the serializer assigns any data member, so setters that test _Deserializing
        /// see it raised while loaded values arrive.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are assigned. From here on, ordinary assignments raise flags
        /// again; the Modify_ values that were deserialized with the object are left as loaded.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = false;
        }
        #endregion
    }
}
