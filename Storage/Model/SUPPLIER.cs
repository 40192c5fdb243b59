/*
 * Holds one record of string fields and two nullable integer settings as a data contract, in which
 * each value property has a Modify_ flag that its setter raises only when the stored value really
 * changes. The record ID can also be passed as an encrypted string, which is cached lazily from
 * the integer ID and decrypted back into it when written. The _Deserializing guard, set by the
 * serialization callbacks, stops the ID and string setters from raising flags while an instance is
 * loaded. GLOBAL_SHOW and MANDATORY_SELECT set their flags without that check.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract]
	public class SUPPLIER : ISUPPLIER, IModifySUPPLIER
	{

		/// <summary>
		/// Cached encrypted form of _SUPPLIER_ID; a null or empty value forces a rebuild on the
		/// next read.
		/// </summary>
		private String _SUPPLIER_ID_Encrypt;
		private Int32? _SUPPLIER_ID;
		private Boolean _Modify_SUPPLIER_ID;
		private String _SUPPLIER_NAME;
		private Boolean _Modify_SUPPLIER_NAME;
		private String _SUPPLIER_EN;
		private Boolean _Modify_SUPPLIER_EN;
		private String _SUPPLIER_TEL;
		private Boolean _Modify_SUPPLIER_TEL;
		private String _SUPPLIER_MOBILE;
		private Boolean _Modify_SUPPLIER_MOBILE;
		private String _SUPPLIER_PERSON;
		private Boolean _Modify_SUPPLIER_PERSON;
		private String _SUPPLIER_MAIL;
		private Boolean _Modify_SUPPLIER_MAIL;
		private String _SUPPLIER_TOPPERSON;
		private Boolean _Modify_SUPPLIER_TOPPERSON;
		private String _SUPPLIER_TOPMOBILE;
		private Boolean _Modify_SUPPLIER_TOPMOBILE;
		private String _SUPPLIER_ADDRESS;
		private Boolean _Modify_SUPPLIER_ADDRESS;
		/// <summary>
		/// Set only by the serializer callbacks at the end of the class; while it is true, guarded
		/// setters store values without marking them modified.
		/// </summary>
		private bool _Deserializing;

		#region ISUPPLIER 成员

		[DataMember]
		public String SUPPLIER_ID_Encrypt
		{
			get 
			{
                  // Rebuilt lazily: the first read after the ID setter clears the cache encrypts
                  // the ID once, and later reads return the cached string.
                  if (string.IsNullOrEmpty(_SUPPLIER_ID_Encrypt))
                 {
                     _SUPPLIER_ID_Encrypt = _SUPPLIER_ID.ToEncrypt();
                  }
                 return _SUPPLIER_ID_Encrypt;
               
			}
			set
             {
                 _SUPPLIER_ID_Encrypt=value;
                 if (!string.IsNullOrEmpty(value))
                 {
                    // Bypasses the SUPPLIER_ID setter, so Modify_SUPPLIER_ID keeps its value; a
                    // null or empty string instead sets the ID to null.
                    _SUPPLIER_ID =value.ToDecryptInt32();
                 }
                 else
                 {
                     _SUPPLIER_ID 
                         = null;
                 }
                
             }
		}

		[DataMember]
		public Int32? SUPPLIER_ID
		{
			get { return _SUPPLIER_ID; }
			set
			{
				if (_SUPPLIER_ID != value)
				{
					_SUPPLIER_ID = value;
					if (!_Deserializing) _Modify_SUPPLIER_ID = true;
				}
				// Placed outside the if, so assigning the same ID still drops the cached string:
				// 42 then 42 leaves Modify_SUPPLIER_ID unchanged but forces re-encryption.
				_SUPPLIER_ID_Encrypt = null;
			}
		}

		[DataMember]
		public Boolean Modify_SUPPLIER_ID
		{
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID = value; }
		}

		[DataMember]
		public String SUPPLIER_NAME
		{
			get { return _SUPPLIER_NAME; }
			set
			{
				// String inequality compares contents: null then "" counts as a change, while
				// "abc" then another "abc" does not.
				if (_SUPPLIER_NAME != value)
				{
					_SUPPLIER_NAME = value;
					if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SUPPLIER_NAME
		{
			get { return _Modify_SUPPLIER_NAME; }
			set { _Modify_SUPPLIER_NAME = value; }
		}

		[DataMember]
		public String SUPPLIER_EN
		{
			get { return _SUPPLIER_EN; }
			set
			{
				if (_SUPPLIER_EN != value)
				{
					_SUPPLIER_EN = value;
					if (!_Deserializing) _Modify_SUPPLIER_EN = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SUPPLIER_EN
		{
			get { return _Modify_SUPPLIER_EN; }
			set { _Modify_SUPPLIER_EN = value; }
		}

		[DataMember]
		public String SUPPLIER_TEL
		{
			get { return _SUPPLIER_TEL; }
			set
			{
				if (_SUPPLIER_TEL != value)
				{
					_SUPPLIER_TEL = value;
					if (!_Deserializing) _Modify_SUPPLIER_TEL = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SUPPLIER_TEL
		{
			get { return _Modify_SUPPLIER_TEL; }
			set { _Modify_SUPPLIER_TEL = value; }
		}

		[DataMember]
		public String SUPPLIER_MOBILE
		{
			get { return _SUPPLIER_MOBILE; }
			set
			{
				if (_SUPPLIER_MOBILE != value)
				{
					_SUPPLIER_MOBILE = value;
					if (!_Deserializing) _Modify_SUPPLIER_MOBILE = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SUPPLIER_MOBILE
		{
			get { return _Modify_SUPPLIER_MOBILE; }
			set { _Modify_SUPPLIER_MOBILE = value; }
		}

		[DataMember]
		public String SUPPLIER_PERSON
		{
			get { return _SUPPLIER_PERSON; }
			set
			{
				if (_SUPPLIER_PERSON != value)
				{
					_SUPPLIER_PERSON = value;
					if (!_Deserializing) _Modify_SUPPLIER_PERSON = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SUPPLIER_PERSON
		{
			get { return _Modify_SUPPLIER_PERSON; }
			set { _Modify_SUPPLIER_PERSON = value; }
		}

		[DataMember]
		public String SUPPLIER_MAIL
		{
			get { return _SUPPLIER_MAIL; }
			set
			{
				if (_SUPPLIER_MAIL != value)
				{
					_SUPPLIER_MAIL = value;
					if (!_Deserializing) _Modify_SUPPLIER_MAIL = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SUPPLIER_MAIL
		{
			get { return _Modify_SUPPLIER_MAIL; }
			set { _Modify_SUPPLIER_MAIL = value; }
		}

		[DataMember]
		public String SUPPLIER_TOPPERSON
		{
			get { return _SUPPLIER_TOPPERSON; }
			set
			{
				if (_SUPPLIER_TOPPERSON != value)
				{
					_SUPPLIER_TOPPERSON = value;
					if (!_Deserializing) _Modify_SUPPLIER_TOPPERSON = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SUPPLIER_TOPPERSON
		{
			get { return _Modify_SUPPLIER_TOPPERSON; }
			set { _Modify_SUPPLIER_TOPPERSON = value; }
		}

		[DataMember]
		public String SUPPLIER_TOPMOBILE
		{
			get { return _SUPPLIER_TOPMOBILE; }
			set
			{
				if (_SUPPLIER_TOPMOBILE != value)
				{
					_SUPPLIER_TOPMOBILE = value;
					if (!_Deserializing) _Modify_SUPPLIER_TOPMOBILE = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SUPPLIER_TOPMOBILE
		{
			get { return _Modify_SUPPLIER_TOPMOBILE; }
			set { _Modify_SUPPLIER_TOPMOBILE = value; }
		}

		[DataMember]
		public String SUPPLIER_ADDRESS
		{
			get { return _SUPPLIER_ADDRESS; }
			set
			{
				if (_SUPPLIER_ADDRESS != value)
				{
					_SUPPLIER_ADDRESS = value;
					if (!_Deserializing) _Modify_SUPPLIER_ADDRESS = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SUPPLIER_ADDRESS
		{
			get { return _Modify_SUPPLIER_ADDRESS; }
			set { _Modify_SUPPLIER_ADDRESS = value; }
		}

		/// <summary>
		/// Declared beside its property rather than with the other fields, but serialized and
		/// tracked in the same way.
		/// </summary>
		private Int32? _GLOBAL_SHOW;
		private Boolean _Modify_GLOBAL_SHOW;

		[DataMember]
		public Int32? GLOBAL_SHOW
		{
			get { return _GLOBAL_SHOW; }
			set
			{
				if (_GLOBAL_SHOW != value)
				{
					_GLOBAL_SHOW = value;
					// No _Deserializing check, so deserializing a non-null value over the default
					// null raises this flag as well.
					_Modify_GLOBAL_SHOW = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_GLOBAL_SHOW
		{
			get { return _Modify_GLOBAL_SHOW; }
			set { _Modify_GLOBAL_SHOW = value; }
		}

		private Int32? _MANDATORY_SELECT;
		private Boolean _Modify_MANDATORY_SELECT;

		[DataMember]
		public Int32? MANDATORY_SELECT
		{
			get { return _MANDATORY_SELECT; }
			set
			{
				if (_MANDATORY_SELECT != value)
				{
					_MANDATORY_SELECT = value;
					// Same unguarded pattern as GLOBAL_SHOW: 0 then 1, or null then 0, raises the
					// flag; 1 then 1 does not.
					_Modify_MANDATORY_SELECT = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_MANDATORY_SELECT
		{
			get { return _Modify_MANDATORY_SELECT; }
			set { _Modify_MANDATORY_SELECT = value; }
		}
		/// <summary>
		/// Runs before any member is read, so the guarded setters see _Deserializing as true for
		/// the whole load.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Clearing the guard here means assignments made after the object is rebuilt are tracked
		/// as edits again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}

		#endregion
	}
}
