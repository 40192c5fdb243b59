/*
 * Holds one approval record as a data-contract object that tracks, field by field, whether a value
 * has changed. Each value property has a private backing field and a paired Modify_ flag, and the
 * setter stores a new value and raises the flag only when it differs from the current one.
 * APPROVED_ID also has a string companion, APPROVED_ID_Encrypt, which is built from the ID when
 * read and decoded back into the ID when written. OnDeserializingMethod and OnDeserializedMethod
 * bracket deserialization with the _Deserializing field, and only the TIME_EFFICIENCY setter reads
 * that field.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract]
	public class APPROVED : IAPPROVED ,IModifyAPPROVED 
	{
		private Nullable<Int32> _ACTDEF_ID =null;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; it has no DataMember
		/// attribute, so it is never serialized itself.
		/// </summary>
		private bool _Deserializing;
		[DataMember]
		public Nullable<Int32> ACTDEF_ID
		{
		    get
            {
                return _ACTDEF_ID;
            }

            set 
            { 
			    // Nullable comparison treats null against null as equal and null against a number
			    // as different, so assigning null to an unset field leaves the flag false.
			    if(_ACTDEF_ID!= value)
                { 
			        _ACTDEF_ID = value;
			        // The flag only ever goes from false to true here: setting 5 and then the old
			        // value 3 back still leaves it true.
			        _Modify_ACTDEF_ID = true; 
			    } 
            }
		}

		/// <summary>
		/// Serialized along with the value, so a receiver can see which fields the sender had
		/// changed.
		/// </summary>
		private bool _Modify_ACTDEF_ID = false;
		[DataMember]
		public bool Modify_ACTDEF_ID
		{
		    get
            {
                return _Modify_ACTDEF_ID;
            }
            set
            {
                // The public setter is the only way to clear the flag; nothing in this class
                // resets it.
                _Modify_ACTDEF_ID = value;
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
			    // String != compares text, not references, so assigning an equal string built
			    // elsewhere does not mark the field, while null versus an empty string does count
			    // as a change.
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

		private String _Approved_Name = null;
		[DataMember]
		public String Approved_Name
		{
		    get
            {
                return _Approved_Name;
            }

            set 
            { 
			    if(_Approved_Name!= value)
                { 
			        _Approved_Name = value;
			        _Modify_Approved_Name = true; 
			    } 
            }
		}

		private bool _Modify_Approved_Name = false;
		[DataMember]
		public bool Modify_Approved_Name
		{
		    get
            {
                return _Modify_Approved_Name;
            }
            set
            {
                _Modify_Approved_Name = value;
			}
		}

		private String _APPROVED_ID_Encrypt = null;
		[DataMember]
		public String APPROVED_ID_Encrypt
		{ 
		    get
            {
                // Encodes only when the cache is null or empty and stores the result, so later
                // reads reuse it until the APPROVED_ID setter clears it.
                if (String.IsNullOrEmpty(_APPROVED_ID_Encrypt))
                    _APPROVED_ID_Encrypt = _APPROVED_ID.ToEncrypt();
                return _APPROVED_ID_Encrypt; 
            }
            // Under DataContractSerializer's default alphabetical member order this member is read
            // after APPROVED_ID, so on deserialization the ID ends up as whatever this string
            // decodes to.
            set 
            {
			    // The string is cached as given, so it reads back unchanged; the decoded ID is
			    // written to the backing field directly, so Modify_APPROVED_ID is never raised
			    // here, and a null or empty string clears the ID.
			    _APPROVED_ID_Encrypt = value;
                if(!string.IsNullOrEmpty(value))
                    _APPROVED_ID = value.ToDecryptInt32();
                else
                    _APPROVED_ID = null;
            }
		}

		private Nullable<Int32> _APPROVED_ID =null;
		[DataMember]
		public Nullable<Int32> APPROVED_ID
		{
		    get
            {
                return _APPROVED_ID;
            }

            set 
            { 
			    if(_APPROVED_ID!= value)
                { 
			        _APPROVED_ID = value;
			        _Modify_APPROVED_ID = true; 
			    } 
                // Runs even when the ID is unchanged, forcing the next read of APPROVED_ID_Encrypt
                // to re-derive the string from the current ID.
                _APPROVED_ID_Encrypt = null;
            }
		}

		private bool _Modify_APPROVED_ID = false;
		[DataMember]
		public bool Modify_APPROVED_ID
		{
		    get
            {
                return _Modify_APPROVED_ID;
            }
            set
            {
                _Modify_APPROVED_ID = value;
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

		private Nullable<Int16> _Approved_Type =null;
		[DataMember]
		public Nullable<Int16> Approved_Type
		{
		    get
            {
                return _Approved_Type;
            }

            set 
            { 
			    if(_Approved_Type!= value)
                { 
			        _Approved_Type = value;
			        _Modify_Approved_Type = true; 
			    } 
            }
		}

		private bool _Modify_Approved_Type = false;
		[DataMember]
		public bool Modify_Approved_Type
		{
		    get
            {
                return _Modify_Approved_Type;
            }
            set
            {
                _Modify_Approved_Type = value;
			}
		}

		private String _Approved_Info = null;
		[DataMember]
		public String Approved_Info
		{
		    get
            {
                return _Approved_Info;
            }

            set 
            { 
			    if(_Approved_Info!= value)
                { 
			        _Approved_Info = value;
			        _Modify_Approved_Info = true; 
			    } 
            }
		}

		private bool _Modify_Approved_Info = false;
		[DataMember]
		public bool Modify_Approved_Info
		{
		    get
            {
                return _Modify_Approved_Info;
            }
            set
            {
                _Modify_Approved_Info = value;
			}
		}

		private String _Approved_Staff = null;
		[DataMember]
		public String Approved_Staff
		{
		    get
            {
                return _Approved_Staff;
            }

            set 
            { 
			    if(_Approved_Staff!= value)
                { 
			        _Approved_Staff = value;
			        _Modify_Approved_Staff = true; 
			    } 
            }
		}

		private bool _Modify_Approved_Staff = false;
		[DataMember]
		public bool Modify_Approved_Staff
		{
		    get
            {
                return _Modify_Approved_Staff;
            }
            set
            {
                _Modify_Approved_Staff = value;
			}
		}

		private Nullable<DateTime> _Approved_Date =null;
		[DataMember]
		public Nullable<DateTime> Approved_Date
		{
		    get
            {
                return _Approved_Date;
            }

            set 
            { 
			    if(_Approved_Date!= value)
                { 
			        _Approved_Date = value;
			        _Modify_Approved_Date = true; 
			    } 
            }
		}

		private bool _Modify_Approved_Date = false;
		[DataMember]
		public bool Modify_Approved_Date
		{
		    get
            {
                return _Modify_Approved_Date;
            }
            set
            {
                _Modify_Approved_Date = value;
			}
		}

		private Nullable<Int16> _Approved_Mark =null;
		[DataMember]
		public Nullable<Int16> Approved_Mark
		{
		    get
            {
                return _Approved_Mark;
            }

            set 
            { 
			    if(_Approved_Mark!= value)
                { 
			        _Approved_Mark = value;
			        _Modify_Approved_Mark = true; 
			    } 
            }
		}

		private bool _Modify_Approved_Mark = false;
		[DataMember]
		public bool Modify_Approved_Mark
		{
		    get
            {
                return _Modify_Approved_Mark;
            }
            set
            {
                _Modify_Approved_Mark = value;
			}
		}

		private Nullable<double> _TIME_EFFICIENCY =null;
		[DataMember]
		public Nullable<double> TIME_EFFICIENCY
		{
		    get
            {
                return _TIME_EFFICIENCY;
            }

            set 
            { 
			    // double? comparison: NaN never equals anything, so assigning NaN marks the field
			    // even when it already holds NaN.
			    if(_TIME_EFFICIENCY!= value)
                { 
			        _TIME_EFFICIENCY = value;
			        // TIME_EFFICIENCY sorts after Modify_TIME_EFFICIENCY in
			        // DataContractSerializer's default alphabetical order, so its flag is restored
			        // first, and this guard stops the restored value from overwriting that flag
			        // with true. Every other field here begins with A or H and sorts before its
			        // flag, so the flag read afterwards replaces whatever those setters marked.
			        if (!_Deserializing) _Modify_TIME_EFFICIENCY = true; 
			    } 
            }
		}

		private bool _Modify_TIME_EFFICIENCY = false;
		[DataMember]
		public bool Modify_TIME_EFFICIENCY
		{
		    get
            {
                return _Modify_TIME_EFFICIENCY;
            }
            set
            {
                _Modify_TIME_EFFICIENCY = value;
			}
		}

		private Nullable<Int32> _APPROVED_STAFFID =null;
		[DataMember]
		public Nullable<Int32> APPROVED_STAFFID
		{
		    get
            {
                return _APPROVED_STAFFID;
            }

            set 
            { 
			    if(_APPROVED_STAFFID!= value)
                { 
			        _APPROVED_STAFFID = value;
			        _Modify_APPROVED_STAFFID = true; 
			    } 
            }
		}

		private bool _Modify_APPROVED_STAFFID = false;
		[DataMember]
		public bool Modify_APPROVED_STAFFID
		{
		    get
            {
                return _Modify_APPROVED_STAFFID;
            }
            set
            {
                _Modify_APPROVED_STAFFID = value;
			}
		}
		/// <summary>
		/// Runs before any member is restored, turning on the guard read by the TIME_EFFICIENCY
		/// setter.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Runs after all members are restored, so later assignments by ordinary code mark
			// TIME_EFFICIENCY again.
			_Deserializing = false;
		}

	}
}
