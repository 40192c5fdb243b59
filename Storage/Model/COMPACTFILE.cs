/*
 * Holds a file record as a data contract: a description, raw byte content, a path, a name, a
 * creation date, REGISTERCOMPACT_ID and its own ID. Each setter stores a value only when it
 * differs from the current one, and then raises a public Modify_ flag that the class never clears.
 * The numeric ID has an encrypted string form that is computed lazily, cached, and can also be
 * assigned to set the ID. Serialization callbacks toggle _Deserializing, and the
 * REGISTERCOMPACT_ID setter is the only one that reads it to skip its flag during deserialization.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract]
	public class COMPACTFILE : ICOMPACTFILE, IModifyCOMPACTFILE
	{

        private String _COMPACTFILE_DESC;
        private Boolean _Modify_COMPACTFILE_DESC;
        /// <summary>
        /// This is true only between the serializer callbacks and is not itself serialized. The
        /// REGISTERCOMPACT_ID setter is the only code that reads it.
        /// </summary>
        private bool _Deserializing;
        [DataMember]
        public String COMPACTFILE_DESC
        {
            get { return _COMPACTFILE_DESC; }
            set { if (_COMPACTFILE_DESC != value) { _COMPACTFILE_DESC = value; Modify_COMPACTFILE_DESC = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACTFILE_DESC { get { return _Modify_COMPACTFILE_DESC; } set { _Modify_COMPACTFILE_DESC = value; } }

        private Byte[] _COMPACTFILE_CONTENT;
        private Boolean _Modify_COMPACTFILE_CONTENT;
        [DataMember]
        public Byte[] COMPACTFILE_CONTENT
        {
            get { return _COMPACTFILE_CONTENT; }
            // Arrays are compared by reference. A new array with identical bytes therefore raises
            // the flag, while changing the current array in place does not.
            set { if (_COMPACTFILE_CONTENT != value) { _COMPACTFILE_CONTENT = value; Modify_COMPACTFILE_CONTENT = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACTFILE_CONTENT { get { return _Modify_COMPACTFILE_CONTENT; } set { _Modify_COMPACTFILE_CONTENT = value; } }

        private Nullable<Int32> _REGISTERCOMPACT_ID;
        private Boolean _Modify_REGISTERCOMPACT_ID;
        [DataMember]
        public Nullable<Int32> REGISTERCOMPACT_ID
        {
            get { return _REGISTERCOMPACT_ID; }
            // A lifted int? comparison: a change from null to 0 counts as a change. The flag is
            // not raised while deserialization is running.
            set { if (_REGISTERCOMPACT_ID != value) { _REGISTERCOMPACT_ID = value; if (!_Deserializing) Modify_REGISTERCOMPACT_ID = true; } }
        }
        [DataMember]
        public Boolean Modify_REGISTERCOMPACT_ID { get { return _Modify_REGISTERCOMPACT_ID; } set { _Modify_REGISTERCOMPACT_ID = value; } }

        private string _COMPACTFILE_ID_Encrypt;
        [DataMember]
        public string COMPACTFILE_ID_Encrypt
        {
            get
            {
                // The encrypted string is computed from the current ID only when the cache is null
                // or empty, and the result is kept for later reads.
                if (string.IsNullOrEmpty(_COMPACTFILE_ID_Encrypt))
                {
                    _COMPACTFILE_ID_Encrypt = _COMPACTFILE_ID.ToEncrypt();
                }
                return _COMPACTFILE_ID_Encrypt;
            }
            set
            {
                _COMPACTFILE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // This sets the backing field directly, so Modify_COMPACTFILE_ID stays as it
                    // was and the string just stored remains the cache.
                    _COMPACTFILE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null string clears the ID, so the next get rebuilds the cache
                    // from the null ID.
                    _COMPACTFILE_ID = null;            
                }
            }
        }        
        private Nullable<Int32> _COMPACTFILE_ID;
        private Boolean _Modify_COMPACTFILE_ID;
        [DataMember]
        public Nullable<Int32> COMPACTFILE_ID
        {
            get { return _COMPACTFILE_ID; }
            set
            {
                int? Old = (int?)_COMPACTFILE_ID;
                int? New = (int?)value;
                if (Old != New) { _COMPACTFILE_ID = value; Modify_COMPACTFILE_ID = true; }
                // The cache is cleared on every assignment, including an unchanged one, so the
                // encrypted form always follows the current ID.
                _COMPACTFILE_ID_Encrypt = null;
            }
        }
        [DataMember]
        public Boolean Modify_COMPACTFILE_ID { get { return _Modify_COMPACTFILE_ID; } set { _Modify_COMPACTFILE_ID = value; } }

        private String _COMPACTFILE_PATH;
        private Boolean _Modify_COMPACTFILE_PATH;
        [DataMember]
        public String COMPACTFILE_PATH
        {
            get { return _COMPACTFILE_PATH; }
            set { if (_COMPACTFILE_PATH != value) { _COMPACTFILE_PATH = value; Modify_COMPACTFILE_PATH = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACTFILE_PATH { get { return _Modify_COMPACTFILE_PATH; } set { _Modify_COMPACTFILE_PATH = value; } }

        private String _COMPACTFILE_NAME;
        private Boolean _Modify_COMPACTFILE_NAME;
        [DataMember]
        public String COMPACTFILE_NAME
        {
            get { return _COMPACTFILE_NAME; }
            set { if (_COMPACTFILE_NAME != value) { _COMPACTFILE_NAME = value; Modify_COMPACTFILE_NAME = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACTFILE_NAME { get { return _Modify_COMPACTFILE_NAME; } set { _Modify_COMPACTFILE_NAME = value; } }

        private Nullable<DateTime> _COMPACTFILE_CREATEDATE;
        private Boolean _Modify_COMPACTFILE_CREATEDATE;
        [DataMember]
        public Nullable<DateTime> COMPACTFILE_CREATEDATE
        {
            get { return _COMPACTFILE_CREATEDATE; }
            set { if (_COMPACTFILE_CREATEDATE != value) { _COMPACTFILE_CREATEDATE = value; Modify_COMPACTFILE_CREATEDATE = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACTFILE_CREATEDATE { get { return _Modify_COMPACTFILE_CREATEDATE; } set { _Modify_COMPACTFILE_CREATEDATE = value; } }
        /// <summary>
        /// Runs before the serializer sets any member, so REGISTERCOMPACT_ID sees _Deserializing as
        /// true while its value is filled.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are set, and from then on REGISTERCOMPACT_ID changes raise their
        /// flag again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

	}
}
