/*
 * Holds one custom-type record as a data contract whose setters track which fields changed. Each
 * value property sets its Modify_ flag only when the new value differs from the stored one, and
 * the flags are data members too, so the changed-field set travels with the object. The numeric id
 * also has an encrypted string form that is cached, filled on demand and decrypted back when
 * assigned. For SERVERPART_ID, OWNERUNIT_ID, STAFF_ID, STAFF_NAME and OPERATE_DATE, a flag raised
 * by the serialization callbacks stops deserialization from marking them changed.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized: the values, the encrypted id and every
    /// Modify_ flag.
    /// </summary>
    [DataContract]
	public class CUSTOMTYPE : ICUSTOMTYPE,IModifyCUSTOMTYPE
	{
        /// <summary>
        /// Cache for the encrypted form of _CUSTOMTYPE_ID; null or empty means it must be rebuilt
        /// from the id on the next read.
        /// </summary>
        private string _CUSTOMTYPE_ID_Encrypt;
        private int? _CUSTOMTYPE_ID;
        private bool _Modify_CUSTOMTYPE_ID;
        private int? _CUSTOMTYPE_PID;
        private bool _Modify_CUSTOMTYPE_PID;
        private string _CUSTOMTYPE_NAME;
        private bool _Modify_CUSTOMTYPE_NAME;
        private string _CUSTOMTYPE_CODE;
        private bool _Modify_CUSTOMTYPE_CODE;
        private int? _CUSTOMTYPE_INDEX;
        private bool _Modify_CUSTOMTYPE_INDEX;
        private int? _CUSTOMTYPE_TYPE;
        private bool _Modify_CUSTOMTYPE_TYPE;
        private string _CUSTOMTYPE_TYPENAME;
        private bool _Modify_CUSTOMTYPE_TYPENAME;
        private int? _BUSINESSMAN_ID;
        private bool _Modify_BUSINESSMAN_ID;
        private int? _BELONGUSER_ID;
        private bool _Modify_BELONGUSER_ID;
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private int? _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private short? _CUSTOMTYPE_STATE;
        private bool _Modify_CUSTOMTYPE_STATE;
        private string _CUSTOMTYPE_DESC;
        private bool _Modify_CUSTOMTYPE_DESC;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; only the five
        /// guarded setters read it.
        /// </summary>
        private bool _Deserializing;
		/// <summary>
		/// CUSTOMTYPE_ID
		/// </summary>
        [DataMember]
        public string CUSTOMTYPE_ID_Encrypt
		{
			get
			{
				// A null or empty cache is rebuilt from the current id, so after the CUSTOMTYPE_ID
				// setter clears it the next read encrypts the new id.
				if(string.IsNullOrEmpty(_CUSTOMTYPE_ID_Encrypt))
				{
					_CUSTOMTYPE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_CUSTOMTYPE_ID);
				}
				return _CUSTOMTYPE_ID_Encrypt;
			}
			set
			{
				// The given string is cached as is, and the decrypted id goes straight into the
				// backing field, bypassing the CUSTOMTYPE_ID setter, so Modify_CUSTOMTYPE_ID is
				// left unchanged.
				_CUSTOMTYPE_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_CUSTOMTYPE_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					// A null or empty encrypted string clears the id instead of decrypting.
					_CUSTOMTYPE_ID = null;
				}
			}
		}
		
		/// <summary>
		/// CUSTOMTYPE_ID
		/// </summary>
		[DataMember]
		public int? CUSTOMTYPE_ID
		{
			get { return _CUSTOMTYPE_ID;}
			set
			{
				// Lifted comparison on int?: null against null counts as equal, so assigning 5
				// over 5 leaves the flag alone while 5 to 6 or null to 6 sets it; moving back to
				// the first value does not clear it.
				if (_CUSTOMTYPE_ID != value)
				{
					_CUSTOMTYPE_ID = value;
					_Modify_CUSTOMTYPE_ID = true;
				}
				// Runs even when the value did not change, so the cached encrypted string can
				// never stay behind a newly assigned id.
				this._CUSTOMTYPE_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// CUSTOMTYPE_ID
		/// </summary>
        [DataMember]
        public bool Modify_CUSTOMTYPE_ID
		{
			// Setters only ever raise these flags; the public setter is the one way to clear or
			// force a flag.
			get { return _Modify_CUSTOMTYPE_ID;}
			set { _Modify_CUSTOMTYPE_ID=value;}
		}

		/// <summary>
		/// CUSTOMTYPE_PID
		/// </summary>
		[DataMember]
		public int? CUSTOMTYPE_PID
		{
			get { return _CUSTOMTYPE_PID;}
			set
			{
				if (_CUSTOMTYPE_PID != value)
				{
					_CUSTOMTYPE_PID = value;
					_Modify_CUSTOMTYPE_PID = true;
				}
			}
		}
		/// <summary>
		/// CUSTOMTYPE_PID
		/// </summary>
        [DataMember]
        public bool Modify_CUSTOMTYPE_PID
		{
			get { return _Modify_CUSTOMTYPE_PID;}
			set { _Modify_CUSTOMTYPE_PID=value;}
		}

		/// <summary>
		/// CUSTOMTYPE_NAME
		/// </summary>
		[DataMember]
		public string CUSTOMTYPE_NAME
		{
			get { return _CUSTOMTYPE_NAME;}
			set
			{
				// String inequality compares text, so the same text assigned again is not flagged,
				// while null replaced by an empty string counts as a change.
				if (_CUSTOMTYPE_NAME != value)
				{
					_CUSTOMTYPE_NAME = value;
					_Modify_CUSTOMTYPE_NAME = true;
				}
			}
		}
		/// <summary>
		/// CUSTOMTYPE_NAME
		/// </summary>
        [DataMember]
        public bool Modify_CUSTOMTYPE_NAME
		{
			get { return _Modify_CUSTOMTYPE_NAME;}
			set { _Modify_CUSTOMTYPE_NAME=value;}
		}

		/// <summary>
		/// CUSTOMTYPE_CODE
		/// </summary>
		[DataMember]
		public string CUSTOMTYPE_CODE
		{
			get { return _CUSTOMTYPE_CODE;}
			set
			{
				if (_CUSTOMTYPE_CODE != value)
				{
					_CUSTOMTYPE_CODE = value;
					_Modify_CUSTOMTYPE_CODE = true;
				}
			}
		}
		/// <summary>
		/// CUSTOMTYPE_CODE
		/// </summary>
        [DataMember]
        public bool Modify_CUSTOMTYPE_CODE
		{
			get { return _Modify_CUSTOMTYPE_CODE;}
			set { _Modify_CUSTOMTYPE_CODE=value;}
		}

		/// <summary>
		/// CUSTOMTYPE_INDEX
		/// </summary>
		[DataMember]
		public int? CUSTOMTYPE_INDEX
		{
			get { return _CUSTOMTYPE_INDEX;}
			set
			{
				if (_CUSTOMTYPE_INDEX != value)
				{
					_CUSTOMTYPE_INDEX = value;
					_Modify_CUSTOMTYPE_INDEX = true;
				}
			}
		}
		/// <summary>
		/// CUSTOMTYPE_INDEX
		/// </summary>
        [DataMember]
        public bool Modify_CUSTOMTYPE_INDEX
		{
			get { return _Modify_CUSTOMTYPE_INDEX;}
			set { _Modify_CUSTOMTYPE_INDEX=value;}
		}

		/// <summary>
		/// CUSTOMTYPE_TYPE
		/// </summary>
		[DataMember]
		public int? CUSTOMTYPE_TYPE
		{
			get { return _CUSTOMTYPE_TYPE;}
			set
			{
				if (_CUSTOMTYPE_TYPE != value)
				{
					_CUSTOMTYPE_TYPE = value;
					_Modify_CUSTOMTYPE_TYPE = true;
				}
			}
		}
		/// <summary>
		/// CUSTOMTYPE_TYPE
		/// </summary>
        [DataMember]
        public bool Modify_CUSTOMTYPE_TYPE
		{
			get { return _Modify_CUSTOMTYPE_TYPE;}
			set { _Modify_CUSTOMTYPE_TYPE=value;}
		}

		/// <summary>
		/// CUSTOMTYPE_TYPENAME
		/// </summary>
		[DataMember]
		public string CUSTOMTYPE_TYPENAME
		{
			get { return _CUSTOMTYPE_TYPENAME;}
			set
			{
				if (_CUSTOMTYPE_TYPENAME != value)
				{
					_CUSTOMTYPE_TYPENAME = value;
					_Modify_CUSTOMTYPE_TYPENAME = true;
				}
			}
		}
		/// <summary>
		/// CUSTOMTYPE_TYPENAME
		/// </summary>
        [DataMember]
        public bool Modify_CUSTOMTYPE_TYPENAME
		{
			get { return _Modify_CUSTOMTYPE_TYPENAME;}
			set { _Modify_CUSTOMTYPE_TYPENAME=value;}
		}

		/// <summary>
		/// BUSINESSMAN_ID
		/// </summary>
		[DataMember]
		public int? BUSINESSMAN_ID
		{
			get { return _BUSINESSMAN_ID;}
			set
			{
				if (_BUSINESSMAN_ID != value)
				{
					_BUSINESSMAN_ID = value;
					_Modify_BUSINESSMAN_ID = true;
				}
			}
		}
		/// <summary>
		/// BUSINESSMAN_ID
		/// </summary>
        [DataMember]
        public bool Modify_BUSINESSMAN_ID
		{
			get { return _Modify_BUSINESSMAN_ID;}
			set { _Modify_BUSINESSMAN_ID=value;}
		}

		/// <summary>
		/// BELONGUSER_ID
		/// </summary>
		[DataMember]
		public int? BELONGUSER_ID
		{
			get { return _BELONGUSER_ID;}
			set
			{
				if (_BELONGUSER_ID != value)
				{
					_BELONGUSER_ID = value;
					_Modify_BELONGUSER_ID = true;
				}
			}
		}
		/// <summary>
		/// BELONGUSER_ID
		/// </summary>
        [DataMember]
        public bool Modify_BELONGUSER_ID
		{
			get { return _Modify_BELONGUSER_ID;}
			set { _Modify_BELONGUSER_ID=value;}
		}

		/// <summary>
		/// SERVERPART_ID
		/// </summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID;}
			set
			{
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					// Without the guard a deserialized value would raise the flag. If members are
					// read in ordinal name order, as DataContractSerializer does by default,
					// Modify_SERVERPART_ID is read before SERVERPART_ID, so the value setter would
					// overwrite the flag read from the data.
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
		}
		/// <summary>
		/// SERVERPART_ID
		/// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID;}
			set { _Modify_SERVERPART_ID=value;}
		}

		/// <summary>
		/// OWNERUNIT_ID
		/// </summary>
		[DataMember]
		public int? OWNERUNIT_ID
		{
			get { return _OWNERUNIT_ID;}
			set
			{
				if (_OWNERUNIT_ID != value)
				{
					_OWNERUNIT_ID = value;
					if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
				}
			}
		}
		/// <summary>
		/// OWNERUNIT_ID
		/// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
		{
			get { return _Modify_OWNERUNIT_ID;}
			set { _Modify_OWNERUNIT_ID=value;}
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
		/// CUSTOMTYPE_STATE
		/// </summary>
		[DataMember]
		public short? CUSTOMTYPE_STATE
		{
			get { return _CUSTOMTYPE_STATE;}
			set
			{
				// Same change test on short?: null and a number differ, so null to 0 sets the
				// flag.
				if (_CUSTOMTYPE_STATE != value)
				{
					_CUSTOMTYPE_STATE = value;
					_Modify_CUSTOMTYPE_STATE = true;
				}
			}
		}
		/// <summary>
		/// CUSTOMTYPE_STATE
		/// </summary>
        [DataMember]
        public bool Modify_CUSTOMTYPE_STATE
		{
			get { return _Modify_CUSTOMTYPE_STATE;}
			set { _Modify_CUSTOMTYPE_STATE=value;}
		}

		/// <summary>
		/// CUSTOMTYPE_DESC
		/// </summary>
		[DataMember]
		public string CUSTOMTYPE_DESC
		{
			get { return _CUSTOMTYPE_DESC;}
			set
			{
				if (_CUSTOMTYPE_DESC != value)
				{
					_CUSTOMTYPE_DESC = value;
					_Modify_CUSTOMTYPE_DESC = true;
				}
			}
		}
		/// <summary>
		/// CUSTOMTYPE_DESC
		/// </summary>
        [DataMember]
        public bool Modify_CUSTOMTYPE_DESC
		{
			get { return _Modify_CUSTOMTYPE_DESC;}
			set { _Modify_CUSTOMTYPE_DESC=value;}
		}

		/// <summary>
		/// ICUSTOMTYPE构造函数
		/// </summary>
		public CUSTOMTYPE()
		{
		}
		/// <summary>
		/// Runs before any member is assigned, turning off flag raising in the guarded setters.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Runs after all members are assigned, so later assignments by callers flag changes again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
