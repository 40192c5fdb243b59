/*
 * Holds one record of document fields as a serializable data contract and records, per field,
 * whether a setter actually changed it. Each value property is paired with a Modify_ flag. The
 * setter compares the incoming value with the stored one and, only when they differ, stores it and
 * raises the flag, so assigning an equal value leaves the flag as it was. The numeric ID also has
 * an encrypted string form, computed lazily from the ID and cached, and writing that form decrypts
 * back into the ID. A deserialization switch stops some setters from raising flags while a
 * serializer is filling the object.
 */
namespace SuperMap.RealEstate.HighWay.Running.Model
{
    using SuperMap.RealEstate.HighWay.Running.Interface;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Both the values and the Modify_ flags are data members, so change tracking travels with the
    /// object across serialization. Nothing in this class clears a flag once it is raised, so flags
    /// accumulate until a caller sets them back to false.
    /// </summary>
    [DataContract]
    public class INITIATION_DOCUMENT : IINITIATION_DOCUMENT, IModifyINITIATION_DOCUMENT
    {
        /// <summary>
        /// Every backing field starts null and every flag false, so a newly constructed object
        /// reports no modifications.
        /// </summary>
        private short? _I_DOCUMENT_STATE = null;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks below. It is read
        /// only by the setters of members whose names sort after "Modify_": PROINST_ID,
        /// STAFF_UNIT_NAME, STAFF_NAME, STAFF_ID and OPERATE_DATE.
        /// </summary>
        private bool _Deserializing;
        [DataMember]
        public short? I_DOCUMENT_STATE
        {
            get { return _I_DOCUMENT_STATE; }
            set
            {
                var t = _I_DOCUMENT_STATE;
                // Nullable comparison: null against null counts as equal and null against any
                // value as unequal. Assigning null to a field that is already null raises no flag,
                // while 0 replacing null does.
                if (t != value)
                {
                    _I_DOCUMENT_STATE = value;
                    // The flag is only ever raised here, never lowered, so changing a value and
                    // then changing it back still leaves the field marked modified.
                    this.Modify_I_DOCUMENT_STATE = true;
                }
            }
        }

        /// <summary>
        /// Public and settable so a caller can reset or force it. When deserialized it overwrites
        /// whatever the I_DOCUMENT_STATE setter raised, because "I_DOCUMENT_STATE" sorts before
        /// "Modify_I_DOCUMENT_STATE" and is assigned first.
        /// </summary>
        private bool _Modify_I_DOCUMENT_STATE = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_STATE
        {
            get { return _Modify_I_DOCUMENT_STATE; }
            set { _Modify_I_DOCUMENT_STATE = value; }
        }

