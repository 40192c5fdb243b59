/*
 * Holds one hot-key setting record as a data contract in which each value has a modified flag.
 * Each value setter raises its flag only when the new value differs from the current one. The ID
 * is also offered as a cached encrypted string that is rebuilt from the integer on read and
 * decoded back into it on assignment. A pair of serialization callbacks marks the deserialization
 * window, and only the SERVERPART_ID setter checks it before raising its flag.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// HOTKEYSET Entity.
	/// </summary>
	[DataContract()]
	public class HOTKEYSET
	{
	   #region Model
		private int? _SERVERPART_ID; 
		private bool _Modify_SERVERPART_ID=false;
		private int? _BUSINESSTYPE; 
		private bool _Modify_BUSINESSTYPE=false;
		private int? _COMMODITY_ID; 
		private bool _Modify_COMMODITY_ID=false;
		private string _COMMODITY_BARCODE; 
		private bool _Modify_COMMODITY_BARCODE=false;
		private string _HOTKEYSET_VALUE; 
		private bool _Modify_HOTKEYSET_VALUE=false;
		private short? _HOTKEYSET_VALID; 
		private bool _Modify_HOTKEYSET_VALID=false;
		private string _HOTKEYSET_ID_Encrypt; 
		private int? _HOTKEYSET_ID; 
		private bool _Modify_HOTKEYSET_ID=false;
		/// <summary>
		/// True only between the two serialization callbacks.
		/// </summary>
		private bool _Deserializing;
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
					// This is the only guarded value setter in this class. The other value
					// setters, including HOTKEYSET_ID, raise their flags even for values supplied
					// by a serializer.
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
		/// 业态        
		/// </summary>
        [DataMember()]
		public int? BUSINESSTYPE
		{
			get{ return _BUSINESSTYPE; }
			set
			{
				if(_BUSINESSTYPE!=value)
				{
					_BUSINESSTYPE=value;
					// The flag is set only when the lifted comparison finds a difference. For
					// example, assigning null to a null BUSINESSTYPE leaves it false.
					_Modify_BUSINESSTYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESSTYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESSTYPE
		{
			get { return _Modify_BUSINESSTYPE; }
			set { _Modify_BUSINESSTYPE=value; }
		}
		/// <summary>
		/// 商品内码        
		/// </summary>
        [DataMember()]
		public int? COMMODITY_ID
		{
			get{ return _COMMODITY_ID; }
			set
			{
				if(_COMMODITY_ID!=value)
				{
					_COMMODITY_ID=value;
					_Modify_COMMODITY_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_ID
		{
			get { return _Modify_COMMODITY_ID; }
			set { _Modify_COMMODITY_ID=value; }
		}
		/// <summary>
		/// 商品编码        
		/// </summary>
        [DataMember()]
		public string COMMODITY_BARCODE
		{
			get{ return _COMMODITY_BARCODE; }
			set
			{
				if(_COMMODITY_BARCODE!=value)
				{
					_COMMODITY_BARCODE=value;
					_Modify_COMMODITY_BARCODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_BARCODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE=value; }
		}
		/// <summary>
		/// 键值        
		/// </summary>
        [DataMember()]
		public string HOTKEYSET_VALUE
		{
			get{ return _HOTKEYSET_VALUE; }
			set
			{
				if(_HOTKEYSET_VALUE!=value)
				{
					_HOTKEYSET_VALUE=value;
					_Modify_HOTKEYSET_VALUE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了HOTKEYSET_VALUE属性
		/// </summary>
        [DataMember()]
		public bool Modify_HOTKEYSET_VALUE
		{
			get { return _Modify_HOTKEYSET_VALUE; }
			set { _Modify_HOTKEYSET_VALUE=value; }
		}
		/// <summary>
		/// 是否有效        
		/// </summary>
        [DataMember()]
		public short? HOTKEYSET_VALID
		{
			get{ return _HOTKEYSET_VALID; }
			set
			{
				if(_HOTKEYSET_VALID!=value)
				{
					// There is no range check on this short, so any value, including null, is
					// stored and flagged if it differs.
					_HOTKEYSET_VALID=value;
					_Modify_HOTKEYSET_VALID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了HOTKEYSET_VALID属性
		/// </summary>
        [DataMember()]
		public bool Modify_HOTKEYSET_VALID
		{
			get { return _Modify_HOTKEYSET_VALID; }
			set { _Modify_HOTKEYSET_VALID=value; }
		}
        /// <summary>
        /// 加密过的HOTKEYSET_ID
        /// </summary>
        [DataMember()]
        public string HOTKEYSET_ID_Encrypt
        {
            get 
            {
                // When the cache is null or empty, it is filled from _HOTKEYSET_ID through
                // ToEncrypt and reused on later reads.
                if (string.IsNullOrEmpty(_HOTKEYSET_ID_Encrypt))
                {
                    _HOTKEYSET_ID_Encrypt = _HOTKEYSET_ID.ToEncrypt();
                }
                return _HOTKEYSET_ID_Encrypt; 
            }
            set 
            {
                // The decoded ID goes directly into the field, so Modify_HOTKEYSET_ID stays as it
                // was. A null or empty string clears the ID instead.
                _HOTKEYSET_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _HOTKEYSET_ID = value.ToDecryptInt32();
                }
                else
                {
                    _HOTKEYSET_ID = null;
                }
            }
        }
		/// <summary>
		/// 内码       
		/// </summary>
        [DataMember()]
		public int? HOTKEYSET_ID
		{
			get{ return _HOTKEYSET_ID; }
			set
			{
				if(_HOTKEYSET_ID!=value)
				{
					_HOTKEYSET_ID=value;
					_Modify_HOTKEYSET_ID=true;
				}   
                // Clearing the cache on every assignment ensures the encrypted string always
                // matches the current ID when it is next read.
                _HOTKEYSET_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了HOTKEYSET_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_HOTKEYSET_ID
		{
			get { return _Modify_HOTKEYSET_ID; }
			set { _Modify_HOTKEYSET_ID=value;  }
		}
		/// <summary>
		/// Opens the window in which SERVERPART_ID stores values without raising its flag.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Closes that window so later assignments raise the flag again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
		#endregion Model

	}
}
