/*
 * Implements the company record as a DataContract model that tracks which fields have changed.
 * Each data setter compares the incoming value with the stored one and raises the matching Modify_
 * flag only on a real change, so assigning the same value leaves the flag as it was. The ID is
 * also exposed as an encrypted string that is derived lazily and cached, and assigning that string
 * decodes it back into the ID without raising a flag. OnDeserializing and OnDeserialized bracket
 * the serializer's population of the object with the _Deserializing flag, which the province
 * setter checks.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class BUSCOMPANY : IBUSCOMPANY, IModifyBUSCOMPANY
    {
        #region Fields
        /// <summary>
        /// Cache of the encrypted ID; null or empty means it must be rebuilt from _BUSCOMPANY_ID on
        /// the next read.
        /// </summary>
        private string _BUSCOMPANY_ID_Encrypt;
        private Int32? _BUSCOMPANY_ID = null;
        private bool _Modify_BUSCOMPANY_ID;
        private string _BUSCOMPANY_NAME;
        private bool _Modify_BUSCOMPANY_NAME;
        private Int32? _BUSCOMPANY_TYPE = null;
        private bool _Modify_BUSCOMPANY_TYPE;
        private string _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks.
        /// </summary>
        private bool _Deserializing;
        [DataMember]
        public string BUSCOMPANY_ID_Encrypt
        {
            get
            {
                // Rebuilt on the first read, or after BUSCOMPANY_ID was set, since that setter
                // clears the cache.
                if (string.IsNullOrEmpty(_BUSCOMPANY_ID_Encrypt))
                {
                    _BUSCOMPANY_ID_Encrypt = _BUSCOMPANY_ID.ToEncrypt();
                }
                return _BUSCOMPANY_ID_Encrypt;
            }
            set
            {
                _BUSCOMPANY_ID_Encrypt = value;
                // Writes the backing field directly, so Modify_BUSCOMPANY_ID stays unchanged; an
                // empty string clears the ID to null.
                if (!string.IsNullOrEmpty(value))
                {
                    _BUSCOMPANY_ID = value.ToDecryptInt32();
                }
                else
                {
                    _BUSCOMPANY_ID = null;
                }
            }
        }
        [DataMember]
        public Int32? BUSCOMPANY_ID
        {
            get 
            {
                return _BUSCOMPANY_ID;
            }
            set 
            {
                // Lifted nullable comparison: going from null to 5 counts as a change, while null
                // to null does not.
                if (_BUSCOMPANY_ID != value)
                {
                    _BUSCOMPANY_ID = value;
                    _Modify_BUSCOMPANY_ID = true;
                }
                // Cleared even when the value is unchanged, which forces the encrypted form to be
                // recomputed.
                _BUSCOMPANY_ID_Encrypt = null;
            }
        }
        [DataMember]
        public bool Modify_BUSCOMPANY_ID
        {
            get
            {
                return _Modify_BUSCOMPANY_ID;
            }
            set
            {
                _Modify_BUSCOMPANY_ID = value;
            }
        }
        [DataMember]
        public string BUSCOMPANY_NAME
        {
            get
            {
                return _BUSCOMPANY_NAME;
            }
            set
            {
                // Ordinal string comparison, so a change in letter case alone counts as a
                // modification.
                if (_BUSCOMPANY_NAME != value)
                {
                    _BUSCOMPANY_NAME = value;
                    _Modify_BUSCOMPANY_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_BUSCOMPANY_NAME
        {
            get
            {
                return _Modify_BUSCOMPANY_NAME;
            }
            set
            {
                _Modify_BUSCOMPANY_NAME = value;
            }
        }
        [DataMember]
        public Int32? BUSCOMPANY_TYPE
        {
            get 
            {
                return _BUSCOMPANY_TYPE;
            }
            set 
            {
                if (_BUSCOMPANY_TYPE != value)
                {
                    _BUSCOMPANY_TYPE = value;
                    _Modify_BUSCOMPANY_TYPE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_BUSCOMPANY_TYPE
        {
            get
            {
                return _Modify_BUSCOMPANY_TYPE;
            }
            set
            {
                _Modify_BUSCOMPANY_TYPE = value;
            }
        }
        [DataMember]
        public string PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    // Values written by the serializer do not mark the province as modified.
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }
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
        #endregion

    }
}
