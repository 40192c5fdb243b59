/*
 * Carries one contract record as a data contract in which each value property except the encrypted
 * identifier has a Modify_ flag, and the flag turns true when its setter receives a value that
 * differs from the stored one. Every setter compares before it writes, so assigning an equal value
 * leaves the flag as it was, and nothing in the class clears a flag except an assignment through
 * its Modify_ property. The _Deserializing field is raised and lowered by the two serializer
 * callbacks at the end. While it is raised, part of the setters skip flag marking so that flags
 * read from the stream keep their sent values. PROINSTCOMPACT_ID_Encrypt is a cached view of
 * PROINSTCOMPACT_ID that is rebuilt on demand and dropped whenever the plain identifier is
 * assigned.
 */
namespace SuperMap.RealEstate.HighWay.Running.Model {
    using SuperMap.RealEstate.HighWay.Running.Interface;
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// Only members marked DataMember are written or read, so the backing fields and _Deserializing
    /// never travel. Members without an Order are handled in name order, which decides whether a
    /// value or its Modify_ flag is read first.
    /// </summary>
    [DataContract()]
    public class PROINSTCOMPACT : IPROINSTCOMPACT , IModifyPROINSTCOMPACT {
            
            #region 变量定义
            
                 /// <summary>
                 /// Every initializer in this region equals the CLR default for its type. An
                 /// instance the serializer creates without running the constructor therefore
                 /// starts in the same state: all values null and all flags false.
                 /// </summary>
                 private System.Nullable<double> _REPAIR_TIME = default(System.Nullable<double>);
                 /// <summary>
                 /// Becomes true only when REPAIR_TIME really changes outside deserialization, or
                 /// when true is assigned through Modify_REPAIR_TIME.
                 /// </summary>
                 private bool _Modify_REPAIR_TIME = false;
                 /// <summary>
                 /// Together with its flag below, this follows the unguarded int pattern shared by
                 /// HIGHWAYPROINST_ID, the merchant IDs starting with F, and COMPACT_TYPE.
                 /// </summary>
                 private System.Nullable<int> _MNANGEMENT_ID = default(System.Nullable<int>);
                 private bool _Modify_MNANGEMENT_ID = false;
                 private System.Nullable<int> _HIGHWAYPROINST_ID = default(System.Nullable<int>);
                 private bool _Modify_HIGHWAYPROINST_ID = false;
                 /// <summary>
                 /// Cache of the encrypted form of _PROINSTCOMPACT_ID. A null or empty value means
                 /// it has not been built or has been dropped. It has no Modify_ partner, so
                 /// changes made through it are never tracked.
                 /// </summary>
                 private string _PROINSTCOMPACT_ID_Encrypt = null;
                 /// <summary>
                 /// Written by the PROINSTCOMPACT_ID setter and also, bypassing that setter, by the
                 /// PROINSTCOMPACT_ID_Encrypt setter.
                 /// </summary>
                 private System.Nullable<int> _PROINSTCOMPACT_ID = default(System.Nullable<int>);
                 private bool _Modify_PROINSTCOMPACT_ID = false;
                 private System.Nullable<int> _COMPACT_TYPE = default(System.Nullable<int>);
                 private bool _Modify_COMPACT_TYPE = false;
                 /// <summary>
                 /// String fields start as null, and null is not the same value as an empty string
                 /// in any of the string setters below.
                 /// </summary>
                 private string _COMPACT_TYPE_TEXT = null;
                 private bool _Modify_COMPACT_TYPE_TEXT = false;
                 private string _COMPACT_NAME = null;
                 private bool _Modify_COMPACT_NAME = false;
                 private System.Nullable<short> _ISFORMAT = default(System.Nullable<short>);
                 private bool _Modify_ISFORMAT = false;
                 private string _FIRSTPART_NAME = null;
                 private bool _Modify_FIRSTPART_NAME = false;
                 private string _FIRSTPART_TEL = null;
                 private bool _Modify_FIRSTPART_TEL = false;
                 private string _FIRSTPART_MOBILE = null;
                 private bool _Modify_FIRSTPART_MOBILE = false;
                 private string _FIRSTPART_AGENT = null;
                 private bool _Modify_FIRSTPART_AGENT = false;
                 private string _FIRSTPART_OBLIGOR = null;
                 private bool _Modify_FIRSTPART_OBLIGOR = false;
                 private string _FIRSTPART_LINKMAN = null;
                 private bool _Modify_FIRSTPART_LINKMAN = false;
                 private string _FIRSTPART_ADDRESS = null;
                 private bool _Modify_FIRSTPART_ADDRESS = false;
                 private string _ORGANIZER = null;
                 private bool _Modify_ORGANIZER = false;
                 private string _ORGANIZER_TEL = null;
                 private bool _Modify_ORGANIZER_TEL = false;
                 private string _ORGANIZER_LINKMAN = null;
                 private bool _Modify_ORGANIZER_LINKMAN = false;
                 private string _ORGANIZER_MOBILE = null;
                 private bool _Modify_ORGANIZER_MOBILE = false;
                 private string _SECONDPART_NAME = null;
                 private bool _Modify_SECONDPART_NAME = false;
                 private string _SECONDPART_TEL = null;
                 private bool _Modify_SECONDPART_TEL = false;
                 private string _SECONDPART_MOBILE = null;
                 private bool _Modify_SECONDPART_MOBILE = false;
                 private string _SECONDPART_AGENT = null;
                 private bool _Modify_SECONDPART_AGENT = false;
                 private string _SECONDPART_OBLIGOR = null;
                 private bool _Modify_SECONDPART_OBLIGOR = false;
                 private string _SECONDPART_OBLIGOR_TEXT = null;
                 private bool _Modify_SECONDPART_OBLIGOR_TEXT = false;
                 private string _SECONDPART_LINKMAN = null;
                 private bool _Modify_SECONDPART_LINKMAN = false;
                 private string _SECONDPART_ADDRESS = null;
                 private bool _Modify_SECONDPART_ADDRESS = false;
                 /// <summary>
                 /// Date fields start as null. A null date and a date holding DateTime.MinValue are
                 /// treated as different values by the date setters.
                 /// </summary>
                 private System.Nullable<System.DateTime> _CREATEDATE = default(System.Nullable<System.DateTime>);
                 private bool _Modify_CREATEDATE = false;
                 private System.Nullable<System.DateTime> _MODIFYDATE = default(System.Nullable<System.DateTime>);
                 private bool _Modify_MODIFYDATE = false;
                 private System.Nullable<System.DateTime> _UPLOADDATE = default(System.Nullable<System.DateTime>);
                 private bool _Modify_UPLOADDATE = false;
                 private System.Nullable<System.DateTime> _APPROVEDDATE = default(System.Nullable<System.DateTime>);
                 private bool _Modify_APPROVEDDATE = false;
                 private string _COMPACT_DESC = null;
                 private bool _Modify_COMPACT_DESC = false;
                 private string _COMPACT_CODE = null;
                 private bool _Modify_COMPACT_CODE = false;
                 private System.Nullable<System.DateTime> _COMPACT_STARTDATE = default(System.Nullable<System.DateTime>);
                 private bool _Modify_COMPACT_STARTDATE = false;
                 private System.Nullable<System.DateTime> _COMPACT_ENDDATE = default(System.Nullable<System.DateTime>);
                 private bool _Modify_COMPACT_ENDDATE = false;
                 /// <summary>
                 /// Numeric fields use nullable double, so amounts, ratios and durations are stored
                 /// as binary floating point with exact equality checks.
                 /// </summary>
                 private System.Nullable<double> _DURATION = default(System.Nullable<double>);
                 private bool _Modify_DURATION = false;
                 private System.Nullable<double> _SECURITYDEPOSIT = default(System.Nullable<double>);
                 private bool _Modify_SECURITYDEPOSIT = false;
                 private System.Nullable<double> _SAFETYRISKMORTGAGE = default(System.Nullable<double>);
                 private bool _Modify_SAFETYRISKMORTGAGE = false;
                 private string _COMPACT_DPDESC = null;
                 private bool _Modify_COMPACT_DPDESC = false;
                 private string _THREEPART_NAME = null;
                 private bool _Modify_THREEPART_NAME = false;
                 private string _THREEPART_TEL = null;
                 private bool _Modify_THREEPART_TEL = false;
                 private string _THREEPART_MOBILE = null;
                 private bool _Modify_THREEPART_MOBILE = false;
                 private string _THREEPART_ADDRESS = null;
                 private bool _Modify_THREEPART_ADDRESS = false;
                 private string _THREEPART_LINKMAN = null;
                 private bool _Modify_THREEPART_LINKMAN = false;
                 private System.Nullable<double> _COMPACT_AMOUNT = default(System.Nullable<double>);
                 private bool _Modify_COMPACT_AMOUNT = false;
                 private System.Nullable<double> _COMPACT_ROYALTY = default(System.Nullable<double>);
                 private bool _Modify_COMPACT_ROYALTY = false;
                 private System.Nullable<double> _GUARANTEERATIO = default(System.Nullable<double>);
                 private bool _Modify_GUARANTEERATIO = false;
                 private string _SERVERPARTREGION = null;
                 private bool _Modify_SERVERPARTREGION = false;
                 private string _FLOORSPACE = null;
                 private bool _Modify_FLOORSPACE = false;
                 private System.Nullable<int> _FMERCHANTS_ID = default(System.Nullable<int>);
                 private bool _Modify_FMERCHANTS_ID = false;
                 private System.Nullable<int> _FRTMERCHANTS_ID = default(System.Nullable<int>);
                 private bool _Modify_FRTMERCHANTS_ID = false;
                 private System.Nullable<int> _SMERCHANTS_ID = default(System.Nullable<int>);
                 private bool _Modify_SMERCHANTS_ID = false;
                 private System.Nullable<int> _SRTMERCHANTS_ID = default(System.Nullable<int>);
                 private bool _Modify_SRTMERCHANTS_ID = false;
                 private System.Nullable<int> _SERVERPART_ID = default(System.Nullable<int>);
                 private bool _Modify_SERVERPART_ID = false;
                 private string _SERVERPART_NAME = null;
                 private bool _Modify_SERVERPART_NAME = false;
                 private string _SERVERPART_CODE = null;
                 private bool _Modify_SERVERPART_CODE = false;
                 /// <summary>
                 /// True only between the OnDeserializing and OnDeserialized callbacks. It is not a
                 /// data member, so it is never sent. Setters that test it leave their flag alone
                 /// while it is true.
                 /// </summary>
                 private bool _Deserializing;
            #endregion
            #region 构造函数
            
