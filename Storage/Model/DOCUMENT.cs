/*
 * Holds one document record, such as title, content, attachment path, readers and author, as a
 * data contract that records which fields were assigned new values. Each value setter raises its
 * Modify_ flag only on a real change, and the flags are serialized along with the values. The id
 * can also be read or written as an encrypted string that is cached and rebuilt on demand.
 * READING_IDS, READING_STAFF, STAFF_ID, STAFF_NAME and OPERATE_DATE skip raising their flags while
 * the deserialization callbacks have marked the object as being deserialized.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
	public class DOCUMENT : IDOCUMENT,IModifyDOCUMENT
	{
        /// <summary>
        /// Cached encrypted id; emptied by the DOCUMENT_ID setter and refilled on the next read of
        /// DOCUMENT_ID_Encrypt.
        /// </summary>
        private string _DOCUMENT_ID_Encrypt;
        private int? _DOCUMENT_ID;
        private bool _Modify_DOCUMENT_ID;
        private string _DOCUMENT_TITTLE;
        private bool _Modify_DOCUMENT_TITTLE;
        private string _DOCUMENT_CONTENT;
        private bool _Modify_DOCUMENT_CONTENT;
        private string _ENCLOSURE_URL;
        private bool _Modify_ENCLOSURE_URL;
        private short? _DOCUMENT_TYPE;
        private bool _Modify_DOCUMENT_TYPE;
        private string _READING_IDS;
        private bool _Modify_READING_IDS;
        private string _READING_STAFF;
        private bool _Modify_READING_STAFF;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private short? _DOCUMENT_STATE;
        private bool _Modify_DOCUMENT_STATE;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private string _DOCUMENT_DESC;
        private bool _Modify_DOCUMENT_DESC;
        /// <summary>
        /// Set by OnDeserializingMethod and cleared by OnDeserializedMethod; read by the five
        /// guarded setters only.
        /// </summary>
        private bool _Deserializing;
		/// <summary>
		/// DOCUMENT_ID
		/// </summary>
        [DataMember]
        public string DOCUMENT_ID_Encrypt
		{
			get
			{
				// Encryption happens lazily and only when the cache is null or empty.
				if(string.IsNullOrEmpty(_DOCUMENT_ID_Encrypt))
				{
					_DOCUMENT_ID_Encrypt = RealEstate_Extend.ToEncrypt(_DOCUMENT_ID);
				}
				return _DOCUMENT_ID_Encrypt;
			}
			set
			{
				// Assigning the encrypted form updates the id directly without touching
				// Modify_DOCUMENT_ID; an empty string gives a null id.
				_DOCUMENT_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_DOCUMENT_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					_DOCUMENT_ID = null;
				}
			}
		}
		
		/// <summary>
		/// DOCUMENT_ID
		/// </summary>
		[DataMember]
		public int? DOCUMENT_ID
		{
			get { return _DOCUMENT_ID;}
			set
			{
				// Nullable comparison: assigning null over null or 7 over 7 leaves the flag as it
				// was.
				if (_DOCUMENT_ID != value)
				{
					_DOCUMENT_ID = value;
					_Modify_DOCUMENT_ID = true;
				}
				// Cleared on every assignment, changed or not, so the cache is always rebuilt from
				// the latest id.
				this._DOCUMENT_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// DOCUMENT_ID
		/// </summary>
        [DataMember]
        public bool Modify_DOCUMENT_ID
		{
			get { return _Modify_DOCUMENT_ID;}
			set { _Modify_DOCUMENT_ID=value;}
		}

		/// <summary>
		/// DOCUMENT_TITTLE
		/// </summary>
		[DataMember]
		public string DOCUMENT_TITTLE
		{
			get { return _DOCUMENT_TITTLE;}
			set
			{
				// Text equality decides the change, so reassigning an identical title is not
				// flagged.
				if (_DOCUMENT_TITTLE != value)
				{
					_DOCUMENT_TITTLE = value;
					_Modify_DOCUMENT_TITTLE = true;
				}
			}
		}
		/// <summary>
		/// DOCUMENT_TITTLE
		/// </summary>
        [DataMember]
        public bool Modify_DOCUMENT_TITTLE
		{
			get { return _Modify_DOCUMENT_TITTLE;}
			set { _Modify_DOCUMENT_TITTLE=value;}
		}

		/// <summary>
		/// DOCUMENT_CONTENT
		/// </summary>
		[DataMember]
		public string DOCUMENT_CONTENT
		{
			get { return _DOCUMENT_CONTENT;}
			set
			{
				if (_DOCUMENT_CONTENT != value)
				{
					_DOCUMENT_CONTENT = value;
					_Modify_DOCUMENT_CONTENT = true;
				}
			}
		}
		/// <summary>
		/// DOCUMENT_CONTENT
		/// </summary>
        [DataMember]
        public bool Modify_DOCUMENT_CONTENT
		{
			get { return _Modify_DOCUMENT_CONTENT;}
			set { _Modify_DOCUMENT_CONTENT=value;}
		}

		/// <summary>
		/// ENCLOSURE_URL
		/// </summary>
		[DataMember]
		public string ENCLOSURE_URL
		{
			get { return _ENCLOSURE_URL;}
			set
			{
				if (_ENCLOSURE_URL != value)
				{
					_ENCLOSURE_URL = value;
					_Modify_ENCLOSURE_URL = true;
				}
			}
		}
		/// <summary>
		/// ENCLOSURE_URL
		/// </summary>
        [DataMember]
        public bool Modify_ENCLOSURE_URL
		{
			get { return _Modify_ENCLOSURE_URL;}
			set { _Modify_ENCLOSURE_URL=value;}
		}

		/// <summary>
		/// DOCUMENT_TYPE
		/// </summary>
		[DataMember]
		public short? DOCUMENT_TYPE
		{
			get { return _DOCUMENT_TYPE;}
			set
			{
				if (_DOCUMENT_TYPE != value)
				{
					_DOCUMENT_TYPE = value;
					_Modify_DOCUMENT_TYPE = true;
				}
			}
		}
		/// <summary>
		/// DOCUMENT_TYPE
		/// </summary>
        [DataMember]
        public bool Modify_DOCUMENT_TYPE
		{
			get { return _Modify_DOCUMENT_TYPE;}
			set { _Modify_DOCUMENT_TYPE=value;}
		}

		/// <summary>
		/// READING_IDS
		/// </summary>
		[DataMember]
		public string READING_IDS
		{
			get { return _READING_IDS;}
			set
			{
				if (_READING_IDS != value)
				{
					_READING_IDS = value;
					// Skipped during deserialization so that reading the data does not mark this
					// field as changed; with ordinal member ordering its Modify_ member is read
					// first and would otherwise be overwritten.
					if (!_Deserializing) _Modify_READING_IDS = true;
				}
			}
		}
		/// <summary>
		/// READING_IDS
		/// </summary>
        [DataMember]
        public bool Modify_READING_IDS
		{
			get { return _Modify_READING_IDS;}
			set { _Modify_READING_IDS=value;}
		}

		/// <summary>
		/// READING_STAFF
		/// </summary>
		[DataMember]
		public string READING_STAFF
		{
			get { return _READING_STAFF;}
			set
			{
				if (_READING_STAFF != value)
				{
					_READING_STAFF = value;
					if (!_Deserializing) _Modify_READING_STAFF = true;
				}
			}
		}
		/// <summary>
		/// READING_STAFF
		/// </summary>
        [DataMember]
        public bool Modify_READING_STAFF
		{
			get { return _Modify_READING_STAFF;}
			set { _Modify_READING_STAFF=value;}
		}

		/// <summary>
		/// STAFF_ID
		/// </summary>
		[DataMember]
		public int? STAFF_ID
		{
			get { return _STAFF_ID;}
			set
			{
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// STAFF_ID
		/// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID;}
			set { _Modify_STAFF_ID=value;}
		}

		/// <summary>
		/// STAFF_NAME
		/// </summary>
		[DataMember]
		public string STAFF_NAME
		{
			get { return _STAFF_NAME;}
			set
			{
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		/// <summary>
		/// STAFF_NAME
		/// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME;}
			set { _Modify_STAFF_NAME=value;}
		}

		/// <summary>
		/// DOCUMENT_STATE
		/// </summary>
		[DataMember]
		public short? DOCUMENT_STATE
		{
			get { return _DOCUMENT_STATE;}
			set
			{
				if (_DOCUMENT_STATE != value)
				{
					_DOCUMENT_STATE = value;
					// No deserialization guard here, so a deserialized value that differs from the
					// default raises this flag unless the flag's own serialized value is read
					// afterwards.
					_Modify_DOCUMENT_STATE = true;
				}
			}
		}
		/// <summary>
		/// DOCUMENT_STATE
		/// </summary>
        [DataMember]
        public bool Modify_DOCUMENT_STATE
		{
			get { return _Modify_DOCUMENT_STATE;}
			set { _Modify_DOCUMENT_STATE=value;}
		}

		/// <summary>
		/// OPERATE_DATE
		/// </summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE;}
			set
			{
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// OPERATE_DATE
		/// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE;}
			set { _Modify_OPERATE_DATE=value;}
		}

		/// <summary>
		/// DOCUMENT_DESC
		/// </summary>
		[DataMember]
		public string DOCUMENT_DESC
		{
			get { return _DOCUMENT_DESC;}
			set
			{
				if (_DOCUMENT_DESC != value)
				{
					_DOCUMENT_DESC = value;
					_Modify_DOCUMENT_DESC = true;
				}
			}
		}
		/// <summary>
		/// DOCUMENT_DESC
		/// </summary>
        [DataMember]
        public bool Modify_DOCUMENT_DESC
		{
			get { return _Modify_DOCUMENT_DESC;}
			set { _Modify_DOCUMENT_DESC=value;}
		}

		/// <summary>
		/// IDOCUMENT构造函数
		/// </summary>
		public DOCUMENT()
		{
		}
		/// <summary>
		/// Called before members are read; from here on the guarded setters store values without
		/// flagging.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Called once all members are read; guarded setters flag changes again from this point.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
