/*
 * Holds one ACTINSTOPINION record as a serializable data object. Each value sits in a private
 * field behind a property, and assigning a different value also raises a matching Modify_ flag, so
 * a caller can tell which members were assigned since the flags were last cleared. The flags are
 * data members too, so they travel with the values. The ID can also be read or written as a string
 * through ACTINSTOPINION_ID_Encrypt. That string is a cache built by ToEncrypt, and it is reset
 * whenever ACTINSTOPINION_ID is assigned. Two serialization callbacks raise _Deserializing while
 * an instance is being read, and only the STAFF_ID and STAFF_NAME setters consult it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Running.Interface;

namespace SuperMap.RealEstate.HighWay.Running.Model
{
	[DataContract]
	public class ACTINSTOPINION : IACTINSTOPINION ,IModifyACTINSTOPINION 
	{
		/// <summary>
		/// Cache for the string form of the ID. Null or empty means it must be rebuilt from
		/// _ACTINSTOPINION_ID on the next read.
		/// </summary>
		private String _ACTINSTOPINION_ID_Encrypt = null;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. Only the STAFF_ID
		/// and STAFF_NAME setters read it, so only those two skip raising their flags while data is
		/// being read.
		/// </summary>
		private bool _Deserializing;
		[DataMember]
		public String ACTINSTOPINION_ID_Encrypt
		{ 
		    get
            {
                // Fills the cache lazily. An empty result counts the same as no cache, so
                // ToEncrypt runs again on every read until it yields a non-empty string.
                if (String.IsNullOrEmpty(_ACTINSTOPINION_ID_Encrypt))
                    _ACTINSTOPINION_ID_Encrypt = _ACTINSTOPINION_ID.ToEncrypt();
                return _ACTINSTOPINION_ID_Encrypt; 
            }
            set 
            {
			    // Decodes straight into the ID field, bypassing the ACTINSTOPINION_ID setter.
			    // Because of that, Modify_ACTINSTOPINION_ID is not raised and the string just
			    // stored stays cached. A null or empty string sets the ID to null.
			    _ACTINSTOPINION_ID_Encrypt = value;
                if(!string.IsNullOrEmpty(value))
                    _ACTINSTOPINION_ID = value.ToDecryptInt32();
                else
                    _ACTINSTOPINION_ID = null;
            }
		}

		private Nullable<Int32> _ACTINSTOPINION_ID =null;
		[DataMember]
		public Nullable<Int32> ACTINSTOPINION_ID
		{
		    get
            {
                return _ACTINSTOPINION_ID;
            }

            set 
            { 
			    // Lifted comparison on Nullable<Int32>. Going from null to 5, or from 5 to null,
			    // counts as a change; null to null and 5 to 5 do not. Re-assigning the same value
			    // therefore leaves the flag as it was.
			    if(_ACTINSTOPINION_ID!= value)
                { 
			        _ACTINSTOPINION_ID = value;
			        _Modify_ACTINSTOPINION_ID = true; 
			    } 
                // Runs even when the value is unchanged, so any assignment forces the encrypted
                // string to be rebuilt from the current ID on its next read.
                _ACTINSTOPINION_ID_Encrypt = null;
            }
		}

		/// <summary>
		/// Only the ACTINSTOPINION_ID setter raises this flag, and only to true. Nothing in this
		/// class lowers it, so it stays true until something assigns false through
		/// Modify_ACTINSTOPINION_ID.
		/// </summary>
		private bool _Modify_ACTINSTOPINION_ID = false;
		[DataMember]
		public bool Modify_ACTINSTOPINION_ID
		{
		    get
            {
                return _Modify_ACTINSTOPINION_ID;
            }
            set
            {
                _Modify_ACTINSTOPINION_ID = value;
			}
		}

		private Nullable<Int32> _HIGHWAYPROINST_ID =null;
		[DataMember]
		public Nullable<Int32> HIGHWAYPROINST_ID
		{
		    get
            {
                return _HIGHWAYPROINST_ID;
            }

            set 
            { 
			    if(_HIGHWAYPROINST_ID!= value)
                { 
			        _HIGHWAYPROINST_ID = value;
			        _Modify_HIGHWAYPROINST_ID = true; 
			    } 
            }
		}

		private bool _Modify_HIGHWAYPROINST_ID = false;
		[DataMember]
		public bool Modify_HIGHWAYPROINST_ID
		{
		    get
            {
                return _Modify_HIGHWAYPROINST_ID;
            }
            set
            {
                _Modify_HIGHWAYPROINST_ID = value;
			}
		}

		private Nullable<Int32> _ACTINST_ID =null;
		[DataMember]
		public Nullable<Int32> ACTINST_ID
		{
		    get
            {
                return _ACTINST_ID;
            }

            set 
            { 
			    if(_ACTINST_ID!= value)
                { 
			        _ACTINST_ID = value;
			        _Modify_ACTINST_ID = true; 
			    } 
            }
		}

		private bool _Modify_ACTINST_ID = false;
		[DataMember]
		public bool Modify_ACTINST_ID
		{
		    get
            {
                return _Modify_ACTINST_ID;
            }
            set
            {
                _Modify_ACTINST_ID = value;
			}
		}

		private String _DEPARTMENT_NAME = null;
		[DataMember]
		public String DEPARTMENT_NAME
		{
		    get
            {
                return _DEPARTMENT_NAME;
            }

            set 
            { 
			    // String != compares contents. An equal string assigned again does not mark the
			    // member modified, but null and "" count as different values, so switching between
			    // them raises the flag.
			    if(_DEPARTMENT_NAME!= value)
                { 
			        _DEPARTMENT_NAME = value;
			        _Modify_DEPARTMENT_NAME = true; 
			    } 
            }
		}

		private bool _Modify_DEPARTMENT_NAME = false;
		[DataMember]
		public bool Modify_DEPARTMENT_NAME
		{
		    get
            {
                return _Modify_DEPARTMENT_NAME;
            }
            set
            {
                _Modify_DEPARTMENT_NAME = value;
			}
		}

		private Nullable<Int32> _APPROVED_TYPE =null;
		[DataMember]
		public Nullable<Int32> APPROVED_TYPE
		{
		    get
            {
                return _APPROVED_TYPE;
            }

            set 
            { 
			    // For example, APPROVED_TYPE going from null to 3 raises Modify_APPROVED_TYPE. A
			    // second assignment of 3 changes nothing and leaves the flag as it is.
			    if(_APPROVED_TYPE!= value)
                { 
			        _APPROVED_TYPE = value;
			        _Modify_APPROVED_TYPE = true; 
			    } 
            }
		}

		private bool _Modify_APPROVED_TYPE = false;
		[DataMember]
		public bool Modify_APPROVED_TYPE
		{
		    get
            {
                return _Modify_APPROVED_TYPE;
            }
            set
            {
                _Modify_APPROVED_TYPE = value;
			}
		}

		private String _APPROVED_INFO = null;
		[DataMember]
		public String APPROVED_INFO
		{
		    get
            {
                return _APPROVED_INFO;
            }

            set 
            { 
			    if(_APPROVED_INFO!= value)
                { 
			        _APPROVED_INFO = value;
			        _Modify_APPROVED_INFO = true; 
			    } 
            }
		}

		private bool _Modify_APPROVED_INFO = false;
		[DataMember]
		public bool Modify_APPROVED_INFO
		{
		    get
            {
                return _Modify_APPROVED_INFO;
            }
            set
            {
                _Modify_APPROVED_INFO = value;
			}
		}

		private Nullable<Int32> _STAFF_ID =null;
		[DataMember]
		public Nullable<Int32> STAFF_ID
		{
		    get
            {
                return _STAFF_ID;
            }

            set 
            { 
			    if(_STAFF_ID!= value)
                { 
			        _STAFF_ID = value;
			        // Under DataContractSerializer's default alphabetical member order, STAFF_ID
			        // is read after Modify_STAFF_ID. This guard keeps the flag value just restored
			        // from being overwritten with true. Members that sort before Modify_, such as
			        // DEPARTMENT_NAME, have no guard; their flag is read after them and replaces
			        // whatever their setter set.
			        if (!_Deserializing) _Modify_STAFF_ID = true; 
			    } 
            }
		}

		private bool _Modify_STAFF_ID = false;
		[DataMember]
		public bool Modify_STAFF_ID
		{
		    get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID = value;
			}
		}

		private String _STAFF_NAME = null;
		[DataMember]
		public String STAFF_NAME
		{
		    get
            {
                return _STAFF_NAME;
            }

            set 
            { 
			    if(_STAFF_NAME!= value)
                { 
			        _STAFF_NAME = value;
			        // Same guard as STAFF_ID. Outside deserialization, a change raises the flag as
			        // usual.
			        if (!_Deserializing) _Modify_STAFF_NAME = true; 
			    } 
            }
		}

		private bool _Modify_STAFF_NAME = false;
		[DataMember]
		public bool Modify_STAFF_NAME
		{
		    get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
			}
		}

		private String _APPROVED_STAFF = null;
		[DataMember]
		public String APPROVED_STAFF
		{
		    get
            {
                return _APPROVED_STAFF;
            }

            set 
            { 
			    if(_APPROVED_STAFF!= value)
                { 
			        _APPROVED_STAFF = value;
			        _Modify_APPROVED_STAFF = true; 
			    } 
            }
		}

		private bool _Modify_APPROVED_STAFF = false;
		[DataMember]
		public bool Modify_APPROVED_STAFF
		{
		    get
            {
                return _Modify_APPROVED_STAFF;
            }
            set
            {
                _Modify_APPROVED_STAFF = value;
			}
		}

		private Nullable<DateTime> _APPROVED_DATE =null;
		[DataMember]
		public Nullable<DateTime> APPROVED_DATE
		{
		    get
            {
                return _APPROVED_DATE;
            }

            set 
            { 
			    // DateTime equality compares ticks and ignores Kind, so assigning the same instant
			    // with a different Kind is not treated as a change.
			    if(_APPROVED_DATE!= value)
                { 
			        _APPROVED_DATE = value;
			        _Modify_APPROVED_DATE = true; 
			    } 
            }
		}

		private bool _Modify_APPROVED_DATE = false;
		[DataMember]
		public bool Modify_APPROVED_DATE
		{
		    get
            {
                return _Modify_APPROVED_DATE;
            }
            set
            {
                _Modify_APPROVED_DATE = value;
			}
		}

		private Nullable<Int32> _APPROVED_MARK =null;
		[DataMember]
		public Nullable<Int32> APPROVED_MARK
		{
		    get
            {
                return _APPROVED_MARK;
            }

            set 
            { 
			    if(_APPROVED_MARK!= value)
                { 
			        _APPROVED_MARK = value;
			        _Modify_APPROVED_MARK = true; 
			    } 
            }
		}

		private bool _Modify_APPROVED_MARK = false;
		[DataMember]
		public bool Modify_APPROVED_MARK
		{
		    get
            {
                return _Modify_APPROVED_MARK;
            }
            set
            {
                _Modify_APPROVED_MARK = value;
			}
		}

		private String _APPROVED_NAME = null;
		[DataMember]
		public String APPROVED_NAME
		{
		    get
            {
                return _APPROVED_NAME;
            }

            set 
            { 
			    if(_APPROVED_NAME!= value)
                { 
			        _APPROVED_NAME = value;
			        _Modify_APPROVED_NAME = true; 
			    } 
            }
		}

		private bool _Modify_APPROVED_NAME = false;
		[DataMember]
		public bool Modify_APPROVED_NAME
		{
		    get
            {
                return _Modify_APPROVED_NAME;
            }
            set
            {
                _Modify_APPROVED_NAME = value;
			}
		}

		private String _APPROVED_DESC = null;
		[DataMember]
		public String APPROVED_DESC
		{
		    get
            {
                return _APPROVED_DESC;
            }

            set 
            { 
			    if(_APPROVED_DESC!= value)
                { 
			        _APPROVED_DESC = value;
			        _Modify_APPROVED_DESC = true; 
			    } 
            }
		}

		private bool _Modify_APPROVED_DESC = false;
		[DataMember]
		public bool Modify_APPROVED_DESC
		{
		    get
            {
                return _Modify_APPROVED_DESC;
            }
            set
            {
                _Modify_APPROVED_DESC = value;
			}
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Raised before the serializer assigns any member of the incoming instance.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Lowered once all members are assigned, so later assignments to STAFF_ID and
			// STAFF_NAME raise their flags again.
			_Deserializing = false;
		}

	}
}