            /// <summary>
            /// Does nothing beyond the field initializers. The data-contract serializer creates
            /// instances without calling it, and that makes no difference here because every
            /// initializer equals the type default.
            /// </summary>
            public PROINSTCOMPACT(){}
            
            #endregion 
            #region "属性"
            
                /// <summary>
                /// REPAIR_TIME sorts after Modify_REPAIR_TIME ('R' comes after 'M'), so when an
                /// instance is read from a stream the flag arrives first and this setter runs
                /// second.
                /// </summary>
                [DataMember()]
                public System.Nullable<double> REPAIR_TIME {
                    get {
                        return this._REPAIR_TIME;
                    }
                    set {
                        // Changed means the HasValue states differ or the underlying values
                        // differ. Example: stored null, assigned 0.0 gives 0 and 0 from
                        // GetValueOrDefault, but HasValue is false against true, so the branch
                        // runs. Stored 2.5, assigned 2.5 matches on both parts and nothing
                        // happens. NaN never equals itself, so assigning NaN always counts as a
                        // change.
                        if ((this._REPAIR_TIME.GetValueOrDefault() == value.GetValueOrDefault() && this._REPAIR_TIME.HasValue == value.HasValue) == false) {
                            this._REPAIR_TIME = value;
                            // Without this guard, the value read during deserialization would
                            // overwrite the Modify_REPAIR_TIME flag that was read just before it
                            // with true.
                            if (!_Deserializing) this._Modify_REPAIR_TIME = true;
                        }
                    }
                }
                
                /// <summary>
                /// Plain access with no comparison. Assigning false here is the only way to clear
                /// the flag. Assigning true marks REPAIR_TIME as changed even when its value is
                /// unchanged.
                /// </summary>
                [DataMember()]
                public bool Modify_REPAIR_TIME {
                    get {
                        return this._Modify_REPAIR_TIME;
                    }
                    set {
                        this._Modify_REPAIR_TIME = value;
                    }
                }
                
                /// <summary>
                /// Not guarded. MNANGEMENT_ID sorts before Modify_MNANGEMENT_ID because 'N'
                /// precedes 'o', so during reading the value is set first and the flag turns true.
                /// The Modify_ member read next then overwrites the flag with the sent state.
                /// </summary>
                [DataMember()]
                public System.Nullable<int> MNANGEMENT_ID {
                    get {
                        return this._MNANGEMENT_ID;
                    }
                    set {
                        // Example: stored 7, assigned 7 leaves the flag as it was. Stored 7,
                        // assigned null gives 7 against 0 on the values, so that part already
                        // fails and the new value is stored and marked.
                        if ((this._MNANGEMENT_ID.GetValueOrDefault() == value.GetValueOrDefault() && this._MNANGEMENT_ID.HasValue == value.HasValue) == false) {
                            this._MNANGEMENT_ID = value;
                            this._Modify_MNANGEMENT_ID = true;
                        }
                    }
                }
                
                /// <summary>
                /// The data members here are not marked required. If a stream lacks this member,
                /// the true left behind by the MNANGEMENT_ID setter during reading is kept.
                /// </summary>
                [DataMember()]
                public bool Modify_MNANGEMENT_ID {
                    get {
                        return this._Modify_MNANGEMENT_ID;
                    }
                    set {
                        this._Modify_MNANGEMENT_ID = value;
                    }
                }
                
