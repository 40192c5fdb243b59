/*
 * Serializable data contract in which each value property is paired with a Modify_ flag, raised by
 * the setter only when the incoming value differs from the stored one. JOINTLYSIGN_ID also has a
 * lazily cached encrypted string form. Reading that form encrypts the ID when the cache is empty,
 * writing it decrypts back into the ID without raising the flag, and assigning the ID clears the
 * cache. A _Deserializing switch, set by the serialization callbacks, keeps the setters of
 * TENDER_ID, USER_IDS and USER_NAMES from raising flags while a serializer populates the object.
 */
namespace SuperMap.RealEstate.HighWay.Running.Model
{
    using SuperMap.RealEstate.HighWay.Running.Interface;
    using System.Runtime.Serialization;

    [DataContract]
    public class JOINTLYSIGN : IJOINTLYSIGN, IModifyJOINTLYSIGN
    {
        /// <summary>
        /// A null or empty value means stale: the getter re-encrypts _JOINTLYSIGN_ID into it on the
        /// next read.
        /// </summary>
        private string _JOINTLYSIGN_ID_Encrypt = null;
        private bool _Deserializing;
        [DataMember]
        public string JOINTLYSIGN_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(this._JOINTLYSIGN_ID_Encrypt))
                    this._JOINTLYSIGN_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_JOINTLYSIGN_ID);
                return _JOINTLYSIGN_ID_Encrypt;
            }
            set
            {
                // Written straight to the backing fields, so Modify_JOINTLYSIGN_ID is not raised
                // and the cache is not cleared. A null or empty string sets the ID to null.
                this._JOINTLYSIGN_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    this._JOINTLYSIGN_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else
                    this._JOINTLYSIGN_ID = null;
            }
        }

        private int? _JOINTLYSIGN_ID = null;
        [DataMember]
        public int? JOINTLYSIGN_ID
        {
            get { return _JOINTLYSIGN_ID; }
            set
            {
                var t = _JOINTLYSIGN_ID;
                if (t != value)
                {
                    _JOINTLYSIGN_ID = value;
                    this.Modify_JOINTLYSIGN_ID = true;
                }
                // Cleared on every assignment, changed or not. For example, setting 7 and then
                // reading JOINTLYSIGN_ID_Encrypt returns the encryption of 7, not a previously
                // cached value.
                this._JOINTLYSIGN_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Nothing in this class clears the flag, so an ID that is changed and then restored stays
        /// marked until a caller resets it.
        /// </summary>
        private bool _Modify_JOINTLYSIGN_ID = false;
        [DataMember]
        public bool Modify_JOINTLYSIGN_ID
        {
            get { return _Modify_JOINTLYSIGN_ID; }
            set { _Modify_JOINTLYSIGN_ID = value; }
        }

        private int? _HIGHWAYPROINST_ID = null;
        [DataMember]
        public int? HIGHWAYPROINST_ID
        {
            get { return _HIGHWAYPROINST_ID; }
            set
            {
                var t = _HIGHWAYPROINST_ID;
                if (t != value)
                {
                    _HIGHWAYPROINST_ID = value;
                    this.Modify_HIGHWAYPROINST_ID = true;
                }
            }
        }

        private bool _Modify_HIGHWAYPROINST_ID = false;
        [DataMember]
        public bool Modify_HIGHWAYPROINST_ID
        {
            get { return _Modify_HIGHWAYPROINST_ID; }
            set { _Modify_HIGHWAYPROINST_ID = value; }
        }

        private int? _TENDER_ID = null;
        [DataMember]
        public int? TENDER_ID
        {
            get { return _TENDER_ID; }
            set
            {
                var t = _TENDER_ID;
                if (t != value)
                {
                    _TENDER_ID = value;
                    // In default ordinal member order, Modify_TENDER_ID is assigned before
                    // TENDER_ID, and this guard keeps the setter from overriding that flag.
                    // HIGHWAYPROINST_ID, ACTDEF_ID and the APPROVED_ members sort before their
                    // flags, so the later flag value replaces whatever their setters raised.
                    if (!_Deserializing) this.Modify_TENDER_ID = true;
                }
            }
        }

        private bool _Modify_TENDER_ID = false;
        [DataMember]
        public bool Modify_TENDER_ID
        {
            get { return _Modify_TENDER_ID; }
            set { _Modify_TENDER_ID = value; }
        }

        private int? _ACTDEF_ID = null;
        [DataMember]
        public int? ACTDEF_ID
        {
            get { return _ACTDEF_ID; }
            set
            {
                var t = _ACTDEF_ID;
                if (t != value)
                {
                    _ACTDEF_ID = value;
                    this.Modify_ACTDEF_ID = true;
                }
            }
        }

        private bool _Modify_ACTDEF_ID = false;
        [DataMember]
        public bool Modify_ACTDEF_ID
        {
            get { return _Modify_ACTDEF_ID; }
            set { _Modify_ACTDEF_ID = value; }
        }

        private int? _APPROVED_TYPE = null;
        [DataMember]
        public int? APPROVED_TYPE
        {
            get { return _APPROVED_TYPE; }
            set
            {
                var t = _APPROVED_TYPE;
                if (t != value)
                {
                    _APPROVED_TYPE = value;
                    this.Modify_APPROVED_TYPE = true;
                }
            }
        }

        private bool _Modify_APPROVED_TYPE = false;
        [DataMember]
        public bool Modify_APPROVED_TYPE
        {
            get { return _Modify_APPROVED_TYPE; }
            set { _Modify_APPROVED_TYPE = value; }
        }

        private string _APPROVED_IDS = null;
        [DataMember]
        public string APPROVED_IDS
        {
            get { return _APPROVED_IDS; }
            set
            {
                // Content comparison. Null and empty count as different, so replacing null with ""
                // marks the field modified.
                if (_APPROVED_IDS != value)
                {
                    _APPROVED_IDS = value;
                    this.Modify_APPROVED_IDS = true;
                }
            }
        }

        private bool _Modify_APPROVED_IDS = false;
        [DataMember]
        public bool Modify_APPROVED_IDS
        {
            get { return _Modify_APPROVED_IDS; }
            set { _Modify_APPROVED_IDS = value; }
        }

        private string _USER_IDS = null;
        [DataMember]
        public string USER_IDS
        {
            get { return _USER_IDS; }
            set
            {
                if (_USER_IDS != value)
                {
                    _USER_IDS = value;
                    // Guarded for the same ordering reason as TENDER_ID: "USER_IDS" sorts after
                    // "Modify_USER_IDS".
                    if (!_Deserializing) this.Modify_USER_IDS = true;
                }
            }
        }

        private bool _Modify_USER_IDS = false;
        [DataMember]
        public bool Modify_USER_IDS
        {
            get { return _Modify_USER_IDS; }
            set { _Modify_USER_IDS = value; }
        }

        private string _USER_NAMES = null;
        [DataMember]
        public string USER_NAMES
        {
            get { return _USER_NAMES; }
            set
            {
                if (_USER_NAMES != value)
                {
                    _USER_NAMES = value;
                    if (!_Deserializing) this.Modify_USER_NAMES = true;
                }
            }
        }

        private bool _Modify_USER_NAMES = false;
        [DataMember]
        public bool Modify_USER_NAMES
        {
            get { return _Modify_USER_NAMES; }
            set { _Modify_USER_NAMES = value; }
        }

        private string _JOINTLYSIGN_DESC = null;
        [DataMember]
        public string JOINTLYSIGN_DESC
        {
            get { return _JOINTLYSIGN_DESC; }
            set
            {
                if (_JOINTLYSIGN_DESC != value)
                {
                    _JOINTLYSIGN_DESC = value;
                    this.Modify_JOINTLYSIGN_DESC = true;
                }
            }
        }

        private bool _Modify_JOINTLYSIGN_DESC = false;
        [DataMember]
        public bool Modify_JOINTLYSIGN_DESC
        {
            get { return _Modify_JOINTLYSIGN_DESC; }
            set { _Modify_JOINTLYSIGN_DESC = value; }
        }
        /// <summary>
        /// Enables the guard before members are assigned. OnDeserialized below disables it
        /// afterwards so that assignments made by callers raise flags again.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
