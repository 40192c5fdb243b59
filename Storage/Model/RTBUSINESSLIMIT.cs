/*
 * Holds one RTBUSINESSLIMIT record as a data contract. Each column has a nullable backing field
 * and a paired Modify_ flag, and a setter raises that flag only when the new value differs from
 * the stored one. The flags are serialized along with the values, so the set of changed columns
 * survives a round trip. A private _Deserializing switch is turned on and off by the two
 * serialization callbacks at the end, and most setters check it so values restored by the
 * serializer do not count as edits. RTBUSINESSLIMIT_ID also has an encrypted string form, which is
 * cached and kept in step with the numeric key.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 隶属实体信息表 RTBUSINESSLIMIT:
    /// 
    /// </summary>
	[DataContract]	 
    public class RTBUSINESSLIMIT  : IRTBUSINESSLIMIT,IModifyRTBUSINESSLIMIT
    {
        /// <summary>
        /// Cache for the encrypted form of _RTBUSINESSLIMIT_ID. A null or empty value here means
        /// the next read must recompute it.
        /// </summary>
        private string _RTBUSINESSLIMIT_ID_Encrypt;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. It has no DataMember
        /// attribute, so it is not part of the contract and is false on any object outside that
        /// window.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 隶属ID Encrypt
        /// </summary>
        [DataMember]
        public string RTBUSINESSLIMIT_ID_Encrypt
        {
            get
            {

                // Encrypts the current numeric ID on first read and caches the result. Because the
                // test is IsNullOrEmpty, a cached empty string is also treated as missing and is
                // recomputed.
                if (string.IsNullOrEmpty(_RTBUSINESSLIMIT_ID_Encrypt))
                {
                    // The result depends only on _RTBUSINESSLIMIT_ID at the moment of the read.
                    // Later ID changes reach this cache only because the RTBUSINESSLIMIT_ID setter
                    // clears it.
                    _RTBUSINESSLIMIT_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTBUSINESSLIMIT_ID);
                }
                return _RTBUSINESSLIMIT_ID_Encrypt;
            }
            set
            {
                // The incoming string itself becomes the cached value, so a later read returns
                // exactly what was assigned rather than a fresh encryption.
                _RTBUSINESSLIMIT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly instead of going through the
                    // RTBUSINESSLIMIT_ID setter, so Modify_RTBUSINESSLIMIT_ID is left unchanged
                    // and the cache is not cleared.
                    _RTBUSINESSLIMIT_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input clears the numeric ID without calling the decryption
                    // helper.
                    _RTBUSINESSLIMIT_ID = null;
                }
            }
        }

        /// <summary>
        /// Numeric key shared with RTBUSINESSLIMIT_ID_Encrypt. Whichever of the two properties is
        /// assigned last decides its value, including during deserialization, where both are data
        /// members.
        /// </summary>
        private System.Nullable<int> _RTBUSINESSLIMIT_ID;
        private bool _Modify_RTBUSINESSLIMIT_ID; 
        /// <summary>
        /// 隶属ID 
        /// </summary>
        [DataMember]
        public System.Nullable<int> RTBUSINESSLIMIT_ID
        {
            get
            {
                return _RTBUSINESSLIMIT_ID;
            }
            set
            {
                // This is a lifted nullable comparison. Assigning 5 over 5, or null over null,
                // counts as no change and leaves the flag alone. Assigning 5 over null, or 7 over
                // 5, sets the flag unless deserialization is in progress.
                if (_RTBUSINESSLIMIT_ID != value)
                {
                    _RTBUSINESSLIMIT_ID = value;
                    if (!_Deserializing) _Modify_RTBUSINESSLIMIT_ID = true;
                }
                // This runs even when the value is unchanged. It drops the cached encrypted string
                // so the next read of RTBUSINESSLIMIT_ID_Encrypt re-encrypts whatever ID is now
                // stored.
                _RTBUSINESSLIMIT_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 隶属ID 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_RTBUSINESSLIMIT_ID
        {
            get
            {
                return _Modify_RTBUSINESSLIMIT_ID;
            }
            set
            {
                // The flag can be written directly, so callers can clear it or force it on. Apart
                // from this setter, nothing in the class ever sets a Modify_ flag back to false.
                _Modify_RTBUSINESSLIMIT_ID = value;
            }
        }

        private System.Nullable<int> _BUSINESSLIMIT_ID;
        private bool _Modify_BUSINESSLIMIT_ID; 
        /// <summary>
        /// 业务隶属编号 
        /// </summary>
        [DataMember]
        public System.Nullable<int> BUSINESSLIMIT_ID
        {
            get
            {
                return _BUSINESSLIMIT_ID;
            }
            set
            {
                // This setter raises its flag without consulting _Deserializing. A non-null value
                // read by the serializer therefore also sets _Modify_BUSINESSLIMIT_ID, until the
                // serialized Modify_BUSINESSLIMIT_ID member, if it is assigned afterwards,
                // overwrites it.
                if (_BUSINESSLIMIT_ID != value)
                {
                    _BUSINESSLIMIT_ID = value;
                    _Modify_BUSINESSLIMIT_ID = true;
                }
            }
        }

        /// <summary>
        /// 业务隶属编号 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSLIMIT_ID
        {
            get
            {
                return _Modify_BUSINESSLIMIT_ID;
            }
            set
            {
                // Being a data member, the flag's serialized value is written straight into this
                // field with no comparison.
                _Modify_BUSINESSLIMIT_ID = value;
            }
        }

        private System.Nullable<int> _DATA_TYPE;
        private bool _Modify_DATA_TYPE; 
        /// <summary>
        /// 数据类型 
        /// </summary>
        [DataMember]
        public System.Nullable<int> DATA_TYPE
        {
            get
            {
                return _DATA_TYPE;
            }
            set
            {
                // As with BUSINESSLIMIT_ID and DATA_VALUE, this setter has no _Deserializing
                // check. A deserialized DATA_TYPE other than null raises _Modify_DATA_TYPE just as
                // a caller's assignment would.
                if (_DATA_TYPE != value)
                {
                    _DATA_TYPE = value;
                    _Modify_DATA_TYPE = true;
                }
            }
        }

        /// <summary>
        /// 数据类型 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_DATA_TYPE
        {
            get
            {
                return _Modify_DATA_TYPE;
            }
            set
            {
                _Modify_DATA_TYPE = value;
            }
        }

        private System.Nullable<int> _DATA_VALUE;
        private bool _Modify_DATA_VALUE; 
        /// <summary>
        /// 数据值 
        /// </summary>
        [DataMember]
        public System.Nullable<int> DATA_VALUE
        {
            get
            {
                return _DATA_VALUE;
            }
            set
            {
                // The comparison is the same lifted one. Setting DATA_VALUE to null when it
                // already holds 3 counts as a change and raises the flag.
                if (_DATA_VALUE != value)
                {
                    _DATA_VALUE = value;
                    _Modify_DATA_VALUE = true;
                }
            }
        }

        /// <summary>
        /// 数据值 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_DATA_VALUE
        {
            get
            {
                return _Modify_DATA_VALUE;
            }
            set
            {
                _Modify_DATA_VALUE = value;
            }
        }

        private System.Nullable<int> _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID; 
        /// <summary>
        /// 服务部ID 
        /// </summary>
        [DataMember]
        public System.Nullable<int> SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                // From SERVERPART_ID to the end of the class, every setter checks _Deserializing
                // before raising its flag. Values restored by the serializer are stored but not
                // marked.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        /// <summary>
        /// 服务部ID 数据修改状态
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

        private string _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE; 
        /// <summary>
        /// 服务部编号 
        /// </summary>
        [DataMember]
        public string SERVERPART_CODE
        {
            get
            {
                return _SERVERPART_CODE;
            }
            set
            {
                // For strings, != compares contents, so an equal string from a different instance
                // does not raise the flag. Null and the empty string compare as different, so
                // replacing null with "" marks the field.
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    if (!_Deserializing) _Modify_SERVERPART_CODE = true;
                }
            }
        }

        /// <summary>
        /// 服务部编号 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get
            {
                return _Modify_SERVERPART_CODE;
            }
            set
            {
                _Modify_SERVERPART_CODE = value;
            }
        }

        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME; 
        /// <summary>
        /// 服务部名称 
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }

        /// <summary>
        /// 服务部名称 数据修改状态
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

        private System.Nullable<int> _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID; 
        /// <summary>
        /// 服务网点ID 
        /// </summary>
        [DataMember]
        public System.Nullable<int> SERVERPARTSHOP_ID
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set
            {
                // A change from null to any shop ID counts as a modification here, just as a
                // change between two different IDs does.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        /// <summary>
        /// 服务网点ID 数据修改状态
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

        private string _SHOPCODE;
        private bool _Modify_SHOPCODE; 
        /// <summary>
        /// 网点编号 
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get
            {
                return _SHOPCODE;
            }
            set
            {
                // Same content comparison as the other string columns. The flag is only raised
                // outside deserialization.
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
            }
        }

        /// <summary>
        /// 网点编号 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get
            {
                return _Modify_SHOPCODE;
            }
            set
            {
                _Modify_SHOPCODE = value;
            }
        }

        private string _SHOPNAME;
        private bool _Modify_SHOPNAME; 
        /// <summary>
        /// 网点名称 
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get
            {
                return _SHOPNAME;
            }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }

        /// <summary>
        /// 网点名称 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get
            {
                return _Modify_SHOPNAME;
            }
            set
            {
                _Modify_SHOPNAME = value;
            }
        }

        private System.Nullable<int> _RTBUSINESSLIMIT_STATE;
        private bool _Modify_RTBUSINESSLIMIT_STATE; 
        /// <summary>
        /// 隶属状态 
        /// </summary>
        [DataMember]
        public System.Nullable<int> RTBUSINESSLIMIT_STATE
        {
            get
            {
                return _RTBUSINESSLIMIT_STATE;
            }
            set
            {
                // The state is an unconstrained nullable int. Any value, including negatives, is
                // stored as given.
                if (_RTBUSINESSLIMIT_STATE != value)
                {
                    _RTBUSINESSLIMIT_STATE = value;
                    if (!_Deserializing) _Modify_RTBUSINESSLIMIT_STATE = true;
                }
            }
        }

        /// <summary>
        /// 隶属状态 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_RTBUSINESSLIMIT_STATE
        {
            get
            {
                return _Modify_RTBUSINESSLIMIT_STATE;
            }
            set
            {
                _Modify_RTBUSINESSLIMIT_STATE = value;
            }
        }

        private System.Nullable<int> _STAFF_ID;
        private bool _Modify_STAFF_ID; 
        /// <summary>
        /// 修改人ID 
        /// </summary>
        [DataMember]
        public System.Nullable<int> STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // Like the other guarded setters, assigning the same STAFF_ID twice raises the
                // flag at most once, and the flag stays raised after the second assignment.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// 修改人ID 数据修改状态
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
        private bool _Modify_STAFF_NAME; 
        /// <summary>
        /// 修改人名称 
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
        /// 修改人名称 数据修改状态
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
        private bool _Modify_OPERATE_DATE; 
        /// <summary>
        /// 操作时间 
        /// </summary>
        [DataMember]
        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // Nullable DateTime equality compares ticks only and ignores DateTimeKind.
                // Reassigning the same moment marked as Utc instead of Local therefore does not
                // raise the flag.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 操作时间 数据修改状态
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

        private string _RTBUSINESSLIMIT_DESC;
        private bool _Modify_RTBUSINESSLIMIT_DESC; 
        /// <summary>
        /// 隶属描述 
        /// </summary>
        [DataMember]
        public string RTBUSINESSLIMIT_DESC
        {
            get
            {
                return _RTBUSINESSLIMIT_DESC;
            }
            set
            {
                // The description follows the same content comparison. Whitespace or case
                // differences count as changes.
                if (_RTBUSINESSLIMIT_DESC != value)
                {
                    _RTBUSINESSLIMIT_DESC = value;
                    if (!_Deserializing) _Modify_RTBUSINESSLIMIT_DESC = true;
                }
            }
        }

        /// <summary>
        /// 隶属描述 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_RTBUSINESSLIMIT_DESC
        {
            get
            {
                return _Modify_RTBUSINESSLIMIT_DESC;
            }
            set
            {
                _Modify_RTBUSINESSLIMIT_DESC = value;
            }
        }
        /// <summary>
        /// Serialization callback. The signature with a single StreamingContext parameter is the
        /// one the serializer requires for methods marked with these attributes.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Runs before the serializer assigns members. From here on, the guarded setters store
            // values without raising their Modify_ flags.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Runs once all members are assigned. After this, assignments through the guarded
            // setters count as edits again.
            _Deserializing = false;
        }
	}
}
