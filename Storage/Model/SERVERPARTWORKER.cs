/*
 * Holds one worker record as a serializable data contract. Each value property is paired with a
 * boolean Modify_ flag that its setter raises when the assigned value differs from the current
 * one, so a caller can tell which fields were changed. Assigning an equal value leaves the flag as
 * it is, and nothing in the class clears a flag; callers reset flags through the public Modify_
 * setters. The two serialization callbacks bracket deserialization with _Deserializing, which most
 * setters consult so that restored values do not raise their flags. The worker ID is exposed both
 * as an integer and as an encrypted string, kept in step through a cached value.
 */
using System;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// T0602_SERVERPARTWORKER查询模型
    /// </summary>
    [DataContract]
    public class SERVERPARTWORKER : ISERVERPARTWORKER, IModifySERVERPARTWORKER
    {
        
        #region HEALTHCERT(健康证)
        /// <summary>
        /// Nullable, so null means no value; the lifted != treats null and any value as different,
        /// so changing from null to 0 raises Modify_HEALTHCERT.
        /// </summary>
        private short? _HEALTHCERT;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks at the end of the
        /// class; it is not a data member, so it never travels with the object.
        /// </summary>
        private bool _Deserializing;
        [DataMember]
        public short? HEALTHCERT
        {
            get { return _HEALTHCERT; }
            set
            {
                // Comparing before assigning means re-assigning the current value does not mark
                // the field modified.
                if (_HEALTHCERT != value)
                {
                    _HEALTHCERT = value;
                    Modify_HEALTHCERT = true;
                }
            }
        }

		private bool _Modify_HEALTHCERT;
        [DataMember]
        public bool Modify_HEALTHCERT
        {
            get { return _Modify_HEALTHCERT; }
            set { _Modify_HEALTHCERT = value; }
        }

        #endregion

        #region POST(人员岗位类型)
        private string _POST;
        [DataMember]
        public string POST
        {
            get { return _POST; }
            set
            {
                if (_POST != value)
                {
                    _POST = value;
                    // Skipped while _Deserializing is true, so a value written by the serializer
                    // leaves Modify_POST at whatever the payload supplies, or false if the payload
                    // has none.
                    if (!_Deserializing) Modify_POST = true;
                }
            }
        }

		private bool _Modify_POST;
        /// <summary>
        /// Serialized alongside its value, so change tracking survives a round trip and the
        /// receiver sees which fields the sender touched.
        /// </summary>
        [DataMember]
        public bool Modify_POST
        {
            get { return _Modify_POST; }
            set { _Modify_POST = value; }
        }
        #endregion

        #region PERSONCERT(身份证号)
        private string _PERSONCERT;
        [DataMember]
        public string PERSONCERT
        {
            get { return _PERSONCERT; }
            set
            {
                if (_PERSONCERT != value)
                {
                    _PERSONCERT = value;
                    // Same restore guard as POST, so only caller assignments after deserialization
                    // count as changes.
                    if (!_Deserializing) Modify_PERSONCERT = true;
                }
            }
        }

		private bool _Modify_PERSONCERT;
        [DataMember]
        public bool Modify_PERSONCERT
        {
            get { return _Modify_PERSONCERT; }
            set { _Modify_PERSONCERT = value; }
        }

        #endregion

        #region WORKER_CODE(人员编码)
        private string _WORKER_CODE;
        [DataMember]
        public string WORKER_CODE
        {
            get { return _WORKER_CODE; }
            set
            {
                if (_WORKER_CODE != value)
                {
                    _WORKER_CODE = value;
                    if (!_Deserializing) Modify_WORKER_CODE = true;
                }
            }
        }

		private bool _Modify_WORKER_CODE;
        [DataMember]
        public bool Modify_WORKER_CODE
        {
            get { return _Modify_WORKER_CODE; }
            set { _Modify_WORKER_CODE = value; }
        }
        #endregion

        #region BIRTH(出生时间)
        private DateTime? _BIRTH;
        [DataMember]
        public DateTime? BIRTH
        {
            get { return _BIRTH; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind is not treated as a change and does not raise
                // Modify_BIRTH.
                if (_BIRTH != value)
                {
                    _BIRTH = value;
                    Modify_BIRTH = true;
                }
            }
        }

		private bool _Modify_BIRTH;
        [DataMember]
        public bool Modify_BIRTH
        {
            get { return _Modify_BIRTH; }
            set { _Modify_BIRTH = value; }
        }

        #endregion

        #region SERVERPARTWORKER_ID_Encrypt(人员ID)
        /// <summary>
        /// Cached encrypted form of _SERVERPARTWORKER_ID; null or empty means it must be recomputed
        /// on the next read.
        /// </summary>
        private string _SERVERPARTWORKER_ID_Encrypt;
        [DataMember]
        public string SERVERPARTWORKER_ID_Encrypt
        {
            get
            {
                // Lazy fill: an empty cache is computed from the current integer ID through
                // RealEstate_Extend.ToEncrypt and then reused until the ID setter clears it.
                if (string.IsNullOrEmpty(_SERVERPARTWORKER_ID_Encrypt))
                {
                    _SERVERPARTWORKER_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SERVERPARTWORKER_ID);
                }
                return _SERVERPARTWORKER_ID_Encrypt;
            }
            set
            {
                // Keeps the given string as the cache and decodes it straight into the backing
                // field, bypassing the SERVERPARTWORKER_ID setter, so Modify_SERVERPARTWORKER_ID
                // is not raised by this path.
                _SERVERPARTWORKER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SERVERPARTWORKER_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input clears the ID; the next read then finds an empty cache
                    // and calls ToEncrypt on the null ID instead of returning the empty string.
                    _SERVERPARTWORKER_ID = null;
                }
            }
        }
        /// <summary>
        /// Backing ID shared by both ID properties; whichever of SERVERPARTWORKER_ID and
        /// SERVERPARTWORKER_ID_Encrypt is assigned last decides its value.
        /// </summary>
        private int? _SERVERPARTWORKER_ID;
        [DataMember]
        public int? SERVERPARTWORKER_ID
        {
            get { return _SERVERPARTWORKER_ID; }
            set
            {
                if (_SERVERPARTWORKER_ID != value)
                {
                    _SERVERPARTWORKER_ID = value;
                    // Only the flag is guarded; the value itself is still stored during
                    // deserialization.
                    if (!_Deserializing) Modify_SERVERPARTWORKER_ID = true;
                }
                // Runs even when the value is unchanged, dropping the cached string so the next
                // encrypted read reflects this ID; without it a stale encrypted ID would keep
                // being returned.
                _SERVERPARTWORKER_ID_Encrypt = null;
            }
        }

		private bool _Modify_SERVERPARTWORKER_ID;
        [DataMember]
        public bool Modify_SERVERPARTWORKER_ID
        {
            get { return _Modify_SERVERPARTWORKER_ID; }
            set { _Modify_SERVERPARTWORKER_ID = value; }
        }

        #endregion

        #region SERVERPART_ID(驿站ID)
        private int? _SERVERPART_ID;
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // Guarded like the other restore-aware setters, so the site ID coming from a
                    // payload does not count as a local change.
                    if (!_Deserializing) Modify_SERVERPART_ID = true;
                }
            }
        }

		private bool _Modify_SERVERPART_ID;
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        #endregion

        #region WORKER_NAME(人员名称)
        private string _WORKER_NAME;
        [DataMember]
        public string WORKER_NAME
        {
            get { return _WORKER_NAME; }
            set
            {
                if (_WORKER_NAME != value)
                {
                    _WORKER_NAME = value;
                    // Guarded by _Deserializing, so a restored name does not raise
                    // Modify_WORKER_NAME; a later caller assignment does.
                    if (!_Deserializing) Modify_WORKER_NAME = true;
                }
            }
        }

		private bool _Modify_WORKER_NAME;
        [DataMember]
        public bool Modify_WORKER_NAME
        {
            get { return _Modify_WORKER_NAME; }
            set { _Modify_WORKER_NAME = value; }
        }

        #endregion

        #region LOGINNAME(用户名)
        private string _LOGINNAME;
        [DataMember]
        public string LOGINNAME
        {
            get { return _LOGINNAME; }
            set
            {
                if (_LOGINNAME != value)
                {
                    _LOGINNAME = value;
                    // Raises Modify_LOGINNAME on any differing assignment, including one to null.
                    Modify_LOGINNAME = true;
                }
            }
        }

		private bool _Modify_LOGINNAME;
        [DataMember]
        public bool Modify_LOGINNAME
        {
            get { return _Modify_LOGINNAME; }
            set { _Modify_LOGINNAME = value; }
        }

        #endregion

        #region LOGINPASSWORD(密码)
        private string _LOGINPASSWORD;
        [DataMember]
        public string LOGINPASSWORD
        {
            get { return _LOGINPASSWORD; }
            set
            {
                if (_LOGINPASSWORD != value)
                {
                    _LOGINPASSWORD = value;
                    Modify_LOGINPASSWORD = true;
                }
            }
        }

		private bool _Modify_LOGINPASSWORD;
        [DataMember]
        public bool Modify_LOGINPASSWORD
        {
            get { return _Modify_LOGINPASSWORD; }
            set { _Modify_LOGINPASSWORD = value; }
        }

        #endregion

        #region WORKER_OLD(工作年限)
        /// <summary>
        /// Held as free text, so any parsing into a number happens outside this class.
        /// </summary>
        private string _WORKER_OLD;
        [DataMember]
        public string WORKER_OLD
        {
            get { return _WORKER_OLD; }
            set
            {
                if (_WORKER_OLD != value)
                {
                    _WORKER_OLD = value;
                    if (!_Deserializing) Modify_WORKER_OLD = true;
                }
            }
        }

		private bool _Modify_WORKER_OLD;
        [DataMember]
        public bool Modify_WORKER_OLD
        {
            get { return _Modify_WORKER_OLD; }
            set { _Modify_WORKER_OLD = value; }
        }

        #endregion

        #region INCOME(月收入)
        private string _INCOME;
        [DataMember]
        public string INCOME
        {
            get { return _INCOME; }
            set
            {
                if (_INCOME != value)
                {
                    _INCOME = value;
                    Modify_INCOME = true;
                }
            }
        }

		private bool _Modify_INCOME;
        [DataMember]
        public bool Modify_INCOME
        {
            get { return _Modify_INCOME; }
            set { _Modify_INCOME = value; }
        }

        #endregion

        #region WORKYEAR(工作年份)
        private string _WORKYEAR;
        [DataMember]
        public string WORKYEAR
        {
            get { return _WORKYEAR; }
            set
            {
                if (_WORKYEAR != value)
                {
                    _WORKYEAR = value;
                    if (!_Deserializing) Modify_WORKYEAR = true;
                }
            }
        }

		private bool _Modify_WORKYEAR;
        [DataMember]
        public bool Modify_WORKYEAR
        {
            get { return _Modify_WORKYEAR; }
            set { _Modify_WORKYEAR = value; }
        }

        #endregion

        #region LINKCALL(联系电话)
        private string _LINKCALL;
        [DataMember]
        public string LINKCALL
        {
            get { return _LINKCALL; }
            set
            {
                if (_LINKCALL != value)
                {
                    _LINKCALL = value;
                    Modify_LINKCALL = true;
                }
            }
        }

		private bool _Modify_LINKCALL;
        [DataMember]
        public bool Modify_LINKCALL
        {
            get { return _Modify_LINKCALL; }
            set { _Modify_LINKCALL = value; }
        }

        #endregion

        #region OTHER(特长)
        private string _OTHER;
        [DataMember]
        public string OTHER
        {
            get { return _OTHER; }
            set
            {
                if (_OTHER != value)
                {
                    _OTHER = value;
                    if (!_Deserializing) Modify_OTHER = true;
                }
            }
        }

		private bool _Modify_OTHER;
        [DataMember]
        public bool Modify_OTHER
        {
            get { return _Modify_OTHER; }
            set { _Modify_OTHER = value; }
        }

        #endregion

        #region WORKER_ADDRESS(人员地址)
        private string _WORKER_ADDRESS;
        [DataMember]
        public string WORKER_ADDRESS
        {
            get { return _WORKER_ADDRESS; }
            set
            {
                if (_WORKER_ADDRESS != value)
                {
                    _WORKER_ADDRESS = value;
                    if (!_Deserializing) Modify_WORKER_ADDRESS = true;
                }
            }
        }

		private bool _Modify_WORKER_ADDRESS;
        [DataMember]
        public bool Modify_WORKER_ADDRESS
        {
            get { return _Modify_WORKER_ADDRESS; }
            set { _Modify_WORKER_ADDRESS = value; }
        }
        /// <summary>
        /// The serializer calls this before assigning any member, switching the guarded setters
        /// into restore mode for the rest of the read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// The serializer calls this after all members are assigned; turning the flag off here
        /// means later assignments by callers mark fields modified again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion

    }
}
