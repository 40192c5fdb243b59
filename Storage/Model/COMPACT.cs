/*
 * Holds a record of numeric, text, amount and date fields as a data contract, and tracks for each
 * field whether it has been changed. Each value setter writes its backing field only when the new
 * value differs, and then raises a matching public Modify_ flag. The class never clears these
 * flags, so callers reset them and read them to find the fields that were assigned. The ID is also
 * exposed as an encrypted string that is computed lazily from the numeric ID and cached, and
 * setting either side updates the other. Serialization callbacks toggle a flag so that four
 * setters skip raising their Modify flag while the object is being deserialized.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract]
	public class COMPACT : ICOMPACT, IModifyCOMPACT
	{

        private Nullable<short> _DEFAULTWARNING;
        private Boolean _Modify_DEFAULTWARNING;
        /// <summary>
        /// This is true only between the OnDeserializing and OnDeserialized callbacks. It is not a
        /// data member, so it is never serialized. Only the PLANDATE, RESPONPART, UNITADDRESS and
        /// SIGNTYPE setters read it.
        /// </summary>
        private bool _Deserializing;
        [DataMember]
        public Nullable<short> DEFAULTWARNING
        {
            get { return _DEFAULTWARNING; }
            set
            {
                // Both sides are widened to int?, so the lifted != treats two nulls as equal and a
                // null against any number as different. For example, going from null to 3 raises
                // the flag, while assigning 3 over 3 leaves the flag untouched.
                int? Old=(int?)_DEFAULTWARNING;
                int? New=(int?)value;
                if (Old != New) { _DEFAULTWARNING = value; Modify_DEFAULTWARNING = true; }
            }
        }
        /// <summary>
        /// Like every Modify_ flag here, this is public and settable, and the class only ever sets
        /// it to true. It stays true even if the value is later set back to what it was.
        /// </summary>
        [DataMember]
        public Boolean Modify_DEFAULTWARNING { get { return _Modify_DEFAULTWARNING; } set { _Modify_DEFAULTWARNING = value; } }

        /// <summary>
        /// This caches the encrypted form of _COMPACT_ID. A null or empty value means it has to be
        /// rebuilt on the next read.
        /// </summary>
        private string _COMPACT_ID_Encrypt;
        [DataMember]
        public string COMPACT_ID_Encrypt
        {
            get
            {
                // The cache is null or empty when it has not been computed yet or has been dropped
                // by the COMPACT_ID setter. The ToEncrypt result is stored so that later reads
                // reuse it.
                if (string.IsNullOrEmpty(_COMPACT_ID_Encrypt))
                {
                    _COMPACT_ID_Encrypt = _COMPACT_ID.ToEncrypt();
                }
                return _COMPACT_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cache as it is, so a later get returns it instead
                // of encrypting the ID again.
                _COMPACT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly and bypasses the COMPACT_ID setter.
                    // As a result, Modify_COMPACT_ID is not raised, and the cache stored just
                    // above is kept.
                    _COMPACT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the ID. The next get then rebuilds the cache
                    // by calling ToEncrypt on the null ID.
                    _COMPACT_ID = null;            
                }
            }
        }        
        private Nullable<Int32> _COMPACT_ID;
        private Boolean _Modify_COMPACT_ID;
        [DataMember]
        public Nullable<Int32> COMPACT_ID
        {
            get { return _COMPACT_ID; }
            set
            {
                int? Old = (int?)_COMPACT_ID;
                int? New = (int?)value;
                if (Old != New) { _COMPACT_ID = value; Modify_COMPACT_ID = true; }
                // This runs even when the value is unchanged, so every assignment drops the cached
                // string. The next read of COMPACT_ID_Encrypt then recomputes it from the current
                // ID.
                _COMPACT_ID_Encrypt = null;
            }
        }
        [DataMember]
        public Boolean Modify_COMPACT_ID { get { return _Modify_COMPACT_ID; } set { _Modify_COMPACT_ID = value; } }

        private Nullable<short> _COMPACT_TYPE;
        private Boolean _Modify_COMPACT_TYPE;
        [DataMember]
        public Nullable<short> COMPACT_TYPE
        {
            get { return _COMPACT_TYPE; }
            set
            {
                // The short? values are widened to int? for the comparison, so null and 0 differ,
                // and two nulls count as unchanged.
                int? Old = (int?)_COMPACT_TYPE;
                int? New = (int?)value;
                if (Old != New) { _COMPACT_TYPE = value; Modify_COMPACT_TYPE = true; }
            }
        }
        [DataMember]
        public Boolean Modify_COMPACT_TYPE { get { return _Modify_COMPACT_TYPE; } set { _Modify_COMPACT_TYPE = value; } }

        private String _COMPACT_CODE;
        private Boolean _Modify_COMPACT_CODE;
        [DataMember]
        public String COMPACT_CODE
        {
            get { return _COMPACT_CODE; }
            // String != compares contents, so an equal string from a different instance does not
            // raise the flag. Null and the empty string count as different values.
            set { if (_COMPACT_CODE != value) { _COMPACT_CODE = value; Modify_COMPACT_CODE = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACT_CODE { get { return _Modify_COMPACT_CODE; } set { _Modify_COMPACT_CODE = value; } }

        private String _COMPACT_NAME;
        private Boolean _Modify_COMPACT_NAME;
        [DataMember]
        public String COMPACT_NAME
        {
            get { return _COMPACT_NAME; }
            set { if (_COMPACT_NAME != value) { _COMPACT_NAME = value; Modify_COMPACT_NAME = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACT_NAME { get { return _Modify_COMPACT_NAME; } set { _Modify_COMPACT_NAME = value; } }

        private String _COMPACT_ADS;
        private Boolean _Modify_COMPACT_ADS;
        [DataMember]
        public String COMPACT_ADS
        {
            get { return _COMPACT_ADS; }
            set { if (_COMPACT_ADS != value) { _COMPACT_ADS = value; Modify_COMPACT_ADS = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACT_ADS { get { return _Modify_COMPACT_ADS; } set { _Modify_COMPACT_ADS = value; } }

        private String _COMPACT_NATURE;
        private Boolean _Modify_COMPACT_NATURE;
        [DataMember]
        public String COMPACT_NATURE
        {
            get { return _COMPACT_NATURE; }
            set { if (_COMPACT_NATURE != value) { _COMPACT_NATURE = value; Modify_COMPACT_NATURE = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACT_NATURE { get { return _Modify_COMPACT_NATURE; } set { _Modify_COMPACT_NATURE = value; } }

        private String _COMPACT_BASE;
        private Boolean _Modify_COMPACT_BASE;
        [DataMember]
        public String COMPACT_BASE
        {
            get { return _COMPACT_BASE; }
            set { if (_COMPACT_BASE != value) { _COMPACT_BASE = value; Modify_COMPACT_BASE = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACT_BASE { get { return _Modify_COMPACT_BASE; } set { _Modify_COMPACT_BASE = value; } }

        private Nullable<Double> _COMPACT_TOTALPRICE;
        private Boolean _Modify_COMPACT_TOTALPRICE;
        [DataMember]
        public Nullable<Double> COMPACT_TOTALPRICE
        {
            get { return _COMPACT_TOTALPRICE; }
            // This is a lifted comparison on double?, so assigning null over null raises no flag.
            // NaN never equals itself, so assigning NaN raises the flag on every assignment.
            set { if (_COMPACT_TOTALPRICE != value) { _COMPACT_TOTALPRICE = value; Modify_COMPACT_TOTALPRICE = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACT_TOTALPRICE { get { return _Modify_COMPACT_TOTALPRICE; } set { _Modify_COMPACT_TOTALPRICE = value; } }

        private Nullable<DateTime> _COMPACT_STARTDATE;
        private Boolean _Modify_COMPACT_STARTDATE;
        [DataMember]
        public Nullable<DateTime> COMPACT_STARTDATE
        {
            get { return _COMPACT_STARTDATE; }
            // DateTime equality compares ticks only, so two dates with the same ticks but a
            // different Kind count as unchanged and do not raise the flag.
            set { if (_COMPACT_STARTDATE != value) { _COMPACT_STARTDATE = value; Modify_COMPACT_STARTDATE = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACT_STARTDATE { get { return _Modify_COMPACT_STARTDATE; } set { _Modify_COMPACT_STARTDATE = value; } }

        private Nullable<DateTime> _COMPACT_ENDDATE;
        private Boolean _Modify_COMPACT_ENDDATE;
        [DataMember]
        public Nullable<DateTime> COMPACT_ENDDATE
        {
            get { return _COMPACT_ENDDATE; }
            set { if (_COMPACT_ENDDATE != value) { _COMPACT_ENDDATE = value; Modify_COMPACT_ENDDATE = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACT_ENDDATE { get { return _Modify_COMPACT_ENDDATE; } set { _Modify_COMPACT_ENDDATE = value; } }

        private String _PLANDATE;
        private Boolean _Modify_PLANDATE;
        [DataMember]
        public String PLANDATE
        {
            get { return _PLANDATE; }
            // Unlike most setters here, this one does not raise the flag while _Deserializing is
            // true. Deserialization therefore stores the value without marking it as changed, and
            // Modify_PLANDATE keeps its current value or the value given to it by its own data
            // member.
            set { if (_PLANDATE != value) { _PLANDATE = value; if (!_Deserializing) Modify_PLANDATE = true; } }
        }
        [DataMember]
        public Boolean Modify_PLANDATE { get { return _Modify_PLANDATE; } set { _Modify_PLANDATE = value; } }

        private Nullable<Double> _AMOUNT;
        private Boolean _Modify_AMOUNT;
        [DataMember]
        public Nullable<Double> AMOUNT
        {
            get { return _AMOUNT; }
            set { if (_AMOUNT != value) { _AMOUNT = value; Modify_AMOUNT = true; } }
        }
        [DataMember]
        public Boolean Modify_AMOUNT { get { return _Modify_AMOUNT; } set { _Modify_AMOUNT = value; } }

        private String _RESPONPART;
        private Boolean _Modify_RESPONPART;
        [DataMember]
        public String RESPONPART
        {
            get { return _RESPONPART; }
            // This is guarded by _Deserializing in the same way as PLANDATE, so a value that
            // arrives through deserialization does not raise Modify_RESPONPART.
            set { if (_RESPONPART != value) { _RESPONPART = value; if (!_Deserializing) Modify_RESPONPART = true; } }
        }
        [DataMember]
        public Boolean Modify_RESPONPART { get { return _Modify_RESPONPART; } set { _Modify_RESPONPART = value; } }

        private String _COMPACT_DESC;
        private Boolean _Modify_COMPACT_DESC;
        [DataMember]
        public String COMPACT_DESC
        {
            get { return _COMPACT_DESC; }
            set { if (_COMPACT_DESC != value) { _COMPACT_DESC = value; Modify_COMPACT_DESC = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACT_DESC { get { return _Modify_COMPACT_DESC; } set { _Modify_COMPACT_DESC = value; } }

        private String _COMPACTOWNER;
        private Boolean _Modify_COMPACTOWNER;
        [DataMember]
        public String COMPACTOWNER
        {
            get { return _COMPACTOWNER; }
            set { if (_COMPACTOWNER != value) { _COMPACTOWNER = value; Modify_COMPACTOWNER = true; } }
        }
        [DataMember]
        public Boolean Modify_COMPACTOWNER { get { return _Modify_COMPACTOWNER; } set { _Modify_COMPACTOWNER = value; } }

        private String _LEGALPERSON;
        private Boolean _Modify_LEGALPERSON;
        [DataMember]
        public String LEGALPERSON
        {
            get { return _LEGALPERSON; }
            set { if (_LEGALPERSON != value) { _LEGALPERSON = value; Modify_LEGALPERSON = true; } }
        }
        [DataMember]
        public Boolean Modify_LEGALPERSON { get { return _Modify_LEGALPERSON; } set { _Modify_LEGALPERSON = value; } }

        private String _BUSCODE;
        private Boolean _Modify_BUSCODE;
        [DataMember]
        public String BUSCODE
        {
            get { return _BUSCODE; }
            set { if (_BUSCODE != value) { _BUSCODE = value; Modify_BUSCODE = true; } }
        }
        [DataMember]
        public Boolean Modify_BUSCODE { get { return _Modify_BUSCODE; } set { _Modify_BUSCODE = value; } }

        private String _UNITADDRESS;
        private Boolean _Modify_UNITADDRESS;
        [DataMember]
        public String UNITADDRESS
        {
            get { return _UNITADDRESS; }
            // This is guarded by _Deserializing, so deserialized addresses leave
            // Modify_UNITADDRESS as it is.
            set { if (_UNITADDRESS != value) { _UNITADDRESS = value; if (!_Deserializing) Modify_UNITADDRESS = true; } }
        }
        [DataMember]
        public Boolean Modify_UNITADDRESS { get { return _Modify_UNITADDRESS; } set { _Modify_UNITADDRESS = value; } }

        private String _LINKTEL;
        private Boolean _Modify_LINKTEL;
        [DataMember]
        public String LINKTEL
        {
            get { return _LINKTEL; }
            set { if (_LINKTEL != value) { _LINKTEL = value; Modify_LINKTEL = true; } }
        }
        [DataMember]
        public Boolean Modify_LINKTEL { get { return _Modify_LINKTEL; } set { _Modify_LINKTEL = value; } }

        private String _SIGNTYPE;
        private Boolean _Modify_SIGNTYPE;
        [DataMember]
        public String SIGNTYPE
        {
            get { return _SIGNTYPE; }
            // This is guarded by _Deserializing, so only assignments made after deserialization
            // has finished raise Modify_SIGNTYPE.
            set { if (_SIGNTYPE != value) { _SIGNTYPE = value; if (!_Deserializing) Modify_SIGNTYPE = true; } }
        }
        [DataMember]
        public Boolean Modify_SIGNTYPE { get { return _Modify_SIGNTYPE; } set { _Modify_SIGNTYPE = value; } }
        /// <summary>
        /// The data contract serializer calls this before it sets any member, so the guarded
        /// setters see _Deserializing as true for the whole fill.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// The serializer calls this after all members are set. From then on, the guarded setters
        /// raise their flags for every real change.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

	}
}
