/*
 * Holds one record's fields as a data-contract object that tracks, for each field, whether a
 * caller changed it. A value setter stores a new value only when it differs from the current one,
 * then raises that field's Modify flag. The flags are data members too, so they travel with the
 * values and can be reset by the caller. The key is also exposed as an encrypted string, cached
 * and kept in step with the plain key in both directions. Two serializer callbacks bracket loading
 * with _Deserializing so that guarded setters leave their flags alone.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// RTAUTOTYPE Entity.
	/// </summary>
	[DataContract()]
	public class RTAUTOTYPE
	{
	   #region Model
		private int? _AUTOTYPE_ID; 
		private bool _Modify_AUTOTYPE_ID=false;
		private int? _MERCHANTS_ID; 
		private bool _Modify_MERCHANTS_ID=false;
		private int? _SERVERPART_ID; 
		private bool _Modify_SERVERPART_ID=false;
		private int? _SERVERPARTSHOP_ID; 
		private bool _Modify_SERVERPARTSHOP_ID=false;
		private string _RTAUTOTYPE_DESC; 
		private bool _Modify_RTAUTOTYPE_DESC=false;
		private string _RTAUTOTYPE_ID_Encrypt; 
		private int? _RTAUTOTYPE_ID; 
		private bool _Modify_RTAUTOTYPE_ID=false;
		/// <summary>
		/// Not a data member, so it is not serialized; it is true only between the two serializer
		/// callbacks at the end of the class.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 自定义类别内码        
		/// </summary>
        [DataMember()]
		public int? AUTOTYPE_ID
		{
			get{ return _AUTOTYPE_ID; }
			set
			{
				// The comparison is lifted over int?: null equals null, so assigning null to a
				// fresh object leaves the flag false. Going from null to 5, or from 5 to 6, counts
				// as a change.
				if(_AUTOTYPE_ID!=value)
				{
					_AUTOTYPE_ID=value;
					// This setter has no _Deserializing check, so a non-null value loaded by the
					// serializer also sets this flag, unless the deserialized Modify_AUTOTYPE_ID
					// value overwrites it.
					_Modify_AUTOTYPE_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了AUTOTYPE_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_AUTOTYPE_ID
		{
			get { return _Modify_AUTOTYPE_ID; }
			set { _Modify_AUTOTYPE_ID=value; }
		}
		/// <summary>
		/// 商户内码        
		/// </summary>
        [DataMember()]
		public int? MERCHANTS_ID
		{
			get{ return _MERCHANTS_ID; }
			set
			{
				if(_MERCHANTS_ID!=value)
				{
					_MERCHANTS_ID=value;
					// This setter is also unguarded, so it behaves like AUTOTYPE_ID during
					// loading.
					_Modify_MERCHANTS_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MERCHANTS_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_MERCHANTS_ID
		{
			get { return _Modify_MERCHANTS_ID; }
			set { _Modify_MERCHANTS_ID=value; }
		}
		/// <summary>
		/// 服务区内码        
		/// </summary>
        [DataMember()]
		public int? SERVERPART_ID
		{
			get{ return _SERVERPART_ID; }
			set
			{
				if(_SERVERPART_ID!=value)
				{
					_SERVERPART_ID=value;
					if (!_Deserializing) _Modify_SERVERPART_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPART_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID=value; }
		}
		/// <summary>
		/// 门店内码        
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
		/// 备注        
		/// </summary>
        [DataMember()]
		public string RTAUTOTYPE_DESC
		{
			get{ return _RTAUTOTYPE_DESC; }
			set
			{
				if(_RTAUTOTYPE_DESC!=value)
				{
					_RTAUTOTYPE_DESC=value;
					if (!_Deserializing) _Modify_RTAUTOTYPE_DESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了RTAUTOTYPE_DESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_RTAUTOTYPE_DESC
		{
			get { return _Modify_RTAUTOTYPE_DESC; }
			set { _Modify_RTAUTOTYPE_DESC=value; }
		}
        /// <summary>
        /// 加密过的RTAUTOTYPE_ID
        /// </summary>
        [DataMember()]
        public string RTAUTOTYPE_ID_Encrypt
        {
            get 
            {
                if (string.IsNullOrEmpty(_RTAUTOTYPE_ID_Encrypt))
                {
                    // The encrypted form is computed from the plain key on first read and then
                    // cached. Because the property is a data member, serializing the object
                    // triggers this read.
                    _RTAUTOTYPE_ID_Encrypt = _RTAUTOTYPE_ID.ToEncrypt();
                }
                return _RTAUTOTYPE_ID_Encrypt; 
            }
            set 
            {
                _RTAUTOTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly, so setting the key through its
                    // encrypted form does not raise Modify_RTAUTOTYPE_ID.
                    _RTAUTOTYPE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted string maps to a null key.
                    _RTAUTOTYPE_ID = null;
                }
            }
        }
		/// <summary>
		/// 内码       
		/// </summary>
        [DataMember()]
		public int? RTAUTOTYPE_ID
		{
			get{ return _RTAUTOTYPE_ID; }
			set
			{
				if(_RTAUTOTYPE_ID!=value)
				{
					_RTAUTOTYPE_ID=value;
					if (!_Deserializing) _Modify_RTAUTOTYPE_ID=true;
				}   
                // The cache is cleared even when the value is unchanged, so the next read of
                // RTAUTOTYPE_ID_Encrypt recomputes it from the current key.
                _RTAUTOTYPE_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了RTAUTOTYPE_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_RTAUTOTYPE_ID
		{
			get { return _Modify_RTAUTOTYPE_ID; }
			set { _Modify_RTAUTOTYPE_ID=value;  }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// The serializer calls this before it populates members, so guarded setters stop
			// flagging loaded values.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Clears the guard once loading ends, so later assignments by callers are tracked
			// again.
			_Deserializing = false;
		}
		#endregion Model

	}
}
