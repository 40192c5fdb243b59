/*
 * Holds one tender record as a serializable object in which every column keeps its own changed
 * flag, so a caller can tell which values were assigned since the flags were last reset. Each
 * column pairs a private backing field with a public property and a public Modify_ boolean. The
 * property setter stores a value only when it differs from the current one, and then raises the
 * matching flag. A private _Deserializing switch, turned on and off by the two serialization
 * callbacks at the end, stops most setters from raising flags while the serializer fills the
 * object. The id column also has a cached encrypted text form, kept in step with the integer id in
 * both directions.
 */
using System;


namespace SuperMap.RealEstate.HighWay.Running.Model
{
    using SuperMap.RealEstate.HighWay.Running.Interface;

    using System.Runtime.Serialization;
    /// <summary>
    /// Both the values and their Modify_ flags are data members, so flags set on the sending side
    /// travel with the record and arrive as they were sent.
    /// </summary>
    [DataContract]
    public class TENDER : ITENDER, IModifyTENDER
    {
        /// <summary>
        /// Serializers that build the object without running constructors, as
        /// DataContractSerializer does, skip this initializer; null is also the default, so both
        /// ways of creating the object start the same.
        /// </summary>
        private string _PROJECT_NAME = null;
        /// <summary>
        /// Stays false until the setter sees a different value outside deserialization, or until a
        /// caller writes Modify_PROJECT_NAME directly. The class itself never clears it.
        /// </summary>
        private bool _Modify_PROJECT_NAME = false;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. It is not a data
        /// member, so it is never serialized, and a newly constructed object or a fully
        /// deserialized one sees it as false.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// PROJECT_NAME shows the pattern that most columns below repeat: compare, store, then flag
        /// unless the object is being deserialized.
        /// </summary>
        [DataMember]
        public string PROJECT_NAME
        {
            get
            {
                return _PROJECT_NAME;
            }
            set
            {
                // String inequality compares content, so assigning a different string instance
                // with the same characters is not a change. Writing "A" over the initial null
                // counts as a change, and writing "A" again does not.
                if (_PROJECT_NAME != value)
                {
                    _PROJECT_NAME = value;
                    // While the serializer is filling the object, the value is stored but the flag
                    // is left alone. The incoming Modify_PROJECT_NAME value, not the act of
                    // loading, then decides whether the column counts as changed.
                    if (!_Deserializing) this._Modify_PROJECT_NAME = true;
                }
            }
        }

