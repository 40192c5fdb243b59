/*
 * Holds one record as a data contract whose fields start as null, each paired with a public
 * Modify_ flag that its setter raises when an assignment actually changes the value, so callers
 * can tell which fields were touched. The record id can also travel as an encrypted string, which
 * RealEstate_Extend builds on first read and which stays cached until the numeric id is
 * reassigned. The serializer callbacks bracket deserialization with _Deserializing, which most
 * setters check so that reading a message in does not mark fields. Six setters skip that check.
 */
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.HighWay.Running.Model
{
	using System;	
	using SuperMap.RealEstate.HighWay.Running.Interface;
	
	
	///<summary>
	/// 收文单
	///</summary>
	[DataContract]
	public class RECEIPTDOCUMENT: IRECEIPTDOCUMENT
	    , IModifyRECEIPTDOCUMENT
	{
	
		#region IRECEIPTDOCUMENT Members
		/// <summary>
		/// Both this member and RECEIPTDOCUMENT_ID write the same backing id, so when both are
		/// assigned, the one assigned last decides the stored id.
		/// </summary>
		[DataMember]
		public string RECEIPTDOCUMENT_ID_Encrypt
		{
			get {
					   // A null or empty cache is rebuilt from the current numeric id and kept for
					   // later reads, so an empty string stored through the setter is never
					   // returned as is.
					   if (string.IsNullOrEmpty(_RECEIPTDOCUMENT_ID_Encrypt))
					   _RECEIPTDOCUMENT_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RECEIPTDOCUMENT_ID);
				            return _RECEIPTDOCUMENT_ID_Encrypt;
		    }
			set {
						_RECEIPTDOCUMENT_ID_Encrypt = value;
				     // A non-empty string is decrypted straight into the backing field, bypassing
				     // the RECEIPTDOCUMENT_ID setter, so Modify_RECEIPTDOCUMENT_ID is not raised
				     // and the string just stored stays cached; null or empty clears the id
				     // instead.
				     if (!string.IsNullOrEmpty(value)) 
           			   _RECEIPTDOCUMENT_ID = RealEstate_Extend.ToDecryptInt32(value);
				     else
           			    _RECEIPTDOCUMENT_ID = null;
			}
		}
	
	
	
		private string  _RECEIPTDOCUMENT_ID_Encrypt  = null;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; setters that test it
		/// leave their Modify_ flags alone meanwhile.
		/// </summary>
		private bool _Deserializing;
	
		[DataMember]
		public Nullable<int> RECEIPTDOCUMENT_ID
		{
			get
			{
				return  _RECEIPTDOCUMENT_ID;
			}
			set
			{
				// Nullable comparison: null to 7 or 7 to 8 raises the flag, while 7 over 7 or null
				// over null changes nothing.
				if(_RECEIPTDOCUMENT_ID != value)
				{
					_RECEIPTDOCUMENT_ID = value;
					if (!_Deserializing) _Modify_RECEIPTDOCUMENT_ID = true;
				}
				// Runs even when the value is unchanged, so every assignment discards the cached
				// encrypted string and the next read rebuilds it.
				_RECEIPTDOCUMENT_ID_Encrypt = null;
			}
		}
	
		private Nullable<int>  _RECEIPTDOCUMENT_ID  = null;
	
		/// <summary>
		/// The field setters only ever set these flags to true; this setter is the only way to
		/// clear one.
		/// </summary>
		[DataMember]
		public bool Modify_RECEIPTDOCUMENT_ID
		{
			get
			{
				return  _Modify_RECEIPTDOCUMENT_ID;
			}
			set
			{
				_Modify_RECEIPTDOCUMENT_ID = value;
			}
		}
	
		private bool  _Modify_RECEIPTDOCUMENT_ID  = false;
	
		[DataMember]
		public Nullable<int> PROINST_ID
		{
			get
			{
				return  _PROINST_ID;
			}
			set
			{
				if(_PROINST_ID != value)
				{
					_PROINST_ID = value;
					if (!_Deserializing) _Modify_PROINST_ID = true;
				}
			}
		}
	
		private Nullable<int>  _PROINST_ID  = null;
	
		[DataMember]
		public bool Modify_PROINST_ID
		{
			get
			{
				return  _Modify_PROINST_ID;
			}
			set
			{
				_Modify_PROINST_ID = value;
			}
		}
	
		private bool  _Modify_PROINST_ID  = false;
	
		[DataMember]
		public Nullable<int> INITIATION_DOCUMENT_ID
		{
			get
			{
				return  _INITIATION_DOCUMENT_ID;
			}
			set
			{
				// Raises its flag without consulting _Deserializing, so unlike PROINST_ID it is
				// marked even while a message is being read in.
				if(_INITIATION_DOCUMENT_ID != value)
				{
					_INITIATION_DOCUMENT_ID = value;
					_Modify_INITIATION_DOCUMENT_ID = true;
				}
			}
		}
	
		private Nullable<int>  _INITIATION_DOCUMENT_ID  = null;
	
		[DataMember]
		public bool Modify_INITIATION_DOCUMENT_ID
		{
			get
			{
				return  _Modify_INITIATION_DOCUMENT_ID;
			}
			set
			{
				_Modify_INITIATION_DOCUMENT_ID = value;
			}
		}
	
		private bool  _Modify_INITIATION_DOCUMENT_ID  = false;
	
		[DataMember]
		public string DOCUMENT_CODE
		{
			get
			{
				return  _DOCUMENT_CODE;
			}
			set
			{
				// Strings compare by value, so an equal but distinct instance leaves the flag
				// unchanged; this setter also ignores _Deserializing.
				if(_DOCUMENT_CODE != value)
				{
					_DOCUMENT_CODE = value;
					_Modify_DOCUMENT_CODE = true;
				}
			}
		}
		
	
		
		private string  _DOCUMENT_CODE  = null;
	
		[DataMember]
		public bool Modify_DOCUMENT_CODE
		{
			get
			{
				return  _Modify_DOCUMENT_CODE;
			}
			set
			{
				_Modify_DOCUMENT_CODE = value;
			}
		}
		
	
		private bool  _Modify_DOCUMENT_CODE  = false;
	
		[DataMember]
		public Nullable<DateTime> READDATE
		{
			get
			{
				return  _READDATE;
			}
			set
			{
				if(_READDATE != value)
				{
					_READDATE = value;
					if (!_Deserializing) _Modify_READDATE = true;
				}
			}
		}
	
		private Nullable<DateTime>  _READDATE  = null;
	
		[DataMember]
		public bool Modify_READDATE
		{
			get
			{
				return  _Modify_READDATE;
			}
			set
			{
				_Modify_READDATE = value;
			}
		}
	
		private bool  _Modify_READDATE  = false;
	
		[DataMember]
		public string UINT_NAME
		{
			get
			{
				return  _UINT_NAME;
			}
			set
			{
				if(_UINT_NAME != value)
				{
					_UINT_NAME = value;
					if (!_Deserializing) _Modify_UINT_NAME = true;
				}
			}
		}
		
	
		
		private string  _UINT_NAME  = null;
	
		[DataMember]
		public bool Modify_UINT_NAME
		{
			get
			{
				return  _Modify_UINT_NAME;
			}
			set
			{
				_Modify_UINT_NAME = value;
			}
		}
		
	
		private bool  _Modify_UINT_NAME  = false;
	
		[DataMember]
		public Nullable<DateTime> I_DOCUMENT_DATE
		{
			get
			{
				return  _I_DOCUMENT_DATE;
			}
			set
			{
				if(_I_DOCUMENT_DATE != value)
				{
					_I_DOCUMENT_DATE = value;
					// Ignores _Deserializing, as do I_DOCUMENT_CODE, I_DOCUMENT_TITLE and
					// DOCUMENT_ENCLOSURE below.
					_Modify_I_DOCUMENT_DATE = true;
				}
			}
		}
	
		private Nullable<DateTime>  _I_DOCUMENT_DATE  = null;
	
		[DataMember]
		public bool Modify_I_DOCUMENT_DATE
		{
			get
			{
				return  _Modify_I_DOCUMENT_DATE;
			}
			set
			{
				_Modify_I_DOCUMENT_DATE = value;
			}
		}
	
		private bool  _Modify_I_DOCUMENT_DATE  = false;
	
		[DataMember]
		public string I_DOCUMENT_CODE
		{
			get
			{
				return  _I_DOCUMENT_CODE;
			}
			set
			{
				if(_I_DOCUMENT_CODE != value)
				{
					_I_DOCUMENT_CODE = value;
					_Modify_I_DOCUMENT_CODE = true;
				}
			}
		}
		
	
		
		private string  _I_DOCUMENT_CODE  = null;
	
		[DataMember]
		public bool Modify_I_DOCUMENT_CODE
		{
			get
			{
				return  _Modify_I_DOCUMENT_CODE;
			}
			set
			{
				_Modify_I_DOCUMENT_CODE = value;
			}
		}
		
	
		private bool  _Modify_I_DOCUMENT_CODE  = false;
	
		[DataMember]
		public string I_DOCUMENT_TITLE
		{
			get
			{
				return  _I_DOCUMENT_TITLE;
			}
			set
			{
				if(_I_DOCUMENT_TITLE != value)
				{
					_I_DOCUMENT_TITLE = value;
					_Modify_I_DOCUMENT_TITLE = true;
				}
			}
		}
		
	
		
		private string  _I_DOCUMENT_TITLE  = null;
	
		[DataMember]
		public bool Modify_I_DOCUMENT_TITLE
		{
			get
			{
				return  _Modify_I_DOCUMENT_TITLE;
			}
			set
			{
				_Modify_I_DOCUMENT_TITLE = value;
			}
		}
		
	
		private bool  _Modify_I_DOCUMENT_TITLE  = false;
	
		[DataMember]
		public string DOCUMENT_ENCLOSURE
		{
			get
			{
				return  _DOCUMENT_ENCLOSURE;
			}
			set
			{
				if(_DOCUMENT_ENCLOSURE != value)
				{
					_DOCUMENT_ENCLOSURE = value;
					_Modify_DOCUMENT_ENCLOSURE = true;
				}
			}
		}
		
	
		
		private string  _DOCUMENT_ENCLOSURE  = null;
	
		[DataMember]
		public bool Modify_DOCUMENT_ENCLOSURE
		{
			get
			{
				return  _Modify_DOCUMENT_ENCLOSURE;
			}
			set
			{
				_Modify_DOCUMENT_ENCLOSURE = value;
			}
		}
		
	
		private bool  _Modify_DOCUMENT_ENCLOSURE  = false;
	
		[DataMember]
		public string STAFF_UINT
		{
			get
			{
				return  _STAFF_UINT;
			}
			set
			{
				if(_STAFF_UINT != value)
				{
					_STAFF_UINT = value;
					if (!_Deserializing) _Modify_STAFF_UINT = true;
				}
			}
		}
		
	
		
		private string  _STAFF_UINT  = null;
	
		[DataMember]
		public bool Modify_STAFF_UINT
		{
			get
			{
				return  _Modify_STAFF_UINT;
			}
			set
			{
				_Modify_STAFF_UINT = value;
			}
		}
		
	
		private bool  _Modify_STAFF_UINT  = false;
	
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return  _STAFF_NAME;
			}
			set
			{
				if(_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		
	
		
		private string  _STAFF_NAME  = null;
	
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get
			{
				return  _Modify_STAFF_NAME;
			}
			set
			{
				_Modify_STAFF_NAME = value;
			}
		}
		
	
		private bool  _Modify_STAFF_NAME  = false;
	
		[DataMember]
		public Nullable<int> STAFF_ID
		{
			get
			{
				return  _STAFF_ID;
			}
			set
			{
				if(_STAFF_ID != value)
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
	
		private Nullable<int>  _STAFF_ID  = null;
	
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get
			{
				return  _Modify_STAFF_ID;
			}
			set
			{
				_Modify_STAFF_ID = value;
			}
		}
	
		private bool  _Modify_STAFF_ID  = false;
		/// <summary>
		/// Runs before any member is read in, so the setters that check _Deserializing suppress
		/// their flags.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Runs after all members are read, restoring normal change tracking.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
	
		#endregion
	}
}
