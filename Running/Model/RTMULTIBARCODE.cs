/*
 * Holds one record as a data contract with five fields, each paired with a public Modify_ flag
 * raised when an assignment changes the value. RTMULTIBARCODE_ID can also travel as an encrypted
 * string that RealEstate_Extend builds on first read and caches until the numeric id is
 * reassigned. The serializer callbacks set _Deserializing for the duration of a read, during which
 * the RTMULTIBARCODE_ID and RTMULTIBARCODE_DESC setters raise no flags; the COMMODITY_ID,
 * MULTIBARCODE_ID and COMMODITY_NAME setters raise theirs regardless.
 */
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.HighWay.Running.Model
{
	using System;	
	using SuperMap.RealEstate.HighWay.Running.Interface;
	
	
	[DataContract]
	public class RTMULTIBARCODE: IRTMULTIBARCODE
	    , IModifyRTMULTIBARCODE
	{
	
		#region IRTMULTIBARCODE Members
		[DataMember]
		public string RTMULTIBARCODE_ID_Encrypt
		{
			get {
					   // A null or empty cache is recomputed from the current numeric id, so
					   // storing an empty string through the setter only forces a rebuild on the
					   // next read.
					   if (string.IsNullOrEmpty(_RTMULTIBARCODE_ID_Encrypt))
					   _RTMULTIBARCODE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTMULTIBARCODE_ID);
				            return _RTMULTIBARCODE_ID_Encrypt;
		    }
			set {
						// Stored before decrypting so the getter returns the caller's string; the
						// decrypted id bypasses the RTMULTIBARCODE_ID setter and leaves
						// Modify_RTMULTIBARCODE_ID untouched.
						_RTMULTIBARCODE_ID_Encrypt = value;
				     if (!string.IsNullOrEmpty(value)) 
           			   _RTMULTIBARCODE_ID = RealEstate_Extend.ToDecryptInt32(value);
				     else
           			    _RTMULTIBARCODE_ID = null;
			}
		}
	
	
	
		private string  _RTMULTIBARCODE_ID_Encrypt  = null;
		private bool _Deserializing;
	
		[DataMember]
		public Nullable<int> RTMULTIBARCODE_ID
		{
			get
			{
				return  _RTMULTIBARCODE_ID;
			}
			set
			{
				if(_RTMULTIBARCODE_ID != value)
				{
					_RTMULTIBARCODE_ID = value;
					if (!_Deserializing) _Modify_RTMULTIBARCODE_ID = true;
				}
				// Runs on every assignment, so the next encrypted read reflects the new id.
				_RTMULTIBARCODE_ID_Encrypt = null;
			}
		}
	
		private Nullable<int>  _RTMULTIBARCODE_ID  = null;
	
		[DataMember]
		public bool Modify_RTMULTIBARCODE_ID
		{
			get
			{
				return  _Modify_RTMULTIBARCODE_ID;
			}
			set
			{
				_Modify_RTMULTIBARCODE_ID = value;
			}
		}
	
		private bool  _Modify_RTMULTIBARCODE_ID  = false;
	
		[DataMember]
		public Nullable<int> COMMODITY_ID
		{
			get
			{
				return  _COMMODITY_ID;
			}
			set
			{
				// Nullable comparison: null to 3 raises the flag, 3 over 3 does not; the check
				// ignores _Deserializing.
				if(_COMMODITY_ID != value)
				{
					_COMMODITY_ID = value;
					_Modify_COMMODITY_ID = true;
				}
			}
		}
	
		private Nullable<int>  _COMMODITY_ID  = null;
	
		[DataMember]
		public bool Modify_COMMODITY_ID
		{
			get
			{
				return  _Modify_COMMODITY_ID;
			}
			set
			{
				_Modify_COMMODITY_ID = value;
			}
		}
	
		private bool  _Modify_COMMODITY_ID  = false;
	
		[DataMember]
		public Nullable<int> MULTIBARCODE_ID
		{
			get
			{
				return  _MULTIBARCODE_ID;
			}
			set
			{
				if(_MULTIBARCODE_ID != value)
				{
					_MULTIBARCODE_ID = value;
					_Modify_MULTIBARCODE_ID = true;
				}
			}
		}
	
		private Nullable<int>  _MULTIBARCODE_ID  = null;
	
		[DataMember]
		public bool Modify_MULTIBARCODE_ID
		{
			get
			{
				return  _Modify_MULTIBARCODE_ID;
			}
			set
			{
				_Modify_MULTIBARCODE_ID = value;
			}
		}
	
		private bool  _Modify_MULTIBARCODE_ID  = false;
	
		[DataMember]
		public string COMMODITY_NAME
		{
			get
			{
				return  _COMMODITY_NAME;
			}
			set
			{
				// String comparison is by value and, as with the two ids above, ignores
				// _Deserializing.
				if(_COMMODITY_NAME != value)
				{
					_COMMODITY_NAME = value;
					_Modify_COMMODITY_NAME = true;
				}
			}
		}
		
	
		
		private string  _COMMODITY_NAME  = null;
	
		[DataMember]
		public bool Modify_COMMODITY_NAME
		{
			get
			{
				return  _Modify_COMMODITY_NAME;
			}
			set
			{
				_Modify_COMMODITY_NAME = value;
			}
		}
		
	
		private bool  _Modify_COMMODITY_NAME  = false;
	
		[DataMember]
		public string RTMULTIBARCODE_DESC
		{
			get
			{
				return  _RTMULTIBARCODE_DESC;
			}
			set
			{
				if(_RTMULTIBARCODE_DESC != value)
				{
					_RTMULTIBARCODE_DESC = value;
					// This setter checks _Deserializing, so a value read in from a message is not
					// marked.
					if (!_Deserializing) _Modify_RTMULTIBARCODE_DESC = true;
				}
			}
		}
		
	
		
		private string  _RTMULTIBARCODE_DESC  = null;
	
		[DataMember]
		public bool Modify_RTMULTIBARCODE_DESC
		{
			get
			{
				return  _Modify_RTMULTIBARCODE_DESC;
			}
			set
			{
				_Modify_RTMULTIBARCODE_DESC = value;
			}
		}
		
	
		private bool  _Modify_RTMULTIBARCODE_DESC  = false;
		/// <summary>
		/// Runs before members are read in, suppressing flags in the checking setters until
		/// OnDeserializedMethod clears the flag.
		/// </summary>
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