        /// <summary>
        /// Has a public setter, so a caller can clear the flag after saving, or set it to mark the
        /// column as changed without touching the value.
        /// </summary>
        [DataMember]
        public bool Modify_PROJECT_NAME
        {
            get
            {
                return _Modify_PROJECT_NAME;
            }
            set
            {
                // Writes the flag with no check against the value, so the flag and the value can
                // disagree. For example, it can be true while the value still equals what was
                // loaded.
                _Modify_PROJECT_NAME = value;
            }
        }
        private string _UNIT_NAME = null;
        private bool _Modify_UNIT_NAME = false;
        [DataMember]
        public string UNIT_NAME
        {
            get
            {
                return _UNIT_NAME;
            }
            set
            {
                // Once the flag is raised it stays true even if the value is later set back.
                // Assigning "B" and then the original "A" leaves Modify_UNIT_NAME true.
                if (_UNIT_NAME != value)
                {
                    _UNIT_NAME = value;
                    // The same deserialization guard as PROJECT_NAME, so a loaded UNIT_NAME alone
                    // does not mark the column as changed.
                    if (!_Deserializing) this._Modify_UNIT_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UNIT_NAME
        {
            get
            {
                return _Modify_UNIT_NAME;
            }
            set
            {
                _Modify_UNIT_NAME = value;
            }
        }
        private string _INVITATION_METHOD = null;
        private bool _Modify_INVITATION_METHOD = false;
        [DataMember]
        public string INVITATION_METHOD
        {
            get
            {
                return _INVITATION_METHOD;
            }
            set
            {
                // Compares and stores like the other string columns.
                if (_INVITATION_METHOD != value)
                {
                    _INVITATION_METHOD = value;
                    // This setter raises the flag with no _Deserializing check, so loading a
                    // non-null value here sets the flag during deserialization too. With
                    // DataContractSerializer's default alphabetical member order,
                    // INVITATION_METHOD is read before Modify_INVITATION_METHOD, so the incoming
                    // flag is written last and replaces it.
                    this._Modify_INVITATION_METHOD = true;
                }
            }
        }

        /// <summary>
        /// For this column the flag can be raised by the value setter even during loading, so
        /// reading it right after deserialization reflects whichever of the two members the
        /// serializer wrote last.
        /// </summary>
        [DataMember]
        public bool Modify_INVITATION_METHOD
        {
            get
            {
                return _Modify_INVITATION_METHOD;
            }
            set
            {
                _Modify_INVITATION_METHOD = value;
            }
        }
        private string _QUALIFICATION_RQSTD = null;
        private bool _Modify_QUALIFICATION_RQSTD = false;
        [DataMember]
        public string QUALIFICATION_RQSTD
        {
            get
            {
                return _QUALIFICATION_RQSTD;
            }
            set
            {
                // Guarded like PROJECT_NAME: only a different value assigned outside
                // deserialization raises Modify_QUALIFICATION_RQSTD.
                if (_QUALIFICATION_RQSTD != value)
                {
                    _QUALIFICATION_RQSTD = value;
                    if (!_Deserializing) this._Modify_QUALIFICATION_RQSTD = true;
                }
            }
        }

        [DataMember]
        public bool Modify_QUALIFICATION_RQSTD
        {
            get
            {
                return _Modify_QUALIFICATION_RQSTD;
            }
            set
            {
                _Modify_QUALIFICATION_RQSTD = value;
            }
        }
        private string _BACKGROUND_INFO = null;
        private bool _Modify_BACKGROUND_INFO = false;
        [DataMember]
        public string BACKGROUND_INFO
        {
            get
            {
                return _BACKGROUND_INFO;
            }
            set
            {
                if (_BACKGROUND_INFO != value)
                {
                    _BACKGROUND_INFO = value;
                    // Raised on every real change, deserialization included, like
                    // INVITATION_METHOD. Loading a record whose BACKGROUND_INFO is null leaves the
                    // flag untouched, because null equals the initial value.
                    this._Modify_BACKGROUND_INFO = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BACKGROUND_INFO
        {
            get
            {
                return _Modify_BACKGROUND_INFO;
            }
            set
            {
                _Modify_BACKGROUND_INFO = value;
            }
        }
        /// <summary>
        /// Cached text form of _TENDER_ID. Null or empty means it has not been computed since the
        /// last id write.
        /// </summary>
        private string _TENDER_ID_Encrypt = null;
        /// <summary>
        /// The one id value behind both TENDER_ID and TENDER_ID_Encrypt; writing either property
        /// replaces it.
        /// </summary>
        private int? _TENDER_ID = null;
        private bool _Modify_TENDER_ID = false;
        /// <summary>
        /// With DataContractSerializer's default alphabetical order, TENDER_ID is read before
        /// TENDER_ID_Encrypt. This setter then runs last and replaces the id with the one decoded
        /// from the incoming text.
        /// </summary>
        [DataMember]
        public string TENDER_ID_Encrypt
        {
            get
            {
                // The text is filled lazily. The first read after the cache was cleared calls
                // ToEncrypt on the current id, including a null id, and later reads reuse that
                // result. If ToEncrypt gives back null or an empty string, the check fails again
                // and the call repeats on every read.
                if (string.IsNullOrEmpty(_TENDER_ID_Encrypt))
                    _TENDER_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._TENDER_ID);

                return _TENDER_ID_Encrypt;
            }
            set
            {
                // Keeps the text exactly as given, without encrypting it again, so the next read
                // of this property returns this same string rather than a freshly computed one.
                this._TENDER_ID_Encrypt = value;
                // Decodes the text back into the integer id, and clears the id when given null or
                // an empty string. This path never touches _Modify_TENDER_ID, so changing the id
                // through its encrypted form is not recorded as a change.
                if (!string.IsNullOrEmpty(value))
                    _TENDER_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else
                    _TENDER_ID = null;
            }
        }

        [DataMember]
        public int? TENDER_ID
        {
            get
            {
                return _TENDER_ID;
            }
            set
            {
                // Only a different id raises the flag. For example, 5 to 5 does not, while 5 to
                // null or null to 5 does.
                if (_TENDER_ID != value)
                {
                    _TENDER_ID = value;
                    if (!_Deserializing) this._Modify_TENDER_ID = true;
                }
                // Runs even when the id is unchanged, so the next read of TENDER_ID_Encrypt
                // recomputes the text from the id. A string stored earlier through
                // TENDER_ID_Encrypt therefore does not survive a direct id assignment.
                _TENDER_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_TENDER_ID
        {
            get
            {
                return _Modify_TENDER_ID;
            }
            set
            {
                _Modify_TENDER_ID = value;
            }
        }
        private int? _HIGHWAYPROINST_ID = null;
        private bool _Modify_HIGHWAYPROINST_ID = false;
        [DataMember]
        public int? HIGHWAYPROINST_ID
        {
            get
            {
                return _HIGHWAYPROINST_ID;
            }
            set
            {
                // Nullable int comparison treats null and 0 as different, so the first assignment
                // of 0 over the initial null counts as a change.
                if (_HIGHWAYPROINST_ID != value)
                {
                    _HIGHWAYPROINST_ID = value;
                    // Not guarded by _Deserializing, so a non-null HIGHWAYPROINST_ID in a loaded
                    // record raises this flag while loading. The serialized
                    // Modify_HIGHWAYPROINST_ID is read after it in alphabetical order, and that
                    // incoming flag is the one that remains.
                    this._Modify_HIGHWAYPROINST_ID = true;
                }
            }
        }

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
        private int? _Operation_Type = null;
        private bool _Modify_Operation_Type = false;
        [DataMember]
        public int? Operation_Type
        {
            get
            {
                return _Operation_Type;
            }
            set
            {
                // Same null-versus-0 rule as the other nullable ints: assigning 0 to a new record
                // sets the flag, and assigning 0 again does not.
                if (_Operation_Type != value)
                {
                    _Operation_Type = value;
                    if (!_Deserializing) this._Modify_Operation_Type = true;
                }
            }
        }

        [DataMember]
        public bool Modify_Operation_Type
        {
            get
            {
                return _Modify_Operation_Type;
            }
            set
            {
                _Modify_Operation_Type = value;
            }
        }
        private int? _URGENT_STATE = null;
        private bool _Modify_URGENT_STATE = false;
        [DataMember]
        public int? URGENT_STATE
        {
            get
            {
                return _URGENT_STATE;
            }
            set
            {
                // Guarded setter: values loaded by the serializer leave Modify_URGENT_STATE as it
                // arrives in the data.
                if (_URGENT_STATE != value)
                {
                    _URGENT_STATE = value;
                    if (!_Deserializing) this._Modify_URGENT_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_URGENT_STATE
        {
            get
            {
                return _Modify_URGENT_STATE;
            }
            set
            {
                _Modify_URGENT_STATE = value;
            }
        }
        private string _TENDER_NAME = null;
        private bool _Modify_TENDER_NAME = false;
        [DataMember]
        public string TENDER_NAME
        {
            get
            {
                return _TENDER_NAME;
            }
            set
            {
                // Compares content, so re-assigning the same TENDER_NAME text from another source
                // does not flag the column.
                if (_TENDER_NAME != value)
                {
                    _TENDER_NAME = value;
                    if (!_Deserializing) this._Modify_TENDER_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TENDER_NAME
        {
            get
            {
                return _Modify_TENDER_NAME;
            }
            set
            {
                _Modify_TENDER_NAME = value;
            }
        }
        private string _TENDER_INDEX = null;
        private bool _Modify_TENDER_INDEX = false;
        [DataMember]
        public string TENDER_INDEX
        {
            get
            {
                return _TENDER_INDEX;
            }
            set
            {
                // TENDER_INDEX is kept as text, so "01" and "1" are different values here and
                // switching between them flags the column.
                if (_TENDER_INDEX != value)
                {
                    _TENDER_INDEX = value;
                    if (!_Deserializing) this._Modify_TENDER_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TENDER_INDEX
        {
            get
            {
                return _Modify_TENDER_INDEX;
            }
            set
            {
                _Modify_TENDER_INDEX = value;
            }
        }
        private string _TENDEREE_NAME = null;
        private bool _Modify_TENDEREE_NAME = false;
        [DataMember]
        public string TENDEREE_NAME
        {
            get
            {
                return _TENDEREE_NAME;
            }
            set
            {
                // Guarded setter, following the same rules as PROJECT_NAME.
                if (_TENDEREE_NAME != value)
                {
                    _TENDEREE_NAME = value;
                    if (!_Deserializing) this._Modify_TENDEREE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TENDEREE_NAME
        {
            get
            {
                return _Modify_TENDEREE_NAME;
            }
            set
            {
                _Modify_TENDEREE_NAME = value;
            }
        }
        private int? _TENDER_TYPE = null;
        private bool _Modify_TENDER_TYPE = false;
        [DataMember]
        public int? TENDER_TYPE
        {
            get
            {
                return _TENDER_TYPE;
            }
            set
            {
                // Nullable int column with the guarded pattern; null to any number, or any number
                // to null, counts as a change.
                if (_TENDER_TYPE != value)
                {
                    _TENDER_TYPE = value;
                    if (!_Deserializing) this._Modify_TENDER_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TENDER_TYPE
        {
            get
            {
                return _Modify_TENDER_TYPE;
            }
            set
            {
                _Modify_TENDER_TYPE = value;
            }
        }
        private DateTime? _BIDOPENING_DATE = null;
        private bool _Modify_BIDOPENING_DATE = false;
        [DataMember]
        public DateTime? BIDOPENING_DATE
        {
            get
            {
                return _BIDOPENING_DATE;
            }
            set
            {
                // DateTime equality compares ticks only, so replacing a value with one that has
                // the same ticks but a different Kind is not treated as a change.
                if (_BIDOPENING_DATE != value)
                {
                    _BIDOPENING_DATE = value;
                    // Flags on change even during deserialization, like the other unguarded
                    // columns. In the default alphabetical order, the serialized
                    // Modify_BIDOPENING_DATE is written after this value and replaces the flag.
                    this._Modify_BIDOPENING_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BIDOPENING_DATE
        {
            get
            {
                return _Modify_BIDOPENING_DATE;
            }
            set
            {
                _Modify_BIDOPENING_DATE = value;
            }
        }
        private double? _BID_AMOUNT = null;
        private bool _Modify_BID_AMOUNT = false;
        [DataMember]
        public double? BID_AMOUNT
        {
            get
            {
                return _BID_AMOUNT;
            }
            set
            {
                // Nullable double inequality follows IEEE rules, so double.NaN never equals
                // itself. Assigning NaN when NaN is already stored still stores it and raises the
                // flag every time. Assigning 1.5 over 1.5 does neither.
                if (_BID_AMOUNT != value)
                {
                    _BID_AMOUNT = value;
                    // Unguarded like BIDOPENING_DATE, so a loaded non-null amount flags the column
                    // until the incoming Modify_BID_AMOUNT replaces it.
                    this._Modify_BID_AMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BID_AMOUNT
        {
            get
            {
                return _Modify_BID_AMOUNT;
            }
            set
            {
                _Modify_BID_AMOUNT = value;
            }
        }
        private string _SEGMENTED_PRICE = null;
        private bool _Modify_SEGMENTED_PRICE = false;
        [DataMember]
        public string SEGMENTED_PRICE
        {
            get
            {
                return _SEGMENTED_PRICE;
            }
            set
            {
                // SEGMENTED_PRICE is text, not a number, so "100" and "100.0" differ and switching
                // between them is a change.
                if (_SEGMENTED_PRICE != value)
                {
                    _SEGMENTED_PRICE = value;
                    if (!_Deserializing) this._Modify_SEGMENTED_PRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SEGMENTED_PRICE
        {
            get
            {
                return _Modify_SEGMENTED_PRICE;
            }
            set
            {
                _Modify_SEGMENTED_PRICE = value;
            }
        }
        private string _ORGANIZING_COMMITTEE = null;
        private bool _Modify_ORGANIZING_COMMITTEE = false;
        [DataMember]
        public string ORGANIZING_COMMITTEE
        {
            get
            {
                return _ORGANIZING_COMMITTEE;
            }
            set
            {
                // Guarded setter: only a different value assigned outside deserialization marks
                // the column.
                if (_ORGANIZING_COMMITTEE != value)
                {
                    _ORGANIZING_COMMITTEE = value;
                    if (!_Deserializing) this._Modify_ORGANIZING_COMMITTEE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ORGANIZING_COMMITTEE
        {
            get
            {
                return _Modify_ORGANIZING_COMMITTEE;
            }
            set
            {
                _Modify_ORGANIZING_COMMITTEE = value;
            }
        }
        private string _LINKER_PERSON = null;
        private bool _Modify_LINKER_PERSON = false;
        [DataMember]
        public string LINKER_PERSON
        {
            get
            {
                return _LINKER_PERSON;
            }
            set
            {
                if (_LINKER_PERSON != value)
                {
                    _LINKER_PERSON = value;
                    // Unguarded, so loading a non-null LINKER_PERSON raises the flag during
                    // deserialization.
                    this._Modify_LINKER_PERSON = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LINKER_PERSON
        {
            get
            {
                return _Modify_LINKER_PERSON;
            }
            set
            {
                _Modify_LINKER_PERSON = value;
            }
        }
        private string _LINKER_TELE = null;
        private bool _Modify_LINKER_TELE = false;
        [DataMember]
        public string LINKER_TELE
        {
            get
            {
                return _LINKER_TELE;
            }
            set
            {
                if (_LINKER_TELE != value)
                {
                    _LINKER_TELE = value;
                    // Unguarded in the same way as LINKER_PERSON.
                    this._Modify_LINKER_TELE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LINKER_TELE
        {
            get
            {
                return _Modify_LINKER_TELE;
            }
            set
            {
                _Modify_LINKER_TELE = value;
            }
        }
        private string _LINKER_DEPARTMENT = null;
        private bool _Modify_LINKER_DEPARTMENT = false;
        [DataMember]
        public string LINKER_DEPARTMENT
        {
            get
            {
                return _LINKER_DEPARTMENT;
            }
            set
            {
                if (_LINKER_DEPARTMENT != value)
                {
                    _LINKER_DEPARTMENT = value;
                    // Unguarded as well; all three LINKER_ columns behave the same while loading.
                    this._Modify_LINKER_DEPARTMENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LINKER_DEPARTMENT
        {
            get
            {
                return _Modify_LINKER_DEPARTMENT;
            }
            set
            {
                _Modify_LINKER_DEPARTMENT = value;
            }
        }
        private string _SUBMITTAL_DEPARTMENT = null;
        private bool _Modify_SUBMITTAL_DEPARTMENT = false;
        [DataMember]
        public string SUBMITTAL_DEPARTMENT
        {
            get
            {
                return _SUBMITTAL_DEPARTMENT;
            }
            set
            {
                // Guarded setter, so SUBMITTAL_DEPARTMENT values arriving from the serializer
                // leave the flag as sent.
                if (_SUBMITTAL_DEPARTMENT != value)
                {
                    _SUBMITTAL_DEPARTMENT = value;
                    if (!_Deserializing) this._Modify_SUBMITTAL_DEPARTMENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SUBMITTAL_DEPARTMENT
        {
            get
            {
                return _Modify_SUBMITTAL_DEPARTMENT;
            }
            set
            {
                _Modify_SUBMITTAL_DEPARTMENT = value;
            }
        }
        private DateTime? _SUBMITTAL_DATE = null;
        private bool _Modify_SUBMITTAL_DATE = false;
        [DataMember]
        public DateTime? SUBMITTAL_DATE
        {
            get
            {
                return _SUBMITTAL_DATE;
            }
            set
            {
                // Guarded; the same ticks-only DateTime comparison as BIDOPENING_DATE decides
                // whether this counts as a change.
                if (_SUBMITTAL_DATE != value)
                {
                    _SUBMITTAL_DATE = value;
                    if (!_Deserializing) this._Modify_SUBMITTAL_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SUBMITTAL_DATE
        {
            get
            {
                return _Modify_SUBMITTAL_DATE;
            }
            set
            {
                _Modify_SUBMITTAL_DATE = value;
            }
        }
        private string _IMPLEMENT_UNIT = null;
        private bool _Modify_IMPLEMENT_UNIT = false;
        [DataMember]
        public string IMPLEMENT_UNIT
        {
            get
            {
                return _IMPLEMENT_UNIT;
            }
            set
            {
                if (_IMPLEMENT_UNIT != value)
                {
                    _IMPLEMENT_UNIT = value;
                    // Unguarded, like the LINKER_ columns.
                    this._Modify_IMPLEMENT_UNIT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_IMPLEMENT_UNIT
        {
            get
            {
                return _Modify_IMPLEMENT_UNIT;
            }
            set
            {
                _Modify_IMPLEMENT_UNIT = value;
            }
        }
        private double? _BUDGET_AMOUNT = null;
        private bool _Modify_BUDGET_AMOUNT = false;
        [DataMember]
        public double? BUDGET_AMOUNT
        {
            get
            {
                return _BUDGET_AMOUNT;
            }
            set
            {
                // Same NaN rule as BID_AMOUNT: a NaN budget is always seen as a new value.
                if (_BUDGET_AMOUNT != value)
                {
                    _BUDGET_AMOUNT = value;
                    // Unguarded, so loading a non-null BUDGET_AMOUNT raises this flag until the
                    // serialized Modify_BUDGET_AMOUNT is applied.
                    this._Modify_BUDGET_AMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUDGET_AMOUNT
        {
            get
            {
                return _Modify_BUDGET_AMOUNT;
            }
            set
            {
                _Modify_BUDGET_AMOUNT = value;
            }
        }
        private int? _APPLYIMPLEMENT_TYPE = null;
        private bool _Modify_APPLYIMPLEMENT_TYPE = false;
        [DataMember]
        public int? APPLYIMPLEMENT_TYPE
        {
            get
            {
                return _APPLYIMPLEMENT_TYPE;
            }
            set
            {
                if (_APPLYIMPLEMENT_TYPE != value)
                {
                    _APPLYIMPLEMENT_TYPE = value;
                    // Unguarded nullable int. Loading 0 or any other number sets the flag, because
                    // every number differs from the initial null.
                    this._Modify_APPLYIMPLEMENT_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLYIMPLEMENT_TYPE
        {
            get
            {
                return _Modify_APPLYIMPLEMENT_TYPE;
            }
            set
            {
                _Modify_APPLYIMPLEMENT_TYPE = value;
            }
        }
        private string _PROJECT_DESCRIPTION = null;
        private bool _Modify_PROJECT_DESCRIPTION = false;
        [DataMember]
        public string PROJECT_DESCRIPTION
        {
            get
            {
                return _PROJECT_DESCRIPTION;
            }
            set
            {
                if (_PROJECT_DESCRIPTION != value)
                {
                    _PROJECT_DESCRIPTION = value;
                    // Guarded setter, following the same rules as PROJECT_NAME.
                    if (!_Deserializing) this._Modify_PROJECT_DESCRIPTION = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROJECT_DESCRIPTION
        {
            get
            {
                return _Modify_PROJECT_DESCRIPTION;
            }
            set
            {
                _Modify_PROJECT_DESCRIPTION = value;
            }
        }
        private string _PROJECT_BELONG = null;
        private bool _Modify_PROJECT_BELONG = false;
        [DataMember]
        public string PROJECT_BELONG
        {
            get
            {
                return _PROJECT_BELONG;
            }
            set
            {
                if (_PROJECT_BELONG != value)
                {
                    _PROJECT_BELONG = value;
                    // Guarded setter, following the same rules as PROJECT_NAME.
                    if (!_Deserializing) this._Modify_PROJECT_BELONG = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROJECT_BELONG
        {
            get
            {
                return _Modify_PROJECT_BELONG;
            }
            set
            {
                _Modify_PROJECT_BELONG = value;
            }
        }
        private string _CHANGE_REASON = null;
        private bool _Modify_CHANGE_REASON = false;
        [DataMember]
        public string CHANGE_REASON
        {
            get
            {
                return _CHANGE_REASON;
            }
            set
            {
                if (_CHANGE_REASON != value)
                {
                    _CHANGE_REASON = value;
                    // Unguarded, so a loaded CHANGE_REASON flags the column during
                    // deserialization, like INVITATION_METHOD.
                    this._Modify_CHANGE_REASON = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CHANGE_REASON
        {
            get
            {
                return _Modify_CHANGE_REASON;
            }
            set
            {
                _Modify_CHANGE_REASON = value;
            }
        }
        private string _SUPERVISOR_NAME = null;
        private bool _Modify_SUPERVISOR_NAME = false;
        [DataMember]
        public string SUPERVISOR_NAME
        {
            get
            {
                return _SUPERVISOR_NAME;
            }
            set
            {
                if (_SUPERVISOR_NAME != value)
                {
                    _SUPERVISOR_NAME = value;
                    // Guarded setter; the flag depends only on assignments made after loading and
                    // on the serialized Modify_ value.
                    if (!_Deserializing) this._Modify_SUPERVISOR_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SUPERVISOR_NAME
        {
            get
            {
                return _Modify_SUPERVISOR_NAME;
            }
            set
            {
                _Modify_SUPERVISOR_NAME = value;
            }
        }
        private string _TENDERS_DIVISION = null;
        private bool _Modify_TENDERS_DIVISION = false;
        [DataMember]
        public string TENDERS_DIVISION
        {
            get
            {
                return _TENDERS_DIVISION;
            }
            set
            {
                if (_TENDERS_DIVISION != value)
                {
                    _TENDERS_DIVISION = value;
                    // Guarded setter, following the same rules as PROJECT_NAME.
                    if (!_Deserializing) this._Modify_TENDERS_DIVISION = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TENDERS_DIVISION
        {
            get
            {
                return _Modify_TENDERS_DIVISION;
            }
            set
            {
                _Modify_TENDERS_DIVISION = value;
            }
        }
        private string _RECOMMEND_APPROVEINFO = null;
        private bool _Modify_RECOMMEND_APPROVEINFO = false;
        [DataMember]
        public string RECOMMEND_APPROVEINFO
        {
            get
            {
                return _RECOMMEND_APPROVEINFO;
            }
            set
            {
                if (_RECOMMEND_APPROVEINFO != value)
                {
                    _RECOMMEND_APPROVEINFO = value;
                    // Guarded setter, following the same rules as PROJECT_NAME.
                    if (!_Deserializing) this._Modify_RECOMMEND_APPROVEINFO = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECOMMEND_APPROVEINFO
        {
            get
            {
                return _Modify_RECOMMEND_APPROVEINFO;
            }
            set
            {
                _Modify_RECOMMEND_APPROVEINFO = value;
            }
        }
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // Guarded nullable int. A change from null to 0 counts, and a change from 7 to 7
                // does not.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) this._Modify_STAFF_ID = true;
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
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // Guarded setter with content comparison, like the other string columns.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_STAFF_NAME = true;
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
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // Guarded, with the ticks-only DateTime comparison. Assigning the same instant
                // again, as a value with a different Kind, leaves the flag as it was.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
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
        private string _TENDER_DESC = null;
        private bool _Modify_TENDER_DESC = false;
        [DataMember]
        public string TENDER_DESC
        {
            get
            {
                return _TENDER_DESC;
            }
            set
            {
                // Guarded setter, following the same rules as PROJECT_NAME.
                if (_TENDER_DESC != value)
                {
                    _TENDER_DESC = value;
                    if (!_Deserializing) this._Modify_TENDER_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TENDER_DESC
        {
            get
            {
                return _Modify_TENDER_DESC;
            }
            set
            {
                _Modify_TENDER_DESC = value;
            }
        }
        private string _SUPERVISOR_APPROVEINFO = null;
        private bool _Modify_SUPERVISOR_APPROVEINFO = false;
        [DataMember]
        public string SUPERVISOR_APPROVEINFO
        {
            get
            {
                return _SUPERVISOR_APPROVEINFO;
            }
            set
            {
                // Guarded setter, following the same rules as PROJECT_NAME.
                if (_SUPERVISOR_APPROVEINFO != value)
                {
                    _SUPERVISOR_APPROVEINFO = value;
                    if (!_Deserializing) this._Modify_SUPERVISOR_APPROVEINFO = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SUPERVISOR_APPROVEINFO
        {
            get
            {
                return _Modify_SUPERVISOR_APPROVEINFO;
            }
            set
            {
                _Modify_SUPERVISOR_APPROVEINFO = value;
            }
        }
        private int? _RTTENDER_ID = null;
        private bool _Modify_RTTENDER_ID = false;
        [DataMember]
        public int? RTTENDER_ID
        {
            get
            {
                return _RTTENDER_ID;
            }
            set
            {
                // Guarded nullable int, unlike HIGHWAYPROINST_ID. A loaded RTTENDER_ID never
                // raises its flag by itself.
                if (_RTTENDER_ID != value)
                {
                    _RTTENDER_ID = value;
                    if (!_Deserializing) this._Modify_RTTENDER_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTTENDER_ID
        {
            get
            {
                return _Modify_RTTENDER_ID;
            }
            set
            {
                _Modify_RTTENDER_ID = value;
            }
        }
        /// <summary>
        /// The serializer calls this before it writes any member, so every guarded setter that runs
        /// during loading stores its value without flagging.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// The serializer calls this after all members are in place. It turns the switch off, so
        /// assignments made by callers afterwards raise flags again. If loading throws partway,
        /// this callback does not run, and the partly filled object keeps _Deserializing true, so
        /// its guarded setters stop flagging.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
