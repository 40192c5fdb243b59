/*
 * Holds one record of a server part's vehicle counts, stay times and hour, day and month fields as
 * a data contract, and pairs each value except the encoded ID string with a Modify_ flag. Each
 * setter compares the new value with the stored one and raises its flag only on a real change, and
 * nothing but the flag's own setter clears it again. The row ID can also be read and written as an
 * encoded string, which is cached and rebuilt from the ID whenever the ID is assigned. The
 * OnDeserializing and OnDeserialized callbacks bracket deserialization with _Deserializing, which
 * most setters check so that values arriving from the serializer do not raise flags. Callers that
 * save changes can read the Modify_ flags to tell which values were set since construction or
 * deserialization, and reset them through the same properties.
 */
using System; 
using System.Runtime.Serialization; 
 
using SuperMap.RealEstate.HighWay.SellData.Interface; 
 
namespace SuperMap.RealEstate.HighWay.SellData.Model 
{ 
    /// <summary>
    /// Because every Modify_ property is itself a serialized member, the change flags survive a
    /// round trip and can be read on the receiving side.
    /// </summary>
    [DataContract] 
    public class BAYONETHOURMONTH_AH : IBAYONETHOURMONTH_AH, IModifyBAYONETHOURMONTH_AH 
    { 
         
        /// <summary>
        /// Encoded string counterpart of BAYONETHOURMONTH_AH_ID; the two share state through the
        /// cache field, and the getter and setter keep them consistent in both directions.
        /// </summary>
        [DataMember] 
        public string BAYONETHOURMONTH_AH_ID_Encrypt
        { 
            get 
            { 
                // A null or empty cache means the string has not been built yet or was invalidated
                // by the ID setter, so it is rebuilt from the current ID and stored for later
                // reads.
                if (string.IsNullOrEmpty(_BAYONETHOURMONTH_AH_ID_Encrypt))
                { 
                     
                    _BAYONETHOURMONTH_AH_ID_Encrypt = BAYONETHOURMONTH_AH_ID.ToEncrypt(); 
                } 
                return _BAYONETHOURMONTH_AH_ID_Encrypt; 
            } 
            set 
            { 
                // The incoming string becomes the cache as it is, so a later get returns this
                // exact text rather than a fresh encoding of the decoded ID.
                _BAYONETHOURMONTH_AH_ID_Encrypt = value; 
                if (!String.IsNullOrEmpty(value))
                { 
                    // Writing the backing field instead of the property keeps the cache just set
                    // and leaves Modify_BAYONETHOURMONTH_AH_ID untouched.
                    _BAYONETHOURMONTH_AH_ID = value.ToDecryptInt32();
                }
                else
                { 
                    // An empty or null string maps to a null ID, and the next get of the string
                    // re-encodes from that null ID.
                    _BAYONETHOURMONTH_AH_ID = null; 
                } 
            } 
        } 
        private string _BAYONETHOURMONTH_AH_ID_Encrypt; 
        /// <summary>
        /// Shared by all guarded setters below; false by default and switched only by the two
        /// serialization callbacks at the end of the class.
        /// </summary>
        private bool _Deserializing;
        [DataMember] 
        public Int32? BAYONETHOURMONTH_AH_ID
        { 
            get 
            { 
                return _BAYONETHOURMONTH_AH_ID; 
            } 
            set 
            { 
                if (_BAYONETHOURMONTH_AH_ID != value) 
                { 
                    _BAYONETHOURMONTH_AH_ID = value; 
                    // Raised on a change regardless of _Deserializing, unlike most setters in this
                    // class.
                    _Modify_BAYONETHOURMONTH_AH_ID = true; 
                } 
                // Runs on every assignment, even an unchanged one, so the cached string can never
                // describe an older ID.
                _BAYONETHOURMONTH_AH_ID_Encrypt = null; 
            } 
        } 
        private Int32? _BAYONETHOURMONTH_AH_ID; 
        /// <summary>
        /// A plain stored flag; the setter accepts any value so that callers can clear it after
        /// saving or force it on.
        /// </summary>
        [DataMember] 
        public bool Modify_BAYONETHOURMONTH_AH_ID
        { 
            get 
            { 
                return _Modify_BAYONETHOURMONTH_AH_ID; 
            } 
            set 
            { 
                _Modify_BAYONETHOURMONTH_AH_ID = value; 
            } 
        } 
        private bool _Modify_BAYONETHOURMONTH_AH_ID; 
         
         
        [DataMember] 
        public Int16? DATA_TYPE
        { 
            get 
            { 
                return _DATA_TYPE; 
            } 
            set 
            { 
                // Widening both Int16? sides to int? gives the same equality as comparing them
                // directly: 3 against 3 is equal, null against 3 is a change, and null against
                // null is not.
                if ((int?)_DATA_TYPE != (int?)value) 
                { 
                    _DATA_TYPE = value; 
                    // This setter does not check _Deserializing, so the flag can be raised while
                    // the serializer assigns the value.
                    _Modify_DATA_TYPE = true; 
                } 
            } 
        } 
        private Int16? _DATA_TYPE; 
        [DataMember] 
        public bool Modify_DATA_TYPE
        { 
            get 
            { 
                return _Modify_DATA_TYPE; 
            } 
            set 
            { 
                _Modify_DATA_TYPE = value; 
            } 
        } 
        private bool _Modify_DATA_TYPE; 
         
         
        [DataMember] 
        public Int32? SERVERPART_ID
        { 
            get 
            { 
                return _SERVERPART_ID; 
            } 
            set 
            { 
                if (_SERVERPART_ID != value) 
                { 
                    _SERVERPART_ID = value; 
                    // Skipped during deserialization so that the Modify_SERVERPART_ID value
                    // carried in the data stays as sent, whichever member the serializer assigns
                    // first.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true; 
                } 
            } 
        } 
        private Int32? _SERVERPART_ID; 
        [DataMember] 
        public bool Modify_SERVERPART_ID
        { 
            get 
            { 
                return _Modify_SERVERPART_ID; 
            } 
            set 
            { 
                _Modify_SERVERPART_ID = value; 
            } 
        } 
        private bool _Modify_SERVERPART_ID; 
         
