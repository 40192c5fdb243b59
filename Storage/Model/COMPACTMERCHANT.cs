/*
 * Holds one record as a serializable data contract in which each column is a nullable property
 * paired with a Modify_ boolean. A column's setter raises its flag when the stored value changes,
 * so a caller can tell which columns were touched. The numeric key also has an encrypted string
 * form: reading it encrypts the current key once and caches the text, writing it decodes the text
 * back into the key, and assigning the key discards the cache. The two serialization callbacks
 * bracket deserialization with the _Deserializing field, and some setters consult it so that
 * loading a serialized copy leaves their flag alone. Nothing in the class clears a flag; that is
 * left to whoever assigns the Modify_ properties.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
     [DataContract()]
    public class COMPACTMERCHANT: ICOMPACTMERCHANT,IModifyCOMPACTMERCHANT
    {
                /// <summary>
                /// Cached text of the encrypted key; null or empty means it is rebuilt from
                /// _COMPACTMERCHANT_ID on the next read.
                /// </summary>
                private  string _COMPACTMERCHANT_ID_Encrypt;
                /// <summary>
                /// True only between the OnDeserializing and OnDeserialized callbacks; setters that
                /// test it skip raising their Modify_ flag inside that window.
                /// </summary>
                private bool _Deserializing;
        [DataMember()]
        public string COMPACTMERCHANT_ID_Encrypt
        {
            get 
            {
                // An empty cache, including an empty string assigned through the setter, triggers
                // a fresh encryption of the current key, so the call repeats on every read for as
                // long as it yields empty text.
                if (string.IsNullOrEmpty(_COMPACTMERCHANT_ID_Encrypt))
                {
                    // The result is kept so later reads skip the call until the key setter clears
                    // it.
                    _COMPACTMERCHANT_ID_Encrypt= RealEstate_Extend.ToEncrypt(_COMPACTMERCHANT_ID);
                }
                return _COMPACTMERCHANT_ID_Encrypt;
            }
            set
            {
                // The assigned text is cached as given, so the getter returns exactly it rather
                // than a re-encryption of the decoded key.
                _COMPACTMERCHANT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                     // Writes the backing field rather than the COMPACTMERCHANT_ID property, so
                     // decoding neither raises Modify_COMPACTMERCHANT_ID nor clears the text just
                     // cached.
                     _COMPACTMERCHANT_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _COMPACTMERCHANT_ID = null;
                }
            }
        }
        private Nullable<int> _COMPACTMERCHANT_ID;
        [DataMember()]
        public Nullable<int> COMPACTMERCHANT_ID
        {
            get { return _COMPACTMERCHANT_ID; }
            set
            {
                    // Lifted comparison: null to 5 counts as a change, while null to null or 5 to
                    // 5 does not, so reassigning the same value leaves the flag as it was.
                    if(_COMPACTMERCHANT_ID != value)
                    {
                        _COMPACTMERCHANT_ID = value;
                        _Modify_COMPACTMERCHANT_ID = true;
                    }
                    // Runs on every assignment, changed or not, so the next encrypted read
                    // reflects the key now held. Under DataContractSerializer's alphabetical
                    // member order this member is read before COMPACTMERCHANT_ID_Encrypt, whose
                    // setter then replaces the key with the decoded text.
                    _COMPACTMERCHANT_ID_Encrypt= null;
                }
        }
        /// <summary>
        /// Raised by the key setter on a real change and never lowered here, so it stays set until
        /// a caller assigns false.
        /// </summary>
        private bool _Modify_COMPACTMERCHANT_ID;
        [DataMember()]
        public bool Modify_COMPACTMERCHANT_ID 
        { 
            get { return _Modify_COMPACTMERCHANT_ID; }
            set { _Modify_COMPACTMERCHANT_ID = value; }
        }
        private Nullable<int> _HIGHWAYPROINST_ID;
        [DataMember()]
        public Nullable<int> HIGHWAYPROINST_ID
        {
            get { return _HIGHWAYPROINST_ID; }
            set
            {
                    // No _Deserializing check here. DataContractSerializer sets members in ordinal
                    // name order, and HIGHWAYPROINST_ID sorts before Modify_HIGHWAYPROINST_ID ('H'
                    // < 'M'). A serialized copy therefore raises the flag here first and then has
                    // it replaced by the stored flag value. The same holds for every unguarded
                    // column in this class, since each name sorts before its Modify_ partner.
                    if(_HIGHWAYPROINST_ID != value)
                    {
                        _HIGHWAYPROINST_ID = value;
                        _Modify_HIGHWAYPROINST_ID = true;
                    }
                }
        }
        private bool _Modify_HIGHWAYPROINST_ID;
        [DataMember()]
        public bool Modify_HIGHWAYPROINST_ID 
        { 
            get { return _Modify_HIGHWAYPROINST_ID; }
            set { _Modify_HIGHWAYPROINST_ID = value; }
        }
        private Nullable<int> _PROINSTCOMPACT_ID;
        [DataMember()]
        public Nullable<int> PROINSTCOMPACT_ID
        {
            get { return _PROINSTCOMPACT_ID; }
            set
            {
                    if(_PROINSTCOMPACT_ID != value)
                    {
                        _PROINSTCOMPACT_ID = value;
                        // PROINSTCOMPACT_ID sorts after Modify_PROINSTCOMPACT_ID ('P' > 'M'), so
                        // its flag is restored first. Without this guard, a serialized copy
                        // holding a non-null value would then overwrite the restored flag with
                        // true. Every guarded column here has a name sorting after "Modify_".
                        if (!_Deserializing) _Modify_PROINSTCOMPACT_ID = true;
                    }
                }
        }
        private bool _Modify_PROINSTCOMPACT_ID;
        [DataMember()]
        public bool Modify_PROINSTCOMPACT_ID 
        { 
            get { return _Modify_PROINSTCOMPACT_ID; }
            set { _Modify_PROINSTCOMPACT_ID = value; }
        }
        private Nullable<int> _COMPACT_DETAILS;
        [DataMember()]
        public Nullable<int> COMPACT_DETAILS
        {
            get { return _COMPACT_DETAILS; }
            set
            {
                    if(_COMPACT_DETAILS != value)
                    {
                        _COMPACT_DETAILS = value;
                        _Modify_COMPACT_DETAILS = true;
                    }
                }
        }
        private bool _Modify_COMPACT_DETAILS;
        [DataMember()]
        public bool Modify_COMPACT_DETAILS 
        { 
            get { return _Modify_COMPACT_DETAILS; }
            set { _Modify_COMPACT_DETAILS = value; }
        }
        private string _PROJECT_NAME;
        [DataMember()]
        public string PROJECT_NAME
        {
            get { return _PROJECT_NAME; }
            set
            {
                    if(_PROJECT_NAME != value)
                    {
                        _PROJECT_NAME = value;
                        // Guarded for the same reason, since PROJECT_NAME is read after
                        // Modify_PROJECT_NAME.
                        if (!_Deserializing) _Modify_PROJECT_NAME = true;
                    }
                }
        }
        private bool _Modify_PROJECT_NAME;
        [DataMember()]
        public bool Modify_PROJECT_NAME 
        { 
            get { return _Modify_PROJECT_NAME; }
            set { _Modify_PROJECT_NAME = value; }
        }
        private string _FLOORSPACE;
        [DataMember()]
        public string FLOORSPACE
        {
            get { return _FLOORSPACE; }
            set
            {
                    // String != compares contents ordinally, so "a" to "A" and null to "" both
                    // count as changes, while assigning a different instance with equal text does
                    // not.
                    if(_FLOORSPACE != value)
                    {
                        _FLOORSPACE = value;
                        _Modify_FLOORSPACE = true;
                    }
                }
        }
        private bool _Modify_FLOORSPACE;
        [DataMember()]
        public bool Modify_FLOORSPACE 
        { 
            get { return _Modify_FLOORSPACE; }
            set { _Modify_FLOORSPACE = value; }
        }
        private string _SERVERPARTREGION;
        [DataMember()]
        public string SERVERPARTREGION
        {
            get { return _SERVERPARTREGION; }
            set
            {
                    if(_SERVERPARTREGION != value)
                    {
                        _SERVERPARTREGION = value;
                        if (!_Deserializing) _Modify_SERVERPARTREGION = true;
                    }
                }
        }
        private bool _Modify_SERVERPARTREGION;
        [DataMember()]
        public bool Modify_SERVERPARTREGION 
        { 
            get { return _Modify_SERVERPARTREGION; }
            set { _Modify_SERVERPARTREGION = value; }
        }
        private Nullable<double> _COMPACT_AMOUNT;
        [DataMember()]
        public Nullable<double> COMPACT_AMOUNT
        {
            get { return _COMPACT_AMOUNT; }
            set
            {
                    // Lifted double comparison: NaN never equals NaN, so assigning NaN when NaN is
                    // already stored still raises the flag.
                    if(_COMPACT_AMOUNT != value)
                    {
                        _COMPACT_AMOUNT = value;
                        _Modify_COMPACT_AMOUNT = true;
                    }
                }
        }
        private bool _Modify_COMPACT_AMOUNT;
        [DataMember()]
        public bool Modify_COMPACT_AMOUNT 
        { 
            get { return _Modify_COMPACT_AMOUNT; }
            set { _Modify_COMPACT_AMOUNT = value; }
        }
        private Nullable<double> _COMPACT_ROYALTY;
        [DataMember()]
        public Nullable<double> COMPACT_ROYALTY
        {
            get { return _COMPACT_ROYALTY; }
            set
            {
                    if(_COMPACT_ROYALTY != value)
                    {
                        _COMPACT_ROYALTY = value;
                        _Modify_COMPACT_ROYALTY = true;
                    }
                }
        }
        private bool _Modify_COMPACT_ROYALTY;
        [DataMember()]
        public bool Modify_COMPACT_ROYALTY 
        { 
            get { return _Modify_COMPACT_ROYALTY; }
            set { _Modify_COMPACT_ROYALTY = value; }
        }
        private Nullable<int> _MERCHANTS_ID;
        [DataMember()]
        public Nullable<int> MERCHANTS_ID
        {
            get { return _MERCHANTS_ID; }
            set
            {
                    // MERCHANTS_ID sorts before Modify_MERCHANTS_ID because 'E' precedes 'o' in
                    // ordinal order, so this setter needs no guard for the serialized flag to win.
                    if(_MERCHANTS_ID != value)
                    {
                        _MERCHANTS_ID = value;
                        _Modify_MERCHANTS_ID = true;
                    }
                }
        }
        private bool _Modify_MERCHANTS_ID;
        [DataMember()]
        public bool Modify_MERCHANTS_ID 
        { 
            get { return _Modify_MERCHANTS_ID; }
            set { _Modify_MERCHANTS_ID = value; }
        }
        private string _MERCHANTS_NAME;
        [DataMember()]
        public string MERCHANTS_NAME
        {
            get { return _MERCHANTS_NAME; }
            set
            {
                    if(_MERCHANTS_NAME != value)
                    {
                        _MERCHANTS_NAME = value;
                        _Modify_MERCHANTS_NAME = true;
                    }
                }
        }
        private bool _Modify_MERCHANTS_NAME;
        [DataMember()]
        public bool Modify_MERCHANTS_NAME 
        { 
            get { return _Modify_MERCHANTS_NAME; }
            set { _Modify_MERCHANTS_NAME = value; }
        }
        private Nullable<int> _BRAND_ID;
        [DataMember()]
        public Nullable<int> BRAND_ID
        {
            get { return _BRAND_ID; }
            set
            {
                    if(_BRAND_ID != value)
                    {
                        _BRAND_ID = value;
                        _Modify_BRAND_ID = true;
                    }
                }
        }
        private bool _Modify_BRAND_ID;
        [DataMember()]
        public bool Modify_BRAND_ID 
        { 
            get { return _Modify_BRAND_ID; }
            set { _Modify_BRAND_ID = value; }
        }
        private string _BRAND_NAME;
        [DataMember()]
        public string BRAND_NAME
        {
            get { return _BRAND_NAME; }
            set
            {
                    if(_BRAND_NAME != value)
                    {
                        _BRAND_NAME = value;
                        _Modify_BRAND_NAME = true;
                    }
                }
        }
        private bool _Modify_BRAND_NAME;
        [DataMember()]
        public bool Modify_BRAND_NAME 
        { 
            get { return _Modify_BRAND_NAME; }
            set { _Modify_BRAND_NAME = value; }
        }
        private string _OPERATING_SCOPE;
        [DataMember()]
        public string OPERATING_SCOPE
        {
            get { return _OPERATING_SCOPE; }
            set
            {
                    if(_OPERATING_SCOPE != value)
                    {
                        _OPERATING_SCOPE = value;
                        if (!_Deserializing) _Modify_OPERATING_SCOPE = true;
                    }
                }
        }
        private bool _Modify_OPERATING_SCOPE;
        [DataMember()]
        public bool Modify_OPERATING_SCOPE 
        { 
            get { return _Modify_OPERATING_SCOPE; }
            set { _Modify_OPERATING_SCOPE = value; }
        }
        private string _OPERATING_SITE;
        [DataMember()]
        public string OPERATING_SITE
        {
            get { return _OPERATING_SITE; }
            set
            {
                    if(_OPERATING_SITE != value)
                    {
                        _OPERATING_SITE = value;
                        if (!_Deserializing) _Modify_OPERATING_SITE = true;
                    }
                }
        }
        private bool _Modify_OPERATING_SITE;
        [DataMember()]
        public bool Modify_OPERATING_SITE 
        { 
            get { return _Modify_OPERATING_SITE; }
            set { _Modify_OPERATING_SITE = value; }
        }
        private Nullable<int> _OPERATING_MODEL;
        [DataMember()]
        public Nullable<int> OPERATING_MODEL
        {
            get { return _OPERATING_MODEL; }
            set
            {
                    if(_OPERATING_MODEL != value)
                    {
                        _OPERATING_MODEL = value;
                        if (!_Deserializing) _Modify_OPERATING_MODEL = true;
                    }
                }
        }
        private bool _Modify_OPERATING_MODEL;
        [DataMember()]
        public bool Modify_OPERATING_MODEL 
        { 
            get { return _Modify_OPERATING_MODEL; }
            set { _Modify_OPERATING_MODEL = value; }
        }
        private Nullable<int> _SETTLEMENT_MODES;
        [DataMember()]
        public Nullable<int> SETTLEMENT_MODES
        {
            get { return _SETTLEMENT_MODES; }
            set
            {
                    if(_SETTLEMENT_MODES != value)
                    {
                        _SETTLEMENT_MODES = value;
                        if (!_Deserializing) _Modify_SETTLEMENT_MODES = true;
                    }
                }
        }
        private bool _Modify_SETTLEMENT_MODES;
        [DataMember()]
        public bool Modify_SETTLEMENT_MODES 
        { 
            get { return _Modify_SETTLEMENT_MODES; }
            set { _Modify_SETTLEMENT_MODES = value; }
        }
        private string _SERVERPARTSHOP_IDS;
        [DataMember()]
        public string SERVERPARTSHOP_IDS
        {
            get { return _SERVERPARTSHOP_IDS; }
            set
            {
                    if(_SERVERPARTSHOP_IDS != value)
                    {
                        _SERVERPARTSHOP_IDS = value;
                        // The whole string is compared, so reordering the same entries in the text
                        // still counts as a change.
                        if (!_Deserializing) _Modify_SERVERPARTSHOP_IDS = true;
                    }
                }
        }
        private bool _Modify_SERVERPARTSHOP_IDS;
        [DataMember()]
        public bool Modify_SERVERPARTSHOP_IDS 
        { 
            get { return _Modify_SERVERPARTSHOP_IDS; }
            set { _Modify_SERVERPARTSHOP_IDS = value; }
        }
        private Nullable<DateTime> _SWITCH_DATE;
        [DataMember()]
        public Nullable<DateTime> SWITCH_DATE
        {
            get { return _SWITCH_DATE; }
            set
            {
                    // DateTime equality compares ticks only and ignores Kind, so switching between
                    // local and UTC forms of the same tick count raises no flag.
                    if(_SWITCH_DATE != value)
                    {
                        _SWITCH_DATE = value;
                        if (!_Deserializing) _Modify_SWITCH_DATE = true;
                    }
                }
        }
        private bool _Modify_SWITCH_DATE;
        [DataMember()]
        public bool Modify_SWITCH_DATE 
        { 
            get { return _Modify_SWITCH_DATE; }
            set { _Modify_SWITCH_DATE = value; }
        }
        private Nullable<int> _STAFF_ID;
        [DataMember()]
        public Nullable<int> STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                    if(_STAFF_ID != value)
                    {
                        _STAFF_ID = value;
                        if (!_Deserializing) _Modify_STAFF_ID = true;
                    }
                }
        }
        private bool _Modify_STAFF_ID;
        [DataMember()]
        public bool Modify_STAFF_ID 
        { 
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private string _STAFF_NAME;
        [DataMember()]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                    if(_STAFF_NAME != value)
                    {
                        _STAFF_NAME = value;
                        if (!_Deserializing) _Modify_STAFF_NAME = true;
                    }
                }
        }
        private bool _Modify_STAFF_NAME;
        [DataMember()]
        public bool Modify_STAFF_NAME 
        { 
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        private Nullable<DateTime> _OPERATE_DATE;
        [DataMember()]
        public Nullable<DateTime> OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                    if(_OPERATE_DATE != value)
                    {
                        _OPERATE_DATE = value;
                        if (!_Deserializing) _Modify_OPERATE_DATE = true;
                    }
                }
        }
        private bool _Modify_OPERATE_DATE;
        [DataMember()]
        public bool Modify_OPERATE_DATE 
        { 
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        private string _COMPACTMERCHANT_DESC;
        [DataMember()]
        public string COMPACTMERCHANT_DESC
        {
            get { return _COMPACTMERCHANT_DESC; }
            set
            {
                    // Unguarded like the other columns whose names sort before their Modify_
                    // partner.
                    if(_COMPACTMERCHANT_DESC != value)
                    {
                        _COMPACTMERCHANT_DESC = value;
                        _Modify_COMPACTMERCHANT_DESC = true;
                    }
                }
        }
        private bool _Modify_COMPACTMERCHANT_DESC;
        [DataMember()]
        public bool Modify_COMPACTMERCHANT_DESC 
        { 
            get { return _Modify_COMPACTMERCHANT_DESC; }
            set { _Modify_COMPACTMERCHANT_DESC = value; }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Called by the serializer before any member is set, so guarded setters see the flag
            // during the whole load.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Called after all members are set, so later assignments raise flags again.
            _Deserializing = false;
        }
    }
}
