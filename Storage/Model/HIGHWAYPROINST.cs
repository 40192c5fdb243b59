/*
 * Holds one record as a serializable data contract in which each value property is paired with a
 * Modify_ flag. A setter raises that flag only when the new value differs from the stored one, so
 * callers can tell which columns were changed. The integer key also has an encrypted string form.
 * It is built lazily from the key through RealEstate_Extend and cached until the key is assigned
 * again, and assigning the string decodes it back into the key. Deserialization callbacks raise
 * _Deserializing so that some setters skip marking changes while the serializer fills the object.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract]
    public class HIGHWAYPROINST : IHIGHWAYPROINST, IModifyHIGHWAYPROINST
    {
		/// <summary>
		/// Cached encrypted form of _HIGHWAYPROINST_ID; null or empty means it is rebuilt from the
		/// key on the next read.
		/// </summary>
		private string _HIGHWAYPROINST_ID_Encrypt;
			
		
		private Nullable<System.Int32> _HIGHWAYPROINST_ID;
		
		private bool _Modify_HIGHWAYPROINST_ID;
		
		
		private Nullable<System.Int32> _Proinst_ID;
		
		private bool _Modify_Proinst_ID;
		
		
		private String _Accept_Code;
		
		private bool _Modify_Accept_Code;
		
		
		private Nullable<System.DateTime> _HIGHWAYPROINST_CREATEDATE;
		
		private bool _Modify_HIGHWAYPROINST_CREATEDATE;
		
		
		private Nullable<System.Int32> _Staff_Id;
		
		private bool _Modify_Staff_Id;
		
		
		private String _Staff_Name;
		
		private bool _Modify_Staff_Name;
		
		
		private Nullable<System.Int32> _Dept_ID;
		
		private bool _Modify_Dept_ID;
		
		
		private String _Dept_Name;
		
		private bool _Modify_Dept_Name;
		
		
		private Nullable<System.DateTime> _HIGHWAYPROINST_ENDDATE;
		
		private bool _Modify_HIGHWAYPROINST_ENDDATE;
		
		
		private Nullable<System.Int32> _HIGHWAYPROINST_NEXTID;
		
		private bool _Modify_HIGHWAYPROINST_NEXTID;
		
		
		private String _HIGHWAYPROINST_DESC;
		
		private bool _Modify_HIGHWAYPROINST_DESC;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; in this class only
		/// the Proinst_ID, Staff_Id and Staff_Name setters read it.
		/// </summary>
		private bool _Deserializing;
		
		
		[DataMember]
        public string HIGHWAYPROINST_ID_Encrypt
		{
			
			get { 
				// Null and empty both count as not cached, so an empty string stored by the setter
				// is replaced by a fresh encryption of the key on the next read.
				if (string.IsNullOrEmpty(_HIGHWAYPROINST_ID_Encrypt))
				{
					_HIGHWAYPROINST_ID_Encrypt=RealEstate_Extend.ToEncrypt(this._HIGHWAYPROINST_ID);
				}
				return _HIGHWAYPROINST_ID_Encrypt;
			}
			set 
            {
              // The given string is kept as the cached form, and the key field below is written
              // directly rather than through HIGHWAYPROINST_ID, so Modify_HIGHWAYPROINST_ID is not
              // raised by this path.
              _HIGHWAYPROINST_ID_Encrypt = value;
              if (!string.IsNullOrEmpty(value))
              {
                 this._HIGHWAYPROINST_ID = RealEstate_Extend.ToDecryptInt32(value);
              }
              else
              {
                 // With the key cleared and the cache empty, the next read of
                 // HIGHWAYPROINST_ID_Encrypt encrypts the null key.
                 this._HIGHWAYPROINST_ID = null;
              }
            }
		}
		
		[DataMember]
        public Nullable<System.Int32> HIGHWAYPROINST_ID
		{
		    
            get 
            { 
                return this._HIGHWAYPROINST_ID; 
            }
            set 
            { 
               // Nullable != is lifted: null against null is equal, and null against a number is
               // different, so reassigning the same value leaves the flag alone. The cache
               // clearing below sits outside this check, so even an unchanged assignment forces
               // the encrypted form to be rebuilt.
               if(this._HIGHWAYPROINST_ID != value)
					{
		                this._HIGHWAYPROINST_ID = value;
		                this._Modify_HIGHWAYPROINST_ID = true;
						}
                
                //由于主键的改变 删除加密key
                _HIGHWAYPROINST_ID_Encrypt = null;
            }
        }
		
		/// <summary>
		/// Being a data member, the flag travels with the object; writing it changes only the mark,
		/// never the value, so callers can reset it independently.
		/// </summary>
		[DataMember]
		public bool Modify_HIGHWAYPROINST_ID
		{
			
			get 
			{ 
				return this._Modify_HIGHWAYPROINST_ID; 
			}
            set 
            {
                this._Modify_HIGHWAYPROINST_ID = value;
            }
		}
		
		[DataMember]
        public Nullable<System.Int32> Proinst_ID
		{
		    
            get 
            { 
                return this._Proinst_ID; 
            }
            set 
            { 
               if(this._Proinst_ID != value)
					{
		                this._Proinst_ID = value;
		                // Skipped while the serializer fills the object, so a received value is
		                // not counted as a local change; the setters without this test mark their
		                // fields during deserialization too.
		                if (!_Deserializing) this._Modify_Proinst_ID = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_Proinst_ID
		{
			
			get 
			{ 
				return this._Modify_Proinst_ID; 
			}
			set 
			{
				this._Modify_Proinst_ID = value;
			}
		}
		
		[DataMember]
        public String Accept_Code
		{
		    
            get 
            { 
                return this._Accept_Code; 
            }
            set 
            { 
               // String != compares contents, so assigning an equal string from another instance
               // does not raise the flag, and null against empty counts as a change.
               if(this._Accept_Code != value)
					{
		                this._Accept_Code = value;
		                this._Modify_Accept_Code = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_Accept_Code
		{
			
			get 
			{ 
				return this._Modify_Accept_Code; 
			}
			set 
			{
				this._Modify_Accept_Code = value;
			}
		}
		
		[DataMember]
        public Nullable<System.DateTime> HIGHWAYPROINST_CREATEDATE
		{
		    
            get 
            { 
                return this._HIGHWAYPROINST_CREATEDATE; 
            }
            set 
            { 
               // Unguarded by _Deserializing: whether the deserialized
               // Modify_HIGHWAYPROINST_CREATEDATE or this mark ends up stored depends on the order
               // in which the serializer assigns the two members.
               if(this._HIGHWAYPROINST_CREATEDATE != value)
					{
		                this._HIGHWAYPROINST_CREATEDATE = value;
		                this._Modify_HIGHWAYPROINST_CREATEDATE = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_HIGHWAYPROINST_CREATEDATE
		{
			
			get 
			{ 
				return this._Modify_HIGHWAYPROINST_CREATEDATE; 
			}
			set 
			{
				this._Modify_HIGHWAYPROINST_CREATEDATE = value;
			}
		}
		
		[DataMember]
        public Nullable<System.Int32> Staff_Id
		{
		    
            get 
            { 
                return this._Staff_Id; 
            }
            set 
            { 
               if(this._Staff_Id != value)
					{
		                this._Staff_Id = value;
		                // Same guard as Proinst_ID; Staff_Name below uses it as well, while the
		                // department and date fields do not.
		                if (!_Deserializing) this._Modify_Staff_Id = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_Staff_Id
		{
			
			get 
			{ 
				return this._Modify_Staff_Id; 
			}
			set 
			{
				this._Modify_Staff_Id = value;
			}
		}
		
		[DataMember]
        public String Staff_Name
		{
		    
            get 
            { 
                return this._Staff_Name; 
            }
            set 
            { 
               if(this._Staff_Name != value)
					{
		                this._Staff_Name = value;
		                if (!_Deserializing) this._Modify_Staff_Name = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_Staff_Name
		{
			
			get 
			{ 
				return this._Modify_Staff_Name; 
			}
			set 
			{
				this._Modify_Staff_Name = value;
			}
		}
		
		[DataMember]
        public Nullable<System.Int32> Dept_ID
		{
		    
            get 
            { 
                return this._Dept_ID; 
            }
            set 
            { 
               if(this._Dept_ID != value)
					{
		                this._Dept_ID = value;
		                // Marks even during deserialization, like the other unguarded setters.
		                this._Modify_Dept_ID = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_Dept_ID
		{
			
			get 
			{ 
				return this._Modify_Dept_ID; 
			}
			set 
			{
				this._Modify_Dept_ID = value;
			}
		}
		
		[DataMember]
        public String Dept_Name
		{
		    
            get 
            { 
                return this._Dept_Name; 
            }
            set 
            { 
               if(this._Dept_Name != value)
					{
		                this._Dept_Name = value;
		                this._Modify_Dept_Name = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_Dept_Name
		{
			
			get 
			{ 
				return this._Modify_Dept_Name; 
			}
			set 
			{
				this._Modify_Dept_Name = value;
			}
		}
		
		[DataMember]
        public Nullable<System.DateTime> HIGHWAYPROINST_ENDDATE
		{
		    
            get 
            { 
                return this._HIGHWAYPROINST_ENDDATE; 
            }
            set 
            { 
               if(this._HIGHWAYPROINST_ENDDATE != value)
					{
		                this._HIGHWAYPROINST_ENDDATE = value;
		                this._Modify_HIGHWAYPROINST_ENDDATE = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_HIGHWAYPROINST_ENDDATE
		{
			
			get 
			{ 
				return this._Modify_HIGHWAYPROINST_ENDDATE; 
			}
			set 
			{
				this._Modify_HIGHWAYPROINST_ENDDATE = value;
			}
		}
		
		[DataMember]
        public Nullable<System.Int32> HIGHWAYPROINST_NEXTID
		{
		    
            get 
            { 
                return this._HIGHWAYPROINST_NEXTID; 
            }
            set 
            { 
               if(this._HIGHWAYPROINST_NEXTID != value)
					{
		                this._HIGHWAYPROINST_NEXTID = value;
		                this._Modify_HIGHWAYPROINST_NEXTID = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_HIGHWAYPROINST_NEXTID
		{
			
			get 
			{ 
				return this._Modify_HIGHWAYPROINST_NEXTID; 
			}
			set 
			{
				this._Modify_HIGHWAYPROINST_NEXTID = value;
			}
		}
		
		[DataMember]
        public String HIGHWAYPROINST_DESC
		{
		    
            get 
            { 
                return this._HIGHWAYPROINST_DESC; 
            }
            set 
            { 
               if(this._HIGHWAYPROINST_DESC != value)
					{
		                this._HIGHWAYPROINST_DESC = value;
		                this._Modify_HIGHWAYPROINST_DESC = true;
						}
                
            }
        }
		
		[DataMember]
		public bool Modify_HIGHWAYPROINST_DESC
		{
			
			get 
			{ 
				return this._Modify_HIGHWAYPROINST_DESC; 
			}
			set 
			{
				this._Modify_HIGHWAYPROINST_DESC = value;
			}
		}
		/// <summary>
		/// Runs before any data member is assigned, so the guarded setters already see
		/// _Deserializing as true.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Runs after all members are assigned; clearing the flag here makes later assignments
		/// count as changes again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
		
	
        
    }
}
