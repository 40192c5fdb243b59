/*
 * Holds the values of one record as a serializable data contract and records which of them a
 * caller has changed. The values cover province, last editor, timestamps, naming, hierarchy,
 * ordering and display settings. Each value has a backing field, a public property and a Modify_
 * flag that its setter raises when it stores a differing value; callers read or clear the flags
 * through the Modify_ properties. The record ID also has an encrypted text form, derived lazily
 * from the number and decoded back into it when assigned. Two serialization callbacks raise
 * _Deserializing while the serializer fills members, so setters that test it leave their flags
 * alone.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 服务设施分类
    /// </summary>
    [global::System.Runtime.Serialization.DataContract]
    public class SERVERPARTTYPE : Interface.ISERVERPARTTYPE,Interface.IModifySERVERPARTTYPE
    {
        #region 私有变量

        /// <summary>
        /// 字典省份表
        /// </summary>
        private string _PROVINCE_CODE;
        /// <summary>
        /// 字典省份表
        /// </summary>
        private bool _Modify_PROVINCE_CODE = false;

        /// <summary>
        /// 该数据最后更改人ID
        /// </summary>
        private int? _STAFF_ID;
        /// <summary>
        /// 该数据最后更改人ID
        /// </summary>
        private bool _Modify_STAFF_ID = false;

        /// <summary>
        /// 最后更改人
        /// </summary>
        private string _STAFF_NAME;
        /// <summary>
        /// 最后更改人
        /// </summary>
        private bool _Modify_STAFF_NAME = false;

        /// <summary>
        /// 最后操作时间
        /// </summary>
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 最后操作时间
        /// </summary>
        private bool _Modify_OPERATE_DATE = false;

        /// <summary>
        /// 分类ID
        /// </summary>
        private string _SERVERPARTTYPE_ID_Encrypt;

        /// <summary>
        /// 分类ID
        /// </summary>
        private int? _SERVERPARTTYPE_ID;
        /// <summary>
        /// 分类ID
        /// </summary>
        private bool _Modify_SERVERPARTTYPE_ID = false;

        /// <summary>
        /// 服务设施类型表ID
        /// </summary>
        private int? _SERVERPARTSTATICTYPE_ID;
        /// <summary>
        /// 服务设施类型表ID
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
        /// 子系统
        /// </summary>
        private int? _PASSPORT_ID;
        /// <summary>
        /// 子系统
        /// </summary>
        private bool _Modify_PASSPORT_ID = false;

        /// <summary>
        /// 业务分类
        /// </summary>
        private int? _STATIC_TYPE;
        /// <summary>
        /// 业务分类
        /// </summary>
        private bool _Modify_STATIC_TYPE = false;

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
        /// 是否展示节点,这样的节点不能选择
        /// </summary>
        private short? _SHOWSERVERPART;
        /// <summary>
        /// 是否展示节点,这样的节点不能选择
        /// </summary>
        private bool _Modify_SHOWSERVERPART = false;

        /// <summary>
        /// 中心客户端布设点位开关
        /// </summary>
        private string _SETUPPOINT;
        /// <summary>
        /// 中心客户端布设点位开关
        /// </summary>
        private bool _Modify_SETUPPOINT = false;
        /// <summary>
        /// Raised by OnDeserializingMethod and lowered by OnDeserializedMethod. It is not a data
        /// member, so it never appears in the serialized form and stays false except during
        /// deserialization.
        /// </summary>
        private bool _Deserializing;

        #endregion

        #region 公共变量

        /// <summary>
        /// 字典省份表
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // Province codes are compared by content. Replacing the code with an equal string
                // keeps Modify_PROVINCE_CODE unchanged, while going from null to empty or back
                // counts as a change.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    // Skipped while deserializing, so a province code loaded from serialized data
                    // is not reported as edited.
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }

        /// <summary>
        /// 字典省份表
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            // Lets a caller clear the flag once the change has been stored; the property setters
            // here only ever raise flags, never lower them.
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }

        /// <summary>
        /// 该数据最后更改人ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // Example: with STAFF_ID at 5, assigning 5 leaves Modify_STAFF_ID untouched;
                // assigning 7 stores 7 and raises it; assigning 5 afterwards stores 5 but leaves
                // the flag true, because nothing resets it.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// 该数据最后更改人ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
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
        /// 最后更改人
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // Independent of STAFF_ID: changing one leaves the other and its flag untouched,
                // so keeping the editor ID and name consistent is left to the caller.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        /// 最后更改人
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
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

        /// <summary>
        /// 最后操作时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime equality compares ticks only. A value that differs only in Kind counts
                // as unchanged and raises no flag.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 最后操作时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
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

        /// <summary>
        /// 分类ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string SERVERPARTTYPE_ID_Encrypt
        {
            // Returns the cached encrypted text. The ToEncrypt extension runs on the numeric ID
            // only when the cache is null or empty.
            get
            {
                if (string.IsNullOrEmpty(_SERVERPARTTYPE_ID_Encrypt))
                {
                    // The result is cached, so later reads skip encryption until the numeric
                    // setter below clears the cache.
                    _SERVERPARTTYPE_ID_Encrypt = this._SERVERPARTTYPE_ID.ToEncrypt();
                }
                return _SERVERPARTTYPE_ID_Encrypt;
            }
            // Keeps the given text as the cache and derives the number from it, so the getter
            // afterwards returns exactly what was assigned.
            set
            {
                _SERVERPARTTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so the numeric setter does not run and
                    // Modify_SERVERPARTTYPE_ID is not raised by this path.
                    _SERVERPARTTYPE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the numeric ID without calling the decoder.
                    _SERVERPARTTYPE_ID = null;
                }
            }
        }

        /// <summary>
        /// 分类ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public int? SERVERPARTTYPE_ID
        {
            get
            {
                return _SERVERPARTTYPE_ID;
            }
            set
            {
                // Lifted nullable comparison: null equals null, null differs from any number, and
                // re-assigning the current number changes no flag.
                if (_SERVERPARTTYPE_ID != value)
                {
                    _SERVERPARTTYPE_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTTYPE_ID = true;
                }
                // Runs on every assignment, changed or not, so the encrypted text is always
                // derived again from the number now held.
                _SERVERPARTTYPE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 分类ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPARTTYPE_ID
        {
            get
            {
                return _Modify_SERVERPARTTYPE_ID;
            }
            // Public so a caller can clear the flag after persisting the change; once raised it
            // stays true until cleared here.
            set
            {
                _Modify_SERVERPARTTYPE_ID = value;
            }
        }

        /// <summary>
        /// 服务设施类型表ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public int? SERVERPARTSTATICTYPE_ID
        {
            get
            {
                return _SERVERPARTSTATICTYPE_ID;
            }
            // Unlike SERVERPARTTYPE_ID, this ID has no encrypted companion, so it is set and
            // serialized only as a plain nullable number.
            set
            {
                if (_SERVERPARTSTATICTYPE_ID != value)
                {
                    _SERVERPARTSTATICTYPE_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSTATICTYPE_ID = true;
                }
            }
        }

        /// <summary>
        /// 服务设施类型表ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPARTSTATICTYPE_ID
        {
            get
            {
                return _Modify_SERVERPARTSTATICTYPE_ID;
            }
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
                // Ordinal content comparison: an equal string raises no flag, while null and empty
                // are treated as different names.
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
                // Example: with the state null, assigning 1 stores it and raises
                // Modify_TYPE_STATE; assigning 1 again does nothing; assigning null stores null
                // and the flag stays true.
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
                // Any text, including null or empty, is accepted as the description; only a
                // differing value raises the flag.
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
                // DateTime equality compares ticks only, so a value that differs only in Kind is
                // treated as unchanged.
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
                // record or differs from this record's own SERVERPARTTYPE_ID.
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
                // No range or uniqueness check is made, so several records can share one index
                // value.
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
        /// 子系统
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public int? PASSPORT_ID
        {
            get
            {
                return _PASSPORT_ID;
            }
            set
            {
                // Stored as a plain nullable int with no lookup or validation; only a differing
                // value raises Modify_PASSPORT_ID.
                if (_PASSPORT_ID != value)
                {
                    _PASSPORT_ID = value;
                    if (!_Deserializing) _Modify_PASSPORT_ID = true;
                }
            }
        }

        /// <summary>
        /// 子系统
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_PASSPORT_ID
        {
            get
            {
                return _Modify_PASSPORT_ID;
            }
            set
            {
                _Modify_PASSPORT_ID = value;
            }
        }

        /// <summary>
        /// 业务分类
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public int? STATIC_TYPE
        {
            get
            {
                return _STATIC_TYPE;
            }
            set
            {
                // Set and flagged independently of SERVERPARTSTATICTYPE_ID; nothing in this class
                // keeps the two values in step.
                if (_STATIC_TYPE != value)
                {
                    _STATIC_TYPE = value;
                    if (!_Deserializing) _Modify_STATIC_TYPE = true;
                }
            }
        }

        /// <summary>
        /// 业务分类
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_STATIC_TYPE
        {
            get
            {
                return _Modify_STATIC_TYPE;
            }
            set
            {
                _Modify_STATIC_TYPE = value;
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
                // Any short value or null is accepted, and only a differing value raises
                // Modify_ISMAP.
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
                // The path text is stored as given, with no check that it is well formed or points
                // to a file.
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
        /// 是否展示节点,这样的节点不能选择
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public short? SHOWSERVERPART
        {
            get
            {
                return _SHOWSERVERPART;
            }
            set
            {
                // Any short value or null is accepted; outside deserialization, a differing value
                // raises Modify_SHOWSERVERPART.
                if (_SHOWSERVERPART != value)
                {
                    _SHOWSERVERPART = value;
                    if (!_Deserializing) _Modify_SHOWSERVERPART = true;
                }
            }
        }

        /// <summary>
        /// 是否展示节点,这样的节点不能选择
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_SHOWSERVERPART
        {
            get
            {
                return _Modify_SHOWSERVERPART;
            }
            set
            {
                _Modify_SHOWSERVERPART = value;
            }
        }

        /// <summary>
        /// 中心客户端布设点位开关
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string SETUPPOINT
        {
            get
            {
                return _SETUPPOINT;
            }
            set
            {
                // Held as text and compared by content, so "1" and " 1" count as different values
                // and switching between them raises the flag.
                if (_SETUPPOINT != value)
                {
                    _SETUPPOINT = value;
                    if (!_Deserializing) _Modify_SETUPPOINT = true;
                }
            }
        }

        /// <summary>
        /// 中心客户端布设点位开关
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public bool Modify_SETUPPOINT
        {
            get
            {
                return _Modify_SETUPPOINT;
            }
            // Public so a caller can clear the flag after saving; only this setter lowers it.
            set
            {
                _Modify_SETUPPOINT = value;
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
        /// Runs once all members are assigned. Later ordinary assignments raise flags again, and
        /// the Modify_ values deserialized with the object are kept as loaded.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion
    }
}
