/*
 * Holds one SPSTATICTYPE record as a data contract that links its own ID to a SERVERPART_ID and a
 * SERVERPARTTYPE_ID, with a Modify_ flag for each value that the setter raises on an actual
 * change. The ID is also exposed as a lazily encrypted string whose setter decrypts back into the
 * ID. The OnDeserializing and OnDeserialized pair holds _Deserializing during loading so that
 * loading data raises no flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract]
	public class SPSTATICTYPE : ISPSTATICTYPE, IModifySPSTATICTYPE
	{

		private String _SPSTATICTYPE_ID_Encrypt;
		private Int32? _SPSTATICTYPE_ID;
		private Boolean _Modify_SPSTATICTYPE_ID;
		private Int32? _SERVERPART_ID;
		private Boolean _Modify_SERVERPART_ID;
		private Int32? _SERVERPARTTYPE_ID;
		private Boolean _Modify_SERVERPARTTYPE_ID;
		private bool _Deserializing;

		#region ISPSTATICTYPE 成员

		[DataMember]
		public String SPSTATICTYPE_ID_Encrypt
		{
			get 
			{
                  if (string.IsNullOrEmpty(_SPSTATICTYPE_ID_Encrypt))
                 {
                     _SPSTATICTYPE_ID_Encrypt = _SPSTATICTYPE_ID.ToEncrypt();
                  }
                 return _SPSTATICTYPE_ID_Encrypt;
               
			}
			set
             {
                 _SPSTATICTYPE_ID_Encrypt=value;
                 if (!string.IsNullOrEmpty(value))
                 {
                    // Goes straight to the backing field and bypasses the ID setter, so the ID's
                    // Modify_ flag is not raised and the cached string is not cleared.
                    _SPSTATICTYPE_ID =value.ToDecryptInt32();
                 }
                 else
                 {
                     _SPSTATICTYPE_ID 
                         = null;
                 }
                
             }
		}

		[DataMember]
		public Int32? SPSTATICTYPE_ID
		{
			get { return _SPSTATICTYPE_ID; }
			set
			{
				if (_SPSTATICTYPE_ID != value)
				{
					_SPSTATICTYPE_ID = value;
					if (!_Deserializing) _Modify_SPSTATICTYPE_ID = true;
				}
				// Cleared on every assignment, even an unchanged one, so the next read re-encrypts
				// the current ID.
				_SPSTATICTYPE_ID_Encrypt = null;
			}
		}

		[DataMember]
		public Boolean Modify_SPSTATICTYPE_ID
		{
			get { return _Modify_SPSTATICTYPE_ID; }
			set { _Modify_SPSTATICTYPE_ID = value; }
		}

		[DataMember]
		public Int32? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					// All three value setters in this class check _Deserializing, so a freshly
					// deserialized instance reports only the Modify_ values that were serialized
					// with it.
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}

		[DataMember]
		public Int32? SERVERPARTTYPE_ID
		{
			get { return _SERVERPARTTYPE_ID; }
			set
			{
				if (_SERVERPARTTYPE_ID != value)
				{
					_SERVERPARTTYPE_ID = value;
					if (!_Deserializing) _Modify_SERVERPARTTYPE_ID = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SERVERPARTTYPE_ID
		{
			get { return _Modify_SERVERPARTTYPE_ID; }
			set { _Modify_SERVERPARTTYPE_ID = value; }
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
