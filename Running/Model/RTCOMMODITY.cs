/*
 * Holds one record as a data contract with four fields, each paired with a public Modify_ flag
 * raised when an assignment changes the value. RTCOMMODITY_ID can also travel as an encrypted
 * string that RealEstate_Extend builds on first read and caches until the numeric id is
 * reassigned. While the serializer callbacks hold _Deserializing true, the RTCOMMODITY_ID and
 * RTCOMMODITY_DESC setters raise no flags; the COMMODITY_ID and COMMODITYTYPE_ID setters raise
 * theirs regardless.
 */
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.HighWay.Running.Model
{
	using System;	
	using SuperMap.RealEstate.HighWay.Running.Interface;
	
	
	[DataContract]
	public class RTCOMMODITY: IRTCOMMODITY
	    , IModifyRTCOMMODITY
	{
	
		#region IRTCOMMODITY Members
		[DataMember]
		public string RTCOMMODITY_ID_Encrypt
		{
			get {
					   // Rebuilt from the numeric id whenever the cache is null or empty, then
					   // reused on later reads.
					   if (string.IsNullOrEmpty(_RTCOMMODITY_ID_Encrypt))
					   _RTCOMMODITY_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTCOMMODITY_ID);
				            return _RTCOMMODITY_ID_Encrypt;
		    }
			set {
						_RTCOMMODITY_ID_Encrypt = value;
				     // Decrypting writes the backing field directly, so Modify_RTCOMMODITY_ID
				     // keeps its value and the given string stays cached.
				     if (!string.IsNullOrEmpty(value)) 
           			   _RTCOMMODITY_ID = RealEstate_Extend.ToDecryptInt32(value);
				     else
           			    _RTCOMMODITY_ID = null;
			}
		}
	
	
	
		private string  _RTCOMMODITY_ID_Encrypt  = null;
		private bool _Deserializing;
	
		[DataMember]
		public Nullable<int> RTCOMMODITY_ID
		{
			get
			{
				return  _RTCOMMODITY_ID;
			}
			set
			{
				if(_RTCOMMODITY_ID != value)
				{
					_RTCOMMODITY_ID = value;
					if (!_Deserializing) _Modify_RTCOMMODITY_ID = true;
				}
				// Cleared on every assignment, even an unchanged one, so the cache never describes
				// an older id.
				_RTCOMMODITY_ID_Encrypt = null;
			}
		}
	
		private Nullable<int>  _RTCOMMODITY_ID  = null;
	
		[DataMember]
		public bool Modify_RTCOMMODITY_ID
		{
			get
			{
				return  _Modify_RTCOMMODITY_ID;
			}
			set
			{
				_Modify_RTCOMMODITY_ID = value;
			}
		}
	
		private bool  _Modify_RTCOMMODITY_ID  = false;
	
		[DataMember]
		public Nullable<int> COMMODITY_ID
		{
			get
			{
				return  _COMMODITY_ID;
			}
			set
			{
				// Raised even while _Deserializing is true.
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
		public Nullable<int> COMMODITYTYPE_ID
		{
			get
			{
				return  _COMMODITYTYPE_ID;
			}
			set
			{
				if(_COMMODITYTYPE_ID != value)
				{
					_COMMODITYTYPE_ID = value;
					_Modify_COMMODITYTYPE_ID = true;
				}
			}
		}
	
		private Nullable<int>  _COMMODITYTYPE_ID  = null;
	
		[DataMember]
		public bool Modify_COMMODITYTYPE_ID
		{
			get
			{
				return  _Modify_COMMODITYTYPE_ID;
			}
			set
			{
				_Modify_COMMODITYTYPE_ID = value;
			}
		}
	
		private bool  _Modify_COMMODITYTYPE_ID  = false;
	
		[DataMember]
		public string RTCOMMODITY_DESC
		{
			get
			{
				return  _RTCOMMODITY_DESC;
			}
			set
			{
				if(_RTCOMMODITY_DESC != value)
				{
					_RTCOMMODITY_DESC = value;
					if (!_Deserializing) _Modify_RTCOMMODITY_DESC = true;
				}
			}
		}
		
	
		
		private string  _RTCOMMODITY_DESC  = null;
	
		[DataMember]
		public bool Modify_RTCOMMODITY_DESC
		{
			get
			{
				return  _Modify_RTCOMMODITY_DESC;
			}
			set
			{
				_Modify_RTCOMMODITY_DESC = value;
			}
		}
		
	
		private bool  _Modify_RTCOMMODITY_DESC  = false;
		/// <summary>
		/// These two callbacks open and close the window in which the checking setters suppress
		/// their flags.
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
