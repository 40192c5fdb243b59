/*
 * Holds one HIGHWAYPROINST record as a data contract and tracks, for each property, whether it has
 * changed since its flag was last lowered. Each value setter compares the new value with the
 * stored one and raises its Modify_ flag only when they differ. The key is also exposed in
 * encrypted form, which is cached and dropped whenever the key is set. Serialization callbacks
 * raise _Deserializing so that some setters keep the flags exactly as they were received.
 */
using System;
using SuperMap.RealEstate.HighWay.Running.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Running.Model
{
/// <summary>
/// HIGHWAYPROINST 数据实体
/// </summary>
	[DataContract]
    public class HIGHWAYPROINST : IHIGHWAYPROINST,IModifyHIGHWAYPROINST
	{	
		/// <summary>
		/// Cached encrypted form of _HIGHWAYPROINST_ID; null or empty means it is recomputed on the
		/// next read.
		/// </summary>
		private string _HIGHWAYPROINST_ID_Encrypt = null;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; only the Proinst_ID,
		/// Staff_Id and Staff_Name setters read it.
		/// </summary>
		private bool _Deserializing;
		[DataMember]
        public string HIGHWAYPROINST_ID_Encrypt
        {
            get {
                // Builds the encrypted text on first read, or after the ID setter cleared it, and
                // reuses it afterwards; serializing the object reads through this getter too.
                if (string.IsNullOrEmpty(_HIGHWAYPROINST_ID_Encrypt))
                    _HIGHWAYPROINST_ID_Encrypt = _HIGHWAYPROINST_ID.ToEncrypt();
                return _HIGHWAYPROINST_ID_Encrypt;
                }
            set 
                {
                    // Stores the text as given and decrypts it straight into the ID field,
                    // bypassing the ID property, so Modify_HIGHWAYPROINST_ID is not raised; null
                    // or empty text clears the ID.
                    _HIGHWAYPROINST_ID_Encrypt = value;
                    if (!string.IsNullOrEmpty(value))
                        _HIGHWAYPROINST_ID = value.ToDecryptInt32();
                    else
                        _HIGHWAYPROINST_ID = null;
                         }
        }
		
		private System.Nullable<int> _HIGHWAYPROINST_ID = null;
		private bool _Modify_HIGHWAYPROINST_ID = false;
		[DataMember]
        public System.Nullable<int> HIGHWAYPROINST_ID
        {
            get { return _HIGHWAYPROINST_ID;}
            set 
                {
                    // Lifted nullable comparison: null against null counts as equal and null
                    // against a number as different, so assigning 5 over 5 leaves the flag
                    // untouched.
                    if( _HIGHWAYPROINST_ID != value)
					{
                        _HIGHWAYPROINST_ID = value;
						_Modify_HIGHWAYPROINST_ID =true;						
					}
                	// Runs even when the value is unchanged, so the next read of
                	// HIGHWAYPROINST_ID_Encrypt rebuilds the text from the current ID.
                	_HIGHWAYPROINST_ID_Encrypt = null;
                }
        }
		[DataMember]
        public bool Modify_HIGHWAYPROINST_ID
        {
            // Writing this property is the only way to lower the flag; the value setters only ever
            // raise it.
            get { return _Modify_HIGHWAYPROINST_ID;}
            set {_Modify_HIGHWAYPROINST_ID = value;}
        }
		
		private System.Nullable<int> _Proinst_ID = null;
		private bool _Modify_Proinst_ID = false;
		[DataMember]
        public System.Nullable<int> Proinst_ID
        {
            get { return _Proinst_ID;}
            set 
                {
                    if( _Proinst_ID != value)
					{
                        _Proinst_ID = value;
						// With no explicit Order, the data contract serializer reads members
						// alphabetically, so Modify_Proinst_ID arrives before Proinst_ID; this
						// guard stops the value arriving second from overwriting the received
						// flag.
						if (!_Deserializing) _Modify_Proinst_ID =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_Proinst_ID
        {
            get { return _Modify_Proinst_ID;}
            set {_Modify_Proinst_ID = value;}
        }
		
		private string _Accept_Code = null;
		private bool _Modify_Accept_Code = false;
		[DataMember]
        public string Accept_Code
        {
            get { return _Accept_Code;}
            set 
                {
                    // Accept_Code sorts before Modify_Accept_Code, so during deserialization the
                    // flag raised here is replaced by the received one read afterwards. String !=
                    // compares contents, so an equal string from another instance raises nothing.
                    if( _Accept_Code != value)
					{
                        _Accept_Code = value;
						_Modify_Accept_Code =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_Accept_Code
        {
            get { return _Modify_Accept_Code;}
            set {_Modify_Accept_Code = value;}
        }
		
		private System.Nullable<System.DateTime> _HIGHWAYPROINST_CREATEDATE = null;
		private bool _Modify_HIGHWAYPROINST_CREATEDATE = false;
		[DataMember]
        public System.Nullable<System.DateTime> HIGHWAYPROINST_CREATEDATE
        {
            get { return _HIGHWAYPROINST_CREATEDATE;}
            set 
                {
                    // A date that differs from the stored one by any number of ticks counts as a
                    // change; a null end or create date is stored as null.
                    if( _HIGHWAYPROINST_CREATEDATE != value)
					{
                        _HIGHWAYPROINST_CREATEDATE = value;
						_Modify_HIGHWAYPROINST_CREATEDATE =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_HIGHWAYPROINST_CREATEDATE
        {
            get { return _Modify_HIGHWAYPROINST_CREATEDATE;}
            set {_Modify_HIGHWAYPROINST_CREATEDATE = value;}
        }
		
		private System.Nullable<int> _Staff_Id = null;
		private bool _Modify_Staff_Id = false;
		[DataMember]
        public System.Nullable<int> Staff_Id
        {
            get { return _Staff_Id;}
            set 
                {
                    if( _Staff_Id != value)
					{
                        _Staff_Id = value;
						// Same guard as Proinst_ID: Modify_Staff_Id sorts before Staff_Id, so the
						// value is read second.
						if (!_Deserializing) _Modify_Staff_Id =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_Staff_Id
        {
            get { return _Modify_Staff_Id;}
            set {_Modify_Staff_Id = value;}
        }
		
		private string _Staff_Name = null;
		private bool _Modify_Staff_Name = false;
		[DataMember]
        public string Staff_Name
        {
            get { return _Staff_Name;}
            set 
                {
                    if( _Staff_Name != value)
					{
                        _Staff_Name = value;
						// Modify_Staff_Name is read before Staff_Name for the same alphabetical
						// reason, so this flag is also left as received.
						if (!_Deserializing) _Modify_Staff_Name =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_Staff_Name
        {
            get { return _Modify_Staff_Name;}
            set {_Modify_Staff_Name = value;}
        }
		
		private System.Nullable<int> _Dept_ID = null;
		private bool _Modify_Dept_ID = false;
		[DataMember]
        public System.Nullable<int> Dept_ID
        {
            get { return _Dept_ID;}
            set 
                {
                    if( _Dept_ID != value)
					{
                        _Dept_ID = value;
						// Dept_ID sorts before Modify_Dept_ID, so no guard is needed here; the
						// received flag is read after the value and overwrites whatever this line
						// set.
						_Modify_Dept_ID =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_Dept_ID
        {
            get { return _Modify_Dept_ID;}
            set {_Modify_Dept_ID = value;}
        }
		
		private string _Dept_Name = null;
		private bool _Modify_Dept_Name = false;
		[DataMember]
        public string Dept_Name
        {
            get { return _Dept_Name;}
            set 
                {
                    if( _Dept_Name != value)
					{
                        _Dept_Name = value;
						_Modify_Dept_Name =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_Dept_Name
        {
            get { return _Modify_Dept_Name;}
            set {_Modify_Dept_Name = value;}
        }
		
		private System.Nullable<System.DateTime> _HIGHWAYPROINST_ENDDATE = null;
		private bool _Modify_HIGHWAYPROINST_ENDDATE = false;
		[DataMember]
        public System.Nullable<System.DateTime> HIGHWAYPROINST_ENDDATE
        {
            get { return _HIGHWAYPROINST_ENDDATE;}
            set 
                {
                    if( _HIGHWAYPROINST_ENDDATE != value)
					{
                        _HIGHWAYPROINST_ENDDATE = value;
						_Modify_HIGHWAYPROINST_ENDDATE =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_HIGHWAYPROINST_ENDDATE
        {
            get { return _Modify_HIGHWAYPROINST_ENDDATE;}
            set {_Modify_HIGHWAYPROINST_ENDDATE = value;}
        }
		
		private System.Nullable<int> _HIGHWAYPROINST_NEXTID = null;
		private bool _Modify_HIGHWAYPROINST_NEXTID = false;
		[DataMember]
        public System.Nullable<int> HIGHWAYPROINST_NEXTID
        {
            get { return _HIGHWAYPROINST_NEXTID;}
            set 
                {
                    if( _HIGHWAYPROINST_NEXTID != value)
					{
                        _HIGHWAYPROINST_NEXTID = value;
						// Setting the next ID to null when it held a number counts as a change and
						// raises the flag.
						_Modify_HIGHWAYPROINST_NEXTID =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_HIGHWAYPROINST_NEXTID
        {
            get { return _Modify_HIGHWAYPROINST_NEXTID;}
            set {_Modify_HIGHWAYPROINST_NEXTID = value;}
        }
		
		private string _HIGHWAYPROINST_DESC = null;
		private bool _Modify_HIGHWAYPROINST_DESC = false;
		[DataMember]
        public string HIGHWAYPROINST_DESC
        {
            get { return _HIGHWAYPROINST_DESC;}
            set 
                {
                    if( _HIGHWAYPROINST_DESC != value)
					{
                        _HIGHWAYPROINST_DESC = value;
						_Modify_HIGHWAYPROINST_DESC =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_HIGHWAYPROINST_DESC
        {
            get { return _Modify_HIGHWAYPROINST_DESC;}
            set {_Modify_HIGHWAYPROINST_DESC = value;}
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Raised before any member is read, so the guarded setters keep the flags received
            // with the data.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Lowered once all members are read, so later assignments raise their flags again.
            _Deserializing = false;
        }
				
	}
}