                /// <summary>
                /// Follows the same unguarded pattern as MNANGEMENT_ID. 'H' sorts before 'M', so
                /// the flag member is read after the value and decides the final flag state.
                /// </summary>
                [DataMember()]
                public System.Nullable<int> HIGHWAYPROINST_ID {
                    get {
                        return this._HIGHWAYPROINST_ID;
                    }
                    set {
                        // Stored null, assigned null: both values give 0 and both HasValue are
                        // false, so nothing is marked. A null identifier therefore stays distinct
                        // from an identifier of 0.
                        if ((this._HIGHWAYPROINST_ID.GetValueOrDefault() == value.GetValueOrDefault() && this._HIGHWAYPROINST_ID.HasValue == value.HasValue) == false) {
                            this._HIGHWAYPROINST_ID = value;
                            this._Modify_HIGHWAYPROINST_ID = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_HIGHWAYPROINST_ID {
                    get {
                        return this._Modify_HIGHWAYPROINST_ID;
                    }
                    set {
                        this._Modify_HIGHWAYPROINST_ID = value;
                    }
                }
                
                /// <summary>
                /// A derived view with no change flag of its own. Reading it is what puts the
                /// encrypted text into an outgoing stream, and the serializer's read of this getter
                /// also fills the cache as a side effect.
                /// </summary>
                [DataMember()]
                public string PROINSTCOMPACT_ID_Encrypt {
                    get {
                        // Rebuilt lazily. The PROINSTCOMPACT_ID setter nulls the cache, and the
                        // next read here computes it again from the current identifier.
                        if (string.IsNullOrEmpty(_PROINSTCOMPACT_ID_Encrypt)) _PROINSTCOMPACT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._PROINSTCOMPACT_ID);
                        return this._PROINSTCOMPACT_ID_Encrypt;
                    }
                    set {
                        // The given text is cached exactly as supplied, so a later read returns
                        // that text rather than re-encrypting the identifier.
                        _PROINSTCOMPACT_ID_Encrypt = value;
                        // Writes the backing field directly instead of going through the
                        // PROINSTCOMPACT_ID setter, so Modify_PROINSTCOMPACT_ID is not raised and
                        // the text just cached is not cleared. Null or empty text resets the
                        // identifier to null. This member's name extends PROINSTCOMPACT_ID, so it
                        // is read later and decides the identifier's final value.
                        if (!string.IsNullOrEmpty(value))
                        	this._PROINSTCOMPACT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                        else
                            this._PROINSTCOMPACT_ID = default(System.Nullable<int>);
                    }
                }
                
                /// <summary>
                /// The plain identifier behind the encrypted view. 'P' sorts after 'M', so its flag
                /// member arrives first, and that is why the flag assignment below is guarded.
                /// </summary>
                [DataMember()]
                public System.Nullable<int> PROINSTCOMPACT_ID {
                    get {
                        return this._PROINSTCOMPACT_ID;
                    }
                    set {
                        // Same nullable int test as the other identifiers. Example: stored 12,
                        // assigned 12 skips the branch, but the cache reset below still runs.
                        if ((this._PROINSTCOMPACT_ID.GetValueOrDefault() == value.GetValueOrDefault() && this._PROINSTCOMPACT_ID.HasValue == value.HasValue) == false) {
                            this._PROINSTCOMPACT_ID = value;
                            if (!_Deserializing) this._Modify_PROINSTCOMPACT_ID = true;
                        }
                        // Runs whether or not the value changed. Even reassigning the same
                        // identifier drops the cached encrypted text, and the next read of
                        // PROINSTCOMPACT_ID_Encrypt rebuilds it.
                        this._PROINSTCOMPACT_ID_Encrypt = null;
                    }
                }
                
                /// <summary>
                /// Tracks only changes made through PROINSTCOMPACT_ID. Assignments through
                /// PROINSTCOMPACT_ID_Encrypt replace the identifier without touching this flag.
                /// </summary>
                [DataMember()]
                public bool Modify_PROINSTCOMPACT_ID {
                    get {
                        return this._Modify_PROINSTCOMPACT_ID;
                    }
                    set {
                        this._Modify_PROINSTCOMPACT_ID = value;
                    }
                }
                
                /// <summary>
                /// Not guarded, like every property whose name sorts before 'M'. While a stream is
                /// read the flag turns true for a moment and is then replaced by the
                /// Modify_COMPACT_TYPE member.
                /// </summary>
                [DataMember()]
                public System.Nullable<int> COMPACT_TYPE {
                    get {
                        return this._COMPACT_TYPE;
                    }
                    set {
                        // Example: stored 3, assigned 4 gives 3 against 4, the equality test is
                        // false, and the new value is stored with its flag set to true.
                        if ((this._COMPACT_TYPE.GetValueOrDefault() == value.GetValueOrDefault() && this._COMPACT_TYPE.HasValue == value.HasValue) == false) {
                            this._COMPACT_TYPE = value;
                            this._Modify_COMPACT_TYPE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_COMPACT_TYPE {
                    get {
                        return this._Modify_COMPACT_TYPE;
                    }
                    set {
                        this._Modify_COMPACT_TYPE = value;
                    }
                }
                
                /// <summary>
                /// Strings are compared with the == operator, which compares characters ordinally.
                /// "A" and "a" differ, while a separate string instance with the same characters
                /// does not count as a change.
                /// </summary>
                [DataMember()]
                public string COMPACT_TYPE_TEXT {
                    get {
                        return this._COMPACT_TYPE_TEXT;
                    }
                    set {
                        // Null and an empty string differ here. Stored null, assigned "" marks the
                        // flag, and so does the reverse.
                        if ((this._COMPACT_TYPE_TEXT == value) == false) {
                            this._COMPACT_TYPE_TEXT = value;
                            this._Modify_COMPACT_TYPE_TEXT = true;
                        }
                    }
                }
                
                /// <summary>
                /// Independent of Modify_COMPACT_TYPE. Changing the number does not mark the text,
                /// and changing the text does not mark the number.
                /// </summary>
                [DataMember()]
                public bool Modify_COMPACT_TYPE_TEXT {
                    get {
                        return this._Modify_COMPACT_TYPE_TEXT;
                    }
                    set {
                        this._Modify_COMPACT_TYPE_TEXT = value;
                    }
                }
                
                /// <summary>
                /// Uses the same string rule as COMPACT_TYPE_TEXT. 'C' sorts before 'M', so the
                /// flag ends up as sent without a deserialization guard.
                /// </summary>
                [DataMember()]
                public string COMPACT_NAME {
                    get {
                        return this._COMPACT_NAME;
                    }
                    set {
                        // No trimming or case folding is applied. "Road" and "Road " are different
                        // values and mark the flag.
                        if ((this._COMPACT_NAME == value) == false) {
                            this._COMPACT_NAME = value;
                            this._Modify_COMPACT_NAME = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_COMPACT_NAME {
                    get {
                        return this._Modify_COMPACT_NAME;
                    }
                    set {
                        this._Modify_COMPACT_NAME = value;
                    }
                }
                
                /// <summary>
                /// The nullable short is compared like the integer properties. Stored 0 against
                /// assigned null differ only in HasValue, and that alone is enough to mark the
                /// flag.
                /// </summary>
                [DataMember()]
                public System.Nullable<short> ISFORMAT {
                    get {
                        return this._ISFORMAT;
                    }
                    set {
                        if ((this._ISFORMAT.GetValueOrDefault() == value.GetValueOrDefault() && this._ISFORMAT.HasValue == value.HasValue) == false) {
                            this._ISFORMAT = value;
                            this._Modify_ISFORMAT = true;
                        }
                    }
                }
                
                /// <summary>
                /// Reading this flag does not say whether ISFORMAT holds a value. A change from 1
                /// to null sets it just as a change from null to 1 does.
                /// </summary>
                [DataMember()]
                public bool Modify_ISFORMAT {
                    get {
                        return this._Modify_ISFORMAT;
                    }
                    set {
                        this._Modify_ISFORMAT = value;
                    }
                }
                
                /// <summary>
                /// First of the FIRSTPART_ strings. None of them is guarded, because 'F' sorts
                /// before 'M' and each Modify_FIRSTPART_ member is read after its value.
                /// </summary>
                [DataMember()]
                public string FIRSTPART_NAME {
                    get {
                        return this._FIRSTPART_NAME;
                    }
                    set {
                        if ((this._FIRSTPART_NAME == value) == false) {
                            this._FIRSTPART_NAME = value;
                            this._Modify_FIRSTPART_NAME = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_FIRSTPART_NAME {
                    get {
                        return this._Modify_FIRSTPART_NAME;
                    }
                    set {
                        this._Modify_FIRSTPART_NAME = value;
                    }
                }
                
                /// <summary>
                /// Kept as free text with no format check. Any different string, including null, is
                /// accepted and counts as a change.
                /// </summary>
                [DataMember()]
                public string FIRSTPART_TEL {
                    get {
                        return this._FIRSTPART_TEL;
                    }
                    set {
                        if ((this._FIRSTPART_TEL == value) == false) {
                            this._FIRSTPART_TEL = value;
                            this._Modify_FIRSTPART_TEL = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_FIRSTPART_TEL {
                    get {
                        return this._Modify_FIRSTPART_TEL;
                    }
                    set {
                        this._Modify_FIRSTPART_TEL = value;
                    }
                }
                
                /// <summary>
                /// Each column has its own flag. Changing the mobile leaves Modify_FIRSTPART_TEL
                /// untouched, so a caller can tell exactly which contact fields differ.
                /// </summary>
                [DataMember()]
                public string FIRSTPART_MOBILE {
                    get {
                        return this._FIRSTPART_MOBILE;
                    }
                    set {
                        if ((this._FIRSTPART_MOBILE == value) == false) {
                            this._FIRSTPART_MOBILE = value;
                            this._Modify_FIRSTPART_MOBILE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_FIRSTPART_MOBILE {
                    get {
                        return this._Modify_FIRSTPART_MOBILE;
                    }
                    set {
                        this._Modify_FIRSTPART_MOBILE = value;
                    }
                }
                
                /// <summary>
                /// Flags are sticky. Starting from "a" with the flag false, assigning "b" and then
                /// "a" again ends with the original text but the flag still true.
                /// </summary>
                [DataMember()]
                public string FIRSTPART_AGENT {
                    get {
                        return this._FIRSTPART_AGENT;
                    }
                    set {
                        if ((this._FIRSTPART_AGENT == value) == false) {
                            this._FIRSTPART_AGENT = value;
                            this._Modify_FIRSTPART_AGENT = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_FIRSTPART_AGENT {
                    get {
                        return this._Modify_FIRSTPART_AGENT;
                    }
                    set {
                        this._Modify_FIRSTPART_AGENT = value;
                    }
                }
                
                /// <summary>
                /// When the serializer assigns the value already stored, such as null into a fresh
                /// instance, the test matches and the flag stays false.
                /// </summary>
                [DataMember()]
                public string FIRSTPART_OBLIGOR {
                    get {
                        return this._FIRSTPART_OBLIGOR;
                    }
                    set {
                        if ((this._FIRSTPART_OBLIGOR == value) == false) {
                            this._FIRSTPART_OBLIGOR = value;
                            this._Modify_FIRSTPART_OBLIGOR = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_FIRSTPART_OBLIGOR {
                    get {
                        return this._Modify_FIRSTPART_OBLIGOR;
                    }
                    set {
                        this._Modify_FIRSTPART_OBLIGOR = value;
                    }
                }
                
                /// <summary>
                /// Unguarded string property. The outcome after deserialization is decided by the
                /// Modify_FIRSTPART_LINKMAN member that follows it in name order.
                /// </summary>
                [DataMember()]
                public string FIRSTPART_LINKMAN {
                    get {
                        return this._FIRSTPART_LINKMAN;
                    }
                    set {
                        if ((this._FIRSTPART_LINKMAN == value) == false) {
                            this._FIRSTPART_LINKMAN = value;
                            this._Modify_FIRSTPART_LINKMAN = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_FIRSTPART_LINKMAN {
                    get {
                        return this._Modify_FIRSTPART_LINKMAN;
                    }
                    set {
                        this._Modify_FIRSTPART_LINKMAN = value;
                    }
                }
                
                /// <summary>
                /// Same compare-then-mark rule as the other FIRSTPART_ fields. The address text is
                /// stored exactly as given.
                /// </summary>
                [DataMember()]
                public string FIRSTPART_ADDRESS {
                    get {
                        return this._FIRSTPART_ADDRESS;
                    }
                    set {
                        if ((this._FIRSTPART_ADDRESS == value) == false) {
                            this._FIRSTPART_ADDRESS = value;
                            this._Modify_FIRSTPART_ADDRESS = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_FIRSTPART_ADDRESS {
                    get {
                        return this._Modify_FIRSTPART_ADDRESS;
                    }
                    set {
                        this._Modify_FIRSTPART_ADDRESS = value;
                    }
                }
                
                /// <summary>
                /// The ORGANIZER names sort after 'M', so each Modify_ORGANIZER member is read
                /// before its value, and every ORGANIZER setter checks _Deserializing before
                /// marking.
                /// </summary>
                [DataMember()]
                public string ORGANIZER {
                    get {
                        return this._ORGANIZER;
                    }
                    set {
                        if ((this._ORGANIZER == value) == false) {
                            this._ORGANIZER = value;
                            // Outside deserialization the guard is always passed, and this behaves
                            // exactly like the unguarded setters.
                            if (!_Deserializing) this._Modify_ORGANIZER = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_ORGANIZER {
                    get {
                        return this._Modify_ORGANIZER;
                    }
                    set {
                        this._Modify_ORGANIZER = value;
                    }
                }
                
                /// <summary>
                /// Guarded for the same ordering reason as ORGANIZER. A telephone change made
                /// during normal use still marks Modify_ORGANIZER_TEL.
                /// </summary>
                [DataMember()]
                public string ORGANIZER_TEL {
                    get {
                        return this._ORGANIZER_TEL;
                    }
                    set {
                        if ((this._ORGANIZER_TEL == value) == false) {
                            this._ORGANIZER_TEL = value;
                            if (!_Deserializing) this._Modify_ORGANIZER_TEL = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_ORGANIZER_TEL {
                    get {
                        return this._Modify_ORGANIZER_TEL;
                    }
                    set {
                        this._Modify_ORGANIZER_TEL = value;
                    }
                }
                
                /// <summary>
                /// Guarded string property. Null and "" are distinct, so clearing a contact to
                /// either one counts as a change from the other.
                /// </summary>
                [DataMember()]
                public string ORGANIZER_LINKMAN {
                    get {
                        return this._ORGANIZER_LINKMAN;
                    }
                    set {
                        if ((this._ORGANIZER_LINKMAN == value) == false) {
                            this._ORGANIZER_LINKMAN = value;
                            if (!_Deserializing) this._Modify_ORGANIZER_LINKMAN = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_ORGANIZER_LINKMAN {
                    get {
                        return this._Modify_ORGANIZER_LINKMAN;
                    }
                    set {
                        this._Modify_ORGANIZER_LINKMAN = value;
                    }
                }
                
                /// <summary>
                /// Guarded like the other ORGANIZER fields. Its flag is independent of
                /// Modify_ORGANIZER_TEL.
                /// </summary>
                [DataMember()]
                public string ORGANIZER_MOBILE {
                    get {
                        return this._ORGANIZER_MOBILE;
                    }
                    set {
                        if ((this._ORGANIZER_MOBILE == value) == false) {
                            this._ORGANIZER_MOBILE = value;
                            if (!_Deserializing) this._Modify_ORGANIZER_MOBILE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_ORGANIZER_MOBILE {
                    get {
                        return this._Modify_ORGANIZER_MOBILE;
                    }
                    set {
                        this._Modify_ORGANIZER_MOBILE = value;
                    }
                }
                
                /// <summary>
                /// Every SECONDPART_ setter checks _Deserializing because 'S' comes after 'M'. The
                /// Modify_SECONDPART member is read first and must not be overwritten by the value
                /// that follows.
                /// </summary>
                [DataMember()]
                public string SECONDPART_NAME {
                    get {
                        return this._SECONDPART_NAME;
                    }
                    set {
                        if ((this._SECONDPART_NAME == value) == false) {
                            this._SECONDPART_NAME = value;
                            if (!_Deserializing) this._Modify_SECONDPART_NAME = true;
                        }
                    }
                }
                
                /// <summary>
                /// When read from a stream, this member is assigned before SECONDPART_NAME. The
                /// guarded setter that runs next leaves the assigned state as it is.
                /// </summary>
                [DataMember()]
                public bool Modify_SECONDPART_NAME {
                    get {
                        return this._Modify_SECONDPART_NAME;
                    }
                    set {
                        this._Modify_SECONDPART_NAME = value;
                    }
                }
                
                /// <summary>
                /// Guarded string property with the usual ordinal comparison. Telephone text is not
                /// normalized.
                /// </summary>
                [DataMember()]
                public string SECONDPART_TEL {
                    get {
                        return this._SECONDPART_TEL;
                    }
                    set {
                        if ((this._SECONDPART_TEL == value) == false) {
                            this._SECONDPART_TEL = value;
                            if (!_Deserializing) this._Modify_SECONDPART_TEL = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SECONDPART_TEL {
                    get {
                        return this._Modify_SECONDPART_TEL;
                    }
                    set {
                        this._Modify_SECONDPART_TEL = value;
                    }
                }
                
                /// <summary>
                /// Guarded like the rest of the SECONDPART_ group. During normal use a real change
                /// marks Modify_SECONDPART_MOBILE.
                /// </summary>
                [DataMember()]
                public string SECONDPART_MOBILE {
                    get {
                        return this._SECONDPART_MOBILE;
                    }
                    set {
                        if ((this._SECONDPART_MOBILE == value) == false) {
                            this._SECONDPART_MOBILE = value;
                            if (!_Deserializing) this._Modify_SECONDPART_MOBILE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SECONDPART_MOBILE {
                    get {
                        return this._Modify_SECONDPART_MOBILE;
                    }
                    set {
                        this._Modify_SECONDPART_MOBILE = value;
                    }
                }
                
                /// <summary>
                /// Guarded string property. The flag reflects only whether this agent text changed,
                /// not any other party field.
                /// </summary>
                [DataMember()]
                public string SECONDPART_AGENT {
                    get {
                        return this._SECONDPART_AGENT;
                    }
                    set {
                        if ((this._SECONDPART_AGENT == value) == false) {
                            this._SECONDPART_AGENT = value;
                            if (!_Deserializing) this._Modify_SECONDPART_AGENT = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SECONDPART_AGENT {
                    get {
                        return this._Modify_SECONDPART_AGENT;
                    }
                    set {
                        this._Modify_SECONDPART_AGENT = value;
                    }
                }
                
                /// <summary>
                /// Stored separately from SECONDPART_OBLIGOR_TEXT. Neither setter touches the
                /// other's value or flag.
                /// </summary>
                [DataMember()]
                public string SECONDPART_OBLIGOR {
                    get {
                        return this._SECONDPART_OBLIGOR;
                    }
                    set {
                        if ((this._SECONDPART_OBLIGOR == value) == false) {
                            this._SECONDPART_OBLIGOR = value;
                            if (!_Deserializing) this._Modify_SECONDPART_OBLIGOR = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SECONDPART_OBLIGOR {
                    get {
                        return this._Modify_SECONDPART_OBLIGOR;
                    }
                    set {
                        this._Modify_SECONDPART_OBLIGOR = value;
                    }
                }
                
                /// <summary>
                /// Guarded. Its name extends SECONDPART_OBLIGOR, so during reading it comes after
                /// that property, but each still has its own flag read just before it.
                /// </summary>
                [DataMember()]
                public string SECONDPART_OBLIGOR_TEXT {
                    get {
                        return this._SECONDPART_OBLIGOR_TEXT;
                    }
                    set {
                        if ((this._SECONDPART_OBLIGOR_TEXT == value) == false) {
                            this._SECONDPART_OBLIGOR_TEXT = value;
                            if (!_Deserializing) this._Modify_SECONDPART_OBLIGOR_TEXT = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SECONDPART_OBLIGOR_TEXT {
                    get {
                        return this._Modify_SECONDPART_OBLIGOR_TEXT;
                    }
                    set {
                        this._Modify_SECONDPART_OBLIGOR_TEXT = value;
                    }
                }
                
                /// <summary>
                /// Guarded string property. Assigning the same text again leaves
                /// Modify_SECONDPART_LINKMAN as it was.
                /// </summary>
                [DataMember()]
                public string SECONDPART_LINKMAN {
                    get {
                        return this._SECONDPART_LINKMAN;
                    }
                    set {
                        if ((this._SECONDPART_LINKMAN == value) == false) {
                            this._SECONDPART_LINKMAN = value;
                            if (!_Deserializing) this._Modify_SECONDPART_LINKMAN = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SECONDPART_LINKMAN {
                    get {
                        return this._Modify_SECONDPART_LINKMAN;
                    }
                    set {
                        this._Modify_SECONDPART_LINKMAN = value;
                    }
                }
                
                /// <summary>
                /// Guarded string property. It ends the SECONDPART_ group that reads its flags
                /// first.
                /// </summary>
                [DataMember()]
                public string SECONDPART_ADDRESS {
                    get {
                        return this._SECONDPART_ADDRESS;
                    }
                    set {
                        if ((this._SECONDPART_ADDRESS == value) == false) {
                            this._SECONDPART_ADDRESS = value;
                            if (!_Deserializing) this._Modify_SECONDPART_ADDRESS = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SECONDPART_ADDRESS {
                    get {
                        return this._Modify_SECONDPART_ADDRESS;
                    }
                    set {
                        this._Modify_SECONDPART_ADDRESS = value;
                    }
                }
                
                /// <summary>
                /// For dates the HasValue states must match first, and then either both are empty
                /// or both values are equal. DateTime equality compares ticks only, so the same
                /// tick count with a different Kind is not a change.
                /// </summary>
                [DataMember()]
                public System.Nullable<DateTime> CREATEDATE {
                    get {
                        return this._CREATEDATE;
                    }
                    set {
                        // Example: stored null, assigned null gives matching HasValue with the
                        // stored side empty, so nothing is marked. Stored 10:00, assigned 10:00
                        // plus one tick gives different ticks, so the flag is marked.
                        if ((this._CREATEDATE.HasValue == value.HasValue && (this._CREATEDATE.HasValue == false || this._CREATEDATE.GetValueOrDefault() == value.GetValueOrDefault())) == false) {
                            this._CREATEDATE = value;
                            this._Modify_CREATEDATE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_CREATEDATE {
                    get {
                        return this._Modify_CREATEDATE;
                    }
                    set {
                        this._Modify_CREATEDATE = value;
                    }
                }
                
                /// <summary>
                /// Not guarded. Under ordinal comparison MODIFYDATE sorts before Modify_MODIFYDATE
                /// because uppercase 'O' precedes lowercase 'o', so the flag member is again read
                /// last.
                /// </summary>
                [DataMember()]
                public System.Nullable<DateTime> MODIFYDATE {
                    get {
                        return this._MODIFYDATE;
                    }
                    set {
                        // The class never stamps this date itself. It changes only when a caller
                        // assigns a different value.
                        if ((this._MODIFYDATE.HasValue == value.HasValue && (this._MODIFYDATE.HasValue == false || this._MODIFYDATE.GetValueOrDefault() == value.GetValueOrDefault())) == false) {
                            this._MODIFYDATE = value;
                            this._Modify_MODIFYDATE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_MODIFYDATE {
                    get {
                        return this._Modify_MODIFYDATE;
                    }
                    set {
                        this._Modify_MODIFYDATE = value;
                    }
                }
                
                /// <summary>
                /// The only guarded date. 'U' sorts after 'M', so Modify_UPLOADDATE is read first
                /// and must survive this setter.
                /// </summary>
                [DataMember()]
                public System.Nullable<DateTime> UPLOADDATE {
                    get {
                        return this._UPLOADDATE;
                    }
                    set {
                        if ((this._UPLOADDATE.HasValue == value.HasValue && (this._UPLOADDATE.HasValue == false || this._UPLOADDATE.GetValueOrDefault() == value.GetValueOrDefault())) == false) {
                            this._UPLOADDATE = value;
                            if (!_Deserializing) this._Modify_UPLOADDATE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_UPLOADDATE {
                    get {
                        return this._Modify_UPLOADDATE;
                    }
                    set {
                        this._Modify_UPLOADDATE = value;
                    }
                }
                
                /// <summary>
                /// Not guarded. 'A' sorts first, and the Modify_APPROVEDDATE member read later
                /// settles the flag.
                /// </summary>
                [DataMember()]
                public System.Nullable<DateTime> APPROVEDDATE {
                    get {
                        return this._APPROVEDDATE;
                    }
                    set {
                        if ((this._APPROVEDDATE.HasValue == value.HasValue && (this._APPROVEDDATE.HasValue == false || this._APPROVEDDATE.GetValueOrDefault() == value.GetValueOrDefault())) == false) {
                            this._APPROVEDDATE = value;
                            this._Modify_APPROVEDDATE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_APPROVEDDATE {
                    get {
                        return this._Modify_APPROVEDDATE;
                    }
                    set {
                        this._Modify_APPROVEDDATE = value;
                    }
                }
                
                /// <summary>
                /// Unguarded string property. The whole description text is compared, so a single
                /// changed character marks the flag.
                /// </summary>
                [DataMember()]
                public string COMPACT_DESC {
                    get {
                        return this._COMPACT_DESC;
                    }
                    set {
                        if ((this._COMPACT_DESC == value) == false) {
                            this._COMPACT_DESC = value;
                            this._Modify_COMPACT_DESC = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_COMPACT_DESC {
                    get {
                        return this._Modify_COMPACT_DESC;
                    }
                    set {
                        this._Modify_COMPACT_DESC = value;
                    }
                }
                
                /// <summary>
                /// Unguarded string property. No uniqueness or format is checked here.
                /// </summary>
                [DataMember()]
                public string COMPACT_CODE {
                    get {
                        return this._COMPACT_CODE;
                    }
                    set {
                        if ((this._COMPACT_CODE == value) == false) {
                            this._COMPACT_CODE = value;
                            this._Modify_COMPACT_CODE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_COMPACT_CODE {
                    get {
                        return this._Modify_COMPACT_CODE;
                    }
                    set {
                        this._Modify_COMPACT_CODE = value;
                    }
                }
                
                /// <summary>
                /// No check links the start to COMPACT_ENDDATE. Each date is stored and flagged on
                /// its own, so an end before the start is accepted.
                /// </summary>
                [DataMember()]
                public System.Nullable<DateTime> COMPACT_STARTDATE {
                    get {
                        return this._COMPACT_STARTDATE;
                    }
                    set {
                        if ((this._COMPACT_STARTDATE.HasValue == value.HasValue && (this._COMPACT_STARTDATE.HasValue == false || this._COMPACT_STARTDATE.GetValueOrDefault() == value.GetValueOrDefault())) == false) {
                            this._COMPACT_STARTDATE = value;
                            this._Modify_COMPACT_STARTDATE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_COMPACT_STARTDATE {
                    get {
                        return this._Modify_COMPACT_STARTDATE;
                    }
                    set {
                        this._Modify_COMPACT_STARTDATE = value;
                    }
                }
                
                /// <summary>
                /// Unguarded date property with the same HasValue-then-ticks comparison as
                /// CREATEDATE.
                /// </summary>
                [DataMember()]
                public System.Nullable<DateTime> COMPACT_ENDDATE {
                    get {
                        return this._COMPACT_ENDDATE;
                    }
                    set {
                        if ((this._COMPACT_ENDDATE.HasValue == value.HasValue && (this._COMPACT_ENDDATE.HasValue == false || this._COMPACT_ENDDATE.GetValueOrDefault() == value.GetValueOrDefault())) == false) {
                            this._COMPACT_ENDDATE = value;
                            this._Modify_COMPACT_ENDDATE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_COMPACT_ENDDATE {
                    get {
                        return this._Modify_COMPACT_ENDDATE;
                    }
                    set {
                        this._Modify_COMPACT_ENDDATE = value;
                    }
                }
                
                /// <summary>
                /// Not derived from the start and end dates but stored as given. The double
                /// comparison is exact, so 1.0 and 1.0000001 differ.
                /// </summary>
                [DataMember()]
                public System.Nullable<double> DURATION {
                    get {
                        return this._DURATION;
                    }
                    set {
                        if ((this._DURATION.GetValueOrDefault() == value.GetValueOrDefault() && this._DURATION.HasValue == value.HasValue) == false) {
                            this._DURATION = value;
                            this._Modify_DURATION = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_DURATION {
                    get {
                        return this._Modify_DURATION;
                    }
                    set {
                        this._Modify_DURATION = value;
                    }
                }
                
                /// <summary>
                /// Guarded, since 'S' sorts after 'M'. Because -0.0 == 0.0 holds, assigning -0.0
                /// over 0.0 is not a change and the stored sign is kept.
                /// </summary>
                [DataMember()]
                public System.Nullable<double> SECURITYDEPOSIT {
                    get {
                        return this._SECURITYDEPOSIT;
                    }
                    set {
                        if ((this._SECURITYDEPOSIT.GetValueOrDefault() == value.GetValueOrDefault() && this._SECURITYDEPOSIT.HasValue == value.HasValue) == false) {
                            this._SECURITYDEPOSIT = value;
                            if (!_Deserializing) this._Modify_SECURITYDEPOSIT = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SECURITYDEPOSIT {
                    get {
                        return this._Modify_SECURITYDEPOSIT;
                    }
                    set {
                        this._Modify_SECURITYDEPOSIT = value;
                    }
                }
                
                /// <summary>
                /// Guarded double property. Assigning null over 0 marks the flag because the
                /// HasValue states differ.
                /// </summary>
                [DataMember()]
                public System.Nullable<double> SAFETYRISKMORTGAGE {
                    get {
                        return this._SAFETYRISKMORTGAGE;
                    }
                    set {
                        if ((this._SAFETYRISKMORTGAGE.GetValueOrDefault() == value.GetValueOrDefault() && this._SAFETYRISKMORTGAGE.HasValue == value.HasValue) == false) {
                            this._SAFETYRISKMORTGAGE = value;
                            if (!_Deserializing) this._Modify_SAFETYRISKMORTGAGE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SAFETYRISKMORTGAGE {
                    get {
                        return this._Modify_SAFETYRISKMORTGAGE;
                    }
                    set {
                        this._Modify_SAFETYRISKMORTGAGE = value;
                    }
                }
                
                /// <summary>
                /// Unguarded string property with its own flag, separate from COMPACT_DESC.
                /// </summary>
                [DataMember()]
                public string COMPACT_DPDESC {
                    get {
                        return this._COMPACT_DPDESC;
                    }
                    set {
                        if ((this._COMPACT_DPDESC == value) == false) {
                            this._COMPACT_DPDESC = value;
                            this._Modify_COMPACT_DPDESC = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_COMPACT_DPDESC {
                    get {
                        return this._Modify_COMPACT_DPDESC;
                    }
                    set {
                        this._Modify_COMPACT_DPDESC = value;
                    }
                }
                
                /// <summary>
                /// Every THREEPART_ setter is guarded because 'T' sorts after 'M'.
                /// </summary>
                [DataMember()]
                public string THREEPART_NAME {
                    get {
                        return this._THREEPART_NAME;
                    }
                    set {
                        if ((this._THREEPART_NAME == value) == false) {
                            this._THREEPART_NAME = value;
                            if (!_Deserializing) this._Modify_THREEPART_NAME = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_THREEPART_NAME {
                    get {
                        return this._Modify_THREEPART_NAME;
                    }
                    set {
                        this._Modify_THREEPART_NAME = value;
                    }
                }
                
                /// <summary>
                /// Guarded string property. The flag stays as sent while a stream is read.
                /// </summary>
                [DataMember()]
                public string THREEPART_TEL {
                    get {
                        return this._THREEPART_TEL;
                    }
                    set {
                        if ((this._THREEPART_TEL == value) == false) {
                            this._THREEPART_TEL = value;
                            if (!_Deserializing) this._Modify_THREEPART_TEL = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_THREEPART_TEL {
                    get {
                        return this._Modify_THREEPART_TEL;
                    }
                    set {
                        this._Modify_THREEPART_TEL = value;
                    }
                }
                
                /// <summary>
                /// Guarded string property. It is compared ordinally, like all the text fields.
                /// </summary>
                [DataMember()]
                public string THREEPART_MOBILE {
                    get {
                        return this._THREEPART_MOBILE;
                    }
                    set {
                        if ((this._THREEPART_MOBILE == value) == false) {
                            this._THREEPART_MOBILE = value;
                            if (!_Deserializing) this._Modify_THREEPART_MOBILE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_THREEPART_MOBILE {
                    get {
                        return this._Modify_THREEPART_MOBILE;
                    }
                    set {
                        this._Modify_THREEPART_MOBILE = value;
                    }
                }
                
                /// <summary>
                /// Guarded string property. The address text is stored unmodified.
                /// </summary>
                [DataMember()]
                public string THREEPART_ADDRESS {
                    get {
                        return this._THREEPART_ADDRESS;
                    }
                    set {
                        if ((this._THREEPART_ADDRESS == value) == false) {
                            this._THREEPART_ADDRESS = value;
                            if (!_Deserializing) this._Modify_THREEPART_ADDRESS = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_THREEPART_ADDRESS {
                    get {
                        return this._Modify_THREEPART_ADDRESS;
                    }
                    set {
                        this._Modify_THREEPART_ADDRESS = value;
                    }
                }
                
                /// <summary>
                /// Guarded string property. It is the last of the THREEPART_ group.
                /// </summary>
                [DataMember()]
                public string THREEPART_LINKMAN {
                    get {
                        return this._THREEPART_LINKMAN;
                    }
                    set {
                        if ((this._THREEPART_LINKMAN == value) == false) {
                            this._THREEPART_LINKMAN = value;
                            if (!_Deserializing) this._Modify_THREEPART_LINKMAN = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_THREEPART_LINKMAN {
                    get {
                        return this._Modify_THREEPART_LINKMAN;
                    }
                    set {
                        this._Modify_THREEPART_LINKMAN = value;
                    }
                }
                
                /// <summary>
                /// Stored as a double, so floating-point results are compared exactly. 0.1 + 0.2
                /// does not equal 0.3, and assigning that sum over a stored 0.3 counts as a change.
                /// </summary>
                [DataMember()]
                public System.Nullable<double> COMPACT_AMOUNT {
                    get {
                        return this._COMPACT_AMOUNT;
                    }
                    set {
                        if ((this._COMPACT_AMOUNT.GetValueOrDefault() == value.GetValueOrDefault() && this._COMPACT_AMOUNT.HasValue == value.HasValue) == false) {
                            this._COMPACT_AMOUNT = value;
                            this._Modify_COMPACT_AMOUNT = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_COMPACT_AMOUNT {
                    get {
                        return this._Modify_COMPACT_AMOUNT;
                    }
                    set {
                        this._Modify_COMPACT_AMOUNT = value;
                    }
                }
                
                /// <summary>
                /// Unguarded double property. It is not computed from COMPACT_AMOUNT; both are
                /// stored independently.
                /// </summary>
                [DataMember()]
                public System.Nullable<double> COMPACT_ROYALTY {
                    get {
                        return this._COMPACT_ROYALTY;
                    }
                    set {
                        if ((this._COMPACT_ROYALTY.GetValueOrDefault() == value.GetValueOrDefault() && this._COMPACT_ROYALTY.HasValue == value.HasValue) == false) {
                            this._COMPACT_ROYALTY = value;
                            this._Modify_COMPACT_ROYALTY = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_COMPACT_ROYALTY {
                    get {
                        return this._Modify_COMPACT_ROYALTY;
                    }
                    set {
                        this._Modify_COMPACT_ROYALTY = value;
                    }
                }
                
                /// <summary>
                /// No range is enforced. Any double, including a negative or one above 1, is stored
                /// and flagged.
                /// </summary>
                [DataMember()]
                public System.Nullable<double> GUARANTEERATIO {
                    get {
                        return this._GUARANTEERATIO;
                    }
                    set {
                        if ((this._GUARANTEERATIO.GetValueOrDefault() == value.GetValueOrDefault() && this._GUARANTEERATIO.HasValue == value.HasValue) == false) {
                            this._GUARANTEERATIO = value;
                            this._Modify_GUARANTEERATIO = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_GUARANTEERATIO {
                    get {
                        return this._Modify_GUARANTEERATIO;
                    }
                    set {
                        this._Modify_GUARANTEERATIO = value;
                    }
                }
                
                /// <summary>
                /// Guarded because 'S' sorts after 'M'. Its name shares a prefix with
                /// SERVERPART_ID, but its value and flag are separate from it.
                /// </summary>
                [DataMember()]
                public string SERVERPARTREGION {
                    get {
                        return this._SERVERPARTREGION;
                    }
                    set {
                        if ((this._SERVERPARTREGION == value) == false) {
                            this._SERVERPARTREGION = value;
                            if (!_Deserializing) this._Modify_SERVERPARTREGION = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SERVERPARTREGION {
                    get {
                        return this._Modify_SERVERPARTREGION;
                    }
                    set {
                        this._Modify_SERVERPARTREGION = value;
                    }
                }
                
                /// <summary>
                /// Kept as text rather than a number, so "120" and "120.0" are different values and
                /// mark the flag.
                /// </summary>
                [DataMember()]
                public string FLOORSPACE {
                    get {
                        return this._FLOORSPACE;
                    }
                    set {
                        if ((this._FLOORSPACE == value) == false) {
                            this._FLOORSPACE = value;
                            this._Modify_FLOORSPACE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_FLOORSPACE {
                    get {
                        return this._Modify_FLOORSPACE;
                    }
                    set {
                        this._Modify_FLOORSPACE = value;
                    }
                }
                
                /// <summary>
                /// Unguarded nullable int. 'F' sorts before 'M', so its flag member is read after
                /// it.
                /// </summary>
                [DataMember()]
                public System.Nullable<int> FMERCHANTS_ID {
                    get {
                        return this._FMERCHANTS_ID;
                    }
                    set {
                        if ((this._FMERCHANTS_ID.GetValueOrDefault() == value.GetValueOrDefault() && this._FMERCHANTS_ID.HasValue == value.HasValue) == false) {
                            this._FMERCHANTS_ID = value;
                            this._Modify_FMERCHANTS_ID = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_FMERCHANTS_ID {
                    get {
                        return this._Modify_FMERCHANTS_ID;
                    }
                    set {
                        this._Modify_FMERCHANTS_ID = value;
                    }
                }
                
                /// <summary>
                /// Unguarded like FMERCHANTS_ID. Neither setter reads or changes the other's value.
                /// </summary>
                [DataMember()]
                public System.Nullable<int> FRTMERCHANTS_ID {
                    get {
                        return this._FRTMERCHANTS_ID;
                    }
                    set {
                        if ((this._FRTMERCHANTS_ID.GetValueOrDefault() == value.GetValueOrDefault() && this._FRTMERCHANTS_ID.HasValue == value.HasValue) == false) {
                            this._FRTMERCHANTS_ID = value;
                            this._Modify_FRTMERCHANTS_ID = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_FRTMERCHANTS_ID {
                    get {
                        return this._Modify_FRTMERCHANTS_ID;
                    }
                    set {
                        this._Modify_FRTMERCHANTS_ID = value;
                    }
                }
                
                /// <summary>
                /// Guarded because 'S' sorts after 'M'. This differs from the two merchant IDs
                /// starting with F, which are unguarded.
                /// </summary>
                [DataMember()]
                public System.Nullable<int> SMERCHANTS_ID {
                    get {
                        return this._SMERCHANTS_ID;
                    }
                    set {
                        if ((this._SMERCHANTS_ID.GetValueOrDefault() == value.GetValueOrDefault() && this._SMERCHANTS_ID.HasValue == value.HasValue) == false) {
                            this._SMERCHANTS_ID = value;
                            if (!_Deserializing) this._Modify_SMERCHANTS_ID = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SMERCHANTS_ID {
                    get {
                        return this._Modify_SMERCHANTS_ID;
                    }
                    set {
                        this._Modify_SMERCHANTS_ID = value;
                    }
                }
                
                /// <summary>
                /// Guarded nullable int. Its flag is read before it during deserialization.
                /// </summary>
                [DataMember()]
                public System.Nullable<int> SRTMERCHANTS_ID {
                    get {
                        return this._SRTMERCHANTS_ID;
                    }
                    set {
                        if ((this._SRTMERCHANTS_ID.GetValueOrDefault() == value.GetValueOrDefault() && this._SRTMERCHANTS_ID.HasValue == value.HasValue) == false) {
                            this._SRTMERCHANTS_ID = value;
                            if (!_Deserializing) this._Modify_SRTMERCHANTS_ID = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SRTMERCHANTS_ID {
                    get {
                        return this._Modify_SRTMERCHANTS_ID;
                    }
                    set {
                        this._Modify_SRTMERCHANTS_ID = value;
                    }
                }
                
                /// <summary>
                /// Guarded identifier. Nothing here keeps SERVERPART_NAME or SERVERPART_CODE
                /// consistent with it.
                /// </summary>
                [DataMember()]
                public System.Nullable<int> SERVERPART_ID {
                    get {
                        return this._SERVERPART_ID;
                    }
                    set {
                        if ((this._SERVERPART_ID.GetValueOrDefault() == value.GetValueOrDefault() && this._SERVERPART_ID.HasValue == value.HasValue) == false) {
                            this._SERVERPART_ID = value;
                            if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SERVERPART_ID {
                    get {
                        return this._Modify_SERVERPART_ID;
                    }
                    set {
                        this._Modify_SERVERPART_ID = value;
                    }
                }
                
                /// <summary>
                /// Guarded string property. Assigning it does not look up or change SERVERPART_ID.
                /// </summary>
                [DataMember()]
                public string SERVERPART_NAME {
                    get {
                        return this._SERVERPART_NAME;
                    }
                    set {
                        if ((this._SERVERPART_NAME == value) == false) {
                            this._SERVERPART_NAME = value;
                            if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SERVERPART_NAME {
                    get {
                        return this._Modify_SERVERPART_NAME;
                    }
                    set {
                        this._Modify_SERVERPART_NAME = value;
                    }
                }
                
                /// <summary>
                /// Guarded string property. It is the last tracked value in name order.
                /// </summary>
                [DataMember()]
                public string SERVERPART_CODE {
                    get {
                        return this._SERVERPART_CODE;
                    }
                    set {
                        if ((this._SERVERPART_CODE == value) == false) {
                            this._SERVERPART_CODE = value;
                            if (!_Deserializing) this._Modify_SERVERPART_CODE = true;
                        }
                    }
                }
                
                [DataMember()]
                public bool Modify_SERVERPART_CODE {
                    get {
                        return this._Modify_SERVERPART_CODE;
                    }
                    set {
                        this._Modify_SERVERPART_CODE = value;
                    }
                }
                /// <summary>
                /// Runs before any data member is assigned, so every guarded setter sees
                /// _Deserializing as true for the whole read.
                /// </summary>
                [OnDeserializing]
                private void OnDeserializingMethod(StreamingContext context)
                {
                    _Deserializing = true;
                }
                /// <summary>
                /// Runs only after reading has finished. From then on, every setter marks its flag
                /// when its value changes.
                /// </summary>
                [OnDeserialized]
                private void OnDeserializedMethod(StreamingContext context)
                {
                    _Deserializing = false;
                }
        #endregion
    }
}
