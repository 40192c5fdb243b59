/*
 * Holds one ATTACHMENT record, including its raw bytes, as a serializable data object. Each
 * property setter stores a new value and raises the paired Modify_ flag only when the value
 * differs from the stored one. ATTACHMENT_ID is mirrored by ATTACHMENT_ID_Encrypt, which caches
 * ToEncrypt output, decodes back into the ID when set, and is cleared by each ID assignment. The
 * serialization callbacks raise _Deserializing while data is read, and only the PROINST_ID,
 * PRESONNAME and OTHER_NAME setters check it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Running.Interface;

namespace SuperMap.RealEstate.HighWay.Running.Model
{
	[DataContract]
	public class ATTACHMENT : IATTACHMENT ,IModifyATTACHMENT 
	{
		/// <summary>
		/// Cached string form of the ID. It is rebuilt whenever it is null or empty.
		/// </summary>
		private String _ATTACHMENT_ID_Encrypt = null;
		/// <summary>
		/// True only while the serializer is filling this instance. Only the PROINST_ID, PRESONNAME
		/// and OTHER_NAME setters read it.
		/// </summary>
		private bool _Deserializing;
		[DataMember]
		public String ATTACHMENT_ID_Encrypt
		{ 
		    get
            {
                // Rebuilt lazily. If ToEncrypt returns null or empty, it is called again on the
                // next read.
                if (String.IsNullOrEmpty(_ATTACHMENT_ID_Encrypt))
                    _ATTACHMENT_ID_Encrypt = _ATTACHMENT_ID.ToEncrypt();
                return _ATTACHMENT_ID_Encrypt; 
            }
            set 
            {
			    // Sets the ID field directly, so Modify_ATTACHMENT_ID is not raised and the given
			    // string stays cached. Null or empty clears the ID.
			    _ATTACHMENT_ID_Encrypt = value;
                if(!string.IsNullOrEmpty(value))
                    _ATTACHMENT_ID = value.ToDecryptInt32();
                else
                    _ATTACHMENT_ID = null;
            }
		}

		private Nullable<Int32> _ATTACHMENT_ID =null;
		[DataMember]
		public Nullable<Int32> ATTACHMENT_ID
		{
		    get
            {
                return _ATTACHMENT_ID;
            }

            set 
            { 
			    if(_ATTACHMENT_ID!= value)
                { 
			        _ATTACHMENT_ID = value;
			        _Modify_ATTACHMENT_ID = true; 
			    } 
                // Runs on every assignment, changed or not, forcing the next read of
                // ATTACHMENT_ID_Encrypt to re-encrypt.
                _ATTACHMENT_ID_Encrypt = null;
            }
		}

		private bool _Modify_ATTACHMENT_ID = false;
		[DataMember]
		public bool Modify_ATTACHMENT_ID
		{
		    get
            {
                return _Modify_ATTACHMENT_ID;
            }
            set
            {
                _Modify_ATTACHMENT_ID = value;
			}
		}

		private Byte[] _ATTACHMENT_CONTENT;
		[DataMember]
		public Byte[] ATTACHMENT_CONTENT
		{
		    get
            {
                return _ATTACHMENT_CONTENT;
            }

            set 
            { 
			    // Arrays compare by reference. A new array holding the same bytes raises the flag,
			    // while editing the stored array in place does not.
			    if(_ATTACHMENT_CONTENT!= value)
                { 
			        _ATTACHMENT_CONTENT = value;
			        _Modify_ATTACHMENT_CONTENT = true; 
			    } 
            }
		}

		private bool _Modify_ATTACHMENT_CONTENT = false;
		[DataMember]
		public bool Modify_ATTACHMENT_CONTENT
		{
		    get
            {
                return _Modify_ATTACHMENT_CONTENT;
            }
            set
            {
                _Modify_ATTACHMENT_CONTENT = value;
			}
		}

		private String _ATTACHMENT_NAME = null;
		[DataMember]
		public String ATTACHMENT_NAME
		{
		    get
            {
                return _ATTACHMENT_NAME;
            }

            set 
            { 
			    if(_ATTACHMENT_NAME!= value)
                { 
			        _ATTACHMENT_NAME = value;
			        _Modify_ATTACHMENT_NAME = true; 
			    } 
            }
		}

		private bool _Modify_ATTACHMENT_NAME = false;
		[DataMember]
		public bool Modify_ATTACHMENT_NAME
		{
		    get
            {
                return _Modify_ATTACHMENT_NAME;
            }
            set
            {
                _Modify_ATTACHMENT_NAME = value;
			}
		}

		private String _ATTACHMENT_DESC = null;
		[DataMember]
		public String ATTACHMENT_DESC
		{
		    get
            {
                return _ATTACHMENT_DESC;
            }

            set 
            { 
			    if(_ATTACHMENT_DESC!= value)
                { 
			        _ATTACHMENT_DESC = value;
			        _Modify_ATTACHMENT_DESC = true; 
			    } 
            }
		}

		private bool _Modify_ATTACHMENT_DESC = false;
		[DataMember]
		public bool Modify_ATTACHMENT_DESC
		{
		    get
            {
                return _Modify_ATTACHMENT_DESC;
            }
            set
            {
                _Modify_ATTACHMENT_DESC = value;
			}
		}

		private Nullable<DateTime> _CREATEDATE =null;
		[DataMember]
		public Nullable<DateTime> CREATEDATE
		{
		    get
            {
                return _CREATEDATE;
            }

            set 
            { 
			    if(_CREATEDATE!= value)
                { 
			        _CREATEDATE = value;
			        _Modify_CREATEDATE = true; 
			    } 
            }
		}

		private bool _Modify_CREATEDATE = false;
		[DataMember]
		public bool Modify_CREATEDATE
		{
		    get
            {
                return _Modify_CREATEDATE;
            }
            set
            {
                _Modify_CREATEDATE = value;
			}
		}

		private Nullable<Int32> _PROINST_ID =null;
		[DataMember]
		public Nullable<Int32> PROINST_ID
		{
		    get
            {
                return _PROINST_ID;
            }

            set 
            { 
			    if(_PROINST_ID!= value)
                { 
			        _PROINST_ID = value;
			        // These three members sort after their Modify_ flags under the default
			        // alphabetical order of DataContractSerializer. The guard stops reading them
			        // from overwriting the restored flag with true.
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

		private String _PRESONNAME = null;
		[DataMember]
		public String PRESONNAME
		{
		    get
            {
                return _PRESONNAME;
            }

            set 
            { 
			    if(_PRESONNAME!= value)
                { 
			        _PRESONNAME = value;
			        if (!_Deserializing) _Modify_PRESONNAME = true; 
			    } 
            }
		}

		private bool _Modify_PRESONNAME = false;
		[DataMember]
		public bool Modify_PRESONNAME
		{
		    get
            {
                return _Modify_PRESONNAME;
            }
            set
            {
                _Modify_PRESONNAME = value;
			}
		}

		private String _OTHER_NAME = null;
		[DataMember]
		public String OTHER_NAME
		{
		    get
            {
                return _OTHER_NAME;
            }

            set 
            { 
			    if(_OTHER_NAME!= value)
                { 
			        _OTHER_NAME = value;
			        if (!_Deserializing) _Modify_OTHER_NAME = true; 
			    } 
            }
		}

		private bool _Modify_OTHER_NAME = false;
		[DataMember]
		public bool Modify_OTHER_NAME
		{
		    get
            {
                return _Modify_OTHER_NAME;
            }
            set
            {
                _Modify_OTHER_NAME = value;
			}
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Raised before any member is assigned during deserialization.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Lowered when reading completes, so later changes are flagged again.
			_Deserializing = false;
		}

	}
}