        private string _I_DOCUMENT_DESC = null;
        [DataMember]
        public string I_DOCUMENT_DESC
        {
            get { return _I_DOCUMENT_DESC; }
            set
            {
                // String != compares content, so a different instance with the same text is not a
                // change. Null and the empty string count as different, so replacing null with ""
                // marks the field modified.
                if (_I_DOCUMENT_DESC != value)
                {
                    _I_DOCUMENT_DESC = value;
                    this.Modify_I_DOCUMENT_DESC = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_DESC = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_DESC
        {
            get { return _Modify_I_DOCUMENT_DESC; }
            set { _Modify_I_DOCUMENT_DESC = value; }
        }

        private string _I_DOCUMENT_MAIN_USER = null;
        [DataMember]
        public string I_DOCUMENT_MAIN_USER
        {
            get { return _I_DOCUMENT_MAIN_USER; }
            set
            {
                if (_I_DOCUMENT_MAIN_USER != value)
                {
                    _I_DOCUMENT_MAIN_USER = value;
                    this.Modify_I_DOCUMENT_MAIN_USER = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_MAIN_USER = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_MAIN_USER
        {
            get { return _Modify_I_DOCUMENT_MAIN_USER; }
            set { _Modify_I_DOCUMENT_MAIN_USER = value; }
        }

        private string _I_DOCUMENT_SEND_USER = null;
        [DataMember]
        public string I_DOCUMENT_SEND_USER
        {
            get { return _I_DOCUMENT_SEND_USER; }
            set
            {
                if (_I_DOCUMENT_SEND_USER != value)
                {
                    _I_DOCUMENT_SEND_USER = value;
                    this.Modify_I_DOCUMENT_SEND_USER = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_SEND_USER = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_SEND_USER
        {
            get { return _Modify_I_DOCUMENT_SEND_USER; }
            set { _Modify_I_DOCUMENT_SEND_USER = value; }
        }

        /// <summary>
        /// Cache of the encrypted form of _INITIATION_DOCUMENT_ID; a null or empty value here means
        /// it is recomputed on the next read.
        /// </summary>
        private string _INITIATION_DOCUMENT_ID_Encrypt = null;
        [DataMember]
        public string INITIATION_DOCUMENT_ID_Encrypt
        {
            get
            {
                // Recomputed whenever the cache is null or empty. For example, setting
                // INITIATION_DOCUMENT_ID to 5 clears the cache, and the next read here encrypts 5
                // and stores the result for later reads.
                if (string.IsNullOrEmpty(this._INITIATION_DOCUMENT_ID_Encrypt))
                    this._INITIATION_DOCUMENT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_INITIATION_DOCUMENT_ID);
                return _INITIATION_DOCUMENT_ID_Encrypt;
            }
            set
            {
                // The supplied text becomes the cache as given, and the ID is decrypted into the
                // backing field directly. This skips the ID setter, so
                // Modify_INITIATION_DOCUMENT_ID is not raised and the cache just written is not
                // cleared.
                this._INITIATION_DOCUMENT_ID_Encrypt = value;
                // A null or empty string sets the ID to null. The cache then holds that empty
                // value, so the next read recomputes it from the null ID instead of returning it.
                if (!string.IsNullOrEmpty(value))
                    this._INITIATION_DOCUMENT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else
                    this._INITIATION_DOCUMENT_ID = null;
            }
        }

        private int? _INITIATION_DOCUMENT_ID = null;
        [DataMember]
        public int? INITIATION_DOCUMENT_ID
        {
            get { return _INITIATION_DOCUMENT_ID; }
            set
            {
                var t = _INITIATION_DOCUMENT_ID;
                if (t != value)
                {
                    _INITIATION_DOCUMENT_ID = value;
                    this.Modify_INITIATION_DOCUMENT_ID = true;
                }
                // Cleared on every assignment, even when the value is unchanged, so the next read
                // of INITIATION_DOCUMENT_ID_Encrypt re-encrypts the ID last set here rather than
                // returning a value cached earlier.
                this._INITIATION_DOCUMENT_ID_Encrypt = null;
            }
        }

        private bool _Modify_INITIATION_DOCUMENT_ID = false;
        [DataMember]
        public bool Modify_INITIATION_DOCUMENT_ID
        {
            get { return _Modify_INITIATION_DOCUMENT_ID; }
            set { _Modify_INITIATION_DOCUMENT_ID = value; }
        }

        private int? _PROINST_ID = null;
        [DataMember]
        public int? PROINST_ID
        {
            get { return _PROINST_ID; }
            set
            {
                var t = _PROINST_ID;
                if (t != value)
                {
                    _PROINST_ID = value;
                    // Data contract members without an explicit order are assigned in ordinal name
                    // order, so Modify_PROINST_ID is read before PROINST_ID. Without this guard, a
                    // non-null incoming ID would turn the deserialized false flag back to true.
                    // Members sorting before "Modify_", such as I_DOCUMENT_STATE, need no guard
                    // because their later Modify_ member overwrites the flag.
                    if (!_Deserializing) this.Modify_PROINST_ID = true;
                }
            }
        }

        private bool _Modify_PROINST_ID = false;
        [DataMember]
        public bool Modify_PROINST_ID
        {
            get { return _Modify_PROINST_ID; }
            set { _Modify_PROINST_ID = value; }
        }

        private string _I_DOCUMENT_TITLE = null;
        [DataMember]
        public string I_DOCUMENT_TITLE
        {
            get { return _I_DOCUMENT_TITLE; }
            set
            {
                if (_I_DOCUMENT_TITLE != value)
                {
                    _I_DOCUMENT_TITLE = value;
                    this.Modify_I_DOCUMENT_TITLE = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_TITLE = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_TITLE
        {
            get { return _Modify_I_DOCUMENT_TITLE; }
            set { _Modify_I_DOCUMENT_TITLE = value; }
        }

        private string _I_DOCUMENT_CONTENT = null;
        [DataMember]
        public string I_DOCUMENT_CONTENT
        {
            get { return _I_DOCUMENT_CONTENT; }
            set
            {
                if (_I_DOCUMENT_CONTENT != value)
                {
                    _I_DOCUMENT_CONTENT = value;
                    this.Modify_I_DOCUMENT_CONTENT = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_CONTENT = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_CONTENT
        {
            get { return _Modify_I_DOCUMENT_CONTENT; }
            set { _Modify_I_DOCUMENT_CONTENT = value; }
        }

        private string _I_DOCUMENT_SUBJECT = null;
        [DataMember]
        public string I_DOCUMENT_SUBJECT
        {
            get { return _I_DOCUMENT_SUBJECT; }
            set
            {
                if (_I_DOCUMENT_SUBJECT != value)
                {
                    _I_DOCUMENT_SUBJECT = value;
                    this.Modify_I_DOCUMENT_SUBJECT = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_SUBJECT = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_SUBJECT
        {
            get { return _Modify_I_DOCUMENT_SUBJECT; }
            set { _Modify_I_DOCUMENT_SUBJECT = value; }
        }

        private string _I_DOCUMENT_MAIN_DELIVERY = null;
        [DataMember]
        public string I_DOCUMENT_MAIN_DELIVERY
        {
            get { return _I_DOCUMENT_MAIN_DELIVERY; }
            set
            {
                if (_I_DOCUMENT_MAIN_DELIVERY != value)
                {
                    _I_DOCUMENT_MAIN_DELIVERY = value;
                    this.Modify_I_DOCUMENT_MAIN_DELIVERY = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_MAIN_DELIVERY = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_MAIN_DELIVERY
        {
            get { return _Modify_I_DOCUMENT_MAIN_DELIVERY; }
            set { _Modify_I_DOCUMENT_MAIN_DELIVERY = value; }
        }

        private string _I_DOCUMENT_SEND_DELIVERY = null;
        [DataMember]
        public string I_DOCUMENT_SEND_DELIVERY
        {
            get { return _I_DOCUMENT_SEND_DELIVERY; }
            set
            {
                if (_I_DOCUMENT_SEND_DELIVERY != value)
                {
                    _I_DOCUMENT_SEND_DELIVERY = value;
                    this.Modify_I_DOCUMENT_SEND_DELIVERY = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_SEND_DELIVERY = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_SEND_DELIVERY
        {
            get { return _Modify_I_DOCUMENT_SEND_DELIVERY; }
            set { _Modify_I_DOCUMENT_SEND_DELIVERY = value; }
        }

        private string _I_DOCUMENT_CODE = null;
        [DataMember]
        public string I_DOCUMENT_CODE
        {
            get { return _I_DOCUMENT_CODE; }
            set
            {
                if (_I_DOCUMENT_CODE != value)
                {
                    _I_DOCUMENT_CODE = value;
                    this.Modify_I_DOCUMENT_CODE = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_CODE = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_CODE
        {
            get { return _Modify_I_DOCUMENT_CODE; }
            set { _Modify_I_DOCUMENT_CODE = value; }
        }

        private string _I_DOCUMENT_URGENCY = null;
        [DataMember]
        public string I_DOCUMENT_URGENCY
        {
            get { return _I_DOCUMENT_URGENCY; }
            set
            {
                if (_I_DOCUMENT_URGENCY != value)
                {
                    _I_DOCUMENT_URGENCY = value;
                    this.Modify_I_DOCUMENT_URGENCY = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_URGENCY = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_URGENCY
        {
            get { return _Modify_I_DOCUMENT_URGENCY; }
            set { _Modify_I_DOCUMENT_URGENCY = value; }
        }

        private string _I_DOCUMENT_DECLASSIFIED = null;
        [DataMember]
        public string I_DOCUMENT_DECLASSIFIED
        {
            get { return _I_DOCUMENT_DECLASSIFIED; }
            set
            {
                if (_I_DOCUMENT_DECLASSIFIED != value)
                {
                    _I_DOCUMENT_DECLASSIFIED = value;
                    this.Modify_I_DOCUMENT_DECLASSIFIED = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_DECLASSIFIED = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_DECLASSIFIED
        {
            get { return _Modify_I_DOCUMENT_DECLASSIFIED; }
            set { _Modify_I_DOCUMENT_DECLASSIFIED = value; }
        }

        private string _I_DOCUMENT_PRINTING = null;
        [DataMember]
        public string I_DOCUMENT_PRINTING
        {
            get { return _I_DOCUMENT_PRINTING; }
            set
            {
                if (_I_DOCUMENT_PRINTING != value)
                {
                    _I_DOCUMENT_PRINTING = value;
                    this.Modify_I_DOCUMENT_PRINTING = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_PRINTING = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_PRINTING
        {
            get { return _Modify_I_DOCUMENT_PRINTING; }
            set { _Modify_I_DOCUMENT_PRINTING = value; }
        }

        private string _I_DOCUMENT_PROOFREADING = null;
        [DataMember]
        public string I_DOCUMENT_PROOFREADING
        {
            get { return _I_DOCUMENT_PROOFREADING; }
            set
            {
                if (_I_DOCUMENT_PROOFREADING != value)
                {
                    _I_DOCUMENT_PROOFREADING = value;
                    this.Modify_I_DOCUMENT_PROOFREADING = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_PROOFREADING = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_PROOFREADING
        {
            get { return _Modify_I_DOCUMENT_PROOFREADING; }
            set { _Modify_I_DOCUMENT_PROOFREADING = value; }
        }

        private int? _I_DOCUMENT_NUMBER = null;
        [DataMember]
        public int? I_DOCUMENT_NUMBER
        {
            get { return _I_DOCUMENT_NUMBER; }
            set
            {
                var t = _I_DOCUMENT_NUMBER;
                if (t != value)
                {
                    _I_DOCUMENT_NUMBER = value;
                    this.Modify_I_DOCUMENT_NUMBER = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_NUMBER = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_NUMBER
        {
            get { return _Modify_I_DOCUMENT_NUMBER; }
            set { _Modify_I_DOCUMENT_NUMBER = value; }
        }

        private DateTime? _I_DOCUMENT_DATE = null;
        [DataMember]
        public DateTime? I_DOCUMENT_DATE
        {
            get { return _I_DOCUMENT_DATE; }
            set
            {
                var t = _I_DOCUMENT_DATE;
                // DateTime equality compares ticks only, so two values that differ only in Kind
                // count as equal and raise no flag.
                if (t != value)
                {
                    _I_DOCUMENT_DATE = value;
                    this.Modify_I_DOCUMENT_DATE = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_DATE = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_DATE
        {
            get { return _Modify_I_DOCUMENT_DATE; }
            set { _Modify_I_DOCUMENT_DATE = value; }
        }

        private string _STAFF_UNIT_NAME = null;
        [DataMember]
        public string STAFF_UNIT_NAME
        {
            get { return _STAFF_UNIT_NAME; }
            set
            {
                if (_STAFF_UNIT_NAME != value)
                {
                    _STAFF_UNIT_NAME = value;
                    // Same guard as PROINST_ID: "STAFF_UNIT_NAME" sorts after
                    // "Modify_STAFF_UNIT_NAME", so the serialized flag has already been applied
                    // when this setter runs.
                    if (!_Deserializing) this.Modify_STAFF_UNIT_NAME = true;
                }
            }
        }

        private bool _Modify_STAFF_UNIT_NAME = false;
        [DataMember]
        public bool Modify_STAFF_UNIT_NAME
        {
            get { return _Modify_STAFF_UNIT_NAME; }
            set { _Modify_STAFF_UNIT_NAME = value; }
        }

        private string _STAFF_NAME = null;
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) this.Modify_STAFF_NAME = true;
                }
            }
        }

        private bool _Modify_STAFF_NAME = false;
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        private int? _STAFF_ID = null;
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                var t = _STAFF_ID;
                if (t != value)
                {
                    _STAFF_ID = value;
                    // STAFF_ID follows Modify_STAFF_ID in name order as well, so the deserialized
                    // flag must not be overwritten here.
                    if (!_Deserializing) this.Modify_STAFF_ID = true;
                }
            }
        }

        private bool _Modify_STAFF_ID = false;
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        private DateTime? _OPERATE_DATE = null;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                var t = _OPERATE_DATE;
                if (t != value)
                {
                    _OPERATE_DATE = value;
                    // OPERATE_DATE likewise comes after Modify_OPERATE_DATE in name order, hence
                    // the same guard.
                    if (!_Deserializing) this.Modify_OPERATE_DATE = true;
                }
            }
        }

        private bool _Modify_OPERATE_DATE = false;
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        /// <summary>
        /// Runs before any member is assigned, switching the guarded setters to store values
        /// without raising their flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are assigned, so later assignments made by callers raise flags
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
