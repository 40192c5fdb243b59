/*
 * Holds one record's values as nullable fields, each paired with a Modify flag that a setter
 * raises only when it stores a value different from the current one, so callers can tell which
 * members were assigned. The record ID can also be carried as an encrypted string, which is cached
 * and rebuilt from the integer when needed. Every value and every flag is a data member. The
 * serialization callbacks at the end raise a flag for the length of deserialization, and some
 * setters check it so that values written by the serializer do not mark those members as modified.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class HYDROPOWERTREATY:Interface.IHYDROPOWERTREATY, Interface.IModifyHYDROPOWERTREATY
    {
        #region private params

        /// <summary>
        /// Cached encrypted form of the ID; null or empty means it is rebuilt from
        /// _HYDROPOWERTREATY_ID on the next read.
        /// </summary>
        private string _HYDROPOWERTREATY_ID_Encrypt;
		private Nullable<int> _HYDROPOWERTREATY_ID;
		/// <summary>
		/// Each value field below is followed by its Modify flag; the value's setter raises the
		/// flag on a change, and otherwise the flag changes only through its own Modify property.
		/// </summary>
		private bool _Modify_HYDROPOWERTREATY_ID;
		private Nullable<int> _PROINSTCOMPACT_ID;
		private bool _Modify_PROINSTCOMPACT_ID;
		private Nullable<double> _MANAGE_PRICE;
		private bool _Modify_MANAGE_PRICE;
		private Nullable<double> _ELECTRICITY_FEES;
		private bool _Modify_ELECTRICITY_FEES;
		private Nullable<double> _WATER_RATE;
		private bool _Modify_WATER_RATE;
		private Nullable<double> _HEATING_PRICE;
		private bool _Modify_HEATING_PRICE;
		private Nullable<double> _HEATING_AREA;
		private bool _Modify_HEATING_AREA;
		private Nullable<DateTime> _HEATING_STARTTIME;
		private bool _Modify_HEATING_STARTTIME;
		private Nullable<DateTime> _HEATING_ENDTIME;
		private bool _Modify_HEATING_ENDTIME;
		private Nullable<double> _OTHER_PRICE;
		private bool _Modify_OTHER_PRICE;
		private string _OTHER_REASON;
		private bool _Modify_OTHER_REASON;
		private string _HEATING_DESC;
		private bool _Modify_HEATING_DESC;
		private string _HYDROPOWERTREATY_DESC;
		private bool _Modify_HYDROPOWERTREATY_DESC;
		private string _UNDERTAKE_PERSON;
		private bool _Modify_UNDERTAKE_PERSON;
		private string _UNDERTAKE_DEPARTMENT;
		private bool _Modify_UNDERTAKE_DEPARTMENT;
		private Nullable<int> _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private Nullable<DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; it is not a data
		/// member, so it is never sent or received.
		/// </summary>
		private bool _Deserializing;

        #endregion  
        #region Defined property
        [DataMember]
        public string HYDROPOWERTREATY_ID_Encrypt
        {
            // Computes the encrypted string lazily: when the cache is null or empty it is filled
            // from the current ID, and the call is made even when the ID is null.
            get
            {
                if (string.IsNullOrEmpty(_HYDROPOWERTREATY_ID_Encrypt))
                    _HYDROPOWERTREATY_ID_Encrypt = _HYDROPOWERTREATY_ID.ToEncrypt();
                return _HYDROPOWERTREATY_ID_Encrypt;
            }
            set
            {
                // Writes both backing fields directly instead of going through
                // HYDROPOWERTREATY_ID, so assigning the encrypted string never raises
                // Modify_HYDROPOWERTREATY_ID and keeps the given string as the cache.
                _HYDROPOWERTREATY_ID_Encrypt = value;
                // A null or empty string yields a null ID; any other string is decrypted to an
                // int.
                _HYDROPOWERTREATY_ID = string.IsNullOrEmpty(value) ? (int?)(null) : value.ToDecryptInt32();
            }
        }

		[DataMember]
        public Nullable<int> HYDROPOWERTREATY_ID
		{
			get
			{
				return _HYDROPOWERTREATY_ID;
			}
			set
			{
				// Lifted nullable comparison: null over null is no change, while null to 7 or 7 to
				// null counts as a change and raises the flag.
				if (_HYDROPOWERTREATY_ID != value)
				{
					_HYDROPOWERTREATY_ID = value;
					_Modify_HYDROPOWERTREATY_ID = true;
				}
                // Clearing the cache on every assignment, changed or not, makes the next read of
                // HYDROPOWERTREATY_ID_Encrypt re-encrypt the current ID, so the two forms stay in
                // step after the integer is set.
                _HYDROPOWERTREATY_ID_Encrypt = null;
			}
		}
		[DataMember]
        public bool Modify_HYDROPOWERTREATY_ID
		{
			get
			{
				return _Modify_HYDROPOWERTREATY_ID;
			}
			// Plain assignment with no comparison, so callers can clear the flag or force it on
			// without touching the value; every Modify property below works the same way.
			set
			{
				_Modify_HYDROPOWERTREATY_ID = value;
			}
		}
		[DataMember]
        public Nullable<int> PROINSTCOMPACT_ID
		{
			get
			{
				return _PROINSTCOMPACT_ID;
			}
			set
			{
				if (_PROINSTCOMPACT_ID != value)
				{
					_PROINSTCOMPACT_ID = value;
					// Skips raising the flag while the serializer is filling the object; the same
					// guard is on WATER_RATE, OTHER_PRICE, OTHER_REASON, UNDERTAKE_PERSON,
					// UNDERTAKE_DEPARTMENT, STAFF_ID, STAFF_NAME and OPERATE_DATE.
					if (!_Deserializing) _Modify_PROINSTCOMPACT_ID = true;
				}
			}
		}
		[DataMember]
        public bool Modify_PROINSTCOMPACT_ID
		{
			get
			{
				return _Modify_PROINSTCOMPACT_ID;
			}
			set
			{
				_Modify_PROINSTCOMPACT_ID = value;
			}
		}
		[DataMember]
        public Nullable<double> MANAGE_PRICE
		{
			get
			{
				return _MANAGE_PRICE;
			}
			set
			{
				// No _Deserializing check here, so a value applied by the serializer raises
				// Modify_MANAGE_PRICE like any other assignment; the same holds for the ID,
				// ELECTRICITY_FEES, the heating members and both descriptions.
				if (_MANAGE_PRICE != value)
				{
					_MANAGE_PRICE = value;
					_Modify_MANAGE_PRICE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_MANAGE_PRICE
		{
			get
			{
				return _Modify_MANAGE_PRICE;
			}
			set
			{
				_Modify_MANAGE_PRICE = value;
			}
		}
		[DataMember]
        public Nullable<double> ELECTRICITY_FEES
		{
			get
			{
				return _ELECTRICITY_FEES;
			}
			set
			{
				// For a double, assigning NaN always counts as a change, because NaN compares
				// unequal to itself, even when the field already holds NaN.
				if (_ELECTRICITY_FEES != value)
				{
					_ELECTRICITY_FEES = value;
					_Modify_ELECTRICITY_FEES = true;
				}
			}
		}
		[DataMember]
        public bool Modify_ELECTRICITY_FEES
		{
			get
			{
				return _Modify_ELECTRICITY_FEES;
			}
			set
			{
				_Modify_ELECTRICITY_FEES = value;
			}
		}
		[DataMember]
        public Nullable<double> WATER_RATE
		{
			get
			{
				return _WATER_RATE;
			}
			set
			{
				if (_WATER_RATE != value)
				{
					_WATER_RATE = value;
					if (!_Deserializing) _Modify_WATER_RATE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_WATER_RATE
		{
			get
			{
				return _Modify_WATER_RATE;
			}
			set
			{
				_Modify_WATER_RATE = value;
			}
		}
		[DataMember]
        public Nullable<double> HEATING_PRICE
		{
			get
			{
				return _HEATING_PRICE;
			}
			set
			{
				if (_HEATING_PRICE != value)
				{
					_HEATING_PRICE = value;
					_Modify_HEATING_PRICE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_HEATING_PRICE
		{
			get
			{
				return _Modify_HEATING_PRICE;
			}
			set
			{
				_Modify_HEATING_PRICE = value;
			}
		}
		[DataMember]
        public Nullable<double> HEATING_AREA
		{
			get
			{
				return _HEATING_AREA;
			}
			set
			{
				if (_HEATING_AREA != value)
				{
					_HEATING_AREA = value;
					_Modify_HEATING_AREA = true;
				}
			}
		}
		[DataMember]
        public bool Modify_HEATING_AREA
		{
			get
			{
				return _Modify_HEATING_AREA;
			}
			set
			{
				_Modify_HEATING_AREA = value;
			}
		}
		[DataMember]
        public Nullable<DateTime> HEATING_STARTTIME
		{
			get
			{
				return _HEATING_STARTTIME;
			}
			set
			{
				// DateTime equality compares ticks only, so setting the same instant with a
				// different Kind does not raise the flag.
				if (_HEATING_STARTTIME != value)
				{
					_HEATING_STARTTIME = value;
					_Modify_HEATING_STARTTIME = true;
				}
			}
		}
		[DataMember]
        public bool Modify_HEATING_STARTTIME
		{
			get
			{
				return _Modify_HEATING_STARTTIME;
			}
			set
			{
				_Modify_HEATING_STARTTIME = value;
			}
		}
		[DataMember]
        public Nullable<DateTime> HEATING_ENDTIME
		{
			get
			{
				return _HEATING_ENDTIME;
			}
			set
			{
				if (_HEATING_ENDTIME != value)
				{
					_HEATING_ENDTIME = value;
					_Modify_HEATING_ENDTIME = true;
				}
			}
		}
		[DataMember]
        public bool Modify_HEATING_ENDTIME
		{
			get
			{
				return _Modify_HEATING_ENDTIME;
			}
			set
			{
				_Modify_HEATING_ENDTIME = value;
			}
		}
		[DataMember]
        public Nullable<double> OTHER_PRICE
		{
			get
			{
				return _OTHER_PRICE;
			}
			set
			{
				if (_OTHER_PRICE != value)
				{
					_OTHER_PRICE = value;
					if (!_Deserializing) _Modify_OTHER_PRICE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_OTHER_PRICE
		{
			get
			{
				return _Modify_OTHER_PRICE;
			}
			set
			{
				_Modify_OTHER_PRICE = value;
			}
		}
		[DataMember]
        public string OTHER_REASON
		{
			get
			{
				return _OTHER_REASON;
			}
			set
			{
				// String comparison is by value, but null and the empty string differ, so
				// replacing null with "" raises the flag.
				if (_OTHER_REASON != value)
				{
					_OTHER_REASON = value;
					if (!_Deserializing) _Modify_OTHER_REASON = true;
				}
			}
		}
		[DataMember]
        public bool Modify_OTHER_REASON
		{
			get
			{
				return _Modify_OTHER_REASON;
			}
			set
			{
				_Modify_OTHER_REASON = value;
			}
		}
		[DataMember]
        public string HEATING_DESC
		{
			get
			{
				return _HEATING_DESC;
			}
			set
			{
				if (_HEATING_DESC != value)
				{
					_HEATING_DESC = value;
					_Modify_HEATING_DESC = true;
				}
			}
		}
		[DataMember]
        public bool Modify_HEATING_DESC
		{
			get
			{
				return _Modify_HEATING_DESC;
			}
			set
			{
				_Modify_HEATING_DESC = value;
			}
		}
		[DataMember]
        public string HYDROPOWERTREATY_DESC
		{
			get
			{
				return _HYDROPOWERTREATY_DESC;
			}
			set
			{
				if (_HYDROPOWERTREATY_DESC != value)
				{
					_HYDROPOWERTREATY_DESC = value;
					_Modify_HYDROPOWERTREATY_DESC = true;
				}
			}
		}
		[DataMember]
        public bool Modify_HYDROPOWERTREATY_DESC
		{
			get
			{
				return _Modify_HYDROPOWERTREATY_DESC;
			}
			set
			{
				_Modify_HYDROPOWERTREATY_DESC = value;
			}
		}
		[DataMember]
        public string UNDERTAKE_PERSON
		{
			get
			{
				return _UNDERTAKE_PERSON;
			}
			set
			{
				if (_UNDERTAKE_PERSON != value)
				{
					_UNDERTAKE_PERSON = value;
					if (!_Deserializing) _Modify_UNDERTAKE_PERSON = true;
				}
			}
		}
		[DataMember]
        public bool Modify_UNDERTAKE_PERSON
		{
			get
			{
				return _Modify_UNDERTAKE_PERSON;
			}
			set
			{
				_Modify_UNDERTAKE_PERSON = value;
			}
		}
		[DataMember]
        public string UNDERTAKE_DEPARTMENT
		{
			get
			{
				return _UNDERTAKE_DEPARTMENT;
			}
			set
			{
				if (_UNDERTAKE_DEPARTMENT != value)
				{
					_UNDERTAKE_DEPARTMENT = value;
					if (!_Deserializing) _Modify_UNDERTAKE_DEPARTMENT = true;
				}
			}
		}
		[DataMember]
        public bool Modify_UNDERTAKE_DEPARTMENT
		{
			get
			{
				return _Modify_UNDERTAKE_DEPARTMENT;
			}
			set
			{
				_Modify_UNDERTAKE_DEPARTMENT = value;
			}
		}
		[DataMember]
        public Nullable<int> STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set
			{
				// Assigning the value already held, such as 12 over 12, leaves Modify_STAFF_ID as
				// it was, even if it is false.
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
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
		[DataMember]
        public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set
			{
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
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
		[DataMember]
        public Nullable<DateTime> OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set
			{
				// Once OnDeserialized has run, assignments here raise Modify_OPERATE_DATE again.
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}
		[DataMember]
        public bool Modify_OPERATE_DATE
		{
			get
			{
				return _Modify_OPERATE_DATE;
			}
			set
			{
				_Modify_OPERATE_DATE = value;
			}
		}
        /// <summary>
        /// Called by the serializer before any member is set, so the guarded setters already see
        /// the flag raised.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are set; from here on, every setter raises its flag on a
        /// change.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
        #endregion
    }
}
