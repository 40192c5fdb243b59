/*
 * Holds one record as a serializable data contract, with a Modify_ flag beside each value that its
 * setter raises only when the assigned value differs from the stored one. The integer key has an
 * encrypted string form that is built lazily through RealEstate_Extend and cached until the key is
 * reassigned, and assigning the string decodes it back into the key without marking it changed.
 * Deserialization callbacks set _Deserializing, which only the SERVERPART_ID setter consults
 * before marking.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract]
    public class HOTKEYSET : IHOTKEYSET, IModifyHOTKEYSET
    {
		/// <summary>
		/// Cached encrypted form of _HOTKEYSET_ID; null or empty means rebuild it from the key on
		/// the next read.
		/// </summary>
		private string _HOTKEYSET_ID_Encrypt;
			
		
		private Nullable<System.Int32> _HOTKEYSET_ID;
		
		private bool _Modify_HOTKEYSET_ID;
		
		
		private Nullable<System.Int32> _SERVERPART_ID;
		
		private bool _Modify_SERVERPART_ID;
		
		
		private Nullable<System.Int32> _BUSINESSTYPE;
		
		private bool _Modify_BUSINESSTYPE;
		
		
		private Nullable<System.Int32> _COMMODITY_ID;
		
		private bool _Modify_COMMODITY_ID;
		
		
		private String _COMMODITY_BARCODE;
		
		private bool _Modify_COMMODITY_BARCODE;
		
		
		private String _HOTKEYSET_VALUE;
		
		private bool _Modify_HOTKEYSET_VALUE;
		
		
		private Nullable<System.Int16> _HOTKEYSET_VALID;
		
		private bool _Modify_HOTKEYSET_VALID;
		/// <summary>
		/// True only while the serializer is filling the object, between the two callbacks at the
		/// end of the class.
		/// </summary>
		private bool _Deserializing;
		
		
		[DataMember]
        public string HOTKEYSET_ID_Encrypt
		{
			
			get { 
				// An empty string counts as uncached just like null, so it is replaced by a fresh
				// encryption of the key.
				if (string.IsNullOrEmpty(_HOTKEYSET_ID_Encrypt))
				{
					_HOTKEYSET_ID_Encrypt=RealEstate_Extend.ToEncrypt(this._HOTKEYSET_ID);
				}
				return _HOTKEYSET_ID_Encrypt;
			}
			set 
            {
              // Stores the string as the cache and writes the key field directly, bypassing the
              // HOTKEYSET_ID setter and its change flag.
              _HOTKEYSET_ID_Encrypt = value;
              if (!string.IsNullOrEmpty(value))
              {
                 this._HOTKEYSET_ID = RealEstate_Extend.ToDecryptInt32(value);
              }
              else
              {
                 // Leaves the cache empty, so the next read encrypts the null key.
                 this._HOTKEYSET_ID = null;
              }
            }
		}
		
		[DataMember]
        public Nullable<System.Int32> HOTKEYSET_ID
		{
		    
            get 
            { 
                return this._HOTKEYSET_ID; 
            }
            set 
            { 
               // Lifted != treats null as equal to null, so reassigning the same value leaves the
               // flag alone. The cache is cleared below regardless, so every assignment forces
               // re-encryption.
               if(this._HOTKEYSET_ID != value)
					{
		                this._HOTKEYSET_ID = value;
		                this._Modify_HOTKEYSET_ID = true;
						}
                
                //由于主键的改变 删除加密key
                _HOTKEYSET_ID_Encrypt = null;
            }
        }
		
		[DataMember]
		public bool Modify_HOTKEYSET_ID
		{
			
			get 
			{ 
				return this._Modify_HOTKEYSET_ID; 
			}
            set 
            {
                this._Modify_HOTKEYSET_ID = value;
            }
		}
		
		[DataMember]
        public Nullable<System.Int32> SERVERPART_ID
		{
		    
            get 
            { 
                return this._SERVERPART_ID; 
            }
            set 
            { 
               if(this._SERVERPART_ID != value)
					{
		                this._SERVERPART_ID = value;
		                // Skipped during deserialization so a received value is not counted as a
		                // local change; no other setter in this class makes this test.
		                if (!_Deserializing) this._Modify_SERVERPART_ID = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			
			get 
			{ 
				return this._Modify_SERVERPART_ID; 
			}
			set 
			{
				this._Modify_SERVERPART_ID = value;
			}
		}
		
		[DataMember]
        public Nullable<System.Int32> BUSINESSTYPE
		{
		    
            get 
            { 
                return this._BUSINESSTYPE; 
            }
            set 
            { 
               if(this._BUSINESSTYPE != value)
					{
		                this._BUSINESSTYPE = value;
		                this._Modify_BUSINESSTYPE = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_BUSINESSTYPE
		{
			
			get 
			{ 
				return this._Modify_BUSINESSTYPE; 
			}
			set 
			{
				this._Modify_BUSINESSTYPE = value;
			}
		}
		
		[DataMember]
        public Nullable<System.Int32> COMMODITY_ID
		{
		    
            get 
            { 
                return this._COMMODITY_ID; 
            }
            set 
            { 
               if(this._COMMODITY_ID != value)
					{
		                this._COMMODITY_ID = value;
		                this._Modify_COMMODITY_ID = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_COMMODITY_ID
		{
			
			get 
			{ 
				return this._Modify_COMMODITY_ID; 
			}
			set 
			{
				this._Modify_COMMODITY_ID = value;
			}
		}
		
		[DataMember]
        public String COMMODITY_BARCODE
		{
		    
            get 
            { 
                return this._COMMODITY_BARCODE; 
            }
            set 
            { 
               // String != compares contents, so an equal barcode from another instance does not
               // raise the flag.
               if(this._COMMODITY_BARCODE != value)
					{
		                this._COMMODITY_BARCODE = value;
		                this._Modify_COMMODITY_BARCODE = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_COMMODITY_BARCODE
		{
			
			get 
			{ 
				return this._Modify_COMMODITY_BARCODE; 
			}
			set 
			{
				this._Modify_COMMODITY_BARCODE = value;
			}
		}
		
		[DataMember]
        public String HOTKEYSET_VALUE
		{
		    
            get 
            { 
                return this._HOTKEYSET_VALUE; 
            }
            set 
            { 
               if(this._HOTKEYSET_VALUE != value)
					{
		                this._HOTKEYSET_VALUE = value;
		                this._Modify_HOTKEYSET_VALUE = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_HOTKEYSET_VALUE
		{
			
			get 
			{ 
				return this._Modify_HOTKEYSET_VALUE; 
			}
			set 
			{
				this._Modify_HOTKEYSET_VALUE = value;
			}
		}
		
		/// <summary>
		/// Held as a nullable 16-bit integer, unlike the 32-bit fields above.
		/// </summary>
		[DataMember]
        public Nullable<System.Int16> HOTKEYSET_VALID
		{
		    
            get 
            { 
                return this._HOTKEYSET_VALID; 
            }
            set 
            { 
               if(this._HOTKEYSET_VALID != value)
					{
		                this._HOTKEYSET_VALID = value;
		                this._Modify_HOTKEYSET_VALID = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_HOTKEYSET_VALID
		{
			
			get 
			{ 
				return this._Modify_HOTKEYSET_VALID; 
			}
			set 
			{
				this._Modify_HOTKEYSET_VALID = value;
			}
		}
		/// <summary>
		/// Runs before any data member is assigned, so the SERVERPART_ID setter sees the flag set.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Clears the flag after all members are assigned so later assignments mark changes again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
		
	
        
    }
}
