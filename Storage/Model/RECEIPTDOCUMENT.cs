/*
 * Holds one document-receipt record as a serializable data contract in which each value property
 * has a Modify_ flag that its setter raises when the stored value changes. RECEIPTDOCUMENT_ID and
 * RECEIPTDOCUMENT_ID_Encrypt are two views of one key, with the encrypted string cached and
 * rebuilt from the number on demand. The OnDeserializing and OnDeserialized callbacks bracket
 * member filling with _Deserializing, which the guarded setters check to leave serialized flags
 * intact. The six setters whose names sort before "Modify_" raise their flags without that check.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    ///RECEIPT_DOCUMENT 接口文书收件
    /// </summary>
    [DataContract]
    public  class RECEIPTDOCUMENT : IRECEIPTDOCUMENT, IModifyRECEIPTDOCUMENT
    {
        /// <summary>
        /// Encrypted key cache. Null or empty means it is rebuilt from _RECEIPTDOCUMENT_ID on the
        /// next read, and every write to RECEIPTDOCUMENT_ID empties it.
        /// </summary>
        private string _RECEIPTDOCUMENT_ID_Encrypt;
        /// <summary>
        /// Set only inside the serialization callbacks below, and read by the guarded setters.
        /// </summary>
        private bool _Deserializing;
        [DataMember]
        public string RECEIPTDOCUMENT_ID_Encrypt
        {
            get
            {
                // An empty cache is filled from whatever number is current, including a null one.
                // The result is then kept until the number is written again.
                if (string.IsNullOrEmpty(_RECEIPTDOCUMENT_ID_Encrypt))
                {
                    _RECEIPTDOCUMENT_ID_Encrypt = _RECEIPTDOCUMENT_ID.ToEncrypt();
                }
                return _RECEIPTDOCUMENT_ID_Encrypt;
            }
            set
            {
                // Stores the string as given and decrypts it into the number, without raising
                // Modify_RECEIPTDOCUMENT_ID.
                _RECEIPTDOCUMENT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _RECEIPTDOCUMENT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string leaves the key without a number instead of being
                    // decrypted.
                    _RECEIPTDOCUMENT_ID = null;
                }
            }
        }
        private int? _RECEIPTDOCUMENT_ID;
        [DataMember]
        public int? RECEIPTDOCUMENT_ID
        {
            get
            {
                return _RECEIPTDOCUMENT_ID;
            }
            set
            {
                // null to 7 and 7 to null both count as changes, while writing 7 over 7 leaves the
                // flag as it was.
                if (_RECEIPTDOCUMENT_ID != value)
                {
                    _RECEIPTDOCUMENT_ID = value;
                    // Under the serializer's default alphabetical order, Modify_RECEIPTDOCUMENT_ID
                    // is read before this property, and the guard keeps that serialized value
                    // intact.
                    if (!_Deserializing) _Modify_RECEIPTDOCUMENT_ID = true;
                }
                // Runs even when the number is unchanged, so the next read of the encrypted form
                // is always recomputed from the current number.
                _RECEIPTDOCUMENT_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Stays true after any changing write until a caller writes false here; no setter in the
        /// class lowers it.
        /// </summary>
        private bool _Modify_RECEIPTDOCUMENT_ID = false;
        [DataMember]
        public bool Modify_RECEIPTDOCUMENT_ID
        {
            get
            {
                return _Modify_RECEIPTDOCUMENT_ID;
            }
            set
            {
                _Modify_RECEIPTDOCUMENT_ID = value;
            }
        }
        private int? _PROINST_ID;
        [DataMember]
        public int? PROINST_ID
        {
            get
            {
                return _PROINST_ID;
            }
            set
            {
                if (_PROINST_ID != value)
                {
                    _PROINST_ID = value;
                    if (!_Deserializing) _Modify_PROINST_ID = true;
                }
            }
        }

        private bool _Modify_PROINST_ID = false;
        [DataMember]
        public bool Modify_PROINST_ID
        {
            get
            {
                return _Modify_PROINST_ID;
            }
            set
            {
                _Modify_PROINST_ID = value;
            }
        }
        private int? _INITIATION_DOCUMENT_ID;
        [DataMember]
        public int? INITIATION_DOCUMENT_ID
        {
            get
            {
                return _INITIATION_DOCUMENT_ID;
            }
            set
            {
                if (_INITIATION_DOCUMENT_ID != value)
                {
                    _INITIATION_DOCUMENT_ID = value;
                    // Raised without the _Deserializing check. Because INITIATION_DOCUMENT_ID
                    // sorts before its Modify_ member, the serialized flag is read later and
                    // overwrites this one.
                    _Modify_INITIATION_DOCUMENT_ID = true;
                }
            }
        }

        private bool _Modify_INITIATION_DOCUMENT_ID = false;
        [DataMember]
        public bool Modify_INITIATION_DOCUMENT_ID
        {
            get
            {
                return _Modify_INITIATION_DOCUMENT_ID;
            }
            set
            {
                _Modify_INITIATION_DOCUMENT_ID = value;
            }
        }
        private string _DOCUMENT_CODE;
        [DataMember]
        public string DOCUMENT_CODE
        {
            get
            {
                return _DOCUMENT_CODE;
            }
            set
            {
                if (_DOCUMENT_CODE != value)
                {
                    _DOCUMENT_CODE = value;
                    // DOCUMENT_CODE, I_DOCUMENT_DATE, I_DOCUMENT_CODE, I_DOCUMENT_TITLE and
                    // DOCUMENT_ENCLOSURE follow the same unguarded pattern. Each name sorts before
                    // its flag's name, so the serialized flags still win.
                    _Modify_DOCUMENT_CODE = true;
                }
            }
        }

        private bool _Modify_DOCUMENT_CODE = false;
        [DataMember]
        public bool Modify_DOCUMENT_CODE
        {
            get
            {
                return _Modify_DOCUMENT_CODE;
            }
            set
            {
                _Modify_DOCUMENT_CODE = value;
            }
        }
        private DateTime? _READDATE;
        [DataMember]
        public DateTime? READDATE
        {
            get
            {
                return _READDATE;
            }
            set
            {
                if (_READDATE != value)
                {
                    _READDATE = value;
                    // READDATE sorts after Modify_READDATE, so this guard is what keeps the
                    // deserialized flag from being set to true.
                    if (!_Deserializing) _Modify_READDATE = true;
                }
            }
        }

        private bool _Modify_READDATE = false;
        [DataMember]
        public bool Modify_READDATE
        {
            get
            {
                return _Modify_READDATE;
            }
            set
            {
                _Modify_READDATE = value;
            }
        }
        private string _UINT_NAME;
        [DataMember]
        public string UINT_NAME
        {
            get
            {
                return _UINT_NAME;
            }
            set
            {
                if (_UINT_NAME != value)
                {
                    _UINT_NAME = value;
                    // String comparison is by content, so assigning an equal string from another
                    // source leaves Modify_UINT_NAME unchanged.
                    if (!_Deserializing) _Modify_UINT_NAME = true;
                }
            }
        }

        private bool _Modify_UINT_NAME = false;
        [DataMember]
        public bool Modify_UINT_NAME
        {
            get
            {
                return _Modify_UINT_NAME;
            }
            set
            {
                _Modify_UINT_NAME = value;
            }
        }
        private DateTime? _I_DOCUMENT_DATE;
        [DataMember]
        public DateTime? I_DOCUMENT_DATE
        {
            get
            {
                return _I_DOCUMENT_DATE;
            }
            set
            {
                if (_I_DOCUMENT_DATE != value)
                {
                    _I_DOCUMENT_DATE = value;
                    // Date equality is tick-exact, so the same day with a different time of day
                    // still raises the flag.
                    _Modify_I_DOCUMENT_DATE = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_DATE = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_DATE
        {
            get
            {
                return _Modify_I_DOCUMENT_DATE;
            }
            set
            {
                _Modify_I_DOCUMENT_DATE = value;
            }
        }
        private string _I_DOCUMENT_CODE;
        [DataMember]
        public string I_DOCUMENT_CODE
        {
            get
            {
                return _I_DOCUMENT_CODE;
            }
            set
            {
                if (_I_DOCUMENT_CODE != value)
                {
                    _I_DOCUMENT_CODE = value;
                    _Modify_I_DOCUMENT_CODE = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_CODE = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_CODE
        {
            get
            {
                return _Modify_I_DOCUMENT_CODE;
            }
            set
            {
                _Modify_I_DOCUMENT_CODE = value;
            }
        }
        private string _I_DOCUMENT_TITLE;
        [DataMember]
        public string I_DOCUMENT_TITLE
        {
            get
            {
                return _I_DOCUMENT_TITLE;
            }
            set
            {
                if (_I_DOCUMENT_TITLE != value)
                {
                    _I_DOCUMENT_TITLE = value;
                    _Modify_I_DOCUMENT_TITLE = true;
                }
            }
        }

        private bool _Modify_I_DOCUMENT_TITLE = false;
        [DataMember]
        public bool Modify_I_DOCUMENT_TITLE
        {
            get
            {
                return _Modify_I_DOCUMENT_TITLE;
            }
            set
            {
                _Modify_I_DOCUMENT_TITLE = value;
            }
        }
        private string _DOCUMENT_ENCLOSURE;
        [DataMember]
        public string DOCUMENT_ENCLOSURE
        {
            get
            {
                return _DOCUMENT_ENCLOSURE;
            }
            set
            {
                if (_DOCUMENT_ENCLOSURE != value)
                {
                    _DOCUMENT_ENCLOSURE = value;
                    _Modify_DOCUMENT_ENCLOSURE = true;
                }
            }
        }

        private bool _Modify_DOCUMENT_ENCLOSURE = false;
        [DataMember]
        public bool Modify_DOCUMENT_ENCLOSURE
        {
            get
            {
                return _Modify_DOCUMENT_ENCLOSURE;
            }
            set
            {
                _Modify_DOCUMENT_ENCLOSURE = value;
            }
        }
        private string _STAFF_UINT;
        [DataMember]
        public string STAFF_UINT
        {
            get
            {
                return _STAFF_UINT;
            }
            set
            {
                if (_STAFF_UINT != value)
                {
                    _STAFF_UINT = value;
                    // The STAFF_UINT, STAFF_NAME and STAFF_ID setters each keep the guard, because
                    // all three names sort after "Modify_".
                    if (!_Deserializing) _Modify_STAFF_UINT = true;
                }
            }
        }

        private bool _Modify_STAFF_UINT = false;
        [DataMember]
        public bool Modify_STAFF_UINT
        {
            get
            {
                return _Modify_STAFF_UINT;
            }
            set
            {
                _Modify_STAFF_UINT = value;
            }
        }
        private string _STAFF_NAME;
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

        private bool _Modify_STAFF_NAME = false;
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
        private int? _STAFF_ID;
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
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        private bool _Modify_STAFF_ID = false;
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
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Runs before any member is assigned, so each guarded setter called by the serializer
            // skips its flag write.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Runs once all members are set. After this, local edits to any property are tracked
            // through its flag again.
            _Deserializing = false;
        }
    }
}