        [DataMember] 
        public string SERVERPART_NAME
        { 
            get 
            { 
                return _SERVERPART_NAME; 
            } 
            set 
            { 
                // String inequality compares text, not references, so only a different character
                // sequence raises the flag.
                if (_SERVERPART_NAME != value) 
                {				 
                    _SERVERPART_NAME = value; 
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true; 
                } 
            } 
        } 
        private string _SERVERPART_NAME; 
        [DataMember] 
        public bool Modify_SERVERPART_NAME
        { 
            get 
            { 
                return _Modify_SERVERPART_NAME; 
            } 
            set 
            { 
                _Modify_SERVERPART_NAME = value; 
            } 
        } 
        private bool _Modify_SERVERPART_NAME; 
         
        [DataMember] 
        public string SERVERPART_REGION
        { 
            get 
            { 
                return _SERVERPART_REGION; 
            } 
            set 
            { 
                if (_SERVERPART_REGION != value) 
                {				 
                    _SERVERPART_REGION = value; 
                    if (!_Deserializing) _Modify_SERVERPART_REGION = true; 
                } 
            } 
        } 
        private string _SERVERPART_REGION; 
        [DataMember] 
        public bool Modify_SERVERPART_REGION
        { 
            get 
            { 
                return _Modify_SERVERPART_REGION; 
            } 
            set 
            { 
                _Modify_SERVERPART_REGION = value; 
            } 
        } 
        private bool _Modify_SERVERPART_REGION; 
         
         
        [DataMember] 
        public Int16? INOUT_TYPE
        { 
            get 
            { 
                return _INOUT_TYPE; 
            } 
            set 
            { 
                if ((int?)_INOUT_TYPE != (int?)value) 
                { 
                    _INOUT_TYPE = value; 
                    // Raised unconditionally on a change, like the DATA_TYPE flag.
                    _Modify_INOUT_TYPE = true; 
                } 
            } 
        } 
        private Int16? _INOUT_TYPE; 
        [DataMember] 
        public bool Modify_INOUT_TYPE
        { 
            get 
            { 
                return _Modify_INOUT_TYPE; 
            } 
            set 
            { 
                _Modify_INOUT_TYPE = value; 
            } 
        } 
        private bool _Modify_INOUT_TYPE; 
         
        [DataMember] 
        public string VEHICLE_TYPE
        { 
            get 
            { 
                return _VEHICLE_TYPE; 
            } 
            set 
            { 
                if (_VEHICLE_TYPE != value) 
                {				 
                    _VEHICLE_TYPE = value; 
                    if (!_Deserializing) _Modify_VEHICLE_TYPE = true; 
                } 
            } 
        } 
        private string _VEHICLE_TYPE; 
        [DataMember] 
        public bool Modify_VEHICLE_TYPE
        { 
            get 
            { 
                return _Modify_VEHICLE_TYPE; 
            } 
            set 
            { 
                _Modify_VEHICLE_TYPE = value; 
            } 
        } 
        private bool _Modify_VEHICLE_TYPE; 
         
         
        [DataMember] 
        public Int32? VEHICLE_COUNT
        { 
            get 
            { 
                return _VEHICLE_COUNT; 
            } 
            set 
            { 
                if (_VEHICLE_COUNT != value) 
                { 
                    _VEHICLE_COUNT = value; 
                    // Nullable comparison treats a change from null to 0 as a real change, so the
                    // flag is raised.
                    if (!_Deserializing) _Modify_VEHICLE_COUNT = true; 
                } 
            } 
        } 
        private Int32? _VEHICLE_COUNT; 
        [DataMember] 
        public bool Modify_VEHICLE_COUNT
        { 
            get 
            { 
                return _Modify_VEHICLE_COUNT; 
            } 
            set 
            { 
                _Modify_VEHICLE_COUNT = value; 
            } 
        } 
        private bool _Modify_VEHICLE_COUNT; 
         
