/*
 * Stores the link between a commodity and a multi-barcode entry, with a copy of the commodity name
 * and a remark, as a data-contract object that tracks changes per field. The value setters store a
 * value only when it differs and then set the matching Modify flag. The first three setters do
 * this even while deserializing; the remark and key setters check _Deserializing. The key also has
 * an encrypted string form that is cached and kept in step in both directions.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// RTMULTIBARCODE Entity.
	/// </summary>
	[DataContract()]
	public class RTMULTIBARCODE
	{
	   #region Model
		private int? _COMMODITY_ID; 
		private bool _Modify_COMMODITY_ID=false;
		private int? _MULTIBARCODE_ID; 
		private bool _Modify_MULTIBARCODE_ID=false;
		private string _COMMODITY_NAME; 
		private bool _Modify_COMMODITY_NAME=false;
		private string _RTMULTIBARCODE_DESC; 
		private bool _Modify_RTMULTIBARCODE_DESC=false;
		private string _RTMULTIBARCODE_ID_Encrypt; 
		private int? _RTMULTIBARCODE_ID; 
		private bool _Modify_RTMULTIBARCODE_ID=false;
		private bool _Deserializing;
		/// <summary>
		/// 商品内码        
		/// </summary>
        [DataMember()]
		public int? COMMODITY_ID
		{
			get{ return _COMMODITY_ID; }
			set
			{
				// Lifted comparison: null over null, or 7 over 7, is not a change.
				if(_COMMODITY_ID!=value)
				{
					_COMMODITY_ID=value;
					// This setter is unguarded, so values loaded by the serializer also raise this
					// flag unless the deserialized flag overwrites it.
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
		/// 多码商品内码        
		/// </summary>
        [DataMember()]
		public int? MULTIBARCODE_ID
		{
			get{ return _MULTIBARCODE_ID; }
			set
			{
				if(_MULTIBARCODE_ID!=value)
				{
					_MULTIBARCODE_ID=value;
					// This setter is unguarded like COMMODITY_ID, so a deserialized non-null value
					// sets the flag here too.
					_Modify_MULTIBARCODE_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MULTIBARCODE_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_MULTIBARCODE_ID
		{
			get { return _Modify_MULTIBARCODE_ID; }
			set { _Modify_MULTIBARCODE_ID=value; }
		}
		/// <summary>
		/// 商品名称        
		/// </summary>
        [DataMember()]
		public string COMMODITY_NAME
		{
			get{ return _COMMODITY_NAME; }
			set
			{
				// String != compares contents, so an equal string built elsewhere is not a change,
				// but an empty string over null is.
				if(_COMMODITY_NAME!=value)
				{
					_COMMODITY_NAME=value;
					// Setting this name does not touch COMMODITY_ID; the two values and their
					// flags are independent.
					_Modify_COMMODITY_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME=value; }
		}
		/// <summary>
		/// 备注        
		/// </summary>
        [DataMember()]
		public string RTMULTIBARCODE_DESC
		{
			get{ return _RTMULTIBARCODE_DESC; }
			set
			{
				if(_RTMULTIBARCODE_DESC!=value)
				{
					_RTMULTIBARCODE_DESC=value;
					// This setter is guarded, unlike the three above, so loading a remark leaves
					// Modify_RTMULTIBARCODE_DESC unchanged.
					if (!_Deserializing) _Modify_RTMULTIBARCODE_DESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了RTMULTIBARCODE_DESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_RTMULTIBARCODE_DESC
		{
			get { return _Modify_RTMULTIBARCODE_DESC; }
			set { _Modify_RTMULTIBARCODE_DESC=value; }
		}
        /// <summary>
        /// 加密过的RTMULTIBARCODE_ID
        /// </summary>
        [DataMember()]
        public string RTMULTIBARCODE_ID_Encrypt
        {
            get 
            {
                if (string.IsNullOrEmpty(_RTMULTIBARCODE_ID_Encrypt))
                {
                    // The encrypted form is computed on first read from the plain key and then
                    // cached; serialization reads it too, because it is a data member.
                    _RTMULTIBARCODE_ID_Encrypt = _RTMULTIBARCODE_ID.ToEncrypt();
                }
                return _RTMULTIBARCODE_ID_Encrypt; 
            }
            set 
            {
                _RTMULTIBARCODE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly, so the key set this way is not
                    // flagged as modified.
                    _RTMULTIBARCODE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty input clears the key to null.
                    _RTMULTIBARCODE_ID = null;
                }
            }
        }
		/// <summary>
		/// 内码       
		/// </summary>
        [DataMember()]
		public int? RTMULTIBARCODE_ID
		{
			get{ return _RTMULTIBARCODE_ID; }
			set
			{
				if(_RTMULTIBARCODE_ID!=value)
				{
					_RTMULTIBARCODE_ID=value;
					if (!_Deserializing) _Modify_RTMULTIBARCODE_ID=true;
				}   
                // Invalidates the cache even when the key is unchanged, so the encrypted form is
                // rebuilt on its next read.
                _RTMULTIBARCODE_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了RTMULTIBARCODE_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_RTMULTIBARCODE_ID
		{
			get { return _Modify_RTMULTIBARCODE_ID; }
			set { _Modify_RTMULTIBARCODE_ID=value;  }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Set before members are populated, so guarded setters skip flagging.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Cleared after loading, so caller edits are tracked again.
			_Deserializing = false;
		}
		#endregion Model

	}
}
