/*
 * Holds one category record as a data-contract object in which each value property is paired with
 * a Modify_ flag that its setter raises only when the new value differs from the stored one. The
 * identifier also has an encrypted text form: the getter builds it lazily from the integer and
 * caches it, and the setter decodes text back into the integer. The flags are data members too, so
 * they travel with the object and callers can reset them. The serializer callbacks at the end of
 * the class raise _Deserializing while the object is being read, which stops the two
 * organisation-identifier setters from raising their flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 分类表模型 
    /// </summary>
    [DataContract]
    public class AUTOTYPE : IAUTOTYPE, IModifyAUTOTYPE
    {
        #region Private Fields
        /// <summary>
        /// 类型标识(加密数据)
        /// </summary>
        private string _AUTOTYPE_ID_Encrypt;
        /// <summary>
        /// 类型标识
        /// </summary>
        private int? _AUTOTYPE_ID;
        /// <summary>
        /// 是否修改了属性类型标识
        /// </summary>
        private bool _Modify_AUTOTYPE_ID;
        /// <summary>
        /// 分类名称
        /// </summary>
        private string _AUTOTYPE_NAME;
        /// <summary>
        /// 是否修改了属性分类名称
        /// </summary>
        private bool _Modify_AUTOTYPE_NAME;
        /// <summary>
        /// 类型代码
        /// </summary>
        private string _AUTOTYPE_CODE;
        /// <summary>
        /// 是否修改了属性类型代码
        /// </summary>
        private bool _Modify_AUTOTYPE_CODE;
        /// <summary>
        /// 父标识(=0为根节点)
        /// </summary>
        private int? _AUTOTYPE_PID;
        /// <summary>
        /// 是否修改了属性父标识(=0为根节点)
        /// </summary>
        private bool _Modify_AUTOTYPE_PID;
        /// <summary>
        /// 分类顺序
        /// </summary>
        private long? _AUTOTYPE_INDEX;
        /// <summary>
        /// 是否修改了属性分类顺序
        /// </summary>
        private bool _Modify_AUTOTYPE_INDEX;
        /// <summary>
        /// 层次
        /// </summary>
        private short? _AUTOTYPE_LEVEL;
        /// <summary>
        /// 是否修改了属性层次
        /// </summary>
        private bool _Modify_AUTOTYPE_LEVEL;
        /// <summary>
        /// 属性库类型
        /// </summary>
        private int? _DATASOURCE_TYPE;
        /// <summary>
        /// 是否修改了属性属性库类型
        /// </summary>
        private bool _Modify_DATASOURCE_TYPE;
        /// <summary>
        /// 机构标识(非服务机构自建的执行类型为0)
        /// </summary>
        private int? _SERVERPART_ID;
        /// <summary>
        /// 是否修改了属性机构标识(非服务机构自建的执行类型为0)
        /// </summary>
        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 营业部标识
        /// </summary>
        private int? _SERVERPARTSHOP_ID;
        /// <summary>
        /// 是否修改了属性营业部标识
        /// </summary>
        private bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// 创建人标识("=0为系统配置")
        /// </summary>
        private int? _AUTOTYPE_STAFFID;
        /// <summary>
        /// 是否修改了属性创建人标识("=0为系统配置")
        /// </summary>
        private bool _Modify_AUTOTYPE_STAFFID;
        /// <summary>
        /// 创建人姓名
        /// </summary>
        private string _AUTOTYPE_STAFF;
        /// <summary>
        /// 是否修改了属性创建人姓名
        /// </summary>
        private bool _Modify_AUTOTYPE_STAFF;
        /// <summary>
        /// 创建日期
        /// </summary>
        private DateTime? _AUTOTYPE_DATE;
        /// <summary>
        /// 是否修改了属性创建日期
        /// </summary>
        private bool _Modify_AUTOTYPE_DATE;
        /// <summary>
        /// 显示标志(= 0，不显示； = 1，显示)
        /// </summary>
        private short? _AUTOTYPE_VALID;
        /// <summary>
        /// 是否修改了属性显示标志(= 0，不显示； = 1，显示)
        /// </summary>
        private bool _Modify_AUTOTYPE_VALID;
        /// <summary>
        /// 类型类别
        /// </summary>
        private short? _AUTOTYPE_TYPEID;
        /// <summary>
        /// 是否修改了属性类型类别
        /// </summary>
        private bool _Modify_AUTOTYPE_TYPEID;
        /// <summary>
        /// 类别名称
        /// </summary>
        private string _AUTOTYPE_TYPENAME;
        /// <summary>
        /// 是否修改了属性类别名称
        /// </summary>
        private bool _Modify_AUTOTYPE_TYPENAME;
        /// <summary>
        /// 统计部门
        /// </summary>
        private string _FINANCE_DEPARTMENT;
        /// <summary>
        /// 是否修改了属性统计部门
        /// </summary>
        private bool _Modify_FINANCE_DEPARTMENT;
        /// <summary>
        /// 备注
        /// </summary>
        private string _AUTOTYPE_DESC;
        /// <summary>
        /// 是否修改了属性备注
        /// </summary>
        private bool _Modify_AUTOTYPE_DESC;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Only the
        /// SERVERPART_ID and SERVERPARTSHOP_ID setters read it. Under the default data-contract
        /// member order (ordinal, alphabetical), those two members are read after the Modify_
        /// members, because "S" sorts after "M". Without this guard, reading their values would
        /// overwrite the flags that were just restored.
        /// </summary>
        private bool _Deserializing;
        #endregion Private Fields

        #region Interface Implementation
        /// <summary>
        /// 类型标识(加密数据)
        /// </summary>
        [DataMember]
        public string AUTOTYPE_ID_Encrypt
        {
            // The encrypted form is computed on first read and cached. The cache is refilled
            // whenever it is null or empty, so clearing it is enough to force a fresh value.
            get
            {
                // An empty cached string counts as missing, so an empty value assigned through the
                // setter is recomputed here from _AUTOTYPE_ID rather than returned as is.
                if (String.IsNullOrEmpty(_AUTOTYPE_ID_Encrypt))
                {
                    // ToEncrypt is called on the nullable integer itself, so what a null
                    // identifier yields is up to that extension method.
                    _AUTOTYPE_ID_Encrypt = _AUTOTYPE_ID.ToEncrypt();
                }
                return _AUTOTYPE_ID_Encrypt;
            }
            // Assigning the encrypted text writes straight through to the integer field and raises
            // no Modify flag, so setting the identifier this way is not reported as a change.
            set
            {
                // The text is cached exactly as given. The getter then returns the caller's string
                // instead of re-encrypting the decoded integer.
                _AUTOTYPE_ID_Encrypt = value;
                // Null and empty text both clear the identifier, so an empty encrypted value
                // round-trips to a null _AUTOTYPE_ID.
                if (!String.IsNullOrEmpty(value))
                {
                    // This member sorts after AUTOTYPE_ID, so during deserialization this decoded
                    // value replaces whatever AUTOTYPE_ID had set. Example: a stream with
                    // AUTOTYPE_ID 5 and an encrypted string for 7 leaves the identifier at 7.
                    _AUTOTYPE_ID = value.ToDecryptInt32();
                }
                else
                {
                    _AUTOTYPE_ID = null;
                }
            }
        }
        /// <summary>
        /// 类型标识
        /// </summary>
        [DataMember]
        public int? AUTOTYPE_ID
        {
            get
            {
                return _AUTOTYPE_ID;
            }
            // The flag is raised only on a real change, and the lifted != treats null as a value.
            // Setting 5 over null flags the change, setting 5 over 5 does not, and setting null
            // over 5 does.
            set
            {
                if (_AUTOTYPE_ID != value) 
                { 
                    _AUTOTYPE_ID = value; 
                    // The flag is never lowered here. Once raised, it stays true until something
                    // assigns Modify_AUTOTYPE_ID directly.
                    _Modify_AUTOTYPE_ID = true; 
                }
                // The cached encrypted text is dropped even when the value is unchanged, so the
                // next AUTOTYPE_ID_Encrypt read re-encrypts the current integer and the two forms
                // cannot drift apart.
                _AUTOTYPE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 是否修改了属性类型标识
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_ID
        {
            get
            {
                return _Modify_AUTOTYPE_ID;
            }
            // Assigning the flag directly overrides change tracking. During deserialization this
            // member is read after every AUTOTYPE_ member, so the incoming flag value is the one
            // that remains.
            set
            {
                _Modify_AUTOTYPE_ID = value;
            }
        }
        /// <summary>
        /// 分类名称
        /// </summary>
        [DataMember]
        public string AUTOTYPE_NAME
        {
            get
            {
                return _AUTOTYPE_NAME;
            }
            set
            {
                // String != compares by value, not by reference. An equal string in a different
                // instance is not a change, but null versus an empty string is.
                if (_AUTOTYPE_NAME != value) 
                { 
                    _AUTOTYPE_NAME = value; 
                    // During deserialization this line can run before Modify_AUTOTYPE_NAME is
                    // read. Example: a stream with AUTOTYPE_NAME "A" and Modify_AUTOTYPE_NAME
                    // false first raises the flag here, then the later flag member sets it back to
                    // false.
                    _Modify_AUTOTYPE_NAME = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性分类名称
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_NAME
        {
            get
            {
                return _Modify_AUTOTYPE_NAME;
            }
            set
            {
                _Modify_AUTOTYPE_NAME = value;
            }
        }
        /// <summary>
        /// 类型代码
        /// </summary>
        [DataMember]
        public string AUTOTYPE_CODE
        {
            get
            {
                return _AUTOTYPE_CODE;
            }
            set
            {
                if (_AUTOTYPE_CODE != value) 
                { 
                    _AUTOTYPE_CODE = value; 
                    _Modify_AUTOTYPE_CODE = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性类型代码
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_CODE
        {
            get
            {
                return _Modify_AUTOTYPE_CODE;
            }
            set
            {
                _Modify_AUTOTYPE_CODE = value;
            }
        }
        /// <summary>
        /// 父标识(=0为根节点)
        /// </summary>
        [DataMember]
        public int? AUTOTYPE_PID
        {
            get
            {
                return _AUTOTYPE_PID;
            }
            set
            {
                // Per the field comment, 0 marks a root node. It is a real value, so changing null
                // to 0 raises the flag.
                if (_AUTOTYPE_PID != value) 
                { 
                    _AUTOTYPE_PID = value; 
                    _Modify_AUTOTYPE_PID = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性父标识(=0为根节点)
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_PID
        {
            get
            {
                return _Modify_AUTOTYPE_PID;
            }
            set
            {
                _Modify_AUTOTYPE_PID = value;
            }
        }
        /// <summary>
        /// 分类顺序
        /// </summary>
        [DataMember]
        public long? AUTOTYPE_INDEX
        {
            get
            {
                return _AUTOTYPE_INDEX;
            }
            set
            {
                // The order value is a nullable long, compared with the lifted != like the other
                // nullable members.
                if (_AUTOTYPE_INDEX != value) 
                { 
                    _AUTOTYPE_INDEX = value; 
                    _Modify_AUTOTYPE_INDEX = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性分类顺序
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_INDEX
        {
            get
            {
                return _Modify_AUTOTYPE_INDEX;
            }
            set
            {
                _Modify_AUTOTYPE_INDEX = value;
            }
        }
        /// <summary>
        /// 层次
        /// </summary>
        [DataMember]
        public short? AUTOTYPE_LEVEL
        {
            get
            {
                return _AUTOTYPE_LEVEL;
            }
            set
            {
                if (_AUTOTYPE_LEVEL != value) 
                { 
                    _AUTOTYPE_LEVEL = value; 
                    _Modify_AUTOTYPE_LEVEL = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性层次
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_LEVEL
        {
            get
            {
                return _Modify_AUTOTYPE_LEVEL;
            }
            set
            {
                _Modify_AUTOTYPE_LEVEL = value;
            }
        }
        /// <summary>
        /// 属性库类型
        /// </summary>
        [DataMember]
        public int? DATASOURCE_TYPE
        {
            get
            {
                return _DATASOURCE_TYPE;
            }
            set
            {
                // Like the AUTOTYPE_ members, this member sorts before the Modify_ members, so any
                // flag raised here while reading is overwritten by the incoming
                // Modify_DATASOURCE_TYPE.
                if (_DATASOURCE_TYPE != value) 
                { 
                    _DATASOURCE_TYPE = value; 
                    _Modify_DATASOURCE_TYPE = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性属性库类型
        /// </summary>
        [DataMember]
        public bool Modify_DATASOURCE_TYPE
        {
            get
            {
                return _Modify_DATASOURCE_TYPE;
            }
            set
            {
                _Modify_DATASOURCE_TYPE = value;
            }
        }
        /// <summary>
        /// 机构标识(非服务机构自建的执行类型为0)
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                // The value is stored whether or not deserialization is in progress. Only the flag
                // update is conditional.
                if (_SERVERPART_ID != value) 
                { 
                    _SERVERPART_ID = value; 
                    // During deserialization the flag is left as read. Example: a stream with
                    // Modify_SERVERPART_ID false and SERVERPART_ID 12 reads the flag first, then
                    // sets 12 here, and the flag stays false.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性机构标识(非服务机构自建的执行类型为0)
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
        /// <summary>
        /// 营业部标识
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set
            {
                if (_SERVERPARTSHOP_ID != value) 
                { 
                    _SERVERPARTSHOP_ID = value; 
                    // This is the same guard as for SERVERPART_ID. "SERVERPARTSHOP_ID" also sorts
                    // after the Modify_ members, so it needs the same protection for its flag.
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性营业部标识
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }
        /// <summary>
        /// 创建人标识("=0为系统配置")
        /// </summary>
        [DataMember]
        public int? AUTOTYPE_STAFFID
        {
            get
            {
                return _AUTOTYPE_STAFFID;
            }
            set
            {
                // Per the field comment, 0 means system configuration. Like any non-null value, it
                // counts as a change from null.
                if (_AUTOTYPE_STAFFID != value) 
                { 
                    _AUTOTYPE_STAFFID = value; 
                    _Modify_AUTOTYPE_STAFFID = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性创建人标识("=0为系统配置")
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_STAFFID
        {
            get
            {
                return _Modify_AUTOTYPE_STAFFID;
            }
            set
            {
                _Modify_AUTOTYPE_STAFFID = value;
            }
        }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public string AUTOTYPE_STAFF
        {
            get
            {
                return _AUTOTYPE_STAFF;
            }
            set
            {
                if (_AUTOTYPE_STAFF != value) 
                { 
                    _AUTOTYPE_STAFF = value; 
                    _Modify_AUTOTYPE_STAFF = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性创建人姓名
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_STAFF
        {
            get
            {
                return _Modify_AUTOTYPE_STAFF;
            }
            set
            {
                _Modify_AUTOTYPE_STAFF = value;
            }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? AUTOTYPE_DATE
        {
            get
            {
                return _AUTOTYPE_DATE;
            }
            set
            {
                // Nullable DateTime equality compares the Ticks value only, so two dates that
                // differ only in DateTimeKind do not raise the flag.
                if (_AUTOTYPE_DATE != value) 
                { 
                    _AUTOTYPE_DATE = value; 
                    _Modify_AUTOTYPE_DATE = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性创建日期
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_DATE
        {
            get
            {
                return _Modify_AUTOTYPE_DATE;
            }
            set
            {
                _Modify_AUTOTYPE_DATE = value;
            }
        }
        /// <summary>
        /// 显示标志(= 0，不显示； = 1，显示)
        /// </summary>
        [DataMember]
        public short? AUTOTYPE_VALID
        {
            get
            {
                return _AUTOTYPE_VALID;
            }
            set
            {
                // Per the field comment, 0 hides the category and 1 shows it. The setter does not
                // restrict the value to those two.
                if (_AUTOTYPE_VALID != value) 
                { 
                    _AUTOTYPE_VALID = value; 
                    _Modify_AUTOTYPE_VALID = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性显示标志(= 0，不显示； = 1，显示)
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_VALID
        {
            get
            {
                return _Modify_AUTOTYPE_VALID;
            }
            set
            {
                _Modify_AUTOTYPE_VALID = value;
            }
        }
        /// <summary>
        /// 类型类别
        /// </summary>
        [DataMember]
        public short? AUTOTYPE_TYPEID
        {
            get
            {
                return _AUTOTYPE_TYPEID;
            }
            set
            {
                if (_AUTOTYPE_TYPEID != value) 
                { 
                    _AUTOTYPE_TYPEID = value; 
                    _Modify_AUTOTYPE_TYPEID = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性类型类别
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_TYPEID
        {
            get
            {
                return _Modify_AUTOTYPE_TYPEID;
            }
            set
            {
                _Modify_AUTOTYPE_TYPEID = value;
            }
        }
        /// <summary>
        /// 类别名称
        /// </summary>
        [DataMember]
        public string AUTOTYPE_TYPENAME
        {
            get
            {
                return _AUTOTYPE_TYPENAME;
            }
            set
            {
                if (_AUTOTYPE_TYPENAME != value) 
                { 
                    _AUTOTYPE_TYPENAME = value; 
                    _Modify_AUTOTYPE_TYPENAME = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性类别名称
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_TYPENAME
        {
            get
            {
                return _Modify_AUTOTYPE_TYPENAME;
            }
            set
            {
                _Modify_AUTOTYPE_TYPENAME = value;
            }
        }
        /// <summary>
        /// 统计部门
        /// </summary>
        [DataMember]
        public string FINANCE_DEPARTMENT
        {
            get
            {
                return _FINANCE_DEPARTMENT;
            }
            set
            {
                // The statistics department is held as text and tracked by value like the other
                // string members.
                if (_FINANCE_DEPARTMENT != value) 
                { 
                    _FINANCE_DEPARTMENT = value; 
                    _Modify_FINANCE_DEPARTMENT = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性统计部门
        /// </summary>
        [DataMember]
        public bool Modify_FINANCE_DEPARTMENT
        {
            get
            {
                return _Modify_FINANCE_DEPARTMENT;
            }
            set
            {
                _Modify_FINANCE_DEPARTMENT = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string AUTOTYPE_DESC
        {
            get
            {
                return _AUTOTYPE_DESC;
            }
            set
            {
                // This is the last change-tracked member. Like the others, it raises its flag on
                // any value change, including null to empty.
                if (_AUTOTYPE_DESC != value) 
                { 
                    _AUTOTYPE_DESC = value; 
                    _Modify_AUTOTYPE_DESC = true; 
                }
            }
        }
        /// <summary>
        /// 是否修改了属性备注
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_DESC
        {
            get
            {
                return _Modify_AUTOTYPE_DESC;
            }
            set
            {
                _Modify_AUTOTYPE_DESC = value;
            }
        }
        /// <summary>
        /// The serializer calls this before any member is read. The constructor does not run on
        /// that path, so this callback is what sets the guard.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Raised before the first member setter runs, so the guarded setters see it during the
            // whole read.
            _Deserializing = true;
        }
        /// <summary>
        /// The serializer calls this after all members have been read.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Lowered once reading is done, so later assignments to SERVERPART_ID and
            // SERVERPARTSHOP_ID raise their flags again.
            _Deserializing = false;
        }
        #endregion Interface Implementation
    }
}
