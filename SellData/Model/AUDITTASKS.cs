/*
 * Holds one audit-task record as a data contract in which every column has a backing field and a
 * Modify_ flag. The flags let a consumer tell which columns changed since the flags were last
 * cleared, and because the flags are data members too, they are serialized alongside the values.
 * The OnDeserializing callback sets _Deserializing and OnDeserialized clears it. While it is set,
 * the server-part, shop, operator and OPERATE_DATE setters do not raise their flags; the other
 * setters raise theirs during deserialization as well. The ID also has an encrypted text form,
 * cached in its own field and kept in step by the two ID setters.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// 实体类 AUDITTASKS: each setter raises its Modify_ flag only when the value differs.
	/// </summary>
	[DataContract]
	public class AUDITTASKS : IAUDITTASKS, IModifyAUDITTASKS
	{
		/// <summary>
		/// Cache for the encrypted form of _AUDITTASKS_ID. A null or empty value here means the
		/// next read of AUDITTASKS_ID_Encrypt must recompute it.
		/// </summary>
		private string _AUDITTASKS_ID_Encrypt;
		/// <summary>
		/// Null is a valid state meaning no ID. The AUDITTASKS_ID_Encrypt setter writes this field
		/// directly, not through the property.
		/// </summary>
		private Int32? _AUDITTASKS_ID;
		private bool _Modify_AUDITTASKS_ID;
		private Int32? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private String _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		private String _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private Int32? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		private String _SHOPCODE;
		private bool _Modify_SHOPCODE;
		private String _SHOPNAME;
		private bool _Modify_SHOPNAME;
		private String _BUSINESSTYPE;
		private bool _Modify_BUSINESSTYPE;
		private String _BUSINESSTYPE_NAME;
		private bool _Modify_BUSINESSTYPE_NAME;
		private DateTime? _AUDITTASKS_STARTDATE;
		private bool _Modify_AUDITTASKS_STARTDATE;
		private DateTime? _AUDITTASKS_ENDDATE;
		private bool _Modify_AUDITTASKS_ENDDATE;
		private Double? _AUDITTASKS_DURATION;
		private bool _Modify_AUDITTASKS_DURATION;
		private Int32? _AUDITTASKS_COUNT;
		private bool _Modify_AUDITTASKS_COUNT;
		private Double? _AUDITTASKS_INTERVAL;
		private bool _Modify_AUDITTASKS_INTERVAL;
		private Int16? _AUDITTASKS_TYPE;
		private bool _Modify_AUDITTASKS_TYPE;
		private Int16? _AUDITTASKS_FIRSTTIME;
		private bool _Modify_AUDITTASKS_FIRSTTIME;
		private Int16? _AUDITTASKS_SECONDTIME;
		private bool _Modify_AUDITTASKS_SECONDTIME;
		private Int16? _AUDITTASKS_THIRDTIME;
		private bool _Modify_AUDITTASKS_THIRDTIME;
		private Int16? _AUDITTASKS_ISVALID;
		private bool _Modify_AUDITTASKS_ISVALID;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private Int32? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private String _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private String _AUDITTASKS_DESC;
		private bool _Modify_AUDITTASKS_DESC;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks, and false by
		/// default. Setters that test it leave their flag untouched while a serializer fills the
		/// object.
		/// </summary>
		private bool _Deserializing;

        /// <summary>
        /// AUDITTASKS_ID(加密字符串)
        /// </summary>
        [DataMember]
        public string AUDITTASKS_ID_Encrypt
        {
            get
            {
                // Fills the cache lazily. When the cache is null or empty, the ID is encrypted
                // with the ToEncrypt extension and stored, and later reads reuse it until the ID
                // setter clears it. For example, with ID 7 and an empty cache, the first get
                // computes and caches the text, and a second get returns the cached string without
                // calling ToEncrypt again.
                if (string.IsNullOrEmpty(_AUDITTASKS_ID_Encrypt))
                    _AUDITTASKS_ID_Encrypt = _AUDITTASKS_ID.ToEncrypt();
                return _AUDITTASKS_ID_Encrypt;
            }
            set
            {
                // The given text becomes the cache exactly as passed. A later get therefore
                // returns this text, not a fresh encryption of the decrypted ID.
                _AUDITTASKS_ID_Encrypt = value;
                // Writes the field, not the AUDITTASKS_ID property, so decoding a value here never
                // raises Modify_AUDITTASKS_ID and never clears the cache just stored. A null or
                // empty string maps to a null ID without calling ToDecryptInt32. Any other text is
                // decrypted, and whatever that call does on text it cannot read propagates out of
                // this setter.
                _AUDITTASKS_ID = string.IsNullOrEmpty(value) ? (Int32?)null : value.ToDecryptInt32();
            }
        }

        /// <summary>
        /// AUDITTASKS_ID
        /// </summary>
        [DataMember]
        public Int32? AUDITTASKS_ID
        {
            get { return _AUDITTASKS_ID; }
            set
            {
                // Uses lifted != on Int32?: two nulls are equal, while null and a number are not.
                // Setting null over 5 therefore raises the flag, but setting null over null does
                // not.
                if (_AUDITTASKS_ID != value)
                {
                    _AUDITTASKS_ID = value;
                    // There is no _Deserializing check here. A value arriving from a stream that
                    // differs from the current one raises the flag just as a caller's assignment
                    // would.
                    _Modify_AUDITTASKS_ID = true;
                }
                // Runs even when the value did not change. Any assignment to AUDITTASKS_ID
                // therefore drops the cached encrypted text, and the next get of
                // AUDITTASKS_ID_Encrypt rebuilds it from the current ID.
                _AUDITTASKS_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// AUDITTASKS_ID 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_ID
        {
            // A plain read and write of the flag that never touches the value. A caller can clear
            // it, or raise it for a column whose value did not change.
            get { return _Modify_AUDITTASKS_ID; }
            set { _Modify_AUDITTASKS_ID = value; }
        }

        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // If the new value equals the stored one, both the field and the flag are left as
                // they are.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // Because of the _Deserializing guard, a value filled in by a serializer does
                    // not mark this column as modified; only later assignments do. The same guard
                    // appears in the SERVERPARTCODE, SERVERPART_NAME, SERVERPARTSHOP_ID, SHOPCODE,
                    // SHOPNAME, OPERATE_DATE, STAFF_ID and STAFF_NAME setters.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        /// <summary>
        /// SERVERPART_ID 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        [DataMember]
        public String SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set
            {
                // String != compares contents ordinally. Assigning an equal copy of the same text
                // leaves the flag alone, while null and "" count as different and raise it.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    if (!_Deserializing) _Modify_SERVERPARTCODE = true;
                }
            }
        }

        /// <summary>
        /// SERVERPARTCODE 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }

        /// <summary>
        /// SERVERPART_NAME
        /// </summary>
        [DataMember]
        public String SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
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
        /// SERVERPART_NAME 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        /// <summary>
        /// SERVERPARTSHOP_ID
        /// </summary>
        [DataMember]
        public Int32? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        /// <summary>
        /// SERVERPARTSHOP_ID 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// SHOPCODE
        /// </summary>
        [DataMember]
        public String SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            {
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    // Guarded like the other shop and server-part setters, so a stream value for
                    // SHOPCODE leaves Modify_SHOPCODE as it was.
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
            }
        }

        /// <summary>
        /// SHOPCODE 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }

        /// <summary>
        /// SHOPNAME
        /// </summary>
        [DataMember]
        public String SHOPNAME
        {
            get { return _SHOPNAME; }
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
        /// SHOPNAME 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        /// <summary>
        /// BUSINESSTYPE
        /// </summary>
        [DataMember]
        public String BUSINESSTYPE
        {
            get { return _BUSINESSTYPE; }
            set
            {
                if (_BUSINESSTYPE != value)
                {
                    _BUSINESSTYPE = value;
                    // Raised whenever the value differs, including while a serializer is filling
                    // the object, because this setter has no _Deserializing check. The same holds
                    // for BUSINESSTYPE_NAME, every AUDITTASKS_ column setter and AUDITTASKS_DESC.
                    _Modify_BUSINESSTYPE = true;
                }
            }
        }

        /// <summary>
        /// BUSINESSTYPE 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }

        /// <summary>
        /// BUSINESSTYPE_NAME
        /// </summary>
        [DataMember]
        public String BUSINESSTYPE_NAME
        {
            get { return _BUSINESSTYPE_NAME; }
            set
            {
                if (_BUSINESSTYPE_NAME != value)
                {
                    _BUSINESSTYPE_NAME = value;
                    _Modify_BUSINESSTYPE_NAME = true;
                }
            }
        }

        /// <summary>
        /// BUSINESSTYPE_NAME 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSTYPE_NAME
        {
            get { return _Modify_BUSINESSTYPE_NAME; }
            set { _Modify_BUSINESSTYPE_NAME = value; }
        }

        /// <summary>
        /// AUDITTASKS_STARTDATE
        /// </summary>
        [DataMember]
        public DateTime? AUDITTASKS_STARTDATE
        {
            get { return _AUDITTASKS_STARTDATE; }
            set
            {
                // DateTime? equality compares ticks only and ignores Kind. For example, replacing
                // a Local date with a Utc one that has the same ticks changes neither the field
                // nor the flag.
                if (_AUDITTASKS_STARTDATE != value)
                {
                    _AUDITTASKS_STARTDATE = value;
                    _Modify_AUDITTASKS_STARTDATE = true;
                }
            }
        }

        /// <summary>
        /// AUDITTASKS_STARTDATE 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_STARTDATE
        {
            get { return _Modify_AUDITTASKS_STARTDATE; }
            set { _Modify_AUDITTASKS_STARTDATE = value; }
        }

        /// <summary>
        /// AUDITTASKS_ENDDATE
        /// </summary>
        [DataMember]
        public DateTime? AUDITTASKS_ENDDATE
        {
            get { return _AUDITTASKS_ENDDATE; }
            set
            {
                if (_AUDITTASKS_ENDDATE != value)
                {
                    _AUDITTASKS_ENDDATE = value;
                    _Modify_AUDITTASKS_ENDDATE = true;
                }
            }
        }

        /// <summary>
        /// AUDITTASKS_ENDDATE 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_ENDDATE
        {
            get { return _Modify_AUDITTASKS_ENDDATE; }
            set { _Modify_AUDITTASKS_ENDDATE = value; }
        }

        /// <summary>
        /// AUDITTASKS_DURATION
        /// </summary>
        [DataMember]
        public Double? AUDITTASKS_DURATION
        {
            get { return _AUDITTASKS_DURATION; }
            set
            {
                // Double? uses lifted !=, and NaN never equals itself, so assigning NaN over NaN
                // raises the flag on every call. By contrast, 0.0 and -0.0 compare equal, so
                // swapping one for the other leaves the flag alone.
                if (_AUDITTASKS_DURATION != value)
                {
                    _AUDITTASKS_DURATION = value;
                    _Modify_AUDITTASKS_DURATION = true;
                }
            }
        }

        /// <summary>
        /// AUDITTASKS_DURATION 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_DURATION
        {
            get { return _Modify_AUDITTASKS_DURATION; }
            set { _Modify_AUDITTASKS_DURATION = value; }
        }

        /// <summary>
        /// AUDITTASKS_COUNT
        /// </summary>
        [DataMember]
        public Int32? AUDITTASKS_COUNT
        {
            get { return _AUDITTASKS_COUNT; }
            set
            {
                // Only a differing count, or a change between null and a number, raises the flag;
                // assigning the same count again does nothing.
                if (_AUDITTASKS_COUNT != value)
                {
                    _AUDITTASKS_COUNT = value;
                    _Modify_AUDITTASKS_COUNT = true;
                }
            }
        }

        /// <summary>
        /// AUDITTASKS_COUNT 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_COUNT
        {
            get { return _Modify_AUDITTASKS_COUNT; }
            set { _Modify_AUDITTASKS_COUNT = value; }
        }

        /// <summary>
        /// AUDITTASKS_INTERVAL
        /// </summary>
        [DataMember]
        public Double? AUDITTASKS_INTERVAL
        {
            get { return _AUDITTASKS_INTERVAL; }
            set
            {
                if (_AUDITTASKS_INTERVAL != value)
                {
                    _AUDITTASKS_INTERVAL = value;
                    _Modify_AUDITTASKS_INTERVAL = true;
                }
            }
        }

        /// <summary>
        /// AUDITTASKS_INTERVAL 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_INTERVAL
        {
            get { return _Modify_AUDITTASKS_INTERVAL; }
            set { _Modify_AUDITTASKS_INTERVAL = value; }
        }

        /// <summary>
        /// AUDITTASKS_TYPE
        /// </summary>
        [DataMember]
        public Int16? AUDITTASKS_TYPE
        {
            get { return _AUDITTASKS_TYPE; }
            set
            {
                // Int16? uses the same lifted comparison as the other nullable columns, so null
                // over null leaves the flag unset and null over 0 raises it.
                if (_AUDITTASKS_TYPE != value)
                {
                    _AUDITTASKS_TYPE = value;
                    _Modify_AUDITTASKS_TYPE = true;
                }
            }
        }

        /// <summary>
        /// AUDITTASKS_TYPE 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_TYPE
        {
            get { return _Modify_AUDITTASKS_TYPE; }
            set { _Modify_AUDITTASKS_TYPE = value; }
        }

        /// <summary>
        /// AUDITTASKS_FIRSTTIME
        /// </summary>
        [DataMember]
        public Int16? AUDITTASKS_FIRSTTIME
        {
            get { return _AUDITTASKS_FIRSTTIME; }
            set
            {
                if (_AUDITTASKS_FIRSTTIME != value)
                {
                    _AUDITTASKS_FIRSTTIME = value;
                    _Modify_AUDITTASKS_FIRSTTIME = true;
                }
            }
        }

        /// <summary>
        /// AUDITTASKS_FIRSTTIME 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_FIRSTTIME
        {
            get { return _Modify_AUDITTASKS_FIRSTTIME; }
            set { _Modify_AUDITTASKS_FIRSTTIME = value; }
        }

        /// <summary>
        /// AUDITTASKS_SECONDTIME
        /// </summary>
        [DataMember]
        public Int16? AUDITTASKS_SECONDTIME
        {
            get { return _AUDITTASKS_SECONDTIME; }
            set
            {
                if (_AUDITTASKS_SECONDTIME != value)
                {
                    _AUDITTASKS_SECONDTIME = value;
                    _Modify_AUDITTASKS_SECONDTIME = true;
                }
            }
        }

        /// <summary>
        /// AUDITTASKS_SECONDTIME 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_SECONDTIME
        {
            get { return _Modify_AUDITTASKS_SECONDTIME; }
            set { _Modify_AUDITTASKS_SECONDTIME = value; }
        }

        /// <summary>
        /// AUDITTASKS_THIRDTIME
        /// </summary>
        [DataMember]
        public Int16? AUDITTASKS_THIRDTIME
        {
            get { return _AUDITTASKS_THIRDTIME; }
            set
            {
                if (_AUDITTASKS_THIRDTIME != value)
                {
                    _AUDITTASKS_THIRDTIME = value;
                    _Modify_AUDITTASKS_THIRDTIME = true;
                }
            }
        }

        /// <summary>
        /// AUDITTASKS_THIRDTIME 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_THIRDTIME
        {
            get { return _Modify_AUDITTASKS_THIRDTIME; }
            set { _Modify_AUDITTASKS_THIRDTIME = value; }
        }

        /// <summary>
        /// AUDITTASKS_ISVALID
        /// </summary>
        [DataMember]
        public Int16? AUDITTASKS_ISVALID
        {
            get { return _AUDITTASKS_ISVALID; }
            set
            {
                if (_AUDITTASKS_ISVALID != value)
                {
                    _AUDITTASKS_ISVALID = value;
                    _Modify_AUDITTASKS_ISVALID = true;
                }
            }
        }

        /// <summary>
        /// AUDITTASKS_ISVALID 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_ISVALID
        {
            get { return _Modify_AUDITTASKS_ISVALID; }
            set { _Modify_AUDITTASKS_ISVALID = value; }
        }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // Guarded, so the OPERATE_DATE carried in a stream does not mark the column;
                    // an assignment made after deserialization does.
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// OPERATE_DATE 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        [DataMember]
        public Int32? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    // Guarded like STAFF_NAME, so the operator columns read from a stream arrive
                    // with their flags as they were before deserialization changed them.
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// STAFF_ID 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        /// <summary>
        /// STAFF_NAME
        /// </summary>
        [DataMember]
        public String STAFF_NAME
        {
            get { return _STAFF_NAME; }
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
        /// STAFF_NAME 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        /// <summary>
        /// AUDITTASKS_DESC
        /// </summary>
        [DataMember]
        public String AUDITTASKS_DESC
        {
            get { return _AUDITTASKS_DESC; }
            set
            {
                if (_AUDITTASKS_DESC != value)
                {
                    _AUDITTASKS_DESC = value;
                    // Unguarded like the other AUDITTASKS_ columns, so a description read from a
                    // stream that differs from the current one raises this flag.
                    _Modify_AUDITTASKS_DESC = true;
                }
            }
        }

        /// <summary>
        /// AUDITTASKS_DESC 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_DESC
        {
            get { return _Modify_AUDITTASKS_DESC; }
            set { _Modify_AUDITTASKS_DESC = value; }
        }
        /// <summary>
        /// A serializer that honors this attribute calls it before setting any data member. It
        /// turns on the guard that the guarded setters check.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are set. Clearing the guard here makes every later assignment
        /// to a guarded column raise its flag again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
	}
}
