/*
 * Holds one contract registration record as a serializable data contract in which each column
 * field, apart from the encrypted-id cache, is nullable and paired with a boolean Modify_ flag.
 * Each value setter compares the incoming value with the stored one; only when they differ does it
 * store the value and raise the paired flag, so the flags record which columns have actually
 * changed. The flags are public and serialized, so they can be read, reset or carried along with
 * the values. A shared _Deserializing switch, set by the serialization callbacks at the end, keeps
 * part of the setters from raising flags while the serializer fills the object.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    using SuperMap.RealEstate.HighWay.Storage.Interface;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Only members marked DataMember are serialized, so the private fields, including
    /// _Deserializing and the encrypted-id cache, move only through their properties. With no Order
    /// given, the data contract serializer reads members sorted by ordinal name comparison. That
    /// read order decides whether a value setter runs before or after its own Modify_ flag is
    /// restored, and it matches which setters check _Deserializing: only those whose names sort
    /// after "Modify_" do.
    /// </summary>
    [DataContract]
    public class REGISTERCOMPACT : IREGISTERCOMPACT, IModifyREGISTERCOMPACT
    {
        /// <summary>
        /// Each value field is followed by its Modify_ flag. A flag starts false and becomes true
        /// only in two ways: through the value setter when the value really changes, or through the
        /// flag's own public setter.
        /// </summary>
        private int? _SERVERPART_TYPE;
        private bool _Modify_SERVERPART_TYPE;
        private double? _PROPERTY_FEE;
        private bool _Modify_PROPERTY_FEE;
        private double? _EQUIPMENT_DEPOSIT;
        private bool _Modify_EQUIPMENT_DEPOSIT;
        private int? _COMPACT_CHILDTYPE;
        private bool _Modify_COMPACT_CHILDTYPE;
        private DateTime? _APPROVEDDATE;
        private bool _Modify_APPROVEDDATE;
        private int? _SETTLEMENT_CYCLE;
        private bool _Modify_SETTLEMENT_CYCLE;
        private int? _BUSINESS_TRADE;
        private bool _Modify_BUSINESS_TRADE;
        private string _COMPACT_DESC;
        private bool _Modify_COMPACT_DESC;
        private string _COMPACT_CODE;
        private bool _Modify_COMPACT_CODE;
        private DateTime? _DECORATE_STARTDATE;
        private bool _Modify_DECORATE_STARTDATE;
        private DateTime? _DECORATE_ENDDATE;
        private bool _Modify_DECORATE_ENDDATE;
        private int? _REPAIR_TIME;
        private bool _Modify_REPAIR_TIME;
        /// <summary>
        /// Cache of the encrypted text form of _REGISTERCOMPACT_ID. Null or empty means the text
        /// must be rebuilt from the numeric id on the next read. This field has no modify flag.
        /// </summary>
        private string _REGISTERCOMPACT_ID_Encrypt;
        private int? _REGISTERCOMPACT_ID;
        private bool _Modify_REGISTERCOMPACT_ID;
        private int? _COMPACT_TYPE;
        private bool _Modify_COMPACT_TYPE;
        private string _COMPACT_NAME;
        private bool _Modify_COMPACT_NAME;
        private short? _ISFORMAT;
        private bool _Modify_ISFORMAT;
        private string _FIRSTPART_NAME;
        private bool _Modify_FIRSTPART_NAME;
        private string _FIRSTPART_TEL;
        private bool _Modify_FIRSTPART_TEL;
        private string _FIRSTPART_MOBILE;
        private bool _Modify_FIRSTPART_MOBILE;
        private string _FIRSTPART_AGENT;
        private bool _Modify_FIRSTPART_AGENT;
        private string _FIRSTPART_OBLIGOR;
        private bool _Modify_FIRSTPART_OBLIGOR;
        private string _FIRSTPART_LINKMAN;
        private bool _Modify_FIRSTPART_LINKMAN;
        private string _FIRSTPART_ADDRESS;
        private bool _Modify_FIRSTPART_ADDRESS;
        private string _ORGANIZER;
        private bool _Modify_ORGANIZER;
        private string _ORGANIZER_TEL;
        private bool _Modify_ORGANIZER_TEL;
        private string _ORGANIZER_LINKMAN;
        private bool _Modify_ORGANIZER_LINKMAN;
        private string _ORGANIZER_MOBILE;
        private bool _Modify_ORGANIZER_MOBILE;
        private string _SECONDPART_NAME;
        private bool _Modify_SECONDPART_NAME;
        private string _SECONDPART_TEL;
        private bool _Modify_SECONDPART_TEL;
        private string _SECONDPART_MOBILE;
        private bool _Modify_SECONDPART_MOBILE;
        private string _SECONDPART_AGENT;
        private bool _Modify_SECONDPART_AGENT;
        private string _SECONDPART_OBLIGOR;
        private bool _Modify_SECONDPART_OBLIGOR;
        private DateTime? _UPLOADDATE;
        private bool _Modify_UPLOADDATE;
        private double? _SAFETYRISKMORTGAGE;
        private bool _Modify_SAFETYRISKMORTGAGE;
        private DateTime? _SAFETYRISKMORTGAGE_STARTDATE;
        private bool _Modify_SAFETYRISKMORTGAGE_STARTDATE;
        private string _THREEPART_NAME;
        private bool _Modify_THREEPART_NAME;
        private string _THREEPART_TEL;
        private bool _Modify_THREEPART_TEL;
        private string _THREEPART_MOBILE;
        private bool _Modify_THREEPART_MOBILE;
        private string _THREEPART_ADDRESS;
        private bool _Modify_THREEPART_ADDRESS;
        private string _THREEPART_LINKMAN;
        private bool _Modify_THREEPART_LINKMAN;
        private int? _USER_ID;
        private bool _Modify_USER_ID;
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private double? _COMPACT_AMOUNT;
        private bool _Modify_COMPACT_AMOUNT;
        private double? _COMPACT_ROYALTY;
        private bool _Modify_COMPACT_ROYALTY;
        private double? _GUARANTEERATIO;
        private bool _Modify_GUARANTEERATIO;
        private string _PASSPORT_NAME;
        private bool _Modify_PASSPORT_NAME;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        private string _REGION_PART;
        private bool _Modify_REGION_PART;
        private double? _OPERATING_AREA;
        private bool _Modify_OPERATING_AREA;
        private string _OPERATING_SITE;
        private bool _Modify_OPERATING_SITE;
        private string _OPERATING_SCOPE;
        private bool _Modify_OPERATING_SCOPE;
        private double? _WATER_CHARGE;
        private bool _Modify_WATER_CHARGE;
        private double? _ELECTRICITY_FEES;
        private bool _Modify_ELECTRICITY_FEES;
        private string _OTHER_SCHARGE;
        private bool _Modify_OTHER_SCHARGE;
        private int? _PROINSTCOMPACT_ID;
        private bool _Modify_PROINSTCOMPACT_ID;
        private short? _COMPACT_STATE;
        private bool _Modify_COMPACT_STATE;
        private string _SERVERPARTREGION;
        private bool _Modify_SERVERPARTREGION;
        private string _FLOORSPACE;
        private bool _Modify_FLOORSPACE;
        private string _COMPACT_BASIS;
        private bool _Modify_COMPACT_BASIS;
        private int? _SETTLEMENT_MODES;
        private bool _Modify_SETTLEMENT_MODES;
        private string _RECKONER_NAME;
        private bool _Modify_RECKONER_NAME;
        private int? _REGISTERCOMPACT_HOSTID;
        private bool _Modify_REGISTERCOMPACT_HOSTID;
        private string _SECONDPART_LINKMAN;
        private bool _Modify_SECONDPART_LINKMAN;
        private string _SECONDPART_ADDRESS;
        private bool _Modify_SECONDPART_ADDRESS;
        private DateTime? _CREATEDATE;
        private bool _Modify_CREATEDATE;
        private DateTime? _MODIFYDATE;
        private bool _Modify_MODIFYDATE;
        private DateTime? _SECURITYDEPOSIT_STARTDATE;
        private bool _Modify_SECURITYDEPOSIT_STARTDATE;
        private DateTime? _SECURITYDEPOSIT_ENDDATE;
        private bool _Modify_SECURITYDEPOSIT_ENDDATE;
        private DateTime? _COMPACT_STARTDATE;
        private bool _Modify_COMPACT_STARTDATE;
        private DateTime? _COMPACT_ENDDATE;
        private bool _Modify_COMPACT_ENDDATE;
        private DateTime? _COMPACT_ACCOUNTDATE;
        private bool _Modify_COMPACT_ACCOUNTDATE;
        private double? _DURATION;
        private bool _Modify_DURATION;
        private double? _DURATIONDAY;
        private bool _Modify_DURATIONDAY;
        private double? _SECURITYDEPOSIT;
        private bool _Modify_SECURITYDEPOSIT;
        private int? _COMPACT_DETAILS;
        private bool _Modify_COMPACT_DETAILS;
        private DateTime? _SAFETYRISKMORTGAGE_ENDDATE;
        private bool _Modify_SAFETYRISKMORTGAGE_ENDDATE;
        private string _COMPACT_DPDESC;
        private bool _Modify_COMPACT_DPDESC;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. The guarded setters
        /// read it so that values pushed in by the serializer do not mark their columns as
        /// modified. It carries no DataMember attribute, so it is never written out.
        /// </summary>
        private bool _Deserializing;

        /// <summary>
        /// Nullable integer column. Its name sorts after Modify_SERVERPART_TYPE, so during
        /// deserialization the serializer restores that flag first and calls this setter
        /// afterwards.
        /// </summary>
        [DataMember]
        public int? SERVERPART_TYPE
        {
            get
            {
                return this._SERVERPART_TYPE;
            }
            set
            {
                // Local copies of the old and new values are compared through GetValueOrDefault
                // and HasValue rather than compared as nullables directly.
                int? nullable = this._SERVERPART_TYPE;
                int? nullable2 = value;
                // Two values count as equal only when both are null or both hold the same number.
                // Old null and new 0 give 0 == 0, but HasValue differs (false versus true), so the
                // value is stored and the flag is raised. Assigning 5 over 5 changes nothing.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._SERVERPART_TYPE = value;
                    // The flag restored just before would otherwise be overwritten with true for
                    // every non-null incoming value. A freshly deserialized record would then
                    // report this column as changed even if the sender had cleared its flag.
                    if (!_Deserializing) this._Modify_SERVERPART_TYPE = true;
                }
            }
        }

        /// <summary>
        /// Exposes and serializes the change flag for SERVERPART_TYPE, like every other Modify_
        /// property here.
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_TYPE
        {
            get
            {
                return this._Modify_SERVERPART_TYPE;
            }
            set
            {
                // The flag setter is unconditional and does not look at the value. A caller can
                // set it to false to forget earlier changes, or to true to mark an unchanged value
                // as modified.
                this._Modify_SERVERPART_TYPE = value;
            }
        }

        /// <summary>
        /// Nullable double column, using the same null-and-value equality test as the integer
        /// columns. Because == on double treats NaN as unequal to itself, assigning NaN when NaN is
        /// already stored still counts as a change and raises the flag.
        /// </summary>
        [DataMember]
        public double? PROPERTY_FEE
        {
            get
            {
                return this._PROPERTY_FEE;
            }
            set
            {
                double? nullable = this._PROPERTY_FEE;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._PROPERTY_FEE = value;
                    // Guarded because PROPERTY_FEE sorts after Modify_PROPERTY_FEE, so
                    // deserialization leaves that flag exactly as it was sent.
                    if (!_Deserializing) this._Modify_PROPERTY_FEE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROPERTY_FEE
        {
            get
            {
                return this._Modify_PROPERTY_FEE;
            }
            set
            {
                this._Modify_PROPERTY_FEE = value;
            }
        }

        /// <summary>
        /// This setter has no _Deserializing check. Its name sorts before Modify_EQUIPMENT_DEPOSIT,
        /// so the serializer sets this value first and reads the flag afterwards, and that later
        /// read replaces whatever flag this setter wrote.
        /// </summary>
        [DataMember]
        public double? EQUIPMENT_DEPOSIT
        {
            get
            {
                return this._EQUIPMENT_DEPOSIT;
            }
            set
            {
                double? nullable = this._EQUIPMENT_DEPOSIT;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._EQUIPMENT_DEPOSIT = value;
                    // The flag is raised on any real change, including one made by the serializer.
                    // If the incoming data leaves out the Modify_EQUIPMENT_DEPOSIT member, the
                    // flag set here stays true after deserialization.
                    this._Modify_EQUIPMENT_DEPOSIT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_EQUIPMENT_DEPOSIT
        {
            get
            {
                return this._Modify_EQUIPMENT_DEPOSIT;
            }
            set
            {
                this._Modify_EQUIPMENT_DEPOSIT = value;
            }
        }

        /// <summary>
        /// Unguarded integer column that is read before its flag. It uses the same equality rule as
        /// SERVERPART_TYPE, so null to 0 is a change and 0 to 0 is not.
        /// </summary>
        [DataMember]
        public int? COMPACT_CHILDTYPE
        {
            get
            {
                return this._COMPACT_CHILDTYPE;
            }
            set
            {
                int? nullable = this._COMPACT_CHILDTYPE;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._COMPACT_CHILDTYPE = value;
                    this._Modify_COMPACT_CHILDTYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_CHILDTYPE
        {
            get
            {
                return this._Modify_COMPACT_CHILDTYPE;
            }
            set
            {
                this._Modify_COMPACT_CHILDTYPE = value;
            }
        }

        /// <summary>
        /// Nullable DateTime column with no _Deserializing check. Its name sorts ahead of
        /// Modify_APPROVEDDATE, so a deserialized flag overrides what this setter sets.
        /// </summary>
        [DataMember]
        public DateTime? APPROVEDDATE
        {
            get
            {
                return this._APPROVEDDATE;
            }
            set
            {
                DateTime? nullable = this._APPROVEDDATE;
                DateTime? nullable2 = value;
                // HasValue is checked first, and the dates are compared only when both are
                // present. DateTime equality compares ticks alone, so assigning the same instant
                // with a different Kind is not a change, and the stored value keeps its old Kind.
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._APPROVEDDATE = value;
                    this._Modify_APPROVEDDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPROVEDDATE
        {
            get
            {
                return this._Modify_APPROVEDDATE;
            }
            set
            {
                this._Modify_APPROVEDDATE = value;
            }
        }

        /// <summary>
        /// Guarded integer column. Names starting with S sort after "Modify_", so its flag is
        /// restored before this setter runs during deserialization.
        /// </summary>
        [DataMember]
        public int? SETTLEMENT_CYCLE
        {
            get
            {
                return this._SETTLEMENT_CYCLE;
            }
            set
            {
                int? nullable = this._SETTLEMENT_CYCLE;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._SETTLEMENT_CYCLE = value;
                    // Skipping the flag only while deserializing keeps the restored
                    // Modify_SETTLEMENT_CYCLE; after that, normal assignments raise it as usual.
                    if (!_Deserializing) this._Modify_SETTLEMENT_CYCLE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SETTLEMENT_CYCLE
        {
            get
            {
                return this._Modify_SETTLEMENT_CYCLE;
            }
            set
            {
                this._Modify_SETTLEMENT_CYCLE = value;
            }
        }

        /// <summary>
        /// Unguarded integer column that is read before its flag, like COMPACT_CHILDTYPE.
        /// </summary>
        [DataMember]
        public int? BUSINESS_TRADE
        {
            get
            {
                return this._BUSINESS_TRADE;
            }
            set
            {
                int? nullable = this._BUSINESS_TRADE;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._BUSINESS_TRADE = value;
                    this._Modify_BUSINESS_TRADE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESS_TRADE
        {
            get
            {
                return this._Modify_BUSINESS_TRADE;
            }
            set
            {
                this._Modify_BUSINESS_TRADE = value;
            }
        }

        /// <summary>
        /// String column. The != test compares contents by ordinal value, so an equal string from
        /// another instance is not a change. Null and the empty string differ, so switching between
        /// them raises the flag.
        /// </summary>
        [DataMember]
        public string COMPACT_DESC
        {
            get
            {
                return this._COMPACT_DESC;
            }
            set
            {
                // When the strings are equal nothing is written, so the stored reference and the
                // flag both stay as they were.
                if (this._COMPACT_DESC != value)
                {
                    this._COMPACT_DESC = value;
                    this._Modify_COMPACT_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_DESC
        {
            get
            {
                return this._Modify_COMPACT_DESC;
            }
            set
            {
                this._Modify_COMPACT_DESC = value;
            }
        }

        /// <summary>
        /// Unguarded string column that sorts before its flag and follows the same rules as
        /// COMPACT_DESC.
        /// </summary>
        [DataMember]
        public string COMPACT_CODE
        {
            get
            {
                return this._COMPACT_CODE;
            }
            set
            {
                if (this._COMPACT_CODE != value)
                {
                    this._COMPACT_CODE = value;
                    this._Modify_COMPACT_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_CODE
        {
            get
            {
                return this._Modify_COMPACT_CODE;
            }
            set
            {
                this._Modify_COMPACT_CODE = value;
            }
        }

        /// <summary>
        /// Unguarded DateTime column. It uses the same HasValue-then-ticks comparison as
        /// APPROVEDDATE.
        /// </summary>
        [DataMember]
        public DateTime? DECORATE_STARTDATE
        {
            get
            {
                return this._DECORATE_STARTDATE;
            }
            set
            {
                DateTime? nullable = this._DECORATE_STARTDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._DECORATE_STARTDATE = value;
                    this._Modify_DECORATE_STARTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DECORATE_STARTDATE
        {
            get
            {
                return this._Modify_DECORATE_STARTDATE;
            }
            set
            {
                this._Modify_DECORATE_STARTDATE = value;
            }
        }

        /// <summary>
        /// Same DateTime pattern as DECORATE_STARTDATE. Nothing here checks that the end date falls
        /// after the start date.
        /// </summary>
        [DataMember]
        public DateTime? DECORATE_ENDDATE
        {
            get
            {
                return this._DECORATE_ENDDATE;
            }
            set
            {
                DateTime? nullable = this._DECORATE_ENDDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._DECORATE_ENDDATE = value;
                    this._Modify_DECORATE_ENDDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DECORATE_ENDDATE
        {
            get
            {
                return this._Modify_DECORATE_ENDDATE;
            }
            set
            {
                this._Modify_DECORATE_ENDDATE = value;
            }
        }

        /// <summary>
        /// Guarded integer column: the name starts with R, which sorts after "Modify_".
        /// </summary>
        [DataMember]
        public int? REPAIR_TIME
        {
            get
            {
                return this._REPAIR_TIME;
            }
            set
            {
                int? nullable = this._REPAIR_TIME;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._REPAIR_TIME = value;
                    if (!_Deserializing) this._Modify_REPAIR_TIME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_REPAIR_TIME
        {
            get
            {
                return this._Modify_REPAIR_TIME;
            }
            set
            {
                this._Modify_REPAIR_TIME = value;
            }
        }

        /// <summary>
        /// Text view of the record id, produced by the ToEncrypt extension from the nullable id and
        /// turned back into a number by ToDecryptInt32. Its name extends REGISTERCOMPACT_ID, so the
        /// serializer reads it right after that member. When deserialized, a non-empty incoming
        /// string therefore decides the numeric id, and a null or empty one clears it.
        /// </summary>
        [DataMember]
        public string REGISTERCOMPACT_ID_Encrypt
        {
            get
            {
                // Lazy fill: on the first read after the cache was cleared, or while it holds an
                // empty string, the current id is encrypted and the result is kept. A read of this
                // getter can therefore change private state.
                if (string.IsNullOrEmpty(this._REGISTERCOMPACT_ID_Encrypt))
                {
                    this._REGISTERCOMPACT_ID_Encrypt = this._REGISTERCOMPACT_ID.ToEncrypt();
                }
                return this._REGISTERCOMPACT_ID_Encrypt;
            }
            set
            {
                // The given string is cached exactly as passed, before it is decoded, so the next
                // read returns what was assigned rather than a fresh encryption.
                this._REGISTERCOMPACT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The numeric field is written directly, not through the REGISTERCOMPACT_ID
                    // setter. Modify_REGISTERCOMPACT_ID is therefore not raised, and the cache
                    // just filled is not cleared. If the decode call throws, the cache already
                    // holds the new string.
                    this._REGISTERCOMPACT_ID = new int?(value.ToDecryptInt32());
                }
                else
                {
                    // A null or empty input means no id. The cache keeps that empty value, and the
                    // getter treats it as a signal to re-encrypt the now-null id on the next read.
                    this._REGISTERCOMPACT_ID = null;
                }
            }
        }

        /// <summary>
        /// Numeric record id. It is guarded because R sorts after "Modify_", and it is kept in step
        /// with the encrypted text form above.
        /// </summary>
        [DataMember]
        public int? REGISTERCOMPACT_ID
        {
            get
            {
                return this._REGISTERCOMPACT_ID;
            }
            set
            {
                int? nullable = this._REGISTERCOMPACT_ID;
                int? nullable2 = value;
                // Same null-and-value equality rule as the other integer columns. The flag is
                // raised only on a real change.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._REGISTERCOMPACT_ID = value;
                    if (!_Deserializing) this._Modify_REGISTERCOMPACT_ID = true;
                }
                // This runs even when the value did not change, so every assignment clears the
                // encrypted cache. The next read of REGISTERCOMPACT_ID_Encrypt then recomputes the
                // text from this id.
                this._REGISTERCOMPACT_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Raised only by REGISTERCOMPACT_ID's setter. Assigning the encrypted form leaves this
        /// flag untouched, even when it changes the numeric id.
        /// </summary>
        [DataMember]
        public bool Modify_REGISTERCOMPACT_ID
        {
            get
            {
                return this._Modify_REGISTERCOMPACT_ID;
            }
            set
            {
                this._Modify_REGISTERCOMPACT_ID = value;
            }
        }

        /// <summary>
        /// Unguarded integer column that sorts before its flag, so a deserialized flag replaces
        /// what this setter writes.
        /// </summary>
        [DataMember]
        public int? COMPACT_TYPE
        {
            get
            {
                return this._COMPACT_TYPE;
            }
            set
            {
                int? nullable = this._COMPACT_TYPE;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._COMPACT_TYPE = value;
                    this._Modify_COMPACT_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_TYPE
        {
            get
            {
                return this._Modify_COMPACT_TYPE;
            }
            set
            {
                this._Modify_COMPACT_TYPE = value;
            }
        }

        /// <summary>
        /// Unguarded string column with the COMPACT_DESC rules: ordinal content comparison, and
        /// null differs from empty.
        /// </summary>
        [DataMember]
        public string COMPACT_NAME
        {
            get
            {
                return this._COMPACT_NAME;
            }
            set
            {
                if (this._COMPACT_NAME != value)
                {
                    this._COMPACT_NAME = value;
                    this._Modify_COMPACT_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_NAME
        {
            get
            {
                return this._Modify_COMPACT_NAME;
            }
            set
            {
                this._Modify_COMPACT_NAME = value;
            }
        }

        /// <summary>
        /// Nullable short column with no _Deserializing check, and it sorts before its flag. The
        /// setter widens both old and new values to int? and then uses the integer equality test,
        /// which gives the same answer as comparing the shorts directly.
        /// </summary>
        [DataMember]
        public short? ISFORMAT
        {
            get
            {
                return this._ISFORMAT;
            }
            set
            {
                int? nullable;
                int? nullable2;
                short? nullable3 = this._ISFORMAT;
                // Old value: a present short becomes an int holding the same number, and a null
                // stays null.
                if (nullable3 != null)
                {
                    nullable2 = new int?(nullable3.GetValueOrDefault());
                }
                else
                {
                    // The temporary nullable is used only to pass null into nullable2. It is
                    // reused below for the new value.
                    nullable = null;
                    nullable2 = nullable;
                }
                nullable3 = value;
                // The new value is converted the same way. Old null and new 0 give null and 0,
                // whose HasValue differs, so the assignment counts as a change.
                if (nullable3 != null)
                {
                    nullable = new int?(nullable3.GetValueOrDefault());
                }
                else
                {
                    nullable = null;
                }
                int? nullable4 = nullable;
                if (!((nullable2.GetValueOrDefault() == nullable4.GetValueOrDefault()) && (nullable2.HasValue == nullable4.HasValue)))
                {
                    // The original short is stored, not the widened int copy.
                    this._ISFORMAT = value;
                    this._Modify_ISFORMAT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ISFORMAT
        {
            get
            {
                return this._Modify_ISFORMAT;
            }
            set
            {
                this._Modify_ISFORMAT = value;
            }
        }

        /// <summary>
        /// The FIRSTPART_ string columns all follow the COMPACT_DESC pattern without a
        /// _Deserializing check. Their names start with F, which sorts ahead of "Modify_", so the
        /// serializer reads each value before its flag.
        /// </summary>
        [DataMember]
        public string FIRSTPART_NAME
        {
            get
            {
                return this._FIRSTPART_NAME;
            }
            set
            {
                if (this._FIRSTPART_NAME != value)
                {
                    this._FIRSTPART_NAME = value;
                    this._Modify_FIRSTPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_NAME
        {
            get
            {
                return this._Modify_FIRSTPART_NAME;
            }
            set
            {
                this._Modify_FIRSTPART_NAME = value;
            }
        }

        /// <summary>
        /// Same unguarded string pattern as FIRSTPART_NAME. Null, empty and other text are three
        /// distinct states for the flag.
        /// </summary>
        [DataMember]
        public string FIRSTPART_TEL
        {
            get
            {
                return this._FIRSTPART_TEL;
            }
            set
            {
                if (this._FIRSTPART_TEL != value)
                {
                    this._FIRSTPART_TEL = value;
                    this._Modify_FIRSTPART_TEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_TEL
        {
            get
            {
                return this._Modify_FIRSTPART_TEL;
            }
            set
            {
                this._Modify_FIRSTPART_TEL = value;
            }
        }

        /// <summary>
        /// Same unguarded string pattern. No format check is applied, so any text is accepted.
        /// </summary>
        [DataMember]
        public string FIRSTPART_MOBILE
        {
            get
            {
                return this._FIRSTPART_MOBILE;
            }
            set
            {
                if (this._FIRSTPART_MOBILE != value)
                {
                    this._FIRSTPART_MOBILE = value;
                    this._Modify_FIRSTPART_MOBILE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_MOBILE
        {
            get
            {
                return this._Modify_FIRSTPART_MOBILE;
            }
            set
            {
                this._Modify_FIRSTPART_MOBILE = value;
            }
        }

        /// <summary>
        /// Same unguarded string pattern, read before Modify_FIRSTPART_AGENT during
        /// deserialization.
        /// </summary>
        [DataMember]
        public string FIRSTPART_AGENT
        {
            get
            {
                return this._FIRSTPART_AGENT;
            }
            set
            {
                if (this._FIRSTPART_AGENT != value)
                {
                    this._FIRSTPART_AGENT = value;
                    this._Modify_FIRSTPART_AGENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_AGENT
        {
            get
            {
                return this._Modify_FIRSTPART_AGENT;
            }
            set
            {
                this._Modify_FIRSTPART_AGENT = value;
            }
        }

        /// <summary>
        /// Same unguarded string pattern as the other FIRSTPART_ columns.
        /// </summary>
        [DataMember]
        public string FIRSTPART_OBLIGOR
        {
            get
            {
                return this._FIRSTPART_OBLIGOR;
            }
            set
            {
                if (this._FIRSTPART_OBLIGOR != value)
                {
                    this._FIRSTPART_OBLIGOR = value;
                    this._Modify_FIRSTPART_OBLIGOR = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_OBLIGOR
        {
            get
            {
                return this._Modify_FIRSTPART_OBLIGOR;
            }
            set
            {
                this._Modify_FIRSTPART_OBLIGOR = value;
            }
        }

        /// <summary>
        /// Same unguarded string pattern. Equal text reassigned from another instance leaves the
        /// flag alone.
        /// </summary>
        [DataMember]
        public string FIRSTPART_LINKMAN
        {
            get
            {
                return this._FIRSTPART_LINKMAN;
            }
            set
            {
                if (this._FIRSTPART_LINKMAN != value)
                {
                    this._FIRSTPART_LINKMAN = value;
                    this._Modify_FIRSTPART_LINKMAN = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_LINKMAN
        {
            get
            {
                return this._Modify_FIRSTPART_LINKMAN;
            }
            set
            {
                this._Modify_FIRSTPART_LINKMAN = value;
            }
        }

        /// <summary>
        /// Last of the FIRSTPART_ columns. It is unguarded and read before its flag.
        /// </summary>
        [DataMember]
        public string FIRSTPART_ADDRESS
        {
            get
            {
                return this._FIRSTPART_ADDRESS;
            }
            set
            {
                if (this._FIRSTPART_ADDRESS != value)
                {
                    this._FIRSTPART_ADDRESS = value;
                    this._Modify_FIRSTPART_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_ADDRESS
        {
            get
            {
                return this._Modify_FIRSTPART_ADDRESS;
            }
            set
            {
                this._Modify_FIRSTPART_ADDRESS = value;
            }
        }

        /// <summary>
        /// The ORGANIZER_ strings are guarded: O sorts after M, so Modify_ORGANIZER is restored
        /// first, and the check keeps the later value assignment from overwriting it with true.
        /// </summary>
        [DataMember]
        public string ORGANIZER
        {
            get
            {
                return this._ORGANIZER;
            }
            set
            {
                if (this._ORGANIZER != value)
                {
                    this._ORGANIZER = value;
                    // While _Deserializing is true, the value is still stored; only the flag
                    // update is skipped.
                    if (!_Deserializing) this._Modify_ORGANIZER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ORGANIZER
        {
            get
            {
                return this._Modify_ORGANIZER;
            }
            set
            {
                this._Modify_ORGANIZER = value;
            }
        }

        /// <summary>
        /// Guarded string column, like ORGANIZER.
        /// </summary>
        [DataMember]
        public string ORGANIZER_TEL
        {
            get
            {
                return this._ORGANIZER_TEL;
            }
            set
            {
                if (this._ORGANIZER_TEL != value)
                {
                    this._ORGANIZER_TEL = value;
                    if (!_Deserializing) this._Modify_ORGANIZER_TEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ORGANIZER_TEL
        {
            get
            {
                return this._Modify_ORGANIZER_TEL;
            }
            set
            {
                this._Modify_ORGANIZER_TEL = value;
            }
        }

        /// <summary>
        /// Guarded string column, like ORGANIZER.
        /// </summary>
        [DataMember]
        public string ORGANIZER_LINKMAN
        {
            get
            {
                return this._ORGANIZER_LINKMAN;
            }
            set
            {
                if (this._ORGANIZER_LINKMAN != value)
                {
                    this._ORGANIZER_LINKMAN = value;
                    if (!_Deserializing) this._Modify_ORGANIZER_LINKMAN = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ORGANIZER_LINKMAN
        {
            get
            {
                return this._Modify_ORGANIZER_LINKMAN;
            }
            set
            {
                this._Modify_ORGANIZER_LINKMAN = value;
            }
        }

        /// <summary>
        /// Guarded string column. Outside deserialization, a change from null to empty still raises
        /// the flag.
        /// </summary>
        [DataMember]
        public string ORGANIZER_MOBILE
        {
            get
            {
                return this._ORGANIZER_MOBILE;
            }
            set
            {
                if (this._ORGANIZER_MOBILE != value)
                {
                    this._ORGANIZER_MOBILE = value;
                    if (!_Deserializing) this._Modify_ORGANIZER_MOBILE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ORGANIZER_MOBILE
        {
            get
            {
                return this._Modify_ORGANIZER_MOBILE;
            }
            set
            {
                this._Modify_ORGANIZER_MOBILE = value;
            }
        }

        /// <summary>
        /// The SECONDPART_ strings are guarded because S sorts after "Modify_". This holds for all
        /// seven of them, including SECONDPART_LINKMAN and SECONDPART_ADDRESS further down.
        /// </summary>
        [DataMember]
        public string SECONDPART_NAME
        {
            get
            {
                return this._SECONDPART_NAME;
            }
            set
            {
                if (this._SECONDPART_NAME != value)
                {
                    this._SECONDPART_NAME = value;
                    if (!_Deserializing) this._Modify_SECONDPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_NAME
        {
            get
            {
                return this._Modify_SECONDPART_NAME;
            }
            set
            {
                this._Modify_SECONDPART_NAME = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as SECONDPART_NAME.
        /// </summary>
        [DataMember]
        public string SECONDPART_TEL
        {
            get
            {
                return this._SECONDPART_TEL;
            }
            set
            {
                if (this._SECONDPART_TEL != value)
                {
                    this._SECONDPART_TEL = value;
                    if (!_Deserializing) this._Modify_SECONDPART_TEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_TEL
        {
            get
            {
                return this._Modify_SECONDPART_TEL;
            }
            set
            {
                this._Modify_SECONDPART_TEL = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as SECONDPART_NAME.
        /// </summary>
        [DataMember]
        public string SECONDPART_MOBILE
        {
            get
            {
                return this._SECONDPART_MOBILE;
            }
            set
            {
                if (this._SECONDPART_MOBILE != value)
                {
                    this._SECONDPART_MOBILE = value;
                    if (!_Deserializing) this._Modify_SECONDPART_MOBILE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_MOBILE
        {
            get
            {
                return this._Modify_SECONDPART_MOBILE;
            }
            set
            {
                this._Modify_SECONDPART_MOBILE = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as SECONDPART_NAME.
        /// </summary>
        [DataMember]
        public string SECONDPART_AGENT
        {
            get
            {
                return this._SECONDPART_AGENT;
            }
            set
            {
                if (this._SECONDPART_AGENT != value)
                {
                    this._SECONDPART_AGENT = value;
                    if (!_Deserializing) this._Modify_SECONDPART_AGENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_AGENT
        {
            get
            {
                return this._Modify_SECONDPART_AGENT;
            }
            set
            {
                this._Modify_SECONDPART_AGENT = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as SECONDPART_NAME.
        /// </summary>
        [DataMember]
        public string SECONDPART_OBLIGOR
        {
            get
            {
                return this._SECONDPART_OBLIGOR;
            }
            set
            {
                if (this._SECONDPART_OBLIGOR != value)
                {
                    this._SECONDPART_OBLIGOR = value;
                    if (!_Deserializing) this._Modify_SECONDPART_OBLIGOR = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_OBLIGOR
        {
            get
            {
                return this._Modify_SECONDPART_OBLIGOR;
            }
            set
            {
                this._Modify_SECONDPART_OBLIGOR = value;
            }
        }

        /// <summary>
        /// Guarded DateTime column. It uses the HasValue-then-ticks comparison, and its flag
        /// survives deserialization because U sorts after "Modify_".
        /// </summary>
        [DataMember]
        public DateTime? UPLOADDATE
        {
            get
            {
                return this._UPLOADDATE;
            }
            set
            {
                DateTime? nullable = this._UPLOADDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._UPLOADDATE = value;
                    if (!_Deserializing) this._Modify_UPLOADDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UPLOADDATE
        {
            get
            {
                return this._Modify_UPLOADDATE;
            }
            set
            {
                this._Modify_UPLOADDATE = value;
            }
        }

        /// <summary>
        /// Guarded double column. A NaN assigned over NaN still counts as a change outside
        /// deserialization.
        /// </summary>
        [DataMember]
        public double? SAFETYRISKMORTGAGE
        {
            get
            {
                return this._SAFETYRISKMORTGAGE;
            }
            set
            {
                double? nullable = this._SAFETYRISKMORTGAGE;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._SAFETYRISKMORTGAGE = value;
                    if (!_Deserializing) this._Modify_SAFETYRISKMORTGAGE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SAFETYRISKMORTGAGE
        {
            get
            {
                return this._Modify_SAFETYRISKMORTGAGE;
            }
            set
            {
                this._Modify_SAFETYRISKMORTGAGE = value;
            }
        }

        /// <summary>
        /// Guarded DateTime column. Its name sorts after SAFETYRISKMORTGAGE and after
        /// Modify_SAFETYRISKMORTGAGE_STARTDATE, so its own flag is already restored when this
        /// setter runs.
        /// </summary>
        [DataMember]
        public DateTime? SAFETYRISKMORTGAGE_STARTDATE
        {
            get
            {
                return this._SAFETYRISKMORTGAGE_STARTDATE;
            }
            set
            {
                DateTime? nullable = this._SAFETYRISKMORTGAGE_STARTDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._SAFETYRISKMORTGAGE_STARTDATE = value;
                    if (!_Deserializing) this._Modify_SAFETYRISKMORTGAGE_STARTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SAFETYRISKMORTGAGE_STARTDATE
        {
            get
            {
                return this._Modify_SAFETYRISKMORTGAGE_STARTDATE;
            }
            set
            {
                this._Modify_SAFETYRISKMORTGAGE_STARTDATE = value;
            }
        }

        /// <summary>
        /// The THREEPART_ strings are guarded, since T sorts after "Modify_", and they follow the
        /// ordinal string rules of the other text columns.
        /// </summary>
        [DataMember]
        public string THREEPART_NAME
        {
            get
            {
                return this._THREEPART_NAME;
            }
            set
            {
                if (this._THREEPART_NAME != value)
                {
                    this._THREEPART_NAME = value;
                    if (!_Deserializing) this._Modify_THREEPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_THREEPART_NAME
        {
            get
            {
                return this._Modify_THREEPART_NAME;
            }
            set
            {
                this._Modify_THREEPART_NAME = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as THREEPART_NAME.
        /// </summary>
        [DataMember]
        public string THREEPART_TEL
        {
            get
            {
                return this._THREEPART_TEL;
            }
            set
            {
                if (this._THREEPART_TEL != value)
                {
                    this._THREEPART_TEL = value;
                    if (!_Deserializing) this._Modify_THREEPART_TEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_THREEPART_TEL
        {
            get
            {
                return this._Modify_THREEPART_TEL;
            }
            set
            {
                this._Modify_THREEPART_TEL = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as THREEPART_NAME.
        /// </summary>
        [DataMember]
        public string THREEPART_MOBILE
        {
            get
            {
                return this._THREEPART_MOBILE;
            }
            set
            {
                if (this._THREEPART_MOBILE != value)
                {
                    this._THREEPART_MOBILE = value;
                    if (!_Deserializing) this._Modify_THREEPART_MOBILE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_THREEPART_MOBILE
        {
            get
            {
                return this._Modify_THREEPART_MOBILE;
            }
            set
            {
                this._Modify_THREEPART_MOBILE = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as THREEPART_NAME.
        /// </summary>
        [DataMember]
        public string THREEPART_ADDRESS
        {
            get
            {
                return this._THREEPART_ADDRESS;
            }
            set
            {
                if (this._THREEPART_ADDRESS != value)
                {
                    this._THREEPART_ADDRESS = value;
                    if (!_Deserializing) this._Modify_THREEPART_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_THREEPART_ADDRESS
        {
            get
            {
                return this._Modify_THREEPART_ADDRESS;
            }
            set
            {
                this._Modify_THREEPART_ADDRESS = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as THREEPART_NAME.
        /// </summary>
        [DataMember]
        public string THREEPART_LINKMAN
        {
            get
            {
                return this._THREEPART_LINKMAN;
            }
            set
            {
                if (this._THREEPART_LINKMAN != value)
                {
                    this._THREEPART_LINKMAN = value;
                    if (!_Deserializing) this._Modify_THREEPART_LINKMAN = true;
                }
            }
        }

        [DataMember]
        public bool Modify_THREEPART_LINKMAN
        {
            get
            {
                return this._Modify_THREEPART_LINKMAN;
            }
            set
            {
                this._Modify_THREEPART_LINKMAN = value;
            }
        }

        /// <summary>
        /// Guarded integer column (U sorts after M). Null to 0 is a change; 0 to 0 is not.
        /// </summary>
        [DataMember]
        public int? USER_ID
        {
            get
            {
                return this._USER_ID;
            }
            set
            {
                int? nullable = this._USER_ID;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._USER_ID = value;
                    if (!_Deserializing) this._Modify_USER_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_ID
        {
            get
            {
                return this._Modify_USER_ID;
            }
            set
            {
                this._Modify_USER_ID = value;
            }
        }

        /// <summary>
        /// Guarded integer column. Its name sorts after SERVERPART_NAME and SERVERPARTREGION in the
        /// serializer's read order, but only its own flag matters to the guard.
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
                int? nullable = this._SERVERPART_ID;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return this._Modify_SERVERPART_ID;
            }
            set
            {
                this._Modify_SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// Unguarded double column that sorts before its flag. Values are compared exactly with ==,
        /// so 0.1 + 0.2 assigned over 0.3 counts as a change.
        /// </summary>
        [DataMember]
        public double? COMPACT_AMOUNT
        {
            get
            {
                return this._COMPACT_AMOUNT;
            }
            set
            {
                double? nullable = this._COMPACT_AMOUNT;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._COMPACT_AMOUNT = value;
                    this._Modify_COMPACT_AMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_AMOUNT
        {
            get
            {
                return this._Modify_COMPACT_AMOUNT;
            }
            set
            {
                this._Modify_COMPACT_AMOUNT = value;
            }
        }

        /// <summary>
        /// Unguarded double column with the same exact-equality rule as COMPACT_AMOUNT.
        /// </summary>
        [DataMember]
        public double? COMPACT_ROYALTY
        {
            get
            {
                return this._COMPACT_ROYALTY;
            }
            set
            {
                double? nullable = this._COMPACT_ROYALTY;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._COMPACT_ROYALTY = value;
                    this._Modify_COMPACT_ROYALTY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_ROYALTY
        {
            get
            {
                return this._Modify_COMPACT_ROYALTY;
            }
            set
            {
                this._Modify_COMPACT_ROYALTY = value;
            }
        }

        /// <summary>
        /// Unguarded double column (G sorts before M). No range is enforced, so any double,
        /// including negatives or NaN, is stored.
        /// </summary>
        [DataMember]
        public double? GUARANTEERATIO
        {
            get
            {
                return this._GUARANTEERATIO;
            }
            set
            {
                double? nullable = this._GUARANTEERATIO;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._GUARANTEERATIO = value;
                    this._Modify_GUARANTEERATIO = true;
                }
            }
        }

        [DataMember]
        public bool Modify_GUARANTEERATIO
        {
            get
            {
                return this._Modify_GUARANTEERATIO;
            }
            set
            {
                this._Modify_GUARANTEERATIO = value;
            }
        }

        /// <summary>
        /// Guarded string column: P sorts after "Modify_".
        /// </summary>
        [DataMember]
        public string PASSPORT_NAME
        {
            get
            {
                return this._PASSPORT_NAME;
            }
            set
            {
                if (this._PASSPORT_NAME != value)
                {
                    this._PASSPORT_NAME = value;
                    if (!_Deserializing) this._Modify_PASSPORT_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PASSPORT_NAME
        {
            get
            {
                return this._Modify_PASSPORT_NAME;
            }
            set
            {
                this._Modify_PASSPORT_NAME = value;
            }
        }

        /// <summary>
        /// Guarded string column. Nothing here ties it to SERVERPART_ID; each is stored and flagged
        /// on its own.
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return this._SERVERPART_NAME;
            }
            set
            {
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return this._Modify_SERVERPART_NAME;
            }
            set
            {
                this._Modify_SERVERPART_NAME = value;
            }
        }

        /// <summary>
        /// Guarded string column: R sorts after "Modify_".
        /// </summary>
        [DataMember]
        public string REGION_PART
        {
            get
            {
                return this._REGION_PART;
            }
            set
            {
                if (this._REGION_PART != value)
                {
                    this._REGION_PART = value;
                    if (!_Deserializing) this._Modify_REGION_PART = true;
                }
            }
        }

        [DataMember]
        public bool Modify_REGION_PART
        {
            get
            {
                return this._Modify_REGION_PART;
            }
            set
            {
                this._Modify_REGION_PART = value;
            }
        }

        /// <summary>
        /// Guarded double column: O sorts after "Modify_". Exact == comparison applies.
        /// </summary>
        [DataMember]
        public double? OPERATING_AREA
        {
            get
            {
                return this._OPERATING_AREA;
            }
            set
            {
                double? nullable = this._OPERATING_AREA;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._OPERATING_AREA = value;
                    if (!_Deserializing) this._Modify_OPERATING_AREA = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OPERATING_AREA
        {
            get
            {
                return this._Modify_OPERATING_AREA;
            }
            set
            {
                this._Modify_OPERATING_AREA = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as OPERATING_AREA's group.
        /// </summary>
        [DataMember]
        public string OPERATING_SITE
        {
            get
            {
                return this._OPERATING_SITE;
            }
            set
            {
                if (this._OPERATING_SITE != value)
                {
                    this._OPERATING_SITE = value;
                    if (!_Deserializing) this._Modify_OPERATING_SITE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OPERATING_SITE
        {
            get
            {
                return this._Modify_OPERATING_SITE;
            }
            set
            {
                this._Modify_OPERATING_SITE = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as OPERATING_SITE.
        /// </summary>
        [DataMember]
        public string OPERATING_SCOPE
        {
            get
            {
                return this._OPERATING_SCOPE;
            }
            set
            {
                if (this._OPERATING_SCOPE != value)
                {
                    this._OPERATING_SCOPE = value;
                    if (!_Deserializing) this._Modify_OPERATING_SCOPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OPERATING_SCOPE
        {
            get
            {
                return this._Modify_OPERATING_SCOPE;
            }
            set
            {
                this._Modify_OPERATING_SCOPE = value;
            }
        }

        /// <summary>
        /// Guarded double column: W sorts after "Modify_".
        /// </summary>
        [DataMember]
        public double? WATER_CHARGE
        {
            get
            {
                return this._WATER_CHARGE;
            }
            set
            {
                double? nullable = this._WATER_CHARGE;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._WATER_CHARGE = value;
                    if (!_Deserializing) this._Modify_WATER_CHARGE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WATER_CHARGE
        {
            get
            {
                return this._Modify_WATER_CHARGE;
            }
            set
            {
                this._Modify_WATER_CHARGE = value;
            }
        }

        /// <summary>
        /// Unguarded double column: E sorts before "Modify_", so the flag read afterwards decides
        /// the deserialized flag state.
        /// </summary>
        [DataMember]
        public double? ELECTRICITY_FEES
        {
            get
            {
                return this._ELECTRICITY_FEES;
            }
            set
            {
                double? nullable = this._ELECTRICITY_FEES;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._ELECTRICITY_FEES = value;
                    this._Modify_ELECTRICITY_FEES = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ELECTRICITY_FEES
        {
            get
            {
                return this._Modify_ELECTRICITY_FEES;
            }
            set
            {
                this._Modify_ELECTRICITY_FEES = value;
            }
        }

        /// <summary>
        /// Guarded string column: O sorts after "Modify_".
        /// </summary>
        [DataMember]
        public string OTHER_SCHARGE
        {
            get
            {
                return this._OTHER_SCHARGE;
            }
            set
            {
                if (this._OTHER_SCHARGE != value)
                {
                    this._OTHER_SCHARGE = value;
                    if (!_Deserializing) this._Modify_OTHER_SCHARGE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OTHER_SCHARGE
        {
            get
            {
                return this._Modify_OTHER_SCHARGE;
            }
            set
            {
                this._Modify_OTHER_SCHARGE = value;
            }
        }

        /// <summary>
        /// Guarded integer column: P sorts after "Modify_".
        /// </summary>
        [DataMember]
        public int? PROINSTCOMPACT_ID
        {
            get
            {
                return this._PROINSTCOMPACT_ID;
            }
            set
            {
                int? nullable = this._PROINSTCOMPACT_ID;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._PROINSTCOMPACT_ID = value;
                    if (!_Deserializing) this._Modify_PROINSTCOMPACT_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROINSTCOMPACT_ID
        {
            get
            {
                return this._Modify_PROINSTCOMPACT_ID;
            }
            set
            {
                this._Modify_PROINSTCOMPACT_ID = value;
            }
        }

        /// <summary>
        /// Nullable short column handled exactly like ISFORMAT. Both sides are widened to int?
        /// before the equality test. It is unguarded and read before its flag.
        /// </summary>
        [DataMember]
        public short? COMPACT_STATE
        {
            get
            {
                return this._COMPACT_STATE;
            }
            set
            {
                int? nullable;
                int? nullable2;
                short? nullable3 = this._COMPACT_STATE;
                if (nullable3 != null)
                {
                    nullable2 = new int?(nullable3.GetValueOrDefault());
                }
                else
                {
                    nullable = null;
                    nullable2 = nullable;
                }
                nullable3 = value;
                if (nullable3 != null)
                {
                    nullable = new int?(nullable3.GetValueOrDefault());
                }
                else
                {
                    nullable = null;
                }
                int? nullable4 = nullable;
                // Equal only when both are null or both hold the same number. Old 1 and new null
                // differ in HasValue, so the value is cleared and the flag raised.
                if (!((nullable2.GetValueOrDefault() == nullable4.GetValueOrDefault()) && (nullable2.HasValue == nullable4.HasValue)))
                {
                    this._COMPACT_STATE = value;
                    this._Modify_COMPACT_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_STATE
        {
            get
            {
                return this._Modify_COMPACT_STATE;
            }
            set
            {
                this._Modify_COMPACT_STATE = value;
            }
        }

        /// <summary>
        /// Guarded string column: S sorts after "Modify_".
        /// </summary>
        [DataMember]
        public string SERVERPARTREGION
        {
            get
            {
                return this._SERVERPARTREGION;
            }
            set
            {
                if (this._SERVERPARTREGION != value)
                {
                    this._SERVERPARTREGION = value;
                    if (!_Deserializing) this._Modify_SERVERPARTREGION = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTREGION
        {
            get
            {
                return this._Modify_SERVERPARTREGION;
            }
            set
            {
                this._Modify_SERVERPARTREGION = value;
            }
        }

        /// <summary>
        /// Unguarded string column, even though its contents may look numeric. It is compared as
        /// text, so "10" and "10.0" count as different.
        /// </summary>
        [DataMember]
        public string FLOORSPACE
        {
            get
            {
                return this._FLOORSPACE;
            }
            set
            {
                if (this._FLOORSPACE != value)
                {
                    this._FLOORSPACE = value;
                    this._Modify_FLOORSPACE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FLOORSPACE
        {
            get
            {
                return this._Modify_FLOORSPACE;
            }
            set
            {
                this._Modify_FLOORSPACE = value;
            }
        }

        /// <summary>
        /// Unguarded string column that sorts before its flag.
        /// </summary>
        [DataMember]
        public string COMPACT_BASIS
        {
            get
            {
                return this._COMPACT_BASIS;
            }
            set
            {
                if (this._COMPACT_BASIS != value)
                {
                    this._COMPACT_BASIS = value;
                    this._Modify_COMPACT_BASIS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_BASIS
        {
            get
            {
                return this._Modify_COMPACT_BASIS;
            }
            set
            {
                this._Modify_COMPACT_BASIS = value;
            }
        }

        /// <summary>
        /// Guarded integer column: S sorts after "Modify_".
        /// </summary>
        [DataMember]
        public int? SETTLEMENT_MODES
        {
            get
            {
                return this._SETTLEMENT_MODES;
            }
            set
            {
                int? nullable = this._SETTLEMENT_MODES;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._SETTLEMENT_MODES = value;
                    if (!_Deserializing) this._Modify_SETTLEMENT_MODES = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SETTLEMENT_MODES
        {
            get
            {
                return this._Modify_SETTLEMENT_MODES;
            }
            set
            {
                this._Modify_SETTLEMENT_MODES = value;
            }
        }

        /// <summary>
        /// Guarded string column: R sorts after "Modify_".
        /// </summary>
        [DataMember]
        public string RECKONER_NAME
        {
            get
            {
                return this._RECKONER_NAME;
            }
            set
            {
                if (this._RECKONER_NAME != value)
                {
                    this._RECKONER_NAME = value;
                    if (!_Deserializing) this._Modify_RECKONER_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECKONER_NAME
        {
            get
            {
                return this._Modify_RECKONER_NAME;
            }
            set
            {
                this._Modify_RECKONER_NAME = value;
            }
        }

        /// <summary>
        /// Guarded integer column. It sorts just before REGISTERCOMPACT_ID and has no link to the
        /// encrypted-id cache.
        /// </summary>
        [DataMember]
        public int? REGISTERCOMPACT_HOSTID
        {
            get
            {
                return this._REGISTERCOMPACT_HOSTID;
            }
            set
            {
                int? nullable = this._REGISTERCOMPACT_HOSTID;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._REGISTERCOMPACT_HOSTID = value;
                    if (!_Deserializing) this._Modify_REGISTERCOMPACT_HOSTID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_REGISTERCOMPACT_HOSTID
        {
            get
            {
                return this._Modify_REGISTERCOMPACT_HOSTID;
            }
            set
            {
                this._Modify_REGISTERCOMPACT_HOSTID = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as the earlier SECONDPART_ members.
        /// </summary>
        [DataMember]
        public string SECONDPART_LINKMAN
        {
            get
            {
                return this._SECONDPART_LINKMAN;
            }
            set
            {
                if (this._SECONDPART_LINKMAN != value)
                {
                    this._SECONDPART_LINKMAN = value;
                    if (!_Deserializing) this._Modify_SECONDPART_LINKMAN = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_LINKMAN
        {
            get
            {
                return this._Modify_SECONDPART_LINKMAN;
            }
            set
            {
                this._Modify_SECONDPART_LINKMAN = value;
            }
        }

        /// <summary>
        /// Guarded string column, same as the earlier SECONDPART_ members.
        /// </summary>
        [DataMember]
        public string SECONDPART_ADDRESS
        {
            get
            {
                return this._SECONDPART_ADDRESS;
            }
            set
            {
                if (this._SECONDPART_ADDRESS != value)
                {
                    this._SECONDPART_ADDRESS = value;
                    if (!_Deserializing) this._Modify_SECONDPART_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_ADDRESS
        {
            get
            {
                return this._Modify_SECONDPART_ADDRESS;
            }
            set
            {
                this._Modify_SECONDPART_ADDRESS = value;
            }
        }

        /// <summary>
        /// Unguarded DateTime column that is read before its flag. Nothing in this class fills it
        /// automatically.
        /// </summary>
        [DataMember]
        public DateTime? CREATEDATE
        {
            get
            {
                return this._CREATEDATE;
            }
            set
            {
                DateTime? nullable = this._CREATEDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._CREATEDATE = value;
                    this._Modify_CREATEDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATEDATE
        {
            get
            {
                return this._Modify_CREATEDATE;
            }
            set
            {
                this._Modify_CREATEDATE = value;
            }
        }

        /// <summary>
        /// Unguarded DateTime column. Under ordinal ordering, MODIFYDATE still sorts before
        /// Modify_MODIFYDATE, because the capital O comes before the lowercase o. Nothing here sets
        /// it when other columns change.
        /// </summary>
        [DataMember]
        public DateTime? MODIFYDATE
        {
            get
            {
                return this._MODIFYDATE;
            }
            set
            {
                DateTime? nullable = this._MODIFYDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._MODIFYDATE = value;
                    this._Modify_MODIFYDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODIFYDATE
        {
            get
            {
                return this._Modify_MODIFYDATE;
            }
            set
            {
                this._Modify_MODIFYDATE = value;
            }
        }

        /// <summary>
        /// Guarded DateTime column: S sorts after "Modify_".
        /// </summary>
        [DataMember]
        public DateTime? SECURITYDEPOSIT_STARTDATE
        {
            get
            {
                return this._SECURITYDEPOSIT_STARTDATE;
            }
            set
            {
                DateTime? nullable = this._SECURITYDEPOSIT_STARTDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._SECURITYDEPOSIT_STARTDATE = value;
                    if (!_Deserializing) this._Modify_SECURITYDEPOSIT_STARTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECURITYDEPOSIT_STARTDATE
        {
            get
            {
                return this._Modify_SECURITYDEPOSIT_STARTDATE;
            }
            set
            {
                this._Modify_SECURITYDEPOSIT_STARTDATE = value;
            }
        }

        /// <summary>
        /// Guarded DateTime column. Nothing here checks it against SECURITYDEPOSIT_STARTDATE.
        /// </summary>
        [DataMember]
        public DateTime? SECURITYDEPOSIT_ENDDATE
        {
            get
            {
                return this._SECURITYDEPOSIT_ENDDATE;
            }
            set
            {
                DateTime? nullable = this._SECURITYDEPOSIT_ENDDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._SECURITYDEPOSIT_ENDDATE = value;
                    if (!_Deserializing) this._Modify_SECURITYDEPOSIT_ENDDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECURITYDEPOSIT_ENDDATE
        {
            get
            {
                return this._Modify_SECURITYDEPOSIT_ENDDATE;
            }
            set
            {
                this._Modify_SECURITYDEPOSIT_ENDDATE = value;
            }
        }

        /// <summary>
        /// Unguarded DateTime column that sorts before its flag. Assigning an equal tick count is
        /// not a change, whatever the Kind.
        /// </summary>
        [DataMember]
        public DateTime? COMPACT_STARTDATE
        {
            get
            {
                return this._COMPACT_STARTDATE;
            }
            set
            {
                DateTime? nullable = this._COMPACT_STARTDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._COMPACT_STARTDATE = value;
                    this._Modify_COMPACT_STARTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_STARTDATE
        {
            get
            {
                return this._Modify_COMPACT_STARTDATE;
            }
            set
            {
                this._Modify_COMPACT_STARTDATE = value;
            }
        }

        /// <summary>
        /// Unguarded DateTime column. It is independent of COMPACT_STARTDATE and of the DURATION
        /// values; none of them is derived from the others here.
        /// </summary>
        [DataMember]
        public DateTime? COMPACT_ENDDATE
        {
            get
            {
                return this._COMPACT_ENDDATE;
            }
            set
            {
                DateTime? nullable = this._COMPACT_ENDDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._COMPACT_ENDDATE = value;
                    this._Modify_COMPACT_ENDDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_ENDDATE
        {
            get
            {
                return this._Modify_COMPACT_ENDDATE;
            }
            set
            {
                this._Modify_COMPACT_ENDDATE = value;
            }
        }

        /// <summary>
        /// Unguarded DateTime column with the same comparison rule as COMPACT_STARTDATE.
        /// </summary>
        [DataMember]
        public DateTime? COMPACT_ACCOUNTDATE
        {
            get
            {
                return this._COMPACT_ACCOUNTDATE;
            }
            set
            {
                DateTime? nullable = this._COMPACT_ACCOUNTDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._COMPACT_ACCOUNTDATE = value;
                    this._Modify_COMPACT_ACCOUNTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_ACCOUNTDATE
        {
            get
            {
                return this._Modify_COMPACT_ACCOUNTDATE;
            }
            set
            {
                this._Modify_COMPACT_ACCOUNTDATE = value;
            }
        }

        /// <summary>
        /// Unguarded double column. It is stored exactly as assigned and is not recomputed from the
        /// contract dates.
        /// </summary>
        [DataMember]
        public double? DURATION
        {
            get
            {
                return this._DURATION;
            }
            set
            {
                double? nullable = this._DURATION;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._DURATION = value;
                    this._Modify_DURATION = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DURATION
        {
            get
            {
                return this._Modify_DURATION;
            }
            set
            {
                this._Modify_DURATION = value;
            }
        }

        /// <summary>
        /// Unguarded double column, independent of DURATION in this class.
        /// </summary>
        [DataMember]
        public double? DURATIONDAY
        {
            get
            {
                return this._DURATIONDAY;
            }
            set
            {
                double? nullable = this._DURATIONDAY;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._DURATIONDAY = value;
                    this._Modify_DURATIONDAY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DURATIONDAY
        {
            get
            {
                return this._Modify_DURATIONDAY;
            }
            set
            {
                this._Modify_DURATIONDAY = value;
            }
        }

        /// <summary>
        /// Guarded double column. Its name sorts after SECURITYDEPOSIT_ENDDATE's flag but after its
        /// own Modify_SECURITYDEPOSIT too, which is the one that matters.
        /// </summary>
        [DataMember]
        public double? SECURITYDEPOSIT
        {
            get
            {
                return this._SECURITYDEPOSIT;
            }
            set
            {
                double? nullable = this._SECURITYDEPOSIT;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._SECURITYDEPOSIT = value;
                    if (!_Deserializing) this._Modify_SECURITYDEPOSIT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECURITYDEPOSIT
        {
            get
            {
                return this._Modify_SECURITYDEPOSIT;
            }
            set
            {
                this._Modify_SECURITYDEPOSIT = value;
            }
        }

        /// <summary>
        /// Unguarded integer column (C sorts before M), using the null-and-value equality rule.
        /// </summary>
        [DataMember]
        public int? COMPACT_DETAILS
        {
            get
            {
                return this._COMPACT_DETAILS;
            }
            set
            {
                int? nullable = this._COMPACT_DETAILS;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._COMPACT_DETAILS = value;
                    this._Modify_COMPACT_DETAILS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_DETAILS
        {
            get
            {
                return this._Modify_COMPACT_DETAILS;
            }
            set
            {
                this._Modify_COMPACT_DETAILS = value;
            }
        }

        /// <summary>
        /// Guarded DateTime column: S sorts after "Modify_".
        /// </summary>
        [DataMember]
        public DateTime? SAFETYRISKMORTGAGE_ENDDATE
        {
            get
            {
                return this._SAFETYRISKMORTGAGE_ENDDATE;
            }
            set
            {
                DateTime? nullable = this._SAFETYRISKMORTGAGE_ENDDATE;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._SAFETYRISKMORTGAGE_ENDDATE = value;
                    if (!_Deserializing) this._Modify_SAFETYRISKMORTGAGE_ENDDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SAFETYRISKMORTGAGE_ENDDATE
        {
            get
            {
                return this._Modify_SAFETYRISKMORTGAGE_ENDDATE;
            }
            set
            {
                this._Modify_SAFETYRISKMORTGAGE_ENDDATE = value;
            }
        }

        /// <summary>
        /// Unguarded string column that sorts before its flag, with the COMPACT_DESC comparison
        /// rules.
        /// </summary>
        [DataMember]
        public string COMPACT_DPDESC
        {
            get
            {
                return this._COMPACT_DPDESC;
            }
            set
            {
                if (this._COMPACT_DPDESC != value)
                {
                    this._COMPACT_DPDESC = value;
                    this._Modify_COMPACT_DPDESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_DPDESC
        {
            get
            {
                return this._Modify_COMPACT_DPDESC;
            }
            set
            {
                this._Modify_COMPACT_DPDESC = value;
            }
        }
        /// <summary>
        /// Runs before the serializer assigns any member. The fields start at their defaults, so
        /// every flag is false until restored or raised.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // From here until OnDeserializedMethod, the guarded setters store values without
            // touching their flags.
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members have been read. If reading fails before this point,
        /// _Deserializing stays true on that instance and the guarded setters keep skipping their
        /// flags.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Restores normal change tracking, so assignments made after deserialization raise
            // flags again.
            _Deserializing = false;
        }
    }
}