        /// <summary>
        /// Held as a nullable double; any later arithmetic has to handle the null case.
        /// </summary>
        [DataMember] 
        public Double? STAY_TIMES
        { 
            get 
            { 
                return _STAY_TIMES; 
            } 
            set 
            { 
                // Double comparison follows IEEE rules, so assigning NaN when NaN is already
                // stored still counts as a change, because NaN is never equal to itself.
                if (_STAY_TIMES != value) 
                { 
                    _STAY_TIMES = value; 
                    if (!_Deserializing) _Modify_STAY_TIMES = true; 
                } 
            } 
        } 
        private Double? _STAY_TIMES; 
        [DataMember] 
        public bool Modify_STAY_TIMES
        { 
            get 
            { 
                return _Modify_STAY_TIMES; 
            } 
            set 
            { 
                _Modify_STAY_TIMES = value; 
            } 
        } 
        private bool _Modify_STAY_TIMES; 
         
        [DataMember] 
        public string STATISTICS_MONTH
        { 
            get 
            { 
                return _STATISTICS_MONTH; 
            } 
            set 
            { 
                // The month is a plain string, so differently formatted texts for the same month
                // compare as different and raise the flag.
                if (_STATISTICS_MONTH != value) 
                {				 
                    _STATISTICS_MONTH = value; 
                    if (!_Deserializing) _Modify_STATISTICS_MONTH = true; 
                } 
            } 
        } 
        private string _STATISTICS_MONTH; 
        [DataMember] 
        public bool Modify_STATISTICS_MONTH
        { 
            get 
            { 
                return _Modify_STATISTICS_MONTH; 
            } 
            set 
            { 
                _Modify_STATISTICS_MONTH = value; 
            } 
        } 
        private bool _Modify_STATISTICS_MONTH; 
         
         
        [DataMember] 
        public Int16? STATISTICS_HOUR
        { 
            get 
            { 
                return _STATISTICS_HOUR; 
            } 
            set 
            { 
                // Compared through int? like the other Int16? members, but unlike DATA_TYPE and
                // INOUT_TYPE this one honours the deserialization guard.
                if ((int?)_STATISTICS_HOUR != (int?)value) 
                { 
                    _STATISTICS_HOUR = value; 
                    if (!_Deserializing) _Modify_STATISTICS_HOUR = true; 
                } 
            } 
        } 
        private Int16? _STATISTICS_HOUR; 
        [DataMember] 
        public bool Modify_STATISTICS_HOUR
        { 
            get 
            { 
                return _Modify_STATISTICS_HOUR; 
            } 
            set 
            { 
                _Modify_STATISTICS_HOUR = value; 
            } 
        } 
        private bool _Modify_STATISTICS_HOUR; 
         
         
        [DataMember] 
        public Int16? STATISTICS_DAYS
        { 
            get 
            { 
                return _STATISTICS_DAYS; 
            } 
            set 
            { 
                // Same widened comparison as STATISTICS_HOUR; setting 30 over a stored 30 changes
                // nothing and leaves the flag as it was.
                if ((int?)_STATISTICS_DAYS != (int?)value) 
                { 
                    _STATISTICS_DAYS = value; 
                    if (!_Deserializing) _Modify_STATISTICS_DAYS = true; 
                } 
            } 
        } 
        private Int16? _STATISTICS_DAYS; 
        [DataMember] 
        public bool Modify_STATISTICS_DAYS
        { 
            get 
            { 
                return _Modify_STATISTICS_DAYS; 
            } 
            set 
            { 
                _Modify_STATISTICS_DAYS = value; 
            } 
        } 
        private bool _Modify_STATISTICS_DAYS; 
         
        [DataMember] 
        public string OPERATE_DATE
        { 
            get 
            { 
                return _OPERATE_DATE; 
            } 
            set 
            { 
                // Only a changed string raises the flag, and during deserialization the flag keeps
                // whatever value was serialized.
                if (_OPERATE_DATE != value) 
                {				 
                    _OPERATE_DATE = value; 
                    if (!_Deserializing) _Modify_OPERATE_DATE = true; 
                } 
            } 
        } 
        private string _OPERATE_DATE; 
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
        private bool _Modify_OPERATE_DATE; 
        /// <summary>
        /// Runs before the serializer assigns members, so guarded setters leave their flags as
        /// received.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs once every member has been assigned; from here on every changing assignment raises
        /// its flag again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
        
       
    } 
} 
