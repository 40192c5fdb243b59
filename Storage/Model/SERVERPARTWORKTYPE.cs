/*
 * Holds one record tying a site to a work type as a serializable data contract. Each value
 * property is paired with a boolean Modify_ flag that its setter raises when a different value is
 * assigned. OnDeserializing and OnDeserialized toggle _Deserializing around a restore so that most
 * setters leave their flags alone while the serializer fills them in, and the serialized Modify_
 * members carry the sender's flags instead. The record ID is available as a nullable integer and
 * as an encrypted string; the string is computed lazily from the integer and cleared whenever the
 * integer is assigned.
 */
using System;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// T0603_SERVERPARTWORKTYPE查询模型
    /// </summary>
    [DataContract]
    public class SERVERPARTWORKTYPE : ISERVERPARTWORKTYPE, IModifySERVERPARTWORKTYPE
    {
        
        #region SERVERPARTWORKTYPE_ID_Encrypt(岗位关系ID)
        /// <summary>
        /// Cached encrypted ID; null or empty means the next read recomputes it from
        /// _SERVERPARTWORKTYPE_ID.
        /// </summary>
        private string _SERVERPARTWORKTYPE_ID_Encrypt;
        /// <summary>
        /// Not a data member; it is true only while the serializer is filling this object, between
        /// the two callbacks at the end of the class.
        /// </summary>
        private bool _Deserializing;
        [DataMember]
        public string SERVERPARTWORKTYPE_ID_Encrypt
        {
            get
            {
                // An empty cache is refilled through RealEstate_Extend.ToEncrypt and kept until
                // the integer setter clears it, so repeated reads encrypt only once.
                if (string.IsNullOrEmpty(_SERVERPARTWORKTYPE_ID_Encrypt))
                {
                    _SERVERPARTWORKTYPE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SERVERPARTWORKTYPE_ID);
                }
                return _SERVERPARTWORKTYPE_ID_Encrypt;
            }
            set
            {
                // Stores the string as the cache and writes the decoded integer to the backing
                // field directly, so Modify_SERVERPARTWORKTYPE_ID is not raised by this path.
                _SERVERPARTWORKTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SERVERPARTWORKTYPE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Empty or null input leaves no ID; the next read then calls ToEncrypt on the
                    // null ID rather than returning the empty string.
                    _SERVERPARTWORKTYPE_ID = null;
                }
            }
        }
        /// <summary>
        /// Shared by both ID properties, so whichever of the integer and encrypted forms is
        /// assigned last decides the stored ID.
        /// </summary>
        private int? _SERVERPARTWORKTYPE_ID;
        [DataMember]
        public int? SERVERPARTWORKTYPE_ID
        {
            get { return _SERVERPARTWORKTYPE_ID; }
            set
            {
                if (_SERVERPARTWORKTYPE_ID != value)
                {
                    _SERVERPARTWORKTYPE_ID = value;
                    if (!_Deserializing) Modify_SERVERPARTWORKTYPE_ID = true;
                }
                // Cleared even when the value did not change, so the encrypted form is always
                // rebuilt from the integer that is now stored.
                _SERVERPARTWORKTYPE_ID_Encrypt = null;
            }
        }

		private bool _Modify_SERVERPARTWORKTYPE_ID;
        [DataMember]
        public bool Modify_SERVERPARTWORKTYPE_ID
        {
            get { return _Modify_SERVERPARTWORKTYPE_ID; }
            set { _Modify_SERVERPARTWORKTYPE_ID = value; }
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

        #region WORKTYPE(工种)
        /// <summary>
        /// Nullable; changing between null and any number counts as a change, so setting 0 on a
        /// fresh object raises Modify_WORKTYPE.
        /// </summary>
        private int? _WORKTYPE;
        [DataMember]
        public int? WORKTYPE
        {
            get { return _WORKTYPE; }
            set
            {
                if (_WORKTYPE != value)
                {
                    _WORKTYPE = value;
                    if (!_Deserializing) Modify_WORKTYPE = true;
                }
            }
        }

		private bool _Modify_WORKTYPE;
        [DataMember]
        public bool Modify_WORKTYPE
        {
            get { return _Modify_WORKTYPE; }
            set { _Modify_WORKTYPE = value; }
        }

        #endregion

        #region ACCEPT_CODE(办件编码)
        private string _ACCEPT_CODE;
        [DataMember]
        public string ACCEPT_CODE
        {
            get { return _ACCEPT_CODE; }
            set
            {
                if (_ACCEPT_CODE != value)
                {
                    _ACCEPT_CODE = value;
                    // Raises its flag on any differing assignment, including one to null.
                    Modify_ACCEPT_CODE = true;
                }
            }
        }

		private bool _Modify_ACCEPT_CODE;
        [DataMember]
        public bool Modify_ACCEPT_CODE
        {
            get { return _Modify_ACCEPT_CODE; }
            set { _Modify_ACCEPT_CODE = value; }
        }

        #endregion

        #region ADDTIME(添加时间)
        private DateTime? _ADDTIME;
        [DataMember]
        public DateTime? ADDTIME
        {
            get { return _ADDTIME; }
            set
            {
                // DateTime equality compares ticks only, so the same instant with a different
                // DateTimeKind does not count as a change.
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    Modify_ADDTIME = true;
                }
            }
        }

		private bool _Modify_ADDTIME;
        [DataMember]
        public bool Modify_ADDTIME
        {
            get { return _Modify_ADDTIME; }
            set { _Modify_ADDTIME = value; }
        }

        #endregion

        #region STAFF_ID(操作人员ID)
        private int? _STAFF_ID;
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    // Guarded by _Deserializing, so the staff ID read from a payload does not mark
                    // the field modified.
                    if (!_Deserializing) Modify_STAFF_ID = true;
                }
            }
        }

		private bool _Modify_STAFF_ID;
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        #endregion

        #region STAFF_NAME(操作人员名称)
        private string _STAFF_NAME;
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) Modify_STAFF_NAME = true;
                }
            }
        }

		private bool _Modify_STAFF_NAME;
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        #endregion

        #region OPERATE_DATE(操作时间)
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // Restored timestamps leave Modify_OPERATE_DATE as the payload supplies it;
                    // only assignments after deserialization raise it.
                    if (!_Deserializing) Modify_OPERATE_DATE = true;
                }
            }
        }

		private bool _Modify_OPERATE_DATE;
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        #endregion

        #region SERVERPARTWORKTY_DESC(变更描述)
        private string _SERVERPARTWORKTY_DESC;
        [DataMember]
        public string SERVERPARTWORKTY_DESC
        {
            get { return _SERVERPARTWORKTY_DESC; }
            set
            {
                if (_SERVERPARTWORKTY_DESC != value)
                {
                    _SERVERPARTWORKTY_DESC = value;
                    if (!_Deserializing) Modify_SERVERPARTWORKTY_DESC = true;
                }
            }
        }

		private bool _Modify_SERVERPARTWORKTY_DESC;
        [DataMember]
        public bool Modify_SERVERPARTWORKTY_DESC
        {
            get { return _Modify_SERVERPARTWORKTY_DESC; }
            set { _Modify_SERVERPARTWORKTY_DESC = value; }
        }
        /// <summary>
        /// Runs before any member is assigned, putting the guarded setters into restore mode.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are assigned; from here on, caller assignments raise their
        /// Modify_ flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion

    }
}
