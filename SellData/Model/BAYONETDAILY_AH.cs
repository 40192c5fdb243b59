/*
 * Holds one record of a server part's vehicle type, vehicle count and date strings as a data
 * contract, and pairs each value except the encoded ID string with a Modify_ flag. A setter raises
 * its flag only when the new value differs from the stored one, so assigning the same value again
 * leaves the flag as it was. No setter in the class clears a flag; only the flag's own Modify_
 * setter can. The row ID also has a string form, which is encoded from the ID on demand and
 * decoded back into the ID when assigned. The serialization callbacks at the end turn
 * _Deserializing on and off around deserialization, so most setters skip flagging while the
 * serializer fills the object.
 */
using System; 
using System.Runtime.Serialization; 
 
using SuperMap.RealEstate.HighWay.SellData.Interface; 
 
namespace SuperMap.RealEstate.HighWay.SellData.Model 
{ 
    /// <summary>
    /// The class and each member are marked for serialization, and each Modify_ flag is a member
    /// too, so the record of which values changed travels together with the values.
    /// </summary>
    [DataContract] 
    public class BAYONETDAILY_AH : IBAYONETDAILY_AH, IModifyBAYONETDAILY_AH 
    { 
         
        /// <summary>
        /// The string form of the row ID, kept in step with BAYONETDAILY_AH_ID through a shared
        /// cache field; it has no Modify_ flag of its own.
        /// </summary>
        [DataMember] 
        public string BAYONETDAILY_AH_ID_Encrypt
        { 
            get 
            { 
                // Computed lazily and cached, so the encoding runs only when the cache is null or
                // empty, for example after the ID setter has cleared it.
                if (string.IsNullOrEmpty(_BAYONETDAILY_AH_ID_Encrypt))
                { 
                     
                    _BAYONETDAILY_AH_ID_Encrypt = BAYONETDAILY_AH_ID.ToEncrypt(); 
                } 
                return _BAYONETDAILY_AH_ID_Encrypt; 
            } 
            set 
            { 
                // The setter writes the backing fields directly rather than going through the ID
                // property, so decoding a string never raises Modify_BAYONETDAILY_AH_ID.
                _BAYONETDAILY_AH_ID_Encrypt = value; 
                if (!String.IsNullOrEmpty(value))
                { 
                    _BAYONETDAILY_AH_ID = value.ToDecryptInt32();
                }
                else
                { 
                    // A null or empty string clears the ID, so the next get re-encodes from a null
                    // ID.
                    _BAYONETDAILY_AH_ID = null; 
                } 
            } 
        } 
        private string _BAYONETDAILY_AH_ID_Encrypt; 
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; setters that check
        /// it leave their Modify_ flags alone during that window.
        /// </summary>
        private bool _Deserializing;
        [DataMember] 
        public Int32? BAYONETDAILY_AH_ID
        { 
            get 
            { 
                return _BAYONETDAILY_AH_ID; 
            } 
            set 
            { 
                // Nullable comparison: null to null counts as equal, and null to a number counts
                // as a change.
                if (_BAYONETDAILY_AH_ID != value) 
                { 
                    _BAYONETDAILY_AH_ID = value; 
                    // This setter raises its flag without checking _Deserializing.
                    _Modify_BAYONETDAILY_AH_ID = true; 
                } 
                // Clears the cached string even when the value is unchanged, so the Encrypt getter
                // re-derives it from the current ID on its next read.
                _BAYONETDAILY_AH_ID_Encrypt = null; 
            } 
        } 
        private Int32? _BAYONETDAILY_AH_ID; 
        /// <summary>
        /// The setter stores whatever it is given, which lets callers reset the flag after saving
        /// or set it by hand.
        /// </summary>
        [DataMember] 
        public bool Modify_BAYONETDAILY_AH_ID
        { 
            get 
            { 
                return _Modify_BAYONETDAILY_AH_ID; 
            } 
            set 
            { 
                _Modify_BAYONETDAILY_AH_ID = value; 
            } 
        } 
        private bool _Modify_BAYONETDAILY_AH_ID; 
         
         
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
                    // Assignments made by the serializer are skipped here, so a deserialized
                    // object keeps the flag values that arrived in the serialized Modify_ members
                    // instead of having them turned on by member order.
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
                // String != compares contents, so assigning a different string instance with the
                // same text is not a change.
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
                // Both sides are widened to int? before comparing; the result is the same as
                // comparing the Int16? values, with null equal only to null.
                if ((int?)_INOUT_TYPE != (int?)value) 
                { 
                    _INOUT_TYPE = value; 
                    // Like the ID setter, this one does not consult _Deserializing, so it can
                    // raise its flag while the serializer is filling the object.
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
         
        [DataMember] 
        public string STATISTICS_DATE
        { 
            get 
            { 
                return _STATISTICS_DATE; 
            } 
            set 
            { 
                if (_STATISTICS_DATE != value) 
                {				 
                    _STATISTICS_DATE = value; 
                    // The date is kept as a string, so values such as "2024-1-5" and "2024-01-05"
                    // are different and count as a change.
                    if (!_Deserializing) _Modify_STATISTICS_DATE = true; 
                } 
            } 
        } 
        private string _STATISTICS_DATE; 
        [DataMember] 
        public bool Modify_STATISTICS_DATE
        { 
            get 
            { 
                return _Modify_STATISTICS_DATE; 
            } 
            set 
            { 
                _Modify_STATISTICS_DATE = value; 
            } 
        } 
        private bool _Modify_STATISTICS_DATE; 
         
        [DataMember] 
        public string OPERATE_DATE
        { 
            get 
            { 
                return _OPERATE_DATE; 
            } 
            set 
            { 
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
        /// The serializer calls this before it assigns any member, which turns on the guard in the
        /// setters that check it.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are assigned, so property sets made from then on raise their
        /// flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
        
       
    } 
} 
