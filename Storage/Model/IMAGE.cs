/*
 * Holds one image record as nullable fields, each paired with a Modify flag that a setter raises
 * only when the stored value actually changes. Image_ID can also be exchanged as an encrypted
 * string, cached and rebuilt from the integer when needed, while assigning the integer clears that
 * cache. All values and flags are data members. The deserialization callbacks raise a flag that
 * only Table_ID and Table_Name check, so values the serializer applies to any other member raise
 * their flags as ordinary assignments do.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class IMAGE : Interface.IIMAGE, Interface.IModifyIMAGE
    {
        #region private params

        /// <summary>
        /// Encrypted form of _Image_ID, kept until Image_ID is assigned; null or empty triggers a
        /// rebuild on the next read.
        /// </summary>
        private string _Image_ID_Encrypt;
		private Nullable<int> _Image_ID;
		private bool _Modify_Image_ID;
		private string _IMAGE_PATH;
		private bool _Modify_IMAGE_PATH;
		private Nullable<short> _IMAGE_TYPE;
		private bool _Modify_IMAGE_TYPE;
		private Nullable<decimal> _IMAGE_INDEX;
		private bool _Modify_IMAGE_INDEX;
		private Nullable<int> _Table_ID;
		private bool _Modify_Table_ID;
		private string _Table_Name;
		private bool _Modify_Table_Name;
		private string _IMAGE_CONTENT;
		private bool _Modify_IMAGE_CONTENT;
		private string _IMAGE_DESC;
		private bool _Modify_IMAGE_DESC;
		private string _IMAGE_URL;
		private bool _Modify_IMAGE_URL;
		private string _IMAGE_TITLE;
		private bool _Modify_IMAGE_TITLE;
		private Nullable<DateTime> _IMAGE_DATE;
		private bool _Modify_IMAGE_DATE;
		private Nullable<int> _ISVALID;
		private bool _Modify_ISVALID;
		/// <summary>
		/// Raised only while deserializing and never serialized itself.
		/// </summary>
		private bool _Deserializing;

        #endregion  

        #region Defined property

        [DataMember]
        public string Image_ID_Encrypt
        {
            get
            {
                // Rebuilds the cache from the current ID whenever it is null or empty, so an ID
                // set after construction is encrypted on first read.
                if (string.IsNullOrEmpty(_Image_ID_Encrypt))
                    _Image_ID_Encrypt = _Image_ID.ToEncrypt();
                return _Image_ID_Encrypt;
            }
            set
            {
                // Sets the cache and the raw ID together without touching Modify_Image_ID; an
                // empty or null string yields a null ID.
                _Image_ID_Encrypt = value;
                _Image_ID = string.IsNullOrEmpty(value) ? (int?)(null) : value.ToDecryptInt32();
            }
        }

        [DataMember]
        public Nullable<int> Image_ID
		{
			get
			{
				return _Image_ID;
			}
			set
			{
				// Setting 4 over 4 leaves the flag alone, but setting 4 over null raises it.
				if (_Image_ID != value)
				{
					_Image_ID = value;
					_Modify_Image_ID = true;
				}
                // Runs even when the value is unchanged, forcing Image_ID_Encrypt to re-encrypt on
                // its next read.
                _Image_ID_Encrypt = null;
			}
		}
		[DataMember]
        public bool Modify_Image_ID
		{
			get
			{
				return _Modify_Image_ID;
			}
			// Direct assignment with no change check; all Modify setters in this class behave this
			// way, letting callers reset flags independently of values.
			set
			{
				_Modify_Image_ID = value;
			}
		}
		[DataMember]
        public string IMAGE_PATH
		{
			get
			{
				return _IMAGE_PATH;
			}
			set
			{
				if (_IMAGE_PATH != value)
				{
					_IMAGE_PATH = value;
					_Modify_IMAGE_PATH = true;
				}
			}
		}
		[DataMember]
        public bool Modify_IMAGE_PATH
		{
			get
			{
				return _Modify_IMAGE_PATH;
			}
			set
			{
				_Modify_IMAGE_PATH = value;
			}
		}
		[DataMember]
        public Nullable<short> IMAGE_TYPE
		{
			get
			{
				return _IMAGE_TYPE;
			}
			set
			{
				// Nullable short comparison is lifted, so null and 0 count as different and
				// switching between them raises the flag.
				if (_IMAGE_TYPE != value)
				{
					_IMAGE_TYPE = value;
					_Modify_IMAGE_TYPE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_IMAGE_TYPE
		{
			get
			{
				return _Modify_IMAGE_TYPE;
			}
			set
			{
				_Modify_IMAGE_TYPE = value;
			}
		}
		[DataMember]
        public Nullable<decimal> IMAGE_INDEX
		{
			get
			{
				return _IMAGE_INDEX;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 1.00m over 1.0m is not a change and
				// leaves Modify_IMAGE_INDEX untouched.
				if (_IMAGE_INDEX != value)
				{
					_IMAGE_INDEX = value;
					_Modify_IMAGE_INDEX = true;
				}
			}
		}
		[DataMember]
        public bool Modify_IMAGE_INDEX
		{
			get
			{
				return _Modify_IMAGE_INDEX;
			}
			set
			{
				_Modify_IMAGE_INDEX = value;
			}
		}
		[DataMember]
        public Nullable<int> Table_ID
		{
			get
			{
				return _Table_ID;
			}
			set
			{
				if (_Table_ID != value)
				{
					_Table_ID = value;
					// One of the two members in this class that suppress the flag while
					// deserializing; Table_Name is the other.
					if (!_Deserializing) _Modify_Table_ID = true;
				}
			}
		}
		[DataMember]
        public bool Modify_Table_ID
		{
			get
			{
				return _Modify_Table_ID;
			}
			set
			{
				_Modify_Table_ID = value;
			}
		}
		[DataMember]
        public string Table_Name
		{
			get
			{
				return _Table_Name;
			}
			set
			{
				if (_Table_Name != value)
				{
					_Table_Name = value;
					if (!_Deserializing) _Modify_Table_Name = true;
				}
			}
		}
		[DataMember]
        public bool Modify_Table_Name
		{
			get
			{
				return _Modify_Table_Name;
			}
			set
			{
				_Modify_Table_Name = value;
			}
		}
		[DataMember]
        public string IMAGE_CONTENT
		{
			get
			{
				return _IMAGE_CONTENT;
			}
			set
			{
				// Replacing null with an empty string counts as a change, since the string
				// comparison treats them as different.
				if (_IMAGE_CONTENT != value)
				{
					_IMAGE_CONTENT = value;
					_Modify_IMAGE_CONTENT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_IMAGE_CONTENT
		{
			get
			{
				return _Modify_IMAGE_CONTENT;
			}
			set
			{
				_Modify_IMAGE_CONTENT = value;
			}
		}
		[DataMember]
        public string IMAGE_DESC
		{
			get
			{
				return _IMAGE_DESC;
			}
			set
			{
				if (_IMAGE_DESC != value)
				{
					_IMAGE_DESC = value;
					_Modify_IMAGE_DESC = true;
				}
			}
		}
		[DataMember]
        public bool Modify_IMAGE_DESC
		{
			get
			{
				return _Modify_IMAGE_DESC;
			}
			set
			{
				_Modify_IMAGE_DESC = value;
			}
		}
		[DataMember]
        public string IMAGE_URL
		{
			get
			{
				return _IMAGE_URL;
			}
			set
			{
				if (_IMAGE_URL != value)
				{
					_IMAGE_URL = value;
					_Modify_IMAGE_URL = true;
				}
			}
		}
		[DataMember]
        public bool Modify_IMAGE_URL
		{
			get
			{
				return _Modify_IMAGE_URL;
			}
			set
			{
				_Modify_IMAGE_URL = value;
			}
		}
		[DataMember]
        public string IMAGE_TITLE
		{
			get
			{
				return _IMAGE_TITLE;
			}
			set
			{
				if (_IMAGE_TITLE != value)
				{
					_IMAGE_TITLE = value;
					_Modify_IMAGE_TITLE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_IMAGE_TITLE
		{
			get
			{
				return _Modify_IMAGE_TITLE;
			}
			set
			{
				_Modify_IMAGE_TITLE = value;
			}
		}
		[DataMember]
        public Nullable<DateTime> IMAGE_DATE
		{
			get
			{
				return _IMAGE_DATE;
			}
			set
			{
				// DateTime comparison uses ticks only and ignores Kind, so the same instant with a
				// different Kind is not a change.
				if (_IMAGE_DATE != value)
				{
					_IMAGE_DATE = value;
					_Modify_IMAGE_DATE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_IMAGE_DATE
		{
			get
			{
				return _Modify_IMAGE_DATE;
			}
			set
			{
				_Modify_IMAGE_DATE = value;
			}
		}
		[DataMember]
        public Nullable<int> ISVALID
		{
			get
			{
				return _ISVALID;
			}
			set
			{
				// No deserialization guard here, so a non-null value the serializer writes over
				// the default null raises the flag.
				if (_ISVALID != value)
				{
					_ISVALID = value;
					_Modify_ISVALID = true;
				}
			}
		}
		[DataMember]
        public bool Modify_ISVALID
		{
			get
			{
				return _Modify_ISVALID;
			}
			set
			{
				_Modify_ISVALID = value;
			}
		}
        /// <summary>
        /// The serializer calls this before setting any member, which is what lets Table_ID and
        /// Table_Name skip their flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// After all members are populated the flag drops, and later assignments to Table_ID and
        /// Table_Name raise their flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion
    }
}
