/*
 * Holds one row of business-barcode data as a WCF data contract, with the key, commodity fields,
 * business type, service point, staff, times, state and description. Each data property pairs a
 * backing field with a public Modify_ flag. The setter raises that flag only when the new value
 * differs from the stored one, so a caller can tell which columns were assigned. The integer key
 * can also be read or written through an encrypted string form that is cached and kept in step
 * with it. A _Deserializing switch, set by the serialization callbacks, lets a few setters skip
 * raising their flag while the object is being rebuilt.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Running.Interface;

namespace SuperMap.RealEstate.HighWay.Running.Model
{
    /// <summary>
    /// 业务条码(系统中需要通过条码做某些操作的业务，如：MULTIBARCODE,可扩展INVCHANGE，INVALLOT，CPOMODULE，SALETRACINGDISPLAY等系统业务)
    /// </summary>
    [DataContractAttribute]
    public class MULTIBARCODE : IMULTIBARCODE, IModifyMULTIBARCODE
    {
        /// <summary>
        /// Encrypted string form of MULTIBARCODE_ID, exchanged in place of the raw integer key.
        /// Reads and writes go straight to the shared backing fields rather than through the
        /// MULTIBARCODE_ID property.
        /// </summary>
        [DataMemberAttribute]
        public string MULTIBARCODE_ID_Encrypt
        {
            get
            {
                // Computes the encrypted form on first read and caches it. An empty result counts
                // as not cached, so it is recomputed on the next read.
                if (string.IsNullOrEmpty(_MULTIBARCODE_ID_Encrypt))
                    _MULTIBARCODE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_MULTIBARCODE_ID);
                return _MULTIBARCODE_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cached value as is, so the getter returns exactly
                // what was assigned until MULTIBARCODE_ID is set again.
                _MULTIBARCODE_ID_Encrypt = value;
                // The decrypted key is written to the backing field directly, so
                // Modify_MULTIBARCODE_ID is not raised. A null or empty string clears the key to
                // null. If both this property and MULTIBARCODE_ID are assigned, for example during
                // deserialization, the later assignment decides the stored key.
                if (!string.IsNullOrEmpty(value))
                    _MULTIBARCODE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else
                    _MULTIBARCODE_ID = null;
            }
        }
        
        /// <summary>
        /// Cache for MULTIBARCODE_ID_Encrypt; null or empty means it must be rebuilt from
        /// _MULTIBARCODE_ID.
        /// </summary>
        private string _MULTIBARCODE_ID_Encrypt = null;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Only the
        /// SERVERPART_ID, OPERATE_DATE, STAFF_ID and STAFF_NAME setters in this class consult it.
        /// </summary>
        private bool _Deserializing;

        /// <summary>
        /// 业务条码(系统中需要通过条码做某些操作的业务，如：MULTIBARCODE,可扩展INVCHANGE，INVALLOT，CPOMODULE，SALETRACINGDISPLAY等系统业务)
        ///	Identity 属性
        ///	DB.Column.IsPrimaryKey = true
        /// </summary>
        [DataMemberAttribute]
        public int? MULTIBARCODE_ID
        {
            get { return _MULTIBARCODE_ID; }
            set
            {
                // Nullable comparison: null to null counts as equal and leaves the flag alone,
                // while null to 5 or 5 to 7 counts as a change. This setter raises its flag even
                // during deserialization.
                if (_MULTIBARCODE_ID != value)
                {
                    _MULTIBARCODE_ID = value;
                    _Modify_MULTIBARCODE_ID = true;
                }
                // The cache is cleared even when the value is unchanged, so the next read of
                // MULTIBARCODE_ID_Encrypt re-encrypts whatever key is now stored.
                _MULTIBARCODE_ID_Encrypt = null;
            }
        }

        private int? _MULTIBARCODE_ID = null;

        /// <summary>
        /// Each Modify_ flag can also be set directly and is itself a data member, so it travels
        /// with the object. Clearing it is left to the caller, because no code in this class resets
        /// a flag after it is raised.
        /// </summary>
        [DataMemberAttribute]
        public bool Modify_MULTIBARCODE_ID { get { return _Modify_MULTIBARCODE_ID; } set { _Modify_MULTIBARCODE_ID = value; } }

        private bool _Modify_MULTIBARCODE_ID = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public int? COMMODITYTYPE_ID
        {
            get { return _COMMODITYTYPE_ID; }
            set
            {
                // Example: setting 3 on a fresh object raises the flag. Setting 3 again leaves the
                // flag as it is. Setting null afterwards raises it again (it is already true).
                if (_COMMODITYTYPE_ID != value)
                {
                    _COMMODITYTYPE_ID = value;
                    _Modify_COMMODITYTYPE_ID = true;
                }
            }
        }

        private int? _COMMODITYTYPE_ID = null;

        [DataMemberAttribute]
        public bool Modify_COMMODITYTYPE_ID { get { return _Modify_COMMODITYTYPE_ID; } set { _Modify_COMMODITYTYPE_ID = value; } }

        private bool _Modify_COMMODITYTYPE_ID = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                // String inequality compares contents, so assigning an equal string from another
                // instance does not count as a change.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }

        private string _COMMODITY_CODE = null;

        [DataMemberAttribute]
        public bool Modify_COMMODITY_CODE { get { return _Modify_COMMODITY_CODE; } set { _Modify_COMMODITY_CODE = value; } }

        private bool _Modify_COMMODITY_CODE = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }

        private string _COMMODITY_NAME = null;

        [DataMemberAttribute]
        public bool Modify_COMMODITY_NAME { get { return _Modify_COMMODITY_NAME; } set { _Modify_COMMODITY_NAME = value; } }

        private bool _Modify_COMMODITY_NAME = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        private string _COMMODITY_BARCODE = null;

        [DataMemberAttribute]
        public bool Modify_COMMODITY_BARCODE { get { return _Modify_COMMODITY_BARCODE; } set { _Modify_COMMODITY_BARCODE = value; } }

        private bool _Modify_COMMODITY_BARCODE = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    _Modify_COMMODITY_RULE = true;
                }
            }
        }

        private string _COMMODITY_RULE = null;

        [DataMemberAttribute]
        public bool Modify_COMMODITY_RULE { get { return _Modify_COMMODITY_RULE; } set { _Modify_COMMODITY_RULE = value; } }

        private bool _Modify_COMMODITY_RULE = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public double? COMMODITY_RETAILPRICE
        {
            get { return _COMMODITY_RETAILPRICE; }
            set
            {
                // Nullable double comparison: a NaN value is never equal to itself, so assigning
                // NaN always counts as a change and raises the flag.
                if (_COMMODITY_RETAILPRICE != value)
                {
                    _COMMODITY_RETAILPRICE = value;
                    _Modify_COMMODITY_RETAILPRICE = true;
                }
            }
        }

        private double? _COMMODITY_RETAILPRICE = null;

        [DataMemberAttribute]
        public bool Modify_COMMODITY_RETAILPRICE { get { return _Modify_COMMODITY_RETAILPRICE; } set { _Modify_COMMODITY_RETAILPRICE = value; } }

        private bool _Modify_COMMODITY_RETAILPRICE = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public int? BUSINESSTYPE
        {
            get { return _BUSINESSTYPE; }
            set
            {
                if (_BUSINESSTYPE != value)
                {
                    _BUSINESSTYPE = value;
                    _Modify_BUSINESSTYPE = true;
                }
            }
        }

        private int? _BUSINESSTYPE = null;

        [DataMemberAttribute]
        public bool Modify_BUSINESSTYPE { get { return _Modify_BUSINESSTYPE; } set { _Modify_BUSINESSTYPE = value; } }

        private bool _Modify_BUSINESSTYPE = false;

        /// <summary>
        /// 服务网点
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // During deserialization the value is still stored, but the flag keeps
                    // whatever value it already has, possibly one carried in the serialized
                    // Modify_SERVERPART_ID member.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        private int? _SERVERPART_ID = null;

        [DataMemberAttribute]
        public bool Modify_SERVERPART_ID { get { return _Modify_SERVERPART_ID; } set { _Modify_SERVERPART_ID = value; } }

        private bool _Modify_SERVERPART_ID = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public DateTime? ADD_TIME
        {
            get { return _ADD_TIME; }
            set
            {
                if (_ADD_TIME != value)
                {
                    _ADD_TIME = value;
                    // Unlike OPERATE_DATE below, this flag is raised even while the object is
                    // being deserialized.
                    _Modify_ADD_TIME = true;
                }
            }
        }

        private DateTime? _ADD_TIME = null;

        [DataMemberAttribute]
        public bool Modify_ADD_TIME { get { return _Modify_ADD_TIME; } set { _Modify_ADD_TIME = value; } }

        private bool _Modify_ADD_TIME = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // Skips raising the flag while deserializing, like SERVERPART_ID.
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        private DateTime? _OPERATE_DATE = null;

        [DataMemberAttribute]
        public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE = value; } }

        private bool _Modify_OPERATE_DATE = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public short? MULTIBARCODE_STATE
        {
            get { return _MULTIBARCODE_STATE; }
            set
            {
                if (_MULTIBARCODE_STATE != value)
                {
                    _MULTIBARCODE_STATE = value;
                    // No range is enforced; any short or null is stored and flagged on change.
                    _Modify_MULTIBARCODE_STATE = true;
                }
            }
        }

        private short? _MULTIBARCODE_STATE = null;

        [DataMemberAttribute]
        public bool Modify_MULTIBARCODE_STATE { get { return _Modify_MULTIBARCODE_STATE; } set { _Modify_MULTIBARCODE_STATE = value; } }

        private bool _Modify_MULTIBARCODE_STATE = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    // Skips raising the flag while deserializing, like SERVERPART_ID.
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        private int? _STAFF_ID = null;

        [DataMemberAttribute]
        public bool Modify_STAFF_ID { get { return _Modify_STAFF_ID; } set { _Modify_STAFF_ID = value; } }

        private bool _Modify_STAFF_ID = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    // Skips raising the flag while deserializing, like SERVERPART_ID.
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }

        private string _STAFF_NAME = null;

        [DataMemberAttribute]
        public bool Modify_STAFF_NAME { get { return _Modify_STAFF_NAME; } set { _Modify_STAFF_NAME = value; } }

        private bool _Modify_STAFF_NAME = false;

        /// <summary>
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public string MULTIBARCODE_DESC
        {
            get { return _MULTIBARCODE_DESC; }
            set
            {
                if (_MULTIBARCODE_DESC != value)
                {
                    _MULTIBARCODE_DESC = value;
                    // This flag is raised even during deserialization.
                    _Modify_MULTIBARCODE_DESC = true;
                }
            }
        }

        private string _MULTIBARCODE_DESC = null;

        [DataMemberAttribute]
        public bool Modify_MULTIBARCODE_DESC { get { return _Modify_MULTIBARCODE_DESC; } set { _Modify_MULTIBARCODE_DESC = value; } }

        private bool _Modify_MULTIBARCODE_DESC = false;
        /// <summary>
        /// Runs before the serializer assigns any members, so the guarded setters see
        /// _Deserializing as true for every assignment made while rebuilding the object.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members have been assigned, restoring normal flagging for later
        /// assignments made by application code.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

    }
}
