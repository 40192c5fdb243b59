/*
 * A serializable data-contract model of one 操作员 record in which every column pairs a nullable
 * value with a Modify_ flag that records whether the value was changed. Each property setter
 * compares the new value with the stored one and raises the flag only when they differ. Setters of
 * members whose names sort after "Modify_" also skip the flag while _Deserializing is true; the
 * OnDeserializing and OnDeserialized callbacks switch that state on and off around a read.
 * CASHWORKER_ID and CASHWORKER_ID_Encrypt share one key: the text form is derived lazily through
 * ToEncrypt and cached, setting the number drops the cache, and setting the text decrypts back
 * into the number through ToDecryptInt32. The Modify_ flags are public data members, so they
 * travel with the object and callers can set or clear them directly.
 */
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	/// <summary>
	/// CASHWORKER 操作员
	/// </summary>

	[DataContract]
	public class CASHWORKER : ICASHWORKER, IModifyCASHWORKER
	{
		#region Private Members

        /// <summary>
        /// Cached text form of _CASHWORKER_ID; null or empty means it is derived again on the next
        /// read of CASHWORKER_ID_Encrypt.
        /// </summary>
        private string _CASHWORKER_ID_Encrypt;
        /// <summary>
        /// Numeric key shared by CASHWORKER_ID and CASHWORKER_ID_Encrypt; both properties write it,
        /// so either one can change the other's result.
        /// </summary>
        private int? _CASHWORKER_ID;
        /// <summary>
        /// Each _Modify_ field pairs with the value field before it and stays true once raised; in
        /// this class only the matching public Modify_ setter can lower it again.
        /// </summary>
        private bool _Modify_CASHWORKER_ID;
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _CASHWORKER_NAME;
        private bool _Modify_CASHWORKER_NAME;
        private string _CASHWORKER_LOGINNAME;
        private bool _Modify_CASHWORKER_LOGINNAME;
        private string _CASHWORKER_LOGINPWD;
        private bool _Modify_CASHWORKER_LOGINPWD;
        private string _WORK_OLD;
        private bool _Modify_WORK_OLD;
        private string _LINKTEL;
        private bool _Modify_LINKTEL;
        private string _WORKER_ADDRESS;
        private bool _Modify_WORKER_ADDRESS;
        private string _WORKER_OTHER;
        private bool _Modify_WORKER_OTHER;
        private string _WORKER_CODE;
        private bool _Modify_WORKER_CODE;
        private short? _WORKER_VALID;
        private bool _Modify_WORKER_VALID;
        private DateTime? _BIRTH;
        private bool _Modify_BIRTH;
        private short? _HEALTHCERT;
        private bool _Modify_HEALTHCERT;
        private string _POST;
        private bool _Modify_POST;
        private string _PERSONCERT;
        private bool _Modify_PERSONCERT;
        private short? _EDUCATIONAL;
        private bool _Modify_EDUCATIONAL;
        private short? _CASHWORKER_TYPE;
        private bool _Modify_CASHWORKER_TYPE;
        private double? _DISCOUNT_RATE;
        private bool _Modify_DISCOUNT_RATE;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private int? _OPERATE_ID;
        private bool _Modify_OPERATE_ID;
        private string _OPERATE_NAME;
        private bool _Modify_OPERATE_NAME;
        private string _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; setters of members
        /// named after "Modify_" read it to leave their change flags alone while the serializer
        /// fills the object. It is not a data member, so it is never written out.
        /// </summary>
        private bool _Deserializing;

        #endregion

        #region Public Properties

        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public string CASHWORKER_ID_Encrypt
        {
            // Derives the text on first read and caches it; an empty cached string counts as
            // missing, so an ID whose encrypted form is empty is derived again on every read.
            get
            {
                if (string.IsNullOrEmpty(_CASHWORKER_ID_Encrypt))
                {
                    _CASHWORKER_ID_Encrypt = _CASHWORKER_ID.ToEncrypt();
                }

                return _CASHWORKER_ID_Encrypt;
            }
            // Stores the text as given and keeps the numeric ID in step with it, without touching
            // _Modify_CASHWORKER_ID, so an ID arriving only in encrypted form does not count as a
            // change.
            set 
            {
                _CASHWORKER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The cache has already taken the new text above, so if ToDecryptInt32 throws,
                    // the object is left holding the new text with the old number.
                    _CASHWORKER_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null and empty text both clear the ID, and the next read of
                    // CASHWORKER_ID_Encrypt then derives the text again from the null ID.
                    _CASHWORKER_ID = null;
                }
            }
        }
        /// <summary>
        /// 操作员 ICASHWORKER
        /// </summary>
        [DataMember]
        public int? CASHWORKER_ID
        {
            get
            {
                return _CASHWORKER_ID;
            }
            // Lifted != on int? treats two nulls as equal and null versus any number as different:
            // setting 7 over null raises the flag, setting null over null does not.
            set
            {
                if (_CASHWORKER_ID != value)
                {
                    _CASHWORKER_ID = value;
                    // This flag is raised on any change, even while the serializer fills the
                    // object; under alphabetical member order, which DataContractSerializer uses
                    // by default, Modify_CASHWORKER_ID is read afterwards and, when present,
                    // overwrites it with the serialized value.
                    _Modify_CASHWORKER_ID = true;
                }
                // Runs even when the number is unchanged, so any assignment drops the cached text
                // and the next CASHWORKER_ID_Encrypt read recomputes it from the current number.
                _CASHWORKER_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Change flags are data members too, so they are serialized alongside the values and the
        /// receiving side gets the same set of changed columns.
        /// </summary>
        [DataMember]
        public bool Modify_CASHWORKER_ID
        {
            get
            {
                return _Modify_CASHWORKER_ID;
            }
            // The public setter is the only way in this class to lower a flag; it leaves the
            // paired value untouched.
            set
            {
                _Modify_CASHWORKER_ID = value;
            }
        }
        /// <summary>
        /// 所属营业厅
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
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // Skipped while _Deserializing is true: under alphabetical member order
                    // SERVERPART_ID is read after Modify_SERVERPART_ID, so raising the flag here
                    // would overwrite the flag the serializer just restored.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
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
        /// 操作员的名称
        /// </summary>
        [DataMember]
        public string CASHWORKER_NAME
        {
            get
            {
                return _CASHWORKER_NAME;
            }
            set
            {
                // String != compares content ordinally, so assigning an equal string held in a
                // different instance does not raise the flag, while "AB" over "ab" does; null over
                // an empty string also counts as a change.
                if (_CASHWORKER_NAME != value)
                {
                    _CASHWORKER_NAME = value;
                    _Modify_CASHWORKER_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CASHWORKER_NAME
        {
            get
            {
                return _Modify_CASHWORKER_NAME;
            }
            set
            {
                _Modify_CASHWORKER_NAME = value;
            }
        }

        /// <summary>
        /// 操作员的登录名称
        /// </summary>
        [DataMember]
        public string CASHWORKER_LOGINNAME
        {
            get
            {
                return _CASHWORKER_LOGINNAME;
            }
            set
            {
                // Like the name, this flag is raised even during deserialization, as
                // CASHWORKER_LOGINNAME sorts before the Modify_ members.
                if (_CASHWORKER_LOGINNAME != value)
                {
                    _CASHWORKER_LOGINNAME = value;
                    _Modify_CASHWORKER_LOGINNAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CASHWORKER_LOGINNAME
        {
            get
            {
                return _Modify_CASHWORKER_LOGINNAME;
            }
            set
            {
                _Modify_CASHWORKER_LOGINNAME = value;
            }
        }

        /// <summary>
        /// 操作员的登录密码
        /// </summary>
        [DataMember]
        public string CASHWORKER_LOGINPWD
        {
            get
            {
                return _CASHWORKER_LOGINPWD;
            }
            set
            {
                // Same change test as the other strings; only a differing value marks the password
                // column as changed.
                if (_CASHWORKER_LOGINPWD != value)
                {
                    _CASHWORKER_LOGINPWD = value;
                    _Modify_CASHWORKER_LOGINPWD = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CASHWORKER_LOGINPWD
        {
            get
            {
                return _Modify_CASHWORKER_LOGINPWD;
            }
            set
            {
                _Modify_CASHWORKER_LOGINPWD = value;
            }
        }

        [DataMember]
        public string WORK_OLD
        {
            get
            {
                return _WORK_OLD;
            }
            set
            {
                // WORK_OLD follows the guarded pattern: a value set by the serializer is stored,
                // but _Modify_WORK_OLD keeps whatever the earlier Modify_WORK_OLD member restored.
                if (_WORK_OLD != value)
                {
                    _WORK_OLD = value;
                    if (!_Deserializing) _Modify_WORK_OLD = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WORK_OLD
        {
            get
            {
                return _Modify_WORK_OLD;
            }
            set
            {
                _Modify_WORK_OLD = value;
            }
        }
        [DataMember]
        public string LINKTEL
        {
            get
            {
                return _LINKTEL;
            }
            set
            {
                // LINKTEL sorts before the Modify_ members, so its setter raises the flag
                // unconditionally, and the later Modify_LINKTEL member, when present, then
                // restores the serialized flag.
                if (_LINKTEL != value)
                {
                    _LINKTEL = value;
                    _Modify_LINKTEL = true;
                }
            }
        }
        [DataMember]
        public bool Modify_LINKTEL
        {
            get
            {
                return _Modify_LINKTEL;
            }
            set
            {
                _Modify_LINKTEL = value;
            }
        }
        [DataMember]
        public string WORKER_ADDRESS
        {
            get
            {
                return _WORKER_ADDRESS;
            }
            set
            {
                if (_WORKER_ADDRESS != value)
                {
                    _WORKER_ADDRESS = value;
                    if (!_Deserializing) _Modify_WORKER_ADDRESS = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WORKER_ADDRESS
        {
            get
            {
                return _Modify_WORKER_ADDRESS;
            }
            set
            {
                _Modify_WORKER_ADDRESS = value;
            }
        }
        [DataMember]
        public string WORKER_OTHER
        {
            get
            {
                return _WORKER_OTHER;
            }
            set
            {
                if (_WORKER_OTHER != value)
                {
                    _WORKER_OTHER = value;
                    if (!_Deserializing) _Modify_WORKER_OTHER = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WORKER_OTHER
        {
            get
            {
                return _Modify_WORKER_OTHER;
            }
            set
            {
                _Modify_WORKER_OTHER = value;
            }
        }
        [DataMember]
        public string WORKER_CODE
        {
            get
            {
                return _WORKER_CODE;
            }
            set
            {
                // Outside deserialization a new code raises the flag; assigning the same code
                // leaves the flag as it was, true or false.
                if (_WORKER_CODE != value)
                {
                    _WORKER_CODE = value;
                    if (!_Deserializing) _Modify_WORKER_CODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WORKER_CODE
        {
            get
            {
                return _Modify_WORKER_CODE;
            }
            set
            {
                _Modify_WORKER_CODE = value;
            }
        }
        /// <summary>
        /// 脱离标识
        /// </summary>
        [DataMember]
        public short? WORKER_VALID
        {
            get
            {
                return _WORKER_VALID;
            }
            set
            {
                // short? compares by value with null handled as for the ID: 0 over null is a
                // change, 1 over 1 is not.
                if (_WORKER_VALID != value)
                {
                    _WORKER_VALID = value;
                    if (!_Deserializing) _Modify_WORKER_VALID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WORKER_VALID
        {
            get
            {
                return _Modify_WORKER_VALID;
            }
            set
            {
                _Modify_WORKER_VALID = value;
            }
        }
        [DataMember]
        public DateTime? BIRTH
        {
            get
            {
                return _BIRTH;
            }
            set
            {
                // DateTime equality compares ticks only, so two times with equal ticks but a
                // different Kind count as the same and do not flag BIRTH.
                if (_BIRTH != value)
                {
                    _BIRTH = value;
                    _Modify_BIRTH = true;
                }
            }
        }
        [DataMember]
        public bool Modify_BIRTH
        {
            get
            {
                return _Modify_BIRTH;
            }
            set
            {
                _Modify_BIRTH = value;
            }
        }
        [DataMember]
        public short? HEALTHCERT
        {
            get
            {
                return _HEALTHCERT;
            }
            set
            {
                // HEALTHCERT, like BIRTH and EDUCATIONAL, is flagged even during deserialization,
                // because its name sorts before Modify_.
                if (_HEALTHCERT != value)
                {
                    _HEALTHCERT = value;
                    _Modify_HEALTHCERT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_HEALTHCERT
        {
            get
            {
                return _Modify_HEALTHCERT;
            }
            set
            {
                _Modify_HEALTHCERT = value;
            }
        }
        [DataMember]
        public string POST
        {
            get
            {
                return _POST;
            }
            set
            {
                // POST and PERSONCERT sort after Modify_, hence the guard.
                if (_POST != value)
                {
                    _POST = value;
                    if (!_Deserializing) _Modify_POST = true;
                }
            }
        }
        [DataMember]
        public bool Modify_POST
        {
            get
            {
                return _Modify_POST;
            }
            set
            {
                _Modify_POST = value;
            }
        }
        [DataMember]
        public string PERSONCERT
        {
            get
            {
                return _PERSONCERT;
            }
            set
            {
                if (_PERSONCERT != value)
                {
                    _PERSONCERT = value;
                    if (!_Deserializing) _Modify_PERSONCERT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PERSONCERT
        {
            get
            {
                return _Modify_PERSONCERT;
            }
            set
            {
                _Modify_PERSONCERT = value;
            }
        }
        [DataMember]
        public short? EDUCATIONAL
        {
            get
            {
                return _EDUCATIONAL;
            }
            set
            {
                if (_EDUCATIONAL != value)
                {
                    _EDUCATIONAL = value;
                    _Modify_EDUCATIONAL = true;
                }
            }
        }
        [DataMember]
        public bool Modify_EDUCATIONAL
        {
            get
            {
                return _Modify_EDUCATIONAL;
            }
            set
            {
                _Modify_EDUCATIONAL = value;
            }
        }
        /// <summary>
        /// 操作员类型
        /// </summary>
        [DataMember]
        public short? CASHWORKER_TYPE
        {
            get
            {
                return _CASHWORKER_TYPE;
            }
            set
            {
                // Any short value is accepted; the setter does no range check.
                if (_CASHWORKER_TYPE != value)
                {
                    _CASHWORKER_TYPE = value;
                    _Modify_CASHWORKER_TYPE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CASHWORKER_TYPE
        {
            get
            {
                return _Modify_CASHWORKER_TYPE;
            }
            set
            {
                _Modify_CASHWORKER_TYPE = value;
            }
        }
        [DataMember]
        public double? DISCOUNT_RATE
        {
            get
            {
                return _DISCOUNT_RATE;
            }
            set
            {
                // Under IEEE rules NaN is unequal to itself, so assigning double.NaN raises the
                // flag on every assignment, even over an existing NaN.
                if (_DISCOUNT_RATE != value)
                {
                    _DISCOUNT_RATE = value;
                    _Modify_DISCOUNT_RATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_DISCOUNT_RATE
        {
            get
            {
                return _Modify_DISCOUNT_RATE;
            }
            set
            {
                _Modify_DISCOUNT_RATE = value;
            }
        }
        /// <summary>
        /// 最后访问时间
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
                // Uses the same tick comparison as BIRTH but is guarded, so a value set by the
                // serializer never marks the column.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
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
        [DataMember]
        public int? OPERATE_ID
        {
            get
            {
                return _OPERATE_ID;
            }
            set
            {
                if (_OPERATE_ID != value)
                {
                    _OPERATE_ID = value;
                    if (!_Deserializing) _Modify_OPERATE_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OPERATE_ID
        {
            get
            {
                return _Modify_OPERATE_ID;
            }
            set
            {
                _Modify_OPERATE_ID = value;
            }
        }
        /// <summary>
        /// 操作员工
        /// </summary>
        [DataMember]
        public string OPERATE_NAME
        {
            get
            {
                return _OPERATE_NAME;
            }
            set
            {
                if (_OPERATE_NAME != value)
                {
                    _OPERATE_NAME = value;
                    if (!_Deserializing) _Modify_OPERATE_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OPERATE_NAME
        {
            get
            {
                return _Modify_OPERATE_NAME;
            }
            set
            {
                _Modify_OPERATE_NAME = value;
            }
        }
  		/// <summary>
        /// 营业厅编码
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
                // SERVERPART_CODE is stored separately from SERVERPART_ID; setting one neither
                // updates nor flags the other.
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    if (!_Deserializing) _Modify_SERVERPART_CODE = true;
                }
            }
        }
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
        /// <summary>
        /// Runs before the serializer sets any member, so every guarded setter sees _Deserializing
        /// as true for the whole read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are set; from then on every setter raises its flag on change
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
		#endregion
	}
}
