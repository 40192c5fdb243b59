/*
 * Holds one behaviour-log entry as a data-contract object in which each value property has a
 * Modify_ flag that its setter raises only when the value actually changes. The record identifier
 * also has an encrypted text form that is cached, derived lazily from the integer and decoded back
 * when it is set. Serializer callbacks at the end of the class raise _Deserializing while the
 * object is being read. Every member that sorts after the Modify_ members checks it, so the flags
 * read from the stream keep their incoming values.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 行为记录模型 
    /// </summary>
    [DataContract]
    public class BEHAVIORRECORD : IBEHAVIORRECORD, IModifyBEHAVIORRECORD
    {
        #region Private Fields
        /// <summary>
        /// 行为记录标识(加密数据)
        /// </summary>
        private string _BEHAVIORRECORD_ID_Encrypt;
        /// <summary>
        /// 行为记录标识
        /// </summary>
        private int? _BEHAVIORRECORD_ID;
        /// <summary>
        /// 是否修改了属性行为记录标识
        /// </summary>
        private bool _Modify_BEHAVIORRECORD_ID;
        /// <summary>
        /// 行为记录类型(下拉值)
        /// </summary>
        private int? _BEHAVIORRECORD_TYPE;
        /// <summary>
        /// 是否修改了属性行为记录类型(下拉值)
        /// </summary>
        private bool _Modify_BEHAVIORRECORD_TYPE;
        /// <summary>
        /// 行为开始时间
        /// </summary>
        private DateTime? _BEHAVIORRECORD_DATE;
        /// <summary>
        /// 是否修改了属性行为开始时间
        /// </summary>
        private bool _Modify_BEHAVIORRECORD_DATE;
        /// <summary>
        /// 行为结束时间(到点击时间为止)
        /// </summary>
        private DateTime? _BEHAVIORRECORD_ENDDATE;
        /// <summary>
        /// 是否修改了属性行为结束时间(到点击时间为止)
        /// </summary>
        private bool _Modify_BEHAVIORRECORD_ENDDATE;
        /// <summary>
        /// 持续时间(分钟为单位)
        /// </summary>
        private int? _BEHAVIOR_DURATION;
        /// <summary>
        /// 是否修改了属性持续时间(分钟为单位)
        /// </summary>
        private bool _Modify_BEHAVIOR_DURATION;
        /// <summary>
        /// 访问渠道(坐席/自访/派单/楼盘字典)
        /// </summary>
        private int? _VISIT_CHANNELS;
        /// <summary>
        /// 是否修改了属性访问渠道(坐席/自访/派单/楼盘字典)
        /// </summary>
        private bool _Modify_VISIT_CHANNELS;
        /// <summary>
        /// 对象标识
        /// </summary>
        private int? _TABLE_ID;
        /// <summary>
        /// 是否修改了属性对象标识
        /// </summary>
        private bool _Modify_TABLE_ID;
        /// <summary>
        /// 对象名称
        /// </summary>
        private string _TABLE_NAME;
        /// <summary>
        /// 是否修改了属性对象名称
        /// </summary>
        private bool _Modify_TABLE_NAME;
        /// <summary>
        /// 机构标识
        /// </summary>
        private int? _OWNERUNIT_ID;
        /// <summary>
        /// 是否修改了属性机构标识
        /// </summary>
        private bool _Modify_OWNERUNIT_ID;
        /// <summary>
        /// 机构名称
        /// </summary>
        private string _OWNERUNIT_NAME;
        /// <summary>
        /// 是否修改了属性机构名称
        /// </summary>
        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// 操作人标识
        /// </summary>
        private int? _STAFF_ID;
        /// <summary>
        /// 是否修改了属性操作人标识
        /// </summary>
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 操作人姓名
        /// </summary>
        private string _STAFF_NAME;
        /// <summary>
        /// 是否修改了属性操作人姓名
        /// </summary>
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 操作人点击日期
        /// </summary>
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 是否修改了属性操作人点击日期
        /// </summary>
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 备注
        /// </summary>
        private string _BEHAVIORRECORD_DESC;
        /// <summary>
        /// 是否修改了属性备注
        /// </summary>
        private bool _Modify_BEHAVIORRECORD_DESC;
        /// <summary>
        /// Set only by the two serializer callbacks. The members it guards (OPERATE_DATE,
        /// OWNERUNIT_*, STAFF_*, TABLE_* and VISIT_CHANNELS) all sort after "Modify_" under the
        /// default alphabetical member order, so they are read after their flags.
        /// </summary>
        private bool _Deserializing;
        #endregion Private Fields

        #region Interface Implementation
        /// <summary>
        /// 行为记录标识(加密数据)
        /// </summary>
        [DataMember]
        public string BEHAVIORRECORD_ID_Encrypt
        {
            // The encrypted identifier is produced on demand and kept until the setter or
            // BEHAVIORRECORD_ID clears it.
            get
            {
                // A null or empty cache triggers re-encryption, so assigning an empty string here
                // behaves like clearing the cache.
                if (String.IsNullOrEmpty(_BEHAVIORRECORD_ID_Encrypt))
                {
                    // ToEncrypt receives the nullable integer, so a missing identifier is passed
                    // to it as null.
                    _BEHAVIORRECORD_ID_Encrypt = _BEHAVIORRECORD_ID.ToEncrypt();
                }
                return _BEHAVIORRECORD_ID_Encrypt;
            }
            // Decoding through this setter changes the identifier without raising
            // Modify_BEHAVIORRECORD_ID.
            set
            {
                _BEHAVIORRECORD_ID_Encrypt = value;
                // Null or empty text resets the identifier to null rather than attempting to
                // decode it.
                if (!String.IsNullOrEmpty(value))
                {
                    // During deserialization this member comes after BEHAVIORRECORD_ID, so the
                    // decoded value is the one that remains.
                    _BEHAVIORRECORD_ID = value.ToDecryptInt32();
                }
                else
                {
                    _BEHAVIORRECORD_ID = null;
                }
            }
        }
        /// <summary>
        /// 行为记录标识
        /// </summary>
        [DataMember]
        public int? BEHAVIORRECORD_ID
        {
            get
            {
                return _BEHAVIORRECORD_ID;
            }
            set
            {
                // The lifted != counts null to value and value to null as changes. Re-assigning
                // the current value leaves the flag untouched.
                if (_BEHAVIORRECORD_ID != value) 
                { 
                    _BEHAVIORRECORD_ID = value; 
                    _Modify_BEHAVIORRECORD_ID = true; 
                }
                // The cache is cleared on every assignment, even an unchanged one, so the
                // encrypted form is always rebuilt from the current identifier on its next read.
                _BEHAVIORRECORD_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 是否修改了属性行为记录标识
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_ID
        {
            get
            {
                return _Modify_BEHAVIORRECORD_ID;
            }
            set
            {
                _Modify_BEHAVIORRECORD_ID = value;
            }
        }
        /// <summary>
        /// 行为记录类型(下拉值)
        /// </summary>
        [DataMember]
        public int? BEHAVIORRECORD_TYPE
        {
            get
            {
                return _BEHAVIORRECORD_TYPE;
            }
            set
            {
                if (_BEHAVIORRECORD_TYPE != value) 
                { 
                    _BEHAVIORRECORD_TYPE = value; 
                    _Modify_BEHAVIORRECORD_TYPE = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性行为记录类型(下拉值)
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_TYPE
        {
            get
            {
                return _Modify_BEHAVIORRECORD_TYPE;
            }
            set
            {
                // Assigning the flag directly replaces whatever change tracking set. This is also
                // how the incoming flag is restored during deserialization.
                _Modify_BEHAVIORRECORD_TYPE = value;
            }
        }
        /// <summary>
        /// 行为开始时间
        /// </summary>
        [DataMember]
        public DateTime? BEHAVIORRECORD_DATE
        {
            get
            {
                return _BEHAVIORRECORD_DATE;
            }
            set
            {
                // The start time is compared as a nullable DateTime, so times with equal ticks
                // count as unchanged whatever their kind.
                if (_BEHAVIORRECORD_DATE != value) 
                { 
                    _BEHAVIORRECORD_DATE = value; 
                    _Modify_BEHAVIORRECORD_DATE = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性行为开始时间
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_DATE
        {
            get
            {
                return _Modify_BEHAVIORRECORD_DATE;
            }
            set
            {
                _Modify_BEHAVIORRECORD_DATE = value;
            }
        }
        /// <summary>
        /// 行为结束时间(到点击时间为止)
        /// </summary>
        [DataMember]
        public DateTime? BEHAVIORRECORD_ENDDATE
        {
            get
            {
                return _BEHAVIORRECORD_ENDDATE;
            }
            set
            {
                if (_BEHAVIORRECORD_ENDDATE != value) 
                { 
                    _BEHAVIORRECORD_ENDDATE = value; 
                    _Modify_BEHAVIORRECORD_ENDDATE = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性行为结束时间(到点击时间为止)
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_ENDDATE
        {
            get
            {
                return _Modify_BEHAVIORRECORD_ENDDATE;
            }
            set
            {
                _Modify_BEHAVIORRECORD_ENDDATE = value;
            }
        }
        /// <summary>
        /// 持续时间(分钟为单位)
        /// </summary>
        [DataMember]
        public int? BEHAVIOR_DURATION
        {
            get
            {
                return _BEHAVIOR_DURATION;
            }
            set
            {
                // Per the field comment, the duration is in minutes. It is stored as given and is
                // not derived here from the start and end times.
                if (_BEHAVIOR_DURATION != value) 
                { 
                    _BEHAVIOR_DURATION = value; 
                    _Modify_BEHAVIOR_DURATION = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性持续时间(分钟为单位)
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIOR_DURATION
        {
            get
            {
                return _Modify_BEHAVIOR_DURATION;
            }
            set
            {
                _Modify_BEHAVIOR_DURATION = value;
            }
        }
        /// <summary>
        /// 访问渠道(坐席/自访/派单/楼盘字典)
        /// </summary>
        [DataMember]
        public int? VISIT_CHANNELS
        {
            get
            {
                return _VISIT_CHANNELS;
            }
            set
            {
                // The stored value changes in every case. The guard below only decides whether
                // that change is recorded.
                if (_VISIT_CHANNELS != value) 
                { 
                    _VISIT_CHANNELS = value; 
                    // "VISIT_CHANNELS" sorts after "Modify_VISIT_CHANNELS". Example: a stream with
                    // the flag false and channel 2 would otherwise end with the flag true.
                    if (!_Deserializing) _Modify_VISIT_CHANNELS = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性访问渠道(坐席/自访/派单/楼盘字典)
        /// </summary>
        [DataMember]
        public bool Modify_VISIT_CHANNELS
        {
            get
            {
                return _Modify_VISIT_CHANNELS;
            }
            set
            {
                _Modify_VISIT_CHANNELS = value;
            }
        }
        /// <summary>
        /// 对象标识
        /// </summary>
        [DataMember]
        public int? TABLE_ID
        {
            get
            {
                return _TABLE_ID;
            }
            set
            {
                if (_TABLE_ID != value) 
                { 
                    _TABLE_ID = value; 
                    // The same guard keeps the Modify_TABLE_ID read from the stream, because
                    // "TABLE_ID" is read after the Modify_ members.
                    if (!_Deserializing) _Modify_TABLE_ID = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性对象标识
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_ID
        {
            get
            {
                return _Modify_TABLE_ID;
            }
            set
            {
                _Modify_TABLE_ID = value;
            }
        }
        /// <summary>
        /// 对象名称
        /// </summary>
        [DataMember]
        public string TABLE_NAME
        {
            get
            {
                return _TABLE_NAME;
            }
            set
            {
                if (_TABLE_NAME != value) 
                { 
                    _TABLE_NAME = value; 
                    // The string value compares by content. While deserializing, an incoming name
                    // never raises the flag.
                    if (!_Deserializing) _Modify_TABLE_NAME = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性对象名称
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_NAME
        {
            get
            {
                return _Modify_TABLE_NAME;
            }
            set
            {
                _Modify_TABLE_NAME = value;
            }
        }
        /// <summary>
        /// 机构标识
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID
        {
            get
            {
                return _OWNERUNIT_ID;
            }
            set
            {
                if (_OWNERUNIT_ID != value) 
                { 
                    _OWNERUNIT_ID = value; 
                    // The guard is needed here because "OWNERUNIT_ID" sorts after "Modify_", even
                    // though it sorts before the STAFF_ and TABLE_ members.
                    if (!_Deserializing) _Modify_OWNERUNIT_ID = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性机构标识
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get
            {
                return _Modify_OWNERUNIT_ID;
            }
            set
            {
                _Modify_OWNERUNIT_ID = value;
            }
        }
        /// <summary>
        /// 机构名称
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get
            {
                return _OWNERUNIT_NAME;
            }
            set
            {
                if (_OWNERUNIT_NAME != value) 
                { 
                    _OWNERUNIT_NAME = value; 
                    // The guard matches OWNERUNIT_ID, so the organisation name keeps its incoming
                    // flag too.
                    if (!_Deserializing) _Modify_OWNERUNIT_NAME = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性机构名称
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get
            {
                return _Modify_OWNERUNIT_NAME;
            }
            set
            {
                _Modify_OWNERUNIT_NAME = value;
            }
        }
        /// <summary>
        /// 操作人标识
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                if (_STAFF_ID != value) 
                { 
                    _STAFF_ID = value; 
                    // The operator identifier follows the same rule: outside deserialization any
                    // change raises the flag, and during it the flag keeps its incoming value.
                    if (!_Deserializing) _Modify_STAFF_ID = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性操作人标识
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
        /// 操作人姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME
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
        /// <summary>
        /// 是否修改了属性操作人姓名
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
        /// <summary>
        /// 操作人点击日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                if (_OPERATE_DATE != value) 
                { 
                    _OPERATE_DATE = value; 
                    // Guarded because "OPERATE_DATE" sorts after "Modify_". The ordinal order
                    // places "O" after "M".
                    if (!_Deserializing) _Modify_OPERATE_DATE = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性操作人点击日期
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
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BEHAVIORRECORD_DESC
        {
            get
            {
                return _BEHAVIORRECORD_DESC;
            }
            set
            {
                // This member sorts before the Modify_ members, so no guard is needed. A flag
                // raised here during reading is later overwritten by the incoming
                // Modify_BEHAVIORRECORD_DESC.
                if (_BEHAVIORRECORD_DESC != value) 
                { 
                    _BEHAVIORRECORD_DESC = value; 
                    // Outside deserialization this is the only path that raises the remark flag.
                    _Modify_BEHAVIORRECORD_DESC = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性备注
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_DESC
        {
            get
            {
                return _Modify_BEHAVIORRECORD_DESC;
            }
            set
            {
                _Modify_BEHAVIORRECORD_DESC = value;
            }
        }
        /// <summary>
        /// Runs before any member setter during deserialization, so every guarded setter sees the
        /// flag raised.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Without this, reading the late-sorted members would set their flags to true whenever
            // the incoming value was not null.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Lowered after reading, so later edits to the guarded members are tracked again.
            _Deserializing = false;
        }
        #endregion Interface Implementation
    }
}
