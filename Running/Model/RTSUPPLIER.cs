/*
 * Holds one record as a data contract with four fields, each paired with a public Modify_ flag
 * raised when an assignment changes the value. RTSUPPLIER_ID can also travel as an encrypted
 * string that RealEstate_Extend builds on first read and caches until the numeric id is
 * reassigned. While the serializer callbacks hold _Deserializing true, the RTSUPPLIER_ID,
 * SUPPLIER_ID and RTSUPPLIER_DESC setters raise no flags; only COMMODITY_ID raises its flag
 * regardless.
 */
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.HighWay.Running.Model
{
	using System;	
	using SuperMap.RealEstate.HighWay.Running.Interface;
	
	
	///<summary>
	/// 供应商
	///</summary>
	[DataContract]
	public class RTSUPPLIER: IRTSUPPLIER
	    , IModifyRTSUPPLIER
	{
	
		#region IRTSUPPLIER Members
		[DataMember]
		public string RTSUPPLIER_ID_Encrypt
		{
			get {
					   // Rebuilt from the numeric id whenever the cache is null or empty, then
					   // reused.
					   if (string.IsNullOrEmpty(_RTSUPPLIER_ID_Encrypt))
					   _RTSUPPLIER_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTSUPPLIER_ID);
				            return _RTSUPPLIER_ID_Encrypt;
		    }
			set {
						_RTSUPPLIER_ID_Encrypt = value;
				     // Decryption writes the backing field directly, so Modify_RTSUPPLIER_ID is
				     // not raised; null or empty clears the id.
				     if (!string.IsNullOrEmpty(value)) 
           			   _RTSUPPLIER_ID = RealEstate_Extend.ToDecryptInt32(value);
				     else
           			    _RTSUPPLIER_ID = null;
			}
		}
	
	
	
		private string  _RTSUPPLIER_ID_Encrypt  = null;
		private bool _Deserializing;
	
		[DataMember]
		public Nullable<int> RTSUPPLIER_ID
		{
			get
			{
				return  _RTSUPPLIER_ID;
			}
			set
			{
				if(_RTSUPPLIER_ID != value)
				{
					_RTSUPPLIER_ID = value;
					if (!_Deserializing) _Modify_RTSUPPLIER_ID = true;
				}
				// Cleared on every assignment so the encrypted form is always derived from the
				// current id.
				_RTSUPPLIER_ID_Encrypt = null;
			}
		}
	
		private Nullable<int>  _RTSUPPLIER_ID  = null;
	
		[DataMember]
		public bool Modify_RTSUPPLIER_ID
		{
			get
			{
				return  _Modify_RTSUPPLIER_ID;
			}
			set
			{
				_Modify_RTSUPPLIER_ID = value;
			}
		}
	
		private bool  _Modify_RTSUPPLIER_ID  = false;
	
		[DataMember]
		public Nullable<int> SUPPLIER_ID
		{
			get
			{
				return  _SUPPLIER_ID;
			}
			set
			{
				if(_SUPPLIER_ID != value)
				{
					_SUPPLIER_ID = value;
					if (!_Deserializing) _Modify_SUPPLIER_ID = true;
				}
			}
		}
	
		private Nullable<int>  _SUPPLIER_ID  = null;
	
		[DataMember]
		public bool Modify_SUPPLIER_ID
		{
			get
			{
				return  _Modify_SUPPLIER_ID;
			}
			set
			{
				_Modify_SUPPLIER_ID = value;
			}
		}
	
		private bool  _Modify_SUPPLIER_ID  = false;
	
		[DataMember]
		public Nullable<int> COMMODITY_ID
		{
			get
			{
				return  _COMMODITY_ID;
			}
			set
			{
				// Unlike the other setters here, this one raises its flag even during
				// deserialization.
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
		public string RTSUPPLIER_DESC
		{
			get
			{
				return  _RTSUPPLIER_DESC;
			}
			set
			{
				if(_RTSUPPLIER_DESC != value)
				{
					_RTSUPPLIER_DESC = value;
					if (!_Deserializing) _Modify_RTSUPPLIER_DESC = true;
				}
			}
		}
		
	
		
		private string  _RTSUPPLIER_DESC  = null;
	
		[DataMember]
		public bool Modify_RTSUPPLIER_DESC
		{
			get
			{
				return  _Modify_RTSUPPLIER_DESC;
			}
			set
			{
				_Modify_RTSUPPLIER_DESC = value;
			}
		}
		
	
		private bool  _Modify_RTSUPPLIER_DESC  = false;
		/// <summary>
		/// Runs before members are read in; OnDeserializedMethod clears the flag afterwards.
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
