/*
 * Stores a link between a worker ID and a shop ID, plus the link's own key, as a data-contract
 * object with a change flag per field. The setters raise a flag only when a value really changes.
 * The key has a cached encrypted form that stays in step with the plain key both ways. The
 * serializer callbacks set and clear _Deserializing so that guarded setters skip flagging during
 * loading.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// RTCASHSHOP Entity.
	/// </summary>
	[DataContract()]
	public class RTCASHSHOP
	{
	   #region Model
		private int? _CASHWORKER_ID; 
		private bool _Modify_CASHWORKER_ID=false;
		private int? _SERVERPARTSHOP_ID; 
		private bool _Modify_SERVERPARTSHOP_ID=false;
		private string _RTCASHSHOP_ID_Encrypt; 
		private int? _RTCASHSHOP_ID; 
		private bool _Modify_RTCASHSHOP_ID=false;
		private bool _Deserializing;
		/// <summary>
		/// 收银员内码        
		/// </summary>
        [DataMember()]
		public int? CASHWORKER_ID
		{
			get{ return _CASHWORKER_ID; }
			set
			{
				// Lifted int? comparison: re-assigning the same number, or null over null, neither
				// stores a value nor sets the flag.
				if(_CASHWORKER_ID!=value)
				{
					_CASHWORKER_ID=value;
					// This setter is unguarded, so a non-null value that arrives through
					// deserialization also marks this field as modified.
					_Modify_CASHWORKER_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了CASHWORKER_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_CASHWORKER_ID
		{
			get { return _Modify_CASHWORKER_ID; }
			set { _Modify_CASHWORKER_ID=value; }
		}
		/// <summary>
		/// 服务区内码        
		/// </summary>
        [DataMember()]
		public int? SERVERPARTSHOP_ID
		{
			get{ return _SERVERPARTSHOP_ID; }
			set
			{
				if(_SERVERPARTSHOP_ID!=value)
				{
					_SERVERPARTSHOP_ID=value;
					// This setter is guarded: during loading, a differing value is stored but the
					// flag keeps its current value.
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPARTSHOP_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID=value; }
		}
        /// <summary>
        /// 加密过的RTCASHSHOP_ID
        /// </summary>
        [DataMember()]
        public string RTCASHSHOP_ID_Encrypt
        {
            get 
            {
                if (string.IsNullOrEmpty(_RTCASHSHOP_ID_Encrypt))
                {
                    // The encrypted form is built lazily from _RTCASHSHOP_ID and cached. If the
                    // result is empty, the check above recomputes it on every read.
                    _RTCASHSHOP_ID_Encrypt = _RTCASHSHOP_ID.ToEncrypt();
                }
                return _RTCASHSHOP_ID_Encrypt; 
            }
            set 
            {
                _RTCASHSHOP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly, so it bypasses the change flag and
                    // leaves the string just stored as the cache.
                    _RTCASHSHOP_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RTCASHSHOP_ID = null;
                }
            }
        }
		/// <summary>
		/// 内码       
		/// </summary>
        [DataMember()]
		public int? RTCASHSHOP_ID
		{
			get{ return _RTCASHSHOP_ID; }
			set
			{
				if(_RTCASHSHOP_ID!=value)
				{
					_RTCASHSHOP_ID=value;
					if (!_Deserializing) _Modify_RTCASHSHOP_ID=true;
				}   
                // Cleared on every assignment, so the encrypted form can never lag behind a new
                // key.
                _RTCASHSHOP_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了RTCASHSHOP_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_RTCASHSHOP_ID
		{
			get { return _Modify_RTCASHSHOP_ID; }
			set { _Modify_RTCASHSHOP_ID=value;  }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Raised before the serializer fills the members.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Lowered after loading so that later caller changes are flagged.
			_Deserializing = false;
		}
		#endregion Model

	}
}
