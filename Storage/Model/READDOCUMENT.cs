/*
 * Holds one document-reading record as a serializable data contract, pairing each value property
 * with a Modify_ flag that its setter raises when the stored value actually changes. The key has
 * two linked forms: READDOCUMENT_ID holds the number, and READDOCUMENT_ID_Encrypt caches an
 * encrypted string built lazily from it, so writing either one brings the other into step. The
 * deserialization callbacks hold _Deserializing true while members are filled, so most setters
 * leave their flags alone and the flags keep whatever values were serialized. Within this class a
 * flag only returns to false when false is written to its Modify_ property.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    ///READDOCUMENT 接口文书查阅
    /// </summary>
    [DataContract]
    public  class READDOCUMENT : IREADDOCUMENT, IModifyREADDOCUMENT
    {
        /// <summary>
        /// Cached encrypted form of the key. A null or empty value means it is rebuilt from
        /// _READDOCUMENT_ID on the next read, and the READDOCUMENT_ID setter empties it on every
        /// write.
        /// </summary>
        private string _READDOCUMENT_ID_Encrypt;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. The guarded setters
        /// test it so that filling members from a stream does not mark them modified.
        /// </summary>
        private bool _Deserializing;
        [DataMember]
        public string READDOCUMENT_ID_Encrypt
        {
            get
            {
                // Lazy fill: after READDOCUMENT_ID = 5, the first read encrypts 5 and caches the
                // result, and later reads return that same string until the number is written
                // again.
                if (string.IsNullOrEmpty(_READDOCUMENT_ID_Encrypt))
                {
                    _READDOCUMENT_ID_Encrypt = _READDOCUMENT_ID.ToEncrypt();
                }
                return _READDOCUMENT_ID_Encrypt;
            }
            set
            {
                // The incoming string becomes the cache as given, without being re-encrypted, and
                // the number is then derived from it. This path never touches
                // Modify_READDOCUMENT_ID, so setting the key through its encrypted form is not
                // reported as a change.
                _READDOCUMENT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _READDOCUMENT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the number instead of being decrypted. The
                    // getter then rebuilds the cache from the null ID the next time it is read.
                    _READDOCUMENT_ID = null;
                }
            }
        }
        /// <summary>
        /// Backing store for the numeric key, shared by both key properties; null means no key is
        /// set.
        /// </summary>
        private int? _READDOCUMENT_ID;
        [DataMember]
        public int? READDOCUMENT_ID
        {
            get
            {
                return _READDOCUMENT_ID;
            }
            set
            {
                // Lifted nullable comparison: null to 3, 3 to null and 3 to 4 all count as
                // changes, while writing 3 over 3 leaves the flag as it was.
                if (_READDOCUMENT_ID != value)
                {
                    _READDOCUMENT_ID = value;
                    // The data contract serializer reads members in alphabetical order by default,
                    // so Modify_READDOCUMENT_ID arrives before READDOCUMENT_ID. Without this
                    // guard, filling the ID would turn a serialized false flag back to true.
                    if (!_Deserializing) _Modify_READDOCUMENT_ID = true;
                }
                // Cleared on every write, even an unchanged one, so the cache can never hold the
                // encryption of an older number. Under the default member order,
                // READDOCUMENT_ID_Encrypt is read after this property, so its serialized string is
                // applied after this clear.
                _READDOCUMENT_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Change flag for the key. No setter in the class resets it, so it stays true until a
        /// caller writes false through Modify_READDOCUMENT_ID.
        /// </summary>
        private bool _Modify_READDOCUMENT_ID = false;
        [DataMember]
        public bool Modify_READDOCUMENT_ID
        {
            get
            {
                return _Modify_READDOCUMENT_ID;
            }
            set
            {
                _Modify_READDOCUMENT_ID = value;
            }
        }
        private int? _DOCUMENT_ID;
        [DataMember]
        public int? DOCUMENT_ID
        {
            get
            {
                return _DOCUMENT_ID;
            }
            set
            {
                if (_DOCUMENT_ID != value)
                {
                    _DOCUMENT_ID = value;
                    // Unlike most setters here, this one raises its flag even during
                    // deserialization. DOCUMENT_ID sorts before Modify_DOCUMENT_ID, so under the
                    // default member order the serialized flag is read afterwards and replaces it.
                    _Modify_DOCUMENT_ID = true;
                }
            }
        }

        private bool _Modify_DOCUMENT_ID = false;
        [DataMember]
        public bool Modify_DOCUMENT_ID
        {
            get
            {
                return _Modify_DOCUMENT_ID;
            }
            set
            {
                _Modify_DOCUMENT_ID = value;
            }
        }
        private int? _SERVERPART_ID;
        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                // The same change test used by every setter: equal values never raise the flag,
                // and the flag is never lowered here.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPART_ID = false;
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
        private string _SERVERPART_NAME;
        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            {
                // String != compares content ordinally, so "A" to "a" counts as a change, and so
                // does null to an empty string.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }

        private bool _Modify_SERVERPART_NAME = false;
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
        private int? _READING_ID;
        [DataMember]
        public int? READING_ID
        {
            get
            {
                return _READING_ID;
            }
            set
            {
                if (_READING_ID != value)
                {
                    _READING_ID = value;
                    if (!_Deserializing) _Modify_READING_ID = true;
                }
            }
        }

        private bool _Modify_READING_ID = false;
        [DataMember]
        public bool Modify_READING_ID
        {
            get
            {
                return _Modify_READING_ID;
            }
            set
            {
                _Modify_READING_ID = value;
            }
        }
        private string _READING_STAFF;
        [DataMember]
        public string READING_STAFF
        {
            get
            {
                return _READING_STAFF;
            }
            set
            {
                if (_READING_STAFF != value)
                {
                    _READING_STAFF = value;
                    if (!_Deserializing) _Modify_READING_STAFF = true;
                }
            }
        }

        private bool _Modify_READING_STAFF = false;
        [DataMember]
        public bool Modify_READING_STAFF
        {
            get
            {
                return _Modify_READING_STAFF;
            }
            set
            {
                _Modify_READING_STAFF = value;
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
                // DateTime? equality compares ticks but not Kind, so re-setting the same date at a
                // different time of day is a change, while the same instant with only a different
                // Kind is not.
                if (_READDATE != value)
                {
                    _READDATE = value;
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
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        private bool _Modify_OPERATE_DATE = false;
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
        private Int16? _IFREAD;
        [DataMember]
        public Int16? IFREAD
        {
            get
            {
                return _IFREAD;
            }
            set
            {
                if (_IFREAD != value)
                {
                    _IFREAD = value;
                    // Raised without the _Deserializing check, like DOCUMENT_ID. IFREAD sorts
                    // before Modify_IFREAD, so a serialized flag read later still overwrites this
                    // one.
                    _Modify_IFREAD = true;
                }
            }
        }

        private bool _Modify_IFREAD = false;
        [DataMember]
        public bool Modify_IFREAD
        {
            get
            {
                return _Modify_IFREAD;
            }
            set
            {
                _Modify_IFREAD = value;
            }
        }
        private string _SUGGESTION;
        [DataMember]
        public string SUGGESTION
        {
            get
            {
                return _SUGGESTION;
            }
            set
            {
                if (_SUGGESTION != value)
                {
                    _SUGGESTION = value;
                    if (!_Deserializing) _Modify_SUGGESTION = true;
                }
            }
        }

        private bool _Modify_SUGGESTION = false;
        [DataMember]
        public bool Modify_SUGGESTION
        {
            get
            {
                return _Modify_SUGGESTION;
            }
            set
            {
                _Modify_SUGGESTION = value;
            }
        }
        private string _READDOCUMENT_DESC;
        [DataMember]
        public string READDOCUMENT_DESC
        {
            get
            {
                return _READDOCUMENT_DESC;
            }
            set
            {
                if (_READDOCUMENT_DESC != value)
                {
                    _READDOCUMENT_DESC = value;
                    if (!_Deserializing) _Modify_READDOCUMENT_DESC = true;
                }
            }
        }

        private bool _Modify_READDOCUMENT_DESC = false;
        [DataMember]
        public bool Modify_READDOCUMENT_DESC
        {
            get
            {
                return _Modify_READDOCUMENT_DESC;
            }
            set
            {
                _Modify_READDOCUMENT_DESC = value;
            }
        }
        private string _READING_IDS;
        [DataMember]
        public string READING_IDS
        {
            get
            {
                return _READING_IDS;
            }
            set
            {
                if (_READING_IDS != value)
                {
                    _READING_IDS = value;
                    if (!_Deserializing) _Modify_READING_IDS = true;
                }
            }
        }

        private bool _Modify_READING_IDS = false;
        [DataMember]
        public bool Modify_READING_IDS
        {
            get
            {
                return _Modify_READING_IDS;
            }
            set
            {
                _Modify_READING_IDS = value;
            }
        }
        private string _SERVERPART_IDS;
        [DataMember]
        public string SERVERPART_IDS
        {
            get
            {
                return _SERVERPART_IDS;
            }
            set
            {
                if (_SERVERPART_IDS != value)
                {
                    _SERVERPART_IDS = value;
                    if (!_Deserializing) _Modify_SERVERPART_IDS = true;
                }
            }
        }

        private bool _Modify_SERVERPART_IDS = false;
        [DataMember]
        public bool Modify_SERVERPART_IDS
        {
            get
            {
                return _Modify_SERVERPART_IDS;
            }
            set
            {
                // Writing true marks the field as changed without altering its value, and writing
                // false hides a real change from any code that reads the flags.
                _Modify_SERVERPART_IDS = value;
            }
        }
        private DateTime? _PREVIEWDATE;
        [DataMember]
        public DateTime? PREVIEWDATE
        {
            get
            {
                return _PREVIEWDATE;
            }
            set
            {
                if (_PREVIEWDATE != value)
                {
                    _PREVIEWDATE = value;
                    if (!_Deserializing) _Modify_PREVIEWDATE = true;
                }
            }
        }

        private bool _Modify_PREVIEWDATE = false;
        [DataMember]
        public bool Modify_PREVIEWDATE
        {
            get
            {
                return _Modify_PREVIEWDATE;
            }
            set
            {
                _Modify_PREVIEWDATE = value;
            }
        }
        private double? _PRESCRIPTION;
        [DataMember]
        public double? PRESCRIPTION
        {
            get
            {
                return _PRESCRIPTION;
            }
            set
            {
                // double? uses floating-point equality. Writing NaN over NaN raises the flag every
                // time, because NaN never equals itself, while writing 0.0 over -0.0 does not.
                if (_PRESCRIPTION != value)
                {
                    _PRESCRIPTION = value;
                    if (!_Deserializing) _Modify_PRESCRIPTION = true;
                }
            }
        }

        private bool _Modify_PRESCRIPTION = false;
        [DataMember]
        public bool Modify_PRESCRIPTION
        {
            get
            {
                return _Modify_PRESCRIPTION;
            }
            set
            {
                _Modify_PRESCRIPTION = value;
            }
        }
        private Int16? _DOWNLOAD_STATE;
        [DataMember]
        public Int16? DOWNLOAD_STATE
        {
            get
            {
                return _DOWNLOAD_STATE;
            }
            set
            {
                if (_DOWNLOAD_STATE != value)
                {
                    _DOWNLOAD_STATE = value;
                    // DOWNLOAD_STATE and DOWNLOAD_DATE also skip the _Deserializing check. Both
                    // names sort before their Modify_ members, so the deserialized flags still end
                    // up as they were serialized.
                    _Modify_DOWNLOAD_STATE = true;
                }
            }
        }

        private bool _Modify_DOWNLOAD_STATE = false;
        [DataMember]
        public bool Modify_DOWNLOAD_STATE
        {
            get
            {
                return _Modify_DOWNLOAD_STATE;
            }
            set
            {
                _Modify_DOWNLOAD_STATE = value;
            }
        }
        private DateTime? _DOWNLOAD_DATE;
        [DataMember]
        public DateTime? DOWNLOAD_DATE
        {
            get
            {
                return _DOWNLOAD_DATE;
            }
            set
            {
                if (_DOWNLOAD_DATE != value)
                {
                    _DOWNLOAD_DATE = value;
                    _Modify_DOWNLOAD_DATE = true;
                }
            }
        }

        private bool _Modify_DOWNLOAD_DATE = false;
        [DataMember]
        public bool Modify_DOWNLOAD_DATE
        {
            get
            {
                return _Modify_DOWNLOAD_DATE;
            }
            set
            {
                _Modify_DOWNLOAD_DATE = value;
            }
        }
        private int? _USERTYPE_ID;
        [DataMember]
        public int? USERTYPE_ID
        {
            get
            {
                return _USERTYPE_ID;
            }
            set
            {
                if (_USERTYPE_ID != value)
                {
                    _USERTYPE_ID = value;
                    // Every guarded property in this class has a name that sorts after "Modify_",
                    // so its flag is read before its value. The guard keeps that serialized flag
                    // from being overwritten.
                    if (!_Deserializing) _Modify_USERTYPE_ID = true;
                }
            }
        }

        private bool _Modify_USERTYPE_ID = false;
        [DataMember]
        public bool Modify_USERTYPE_ID
        {
            get
            {
                return _Modify_USERTYPE_ID;
            }
            set
            {
                _Modify_USERTYPE_ID = value;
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
            // Runs after all members are assigned. From this point, local writes to the guarded
            // properties count as changes again.
            _Deserializing = false;
        }
    }
}
