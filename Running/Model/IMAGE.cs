/*
 * Holds one IMAGE record as a data contract, pairing each property with a Modify_ flag that its
 * setter raises when an assigned value differs from the stored one. The flags travel with the data
 * and are lowered only by writing the flag properties. IMAGE_ID is also offered as encrypted text,
 * cached until the ID is next set. The deserialization callbacks toggle _Deserializing so that the
 * TABLE_ID and TABLE_NAME setters do not disturb the flags read with them.
 */
using System;
using SuperMap.RealEstate.HighWay.Running.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Running.Model
{
/// <summary>
/// IMAGE 数据实体
/// </summary>
	[DataContract]
    public class IMAGE : IIMAGE,IModifyIMAGE
	{	
		/// <summary>
		/// Cached encrypted text of _IMAGE_ID; null or empty forces a rebuild on the next read.
		/// </summary>
		private string _IMAGE_ID_Encrypt = null;
		/// <summary>
		/// Set only while the serializer is filling this object in, between the two callbacks at
		/// the end of the class.
		/// </summary>
		private bool _Deserializing;
		[DataMember]
        public string IMAGE_ID_Encrypt
        {
            get {
                // Lazily encrypts the current ID and keeps the result; reading this property
                // during serialization fills the cache as well.
                if (string.IsNullOrEmpty(_IMAGE_ID_Encrypt))
                    _IMAGE_ID_Encrypt = _IMAGE_ID.ToEncrypt();
                return _IMAGE_ID_Encrypt;
                }
            set 
                {
                    // Keeps the given text and decrypts it into the ID field without going through
                    // the IMAGE_ID setter, so Modify_IMAGE_ID stays as it was; null or empty text
                    // makes the ID null.
                    _IMAGE_ID_Encrypt = value;
                    if (!string.IsNullOrEmpty(value))
                        _IMAGE_ID = value.ToDecryptInt32();
                    else
                        _IMAGE_ID = null;
                         }
        }
		
		private System.Nullable<int> _IMAGE_ID = null;
		private bool _Modify_IMAGE_ID = false;
		[DataMember]
        public System.Nullable<int> IMAGE_ID
        {
            get { return _IMAGE_ID;}
            set 
                {
                    // Nullable comparison treats null and null as equal, so only a real change
                    // raises the flag.
                    if( _IMAGE_ID != value)
					{
                        _IMAGE_ID = value;
						_Modify_IMAGE_ID =true;						
					}
                	// Cleared on every assignment, even an unchanged one, so the encrypted text
                	// always reflects the current ID once it is read again.
                	_IMAGE_ID_Encrypt = null;
                }
        }
		[DataMember]
        public bool Modify_IMAGE_ID
        {
            // Only this setter lowers the flag; the value setter never does.
            get { return _Modify_IMAGE_ID;}
            set {_Modify_IMAGE_ID = value;}
        }
		
		private string _IMAGE_PATH = null;
		private bool _Modify_IMAGE_PATH = false;
		[DataMember]
        public string IMAGE_PATH
        {
            get { return _IMAGE_PATH;}
            set 
                {
                    // String != compares contents, so assigning an equal path held in another
                    // string instance does not count as a change.
                    if( _IMAGE_PATH != value)
					{
                        _IMAGE_PATH = value;
						_Modify_IMAGE_PATH =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_IMAGE_PATH
        {
            get { return _Modify_IMAGE_PATH;}
            set {_Modify_IMAGE_PATH = value;}
        }
		
		private System.Nullable<short> _IMAGE_TYPE = null;
		private bool _Modify_IMAGE_TYPE = false;
		[DataMember]
        public System.Nullable<short> IMAGE_TYPE
        {
            get { return _IMAGE_TYPE;}
            set 
                {
                    // IMAGE_TYPE sorts before Modify_IMAGE_TYPE, so during deserialization the
                    // received flag is read after the value and replaces the one set here.
                    if( _IMAGE_TYPE != value)
					{
                        _IMAGE_TYPE = value;
						_Modify_IMAGE_TYPE =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_IMAGE_TYPE
        {
            get { return _Modify_IMAGE_TYPE;}
            set {_Modify_IMAGE_TYPE = value;}
        }
		
		private System.Nullable<decimal> _IMAGE_INDEX = null;
		private bool _Modify_IMAGE_INDEX = false;
		[DataMember]
        public System.Nullable<decimal> IMAGE_INDEX
        {
            get { return _IMAGE_INDEX;}
            set 
                {
                    // Decimal equality is numeric, so assigning 1.00 over a stored 1.0 is no
                    // change and the flag stays as it was.
                    if( _IMAGE_INDEX != value)
					{
                        _IMAGE_INDEX = value;
						_Modify_IMAGE_INDEX =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_IMAGE_INDEX
        {
            get { return _Modify_IMAGE_INDEX;}
            set {_Modify_IMAGE_INDEX = value;}
        }
		
		private System.Nullable<int> _TABLE_ID = null;
		private bool _Modify_TABLE_ID = false;
		[DataMember]
        public System.Nullable<int> TABLE_ID
        {
            get { return _TABLE_ID;}
            set 
                {
                    if( _TABLE_ID != value)
					{
                        _TABLE_ID = value;
						// The serializer reads members alphabetically when no Order is given, so
						// Modify_TABLE_ID comes before TABLE_ID; the guard keeps that received
						// flag from being overwritten.
						if (!_Deserializing) _Modify_TABLE_ID =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_TABLE_ID
        {
            get { return _Modify_TABLE_ID;}
            set {_Modify_TABLE_ID = value;}
        }
		
		private string _TABLE_NAME = null;
		private bool _Modify_TABLE_NAME = false;
		[DataMember]
        public string TABLE_NAME
        {
            get { return _TABLE_NAME;}
            set 
                {
                    if( _TABLE_NAME != value)
					{
                        _TABLE_NAME = value;
						// Same guard as TABLE_ID, since Modify_TABLE_NAME is also read before
						// TABLE_NAME.
						if (!_Deserializing) _Modify_TABLE_NAME =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_TABLE_NAME
        {
            get { return _Modify_TABLE_NAME;}
            set {_Modify_TABLE_NAME = value;}
        }
		
		private string _IMAGE_CONTENT = null;
		private bool _Modify_IMAGE_CONTENT = false;
		[DataMember]
        public string IMAGE_CONTENT
        {
            get { return _IMAGE_CONTENT;}
            set 
                {
                    if( _IMAGE_CONTENT != value)
					{
                        // IMAGE_CONTENT is compared in full on every assignment, so a long string
                        // costs a full comparison before the flag decision.
                        _IMAGE_CONTENT = value;
						_Modify_IMAGE_CONTENT =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_IMAGE_CONTENT
        {
            get { return _Modify_IMAGE_CONTENT;}
            set {_Modify_IMAGE_CONTENT = value;}
        }
		
		private string _IMAGE_DESC = null;
		private bool _Modify_IMAGE_DESC = false;
		[DataMember]
        public string IMAGE_DESC
        {
            get { return _IMAGE_DESC;}
            set 
                {
                    if( _IMAGE_DESC != value)
					{
                        _IMAGE_DESC = value;
						_Modify_IMAGE_DESC =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_IMAGE_DESC
        {
            get { return _Modify_IMAGE_DESC;}
            set {_Modify_IMAGE_DESC = value;}
        }
		
		private string _IMAGE_URL = null;
		private bool _Modify_IMAGE_URL = false;
		[DataMember]
        public string IMAGE_URL
        {
            get { return _IMAGE_URL;}
            set 
                {
                    if( _IMAGE_URL != value)
					{
                        _IMAGE_URL = value;
						_Modify_IMAGE_URL =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_IMAGE_URL
        {
            get { return _Modify_IMAGE_URL;}
            set {_Modify_IMAGE_URL = value;}
        }
		
		private string _IMAGE_TITLE = null;
		private bool _Modify_IMAGE_TITLE = false;
		[DataMember]
        public string IMAGE_TITLE
        {
            get { return _IMAGE_TITLE;}
            set 
                {
                    if( _IMAGE_TITLE != value)
					{
                        _IMAGE_TITLE = value;
						_Modify_IMAGE_TITLE =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_IMAGE_TITLE
        {
            get { return _Modify_IMAGE_TITLE;}
            set {_Modify_IMAGE_TITLE = value;}
        }
		
		private System.Nullable<System.DateTime> _IMAGE_DATE = null;
		private bool _Modify_IMAGE_DATE = false;
		[DataMember]
        public System.Nullable<System.DateTime> IMAGE_DATE
        {
            get { return _IMAGE_DATE;}
            set 
                {
                    if( _IMAGE_DATE != value)
					{
                        _IMAGE_DATE = value;
						_Modify_IMAGE_DATE =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_IMAGE_DATE
        {
            get { return _Modify_IMAGE_DATE;}
            set {_Modify_IMAGE_DATE = value;}
        }
		
		private System.Nullable<int> _ISVALID = null;
		private bool _Modify_ISVALID = false;
		[DataMember]
        public System.Nullable<int> ISVALID
        {
            get { return _ISVALID;}
            set 
                {
                    // Any change between null and a number, for example null to 1, raises the
                    // flag.
                    if( _ISVALID != value)
					{
                        _ISVALID = value;
						_Modify_ISVALID =true;						
					}
                }
        }
		[DataMember]
        public bool Modify_ISVALID
        {
            get { return _Modify_ISVALID;}
            set {_Modify_ISVALID = value;}
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Raised before the first member is read, so the guarded setters leave their flags as
            // received.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Lowered after all members are read, so assignments made later raise flags normally.
            _Deserializing = false;
        }
				
	}
}
