/*
 * Holds one record's values as nullable properties, most of them paired with a Modify_ flag that
 * records whether the value has been changed since the flag was last cleared. Each value setter
 * except ENDACCOUNT_ID_Encrypt's compares the new value with the stored one. Only when they differ
 * does it store the value and raise the flag, and no value setter ever lowers a flag; that happens
 * only through the Modify_ properties. The _Deserializing field is raised by OnDeserializingMethod
 * and lowered by OnDeserializedMethod, and while it is up some setters skip raising their flags
 * while others raise them regardless. ENDACCOUNT_ID and ENDACCOUNT_ID_Encrypt share one id, with
 * the string form cached and recomputed on demand.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;


namespace SuperMap.RealEstate.HighWay.SellData.Model
    {
    /// <summary>
    /// Every public property, each Modify_ flag included, carries [DataMember], so the change flags
    /// travel with the values when the object is serialized. The private backing fields and
    /// _Deserializing are not members and are never transmitted.
    /// </summary>
    [DataContract]
    public class ENDACCOUNT : IENDACCOUNT, IModifyENDACCOUNT
    {
        #region   属性绑定

        /// <summary>
        /// Backing value for PROMOTION_STATE. Null means no value and is distinct from 0, so a move
        /// between null and 0 is treated as a change.
        /// </summary>
        private int? _PROMOTION_STATE;
        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod, and read only by the
        /// setters that test it. It starts false. If deserialization stops before
        /// OnDeserializedMethod runs, it stays true and those guarded setters keep staying silent
        /// on this instance.
        /// </summary>
        private bool _Deserializing;
        [DataMember]
        public int? PROMOTION_STATE
        {
            get { return _PROMOTION_STATE; }
            set {
                    // The comparison is lifted on int?. Null against 3 differs and 3 against 3
                    // does not, so assigning 3 twice raises the flag once and the second
                    // assignment does nothing at all.
                    if (_PROMOTION_STATE != value)
                    {
                        _PROMOTION_STATE=value;
                        // The value above is stored even while deserializing; only the flag is
                        // held back. Once raised, the flag stays true even if the value is later
                        // set back to what it was.
                        if (!_Deserializing) _Modify_PROMOTION_STATE = true;
                    }
            }
        }
        /// <summary>
        /// Starts false, so a freshly built object reports no changes until a setter runs.
        /// </summary>
        private bool _Modify_PROMOTION_STATE = false;
        /// <summary>
        /// This is the only way to lower the flag, for example after the changed fields have been
        /// consumed. Because it is a data member, the sender's flag value is transmitted beside
        /// PROMOTION_STATE.
        /// </summary>
        [DataMember]
        public bool Modify_PROMOTION_STATE
        {
            get { return _Modify_PROMOTION_STATE; }
            set { _Modify_PROMOTION_STATE = value; }
        }
        
        private int? _ONLINEBILL_STATE;
        [DataMember]
        public int? ONLINEBILL_STATE
        {
            get { return _ONLINEBILL_STATE; }
            set {
                    // Assigning null to a property that is still null compares null with null,
                    // finds them equal, and leaves both the value and Modify_ONLINEBILL_STATE
                    // untouched.
                    if (_ONLINEBILL_STATE != value)
                    {
                        _ONLINEBILL_STATE=value;
                        if (!_Deserializing) _Modify_ONLINEBILL_STATE = true;
                    }
            }
        }
        private bool _Modify_ONLINEBILL_STATE = false;
        [DataMember]
        public bool Modify_ONLINEBILL_STATE
        {
            get { return _Modify_ONLINEBILL_STATE; }
            set { _Modify_ONLINEBILL_STATE = value; }
        }
        
        /// <summary>
        /// Backing value for REVIEW_STATE, a short?, so values outside the short range cannot be
        /// stored here at all.
        /// </summary>
        private short? _REVIEW_STATE;
        [DataMember]
        public short? REVIEW_STATE
        {
            get { return _REVIEW_STATE; }
            set {
                    // Short values compare numerically: with 2 stored, assigning (short)2 is
                    // ignored, while assigning null raises the flag.
                    if (_REVIEW_STATE != value)
                    {
                        _REVIEW_STATE=value;
                        if (!_Deserializing) _Modify_REVIEW_STATE = true;
                    }
            }
        }
        private bool _Modify_REVIEW_STATE = false;
        [DataMember]
        public bool Modify_REVIEW_STATE
        {
            get { return _Modify_REVIEW_STATE; }
            set { _Modify_REVIEW_STATE = value; }
        }
        
        /// <summary>
        /// Backing value for CASHIER_NAME. Null and the empty string are distinct values here.
        /// </summary>
        private string _CASHIER_NAME;
        [DataMember]
        public string CASHIER_NAME
        {
            get { return _CASHIER_NAME; }
            set {
                    // String inequality compares contents ordinally and case-sensitively. Going
                    // from "ab" to "AB" counts as a change, and so does going from null to "".
                    if (_CASHIER_NAME != value)
                    {
                        _CASHIER_NAME=value;
                        // This setter has no _Deserializing check, so a serializer that assigns
                        // the name through this setter raises Modify_CASHIER_NAME even while it is
                        // reading.
                        _Modify_CASHIER_NAME = true;
                    }
            }
        }
        private bool _Modify_CASHIER_NAME = false;
        [DataMember]
        public bool Modify_CASHIER_NAME
        {
            get { return _Modify_CASHIER_NAME; }
            set { _Modify_CASHIER_NAME = value; }
        }
        
        /// <summary>
        /// Backing value for TICKETCOUNT, held as double? rather than an integer type, so
        /// fractional counts are accepted.
        /// </summary>
        private double? _TICKETCOUNT;
        [DataMember]
        public double? TICKETCOUNT
        {
            get { return _TICKETCOUNT; }
            set {
                    // Double equality is exact. 1.0 against 1.0 is equal, but NaN never equals
                    // NaN, so assigning double.NaN again raises the flag each time outside
                    // deserialization.
                    if (_TICKETCOUNT != value)
                    {
                        _TICKETCOUNT=value;
                        if (!_Deserializing) _Modify_TICKETCOUNT = true;
                    }
            }
        }
        private bool _Modify_TICKETCOUNT = false;
        [DataMember]
        public bool Modify_TICKETCOUNT
        {
            get { return _Modify_TICKETCOUNT; }
            set { _Modify_TICKETCOUNT = value; }
        }
        
        private double? _TOTALCOUNT;
        [DataMember]
        public double? TOTALCOUNT
        {
            get { return _TOTALCOUNT; }
            set {
                    // There is no tolerance in the test. If 0.1 + 0.2 was stored and 0.3 is then
                    // assigned, the two doubles differ in the last bit and the flag is raised.
                    if (_TOTALCOUNT != value)
                    {
                        _TOTALCOUNT=value;
                        if (!_Deserializing) _Modify_TOTALCOUNT = true;
                    }
            }
        }
        private bool _Modify_TOTALCOUNT = false;
        [DataMember]
        public bool Modify_TOTALCOUNT
        {
            get { return _Modify_TOTALCOUNT; }
            set { _Modify_TOTALCOUNT = value; }
        }
        
        private double? _TOTALSELLAMOUNT;
        [DataMember]
        public double? TOTALSELLAMOUNT
        {
            get { return _TOTALSELLAMOUNT; }
            set {
                    // 0.0 and -0.0 compare equal, so replacing one with the other is neither
                    // stored nor recorded.
                    if (_TOTALSELLAMOUNT != value)
                    {
                        _TOTALSELLAMOUNT=value;
                        if (!_Deserializing) _Modify_TOTALSELLAMOUNT = true;
                    }
            }
        }
        private bool _Modify_TOTALSELLAMOUNT = false;
        [DataMember]
        public bool Modify_TOTALSELLAMOUNT
        {
            get { return _Modify_TOTALSELLAMOUNT; }
            set { _Modify_TOTALSELLAMOUNT = value; }
        }
        
        private double? _TOTALOFFAMOUNT;
        [DataMember]
        public double? TOTALOFFAMOUNT
        {
            get { return _TOTALOFFAMOUNT; }
            set {
                    if (_TOTALOFFAMOUNT != value)
                    {
                        _TOTALOFFAMOUNT=value;
                        // Guarded like the other totals: a value arriving during deserialization
                        // lands in the field but leaves Modify_TOTALOFFAMOUNT as it was.
                        if (!_Deserializing) _Modify_TOTALOFFAMOUNT = true;
                    }
            }
        }
        private bool _Modify_TOTALOFFAMOUNT = false;
        [DataMember]
        public bool Modify_TOTALOFFAMOUNT
        {
            get { return _Modify_TOTALOFFAMOUNT; }
            set { _Modify_TOTALOFFAMOUNT = value; }
        }
        
        private double? _CASH;
        [DataMember]
        public double? CASH
        {
            get { return _CASH; }
            set {
                    // Null against 0.0 compares unequal, so setting CASH from unset to zero stores
                    // 0.0 and counts as a modification.
                    if (_CASH != value)
                    {
                        _CASH=value;
                        // Unlike the totals above, CASH raises its flag without testing
                        // _Deserializing, so any differing assignment marks it, deserialization
                        // included.
                        _Modify_CASH = true;
                    }
            }
        }
        private bool _Modify_CASH = false;
        [DataMember]
        public bool Modify_CASH
        {
            get { return _Modify_CASH; }
            set { _Modify_CASH = value; }
        }
        
        private double? _CREDITCARD;
        [DataMember]
        public double? CREDITCARD
        {
            get { return _CREDITCARD; }
            set {
                    // This follows the same rule as CASH. With 50.5 stored, assigning 50.50 is the
                    // same double and nothing changes, while assigning 50.51 raises
                    // Modify_CREDITCARD.
                    if (_CREDITCARD != value)
                    {
                        _CREDITCARD=value;
                        _Modify_CREDITCARD = true;
                    }
            }
        }
        private bool _Modify_CREDITCARD = false;
        [DataMember]
        public bool Modify_CREDITCARD
        {
            get { return _Modify_CREDITCARD; }
            set { _Modify_CREDITCARD = value; }
        }
        
        private double? _TICKETBILL;
        [DataMember]
        public double? TICKETBILL
        {
            get { return _TICKETBILL; }
            set {
                    if (_TICKETBILL != value)
                    {
                        _TICKETBILL=value;
                        // Guarded. The flag rises only for assignments made outside the
                        // OnDeserializingMethod to OnDeserializedMethod window.
                        if (!_Deserializing) _Modify_TICKETBILL = true;
                    }
            }
        }
        private bool _Modify_TICKETBILL = false;
        [DataMember]
        public bool Modify_TICKETBILL
        {
            get { return _Modify_TICKETBILL; }
            set { _Modify_TICKETBILL = value; }
        }
        
        private double? _VIPPERSON;
        [DataMember]
        public double? VIPPERSON
        {
            get { return _VIPPERSON; }
            set {
                    if (_VIPPERSON != value)
                    {
                        _VIPPERSON=value;
                        // Guarded, so a VIPPERSON value received over the wire does not by itself
                        // mark the field modified.
                        if (!_Deserializing) _Modify_VIPPERSON = true;
                    }
            }
        }
        private bool _Modify_VIPPERSON = false;
        [DataMember]
        public bool Modify_VIPPERSON
        {
            get { return _Modify_VIPPERSON; }
            set { _Modify_VIPPERSON = value; }
        }
        
        private double? _COSTBILL;
        [DataMember]
        public double? COSTBILL
        {
            get { return _COSTBILL; }
            set {
                    if (_COSTBILL != value)
                    {
                        _COSTBILL=value;
                        // This setter has no _Deserializing test, so COSTBILL belongs to the group
                        // whose flags can rise while the object is being filled by a serializer.
                        _Modify_COSTBILL = true;
                    }
            }
        }
        private bool _Modify_COSTBILL = false;
        [DataMember]
        public bool Modify_COSTBILL
        {
            get { return _Modify_COSTBILL; }
            set { _Modify_COSTBILL = value; }
        }
        
        private double? _OTHERPAY;
        [DataMember]
        public double? OTHERPAY
        {
            get { return _OTHERPAY; }
            set {
                    if (_OTHERPAY != value)
                    {
                        _OTHERPAY=value;
                        // Guarded the same way as TICKETBILL and VIPPERSON: the value is kept and
                        // the flag is left alone during deserialization.
                        if (!_Deserializing) _Modify_OTHERPAY = true;
                    }
            }
        }
        private bool _Modify_OTHERPAY = false;
        [DataMember]
        public bool Modify_OTHERPAY
        {
            get { return _Modify_OTHERPAY; }
            set { _Modify_OTHERPAY = value; }
        }
        
        private double? _CASHPAY;
        [DataMember]
        public double? CASHPAY
        {
            get { return _CASHPAY; }
            set {
                    // Unguarded. CASHPAY raises its flag on any differing assignment, whoever
                    // makes it.
                    if (_CASHPAY != value)
                    {
                        _CASHPAY=value;
                        _Modify_CASHPAY = true;
                    }
            }
        }
        private bool _Modify_CASHPAY = false;
        [DataMember]
        public bool Modify_CASHPAY
        {
            get { return _Modify_CASHPAY; }
            set { _Modify_CASHPAY = value; }
        }
        
        private double? _CASHPAY_DOWNLORD;
        [DataMember]
        public double? CASHPAY_DOWNLORD
        {
            get { return _CASHPAY_DOWNLORD; }
            set {
                    // Unguarded, and independent of CASHPAY. Changing one of the pair never
                    // touches the other's value or flag.
                    if (_CASHPAY_DOWNLORD != value)
                    {
                        _CASHPAY_DOWNLORD=value;
                        _Modify_CASHPAY_DOWNLORD = true;
                    }
            }
        }
        private bool _Modify_CASHPAY_DOWNLORD = false;
        [DataMember]
        public bool Modify_CASHPAY_DOWNLORD
        {
            get { return _Modify_CASHPAY_DOWNLORD; }
            set { _Modify_CASHPAY_DOWNLORD = value; }
        }
        
        private double? _DIFFERENT_PRICE;
        [DataMember]
        public double? DIFFERENT_PRICE
        {
            get { return _DIFFERENT_PRICE; }
            set {
                    // Unguarded. Setting null after a stored amount such as 12.5 counts as a
                    // change, so clearing the field is recorded too.
                    if (_DIFFERENT_PRICE != value)
                    {
                        _DIFFERENT_PRICE=value;
                        _Modify_DIFFERENT_PRICE = true;
                    }
            }
        }
        private bool _Modify_DIFFERENT_PRICE = false;
        [DataMember]
        public bool Modify_DIFFERENT_PRICE
        {
            get { return _Modify_DIFFERENT_PRICE; }
            set { _Modify_DIFFERENT_PRICE = value; }
        }
        
        private string _DIFFERENCE_REASON;
        [DataMember]
        public string DIFFERENCE_REASON
        {
            get { return _DIFFERENCE_REASON; }
            set {
                    // The string comparison makes a whitespace-only difference, such as "x"
                    // against "x ", count as a change.
                    if (_DIFFERENCE_REASON != value)
                    {
                        _DIFFERENCE_REASON=value;
                        _Modify_DIFFERENCE_REASON = true;
                    }
            }
        }
        private bool _Modify_DIFFERENCE_REASON = false;
        [DataMember]
        public bool Modify_DIFFERENCE_REASON
        {
            get { return _Modify_DIFFERENCE_REASON; }
            set { _Modify_DIFFERENCE_REASON = value; }
        }
        
        private string _DESCRIPTION_STAFF;
        [DataMember]
        public string DESCRIPTION_STAFF
        {
            get { return _DESCRIPTION_STAFF; }
            set {
                    // Unguarded string setter. A repeated assignment of an equal string, even a
                    // different instance, is ignored because == on strings compares contents.
                    if (_DESCRIPTION_STAFF != value)
                    {
                        _DESCRIPTION_STAFF=value;
                        _Modify_DESCRIPTION_STAFF = true;
                    }
            }
        }
        private bool _Modify_DESCRIPTION_STAFF = false;
        [DataMember]
        public bool Modify_DESCRIPTION_STAFF
        {
            get { return _Modify_DESCRIPTION_STAFF; }
            set { _Modify_DESCRIPTION_STAFF = value; }
        }
        
        private DateTime? _DESCRIPTION_DATE;
        [DataMember]
        public DateTime? DESCRIPTION_DATE
        {
            get { return _DESCRIPTION_DATE; }
            set {
                    // DateTime equality compares ticks only and ignores Kind, so the same clock
                    // time assigned as Utc after Local is treated as unchanged.
                    if (_DESCRIPTION_DATE != value)
                    {
                        _DESCRIPTION_DATE=value;
                        // There is no _Deserializing test, so a deserialized date differing from
                        // the default null raises this flag.
                        _Modify_DESCRIPTION_DATE = true;
                    }
            }
        }
        private bool _Modify_DESCRIPTION_DATE = false;
        [DataMember]
        public bool Modify_DESCRIPTION_DATE
        {
            get { return _Modify_DESCRIPTION_DATE; }
            set { _Modify_DESCRIPTION_DATE = value; }
        }
        
        private string _APPROVE_STAFF;
        [DataMember]
        public string APPROVE_STAFF
        {
            get { return _APPROVE_STAFF; }
            set {
                    // Unguarded. An empty string replacing null raises Modify_APPROVE_STAFF even
                    // though both may look blank.
                    if (_APPROVE_STAFF != value)
                    {
                        _APPROVE_STAFF=value;
                        _Modify_APPROVE_STAFF = true;
                    }
            }
        }
        private bool _Modify_APPROVE_STAFF = false;
        [DataMember]
        public bool Modify_APPROVE_STAFF
        {
            get { return _Modify_APPROVE_STAFF; }
            set { _Modify_APPROVE_STAFF = value; }
        }
        
        private DateTime? _APPROVE_DATE;
        [DataMember]
        public DateTime? APPROVE_DATE
        {
            get { return _APPROVE_DATE; }
            set {
                    // Comparison is at tick precision. Two dates differing by one tick, 100
                    // nanoseconds, count as different and raise Modify_APPROVE_DATE.
                    if (_APPROVE_DATE != value)
                    {
                        _APPROVE_DATE=value;
                        _Modify_APPROVE_DATE = true;
                    }
            }
        }
        private bool _Modify_APPROVE_DATE = false;
        [DataMember]
        public bool Modify_APPROVE_DATE
        {
            get { return _Modify_APPROVE_DATE; }
            set { _Modify_APPROVE_DATE = value; }
        }
        
        private string _APPROVED_INFO;
        [DataMember]
        public string APPROVED_INFO
        {
            get { return _APPROVED_INFO; }
            set {
                    // Unguarded string setter. Assigning the stored text back leaves the flag in
                    // whatever state it already had.
                    if (_APPROVED_INFO != value)
                    {
                        _APPROVED_INFO=value;
                        _Modify_APPROVED_INFO = true;
                    }
            }
        }
        private bool _Modify_APPROVED_INFO = false;
        [DataMember]
        public bool Modify_APPROVED_INFO
        {
            get { return _Modify_APPROVED_INFO; }
            set { _Modify_APPROVED_INFO = value; }
        }
        
        private short? _TREATMENT_MARK;
        [DataMember]
        public short? TREATMENT_MARK
        {
            get { return _TREATMENT_MARK; }
            set {
                    // Short value guarded by _Deserializing, like REVIEW_STATE. Moving from null
                    // to (short)0 is a change, but only outside deserialization does it raise the
                    // flag.
                    if (_TREATMENT_MARK != value)
                    {
                        _TREATMENT_MARK=value;
                        if (!_Deserializing) _Modify_TREATMENT_MARK = true;
                    }
            }
        }
        private bool _Modify_TREATMENT_MARK = false;
        [DataMember]
        public bool Modify_TREATMENT_MARK
        {
            get { return _Modify_TREATMENT_MARK; }
            set { _Modify_TREATMENT_MARK = value; }
        }
        
        private DateTime? _DOWNLOAD_DATE;
        [DataMember]
        public DateTime? DOWNLOAD_DATE
        {
            get { return _DOWNLOAD_DATE; }
            set {
                    // Unguarded date setter, so DOWNLOAD_DATE is marked modified whenever a
                    // different date, or null after a date, is assigned.
                    if (_DOWNLOAD_DATE != value)
                    {
                        _DOWNLOAD_DATE=value;
                        _Modify_DOWNLOAD_DATE = true;
                    }
            }
        }
        private bool _Modify_DOWNLOAD_DATE = false;
        [DataMember]
        public bool Modify_DOWNLOAD_DATE
        {
            get { return _Modify_DOWNLOAD_DATE; }
            set { _Modify_DOWNLOAD_DATE = value; }
        }
        
        private short? _VALID;
        [DataMember]
        public short? VALID
        {
            get { return _VALID; }
            set {
                    // Guarded short setter. With 1 stored, assigning 1 is ignored and assigning 0
                    // raises Modify_VALID unless a serializer is filling the object.
                    if (_VALID != value)
                    {
                        _VALID=value;
                        if (!_Deserializing) _Modify_VALID = true;
                    }
            }
        }
        private bool _Modify_VALID = false;
        [DataMember]
        public bool Modify_VALID
        {
            get { return _Modify_VALID; }
            set { _Modify_VALID = value; }
        }
        
        private string _ENDACCOUNT_DESC;
        [DataMember]
        public string ENDACCOUNT_DESC
        {
            get { return _ENDACCOUNT_DESC; }
            set {
                    // Unguarded. Case or whitespace changes in the text count as modifications.
                    if (_ENDACCOUNT_DESC != value)
                    {
                        _ENDACCOUNT_DESC=value;
                        _Modify_ENDACCOUNT_DESC = true;
                    }
            }
        }
        private bool _Modify_ENDACCOUNT_DESC = false;
        [DataMember]
        public bool Modify_ENDACCOUNT_DESC
        {
            get { return _Modify_ENDACCOUNT_DESC; }
            set { _Modify_ENDACCOUNT_DESC = value; }
        }
        
        private short? _OPERATE_TYPE;
        [DataMember]
        public short? OPERATE_TYPE
        {
            get { return _OPERATE_TYPE; }
            set {
                    // Guarded short setter. The flag marks edits made after the object was
                    // deserialized, not the values it arrived with.
                    if (_OPERATE_TYPE != value)
                    {
                        _OPERATE_TYPE=value;
                        if (!_Deserializing) _Modify_OPERATE_TYPE = true;
                    }
            }
        }
        private bool _Modify_OPERATE_TYPE = false;
        [DataMember]
        public bool Modify_OPERATE_TYPE
        {
            get { return _Modify_OPERATE_TYPE; }
            set { _Modify_OPERATE_TYPE = value; }
        }
        
        private int? _TICKETCODE;
        [DataMember]
        public int? TICKETCODE
        {
            get { return _TICKETCODE; }
            set {
                    // Guarded int setter. The full int range fits, and null is a separate state
                    // from 0.
                    if (_TICKETCODE != value)
                    {
                        _TICKETCODE=value;
                        if (!_Deserializing) _Modify_TICKETCODE = true;
                    }
            }
        }
        private bool _Modify_TICKETCODE = false;
        [DataMember]
        public bool Modify_TICKETCODE
        {
            get { return _Modify_TICKETCODE; }
            set { _Modify_TICKETCODE = value; }
        }
        
        private double? _SELLCOUNT;
        [DataMember]
        public double? SELLCOUNT
        {
            get { return _SELLCOUNT; }
            set {
                    // Guarded double setter. Fractional values such as 2.5 are stored as given.
                    if (_SELLCOUNT != value)
                    {
                        _SELLCOUNT=value;
                        if (!_Deserializing) _Modify_SELLCOUNT = true;
                    }
            }
        }
        private bool _Modify_SELLCOUNT = false;
        [DataMember]
        public bool Modify_SELLCOUNT
        {
            get { return _Modify_SELLCOUNT; }
            set { _Modify_SELLCOUNT = value; }
        }
        
        private double? _FACTAMOUNT;
        [DataMember]
        public double? FACTAMOUNT
        {
            get { return _FACTAMOUNT; }
            set {
                    // Unguarded, unlike its count SELLCOUNT. A change through this setter raises
                    // Modify_FACTAMOUNT whether or not _Deserializing is set.
                    if (_FACTAMOUNT != value)
                    {
                        _FACTAMOUNT=value;
                        _Modify_FACTAMOUNT = true;
                    }
            }
        }
        private bool _Modify_FACTAMOUNT = false;
        [DataMember]
        public bool Modify_FACTAMOUNT
        {
            get { return _Modify_FACTAMOUNT; }
            set { _Modify_FACTAMOUNT = value; }
        }
        
        private double? _TICKET_COUNT;
        [DataMember]
        public double? TICKET_COUNT
        {
            get { return _TICKET_COUNT; }
            set {
                    // Guarded. TICKET_COUNT is a field separate from TICKETCOUNT, with its own
                    // value and flag, and setting one never affects the other.
                    if (_TICKET_COUNT != value)
                    {
                        _TICKET_COUNT=value;
                        if (!_Deserializing) _Modify_TICKET_COUNT = true;
                    }
            }
        }
        private bool _Modify_TICKET_COUNT = false;
        [DataMember]
        public bool Modify_TICKET_COUNT
        {
            get { return _Modify_TICKET_COUNT; }
            set { _Modify_TICKET_COUNT = value; }
        }
        
        private double? _FACT_AMOUNT;
        [DataMember]
        public double? FACT_AMOUNT
        {
            get { return _FACT_AMOUNT; }
            set {
                    // Unguarded, and separate from FACTAMOUNT. Each keeps its own value and
                    // Modify_ flag.
                    if (_FACT_AMOUNT != value)
                    {
                        _FACT_AMOUNT=value;
                        _Modify_FACT_AMOUNT = true;
                    }
            }
        }
        private bool _Modify_FACT_AMOUNT = false;
        [DataMember]
        public bool Modify_FACT_AMOUNT
        {
            get { return _Modify_FACT_AMOUNT; }
            set { _Modify_FACT_AMOUNT = value; }
        }
        
        private int? _TICKETCODE_SALE;
        [DataMember]
        public int? TICKETCODE_SALE
        {
            get { return _TICKETCODE_SALE; }
            set {
                    // Guarded int setter. The same pattern is used for the other TICKETCODE_
                    // fields.
                    if (_TICKETCODE_SALE != value)
                    {
                        _TICKETCODE_SALE=value;
                        if (!_Deserializing) _Modify_TICKETCODE_SALE = true;
                    }
            }
        }
        private bool _Modify_TICKETCODE_SALE = false;
        [DataMember]
        public bool Modify_TICKETCODE_SALE
        {
            get { return _Modify_TICKETCODE_SALE; }
            set { _Modify_TICKETCODE_SALE = value; }
        }
        
        private double? _SELLCOUNT_SALE;
        [DataMember]
        public double? SELLCOUNT_SALE
        {
            get { return _SELLCOUNT_SALE; }
            set {
                    // Guarded. A sale count delivered by a serializer does not raise
                    // Modify_SELLCOUNT_SALE.
                    if (_SELLCOUNT_SALE != value)
                    {
                        _SELLCOUNT_SALE=value;
                        if (!_Deserializing) _Modify_SELLCOUNT_SALE = true;
                    }
            }
        }
        private bool _Modify_SELLCOUNT_SALE = false;
        [DataMember]
        public bool Modify_SELLCOUNT_SALE
        {
            get { return _Modify_SELLCOUNT_SALE; }
            set { _Modify_SELLCOUNT_SALE = value; }
        }
        
        private int? _AUDIT_STATE;
        [DataMember]
        public int? AUDIT_STATE
        {
            get { return _AUDIT_STATE; }
            set {
                    // Unguarded int setter. AUDIT_STATE is flagged on any differing assignment,
                    // including one made while deserializing.
                    if (_AUDIT_STATE != value)
                    {
                        _AUDIT_STATE=value;
                        _Modify_AUDIT_STATE = true;
                    }
            }
        }
        private bool _Modify_AUDIT_STATE = false;
        [DataMember]
        public bool Modify_AUDIT_STATE
        {
            get { return _Modify_AUDIT_STATE; }
            set { _Modify_AUDIT_STATE = value; }
        }
        
        private double? _FACTAMOUNT_SALE;
        [DataMember]
        public double? FACTAMOUNT_SALE
        {
            get { return _FACTAMOUNT_SALE; }
            set {
                    // Unguarded, while the paired SELLCOUNT_SALE is guarded. During
                    // deserialization only this one of the two flags can rise.
                    if (_FACTAMOUNT_SALE != value)
                    {
                        _FACTAMOUNT_SALE=value;
                        _Modify_FACTAMOUNT_SALE = true;
                    }
            }
        }
        private bool _Modify_FACTAMOUNT_SALE = false;
        [DataMember]
        public bool Modify_FACTAMOUNT_SALE
        {
            get { return _Modify_FACTAMOUNT_SALE; }
            set { _Modify_FACTAMOUNT_SALE = value; }
        }
        
        private int? _TICKETCODE_CIGARETTE;
        [DataMember]
        public int? TICKETCODE_CIGARETTE
        {
            get { return _TICKETCODE_CIGARETTE; }
            set {
                    // Guarded int setter with the same null-versus-number rule: null then 0 is a
                    // change outside deserialization.
                    if (_TICKETCODE_CIGARETTE != value)
                    {
                        _TICKETCODE_CIGARETTE=value;
                        if (!_Deserializing) _Modify_TICKETCODE_CIGARETTE = true;
                    }
            }
        }
        private bool _Modify_TICKETCODE_CIGARETTE = false;
        [DataMember]
        public bool Modify_TICKETCODE_CIGARETTE
        {
            get { return _Modify_TICKETCODE_CIGARETTE; }
            set { _Modify_TICKETCODE_CIGARETTE = value; }
        }
        
        private double? _SELLCOUNT_CIGARETTE;
        [DataMember]
        public double? SELLCOUNT_CIGARETTE
        {
            get { return _SELLCOUNT_CIGARETTE; }
            set {
                    // Guarded double setter. Exact comparison means 3 and 3.0000000001 are
                    // different values.
                    if (_SELLCOUNT_CIGARETTE != value)
                    {
                        _SELLCOUNT_CIGARETTE=value;
                        if (!_Deserializing) _Modify_SELLCOUNT_CIGARETTE = true;
                    }
            }
        }
        private bool _Modify_SELLCOUNT_CIGARETTE = false;
        [DataMember]
        public bool Modify_SELLCOUNT_CIGARETTE
        {
            get { return _Modify_SELLCOUNT_CIGARETTE; }
            set { _Modify_SELLCOUNT_CIGARETTE = value; }
        }
        
        private double? _FACTAMOUNT_CIGARETTE;
        [DataMember]
        public double? FACTAMOUNT_CIGARETTE
        {
            get { return _FACTAMOUNT_CIGARETTE; }
            set {
                    // Unguarded, while the paired SELLCOUNT_CIGARETTE is guarded. A serializer can
                    // raise this flag but not the count's.
                    if (_FACTAMOUNT_CIGARETTE != value)
                    {
                        _FACTAMOUNT_CIGARETTE=value;
                        _Modify_FACTAMOUNT_CIGARETTE = true;
                    }
            }
        }
        private bool _Modify_FACTAMOUNT_CIGARETTE = false;
        [DataMember]
        public bool Modify_FACTAMOUNT_CIGARETTE
        {
            get { return _Modify_FACTAMOUNT_CIGARETTE; }
            set { _Modify_FACTAMOUNT_CIGARETTE = value; }
        }
        
        private double? _SELLCOUNT_PROMOTION;
        [DataMember]
        public double? SELLCOUNT_PROMOTION
        {
            get { return _SELLCOUNT_PROMOTION; }
            set {
                    // Guarded double setter. Only edits outside deserialization raise
                    // Modify_SELLCOUNT_PROMOTION.
                    if (_SELLCOUNT_PROMOTION != value)
                    {
                        _SELLCOUNT_PROMOTION=value;
                        if (!_Deserializing) _Modify_SELLCOUNT_PROMOTION = true;
                    }
            }
        }
        private bool _Modify_SELLCOUNT_PROMOTION = false;
        [DataMember]
        public bool Modify_SELLCOUNT_PROMOTION
        {
            get { return _Modify_SELLCOUNT_PROMOTION; }
            set { _Modify_SELLCOUNT_PROMOTION = value; }
        }
        
        private double? _FACTAMOUNT_PROMOTION;
        [DataMember]
        public double? FACTAMOUNT_PROMOTION
        {
            get { return _FACTAMOUNT_PROMOTION; }
            set {
                    // Unguarded, following the same split as the other FACTAMOUNT_ fields.
                    if (_FACTAMOUNT_PROMOTION != value)
                    {
                        _FACTAMOUNT_PROMOTION=value;
                        _Modify_FACTAMOUNT_PROMOTION = true;
                    }
            }
        }
        private bool _Modify_FACTAMOUNT_PROMOTION = false;
        [DataMember]
        public bool Modify_FACTAMOUNT_PROMOTION
        {
            get { return _Modify_FACTAMOUNT_PROMOTION; }
            set { _Modify_FACTAMOUNT_PROMOTION = value; }
        }
        
        private int? _XCCHECK;
        [DataMember]
        public int? XCCHECK
        {
            get { return _XCCHECK; }
            set {
                    // Guarded int setter. Null, 0 and 1 are three distinct states, and any move
                    // between them counts.
                    if (_XCCHECK != value)
                    {
                        _XCCHECK=value;
                        if (!_Deserializing) _Modify_XCCHECK = true;
                    }
            }
        }
        private bool _Modify_XCCHECK = false;
        [DataMember]
        public bool Modify_XCCHECK
        {
            get { return _Modify_XCCHECK; }
            set { _Modify_XCCHECK = value; }
        }
        
        private int? _QYCHECK;
        [DataMember]
        public int? QYCHECK
        {
            get { return _QYCHECK; }
            set {
                    // Guarded. It behaves like XCCHECK, with its own flag.
                    if (_QYCHECK != value)
                    {
                        _QYCHECK=value;
                        if (!_Deserializing) _Modify_QYCHECK = true;
                    }
            }
        }
        private bool _Modify_QYCHECK = false;
        [DataMember]
        public bool Modify_QYCHECK
        {
            get { return _Modify_QYCHECK; }
            set { _Modify_QYCHECK = value; }
        }
        
        private int? _GSCHECK;
        [DataMember]
        public int? GSCHECK
        {
            get { return _GSCHECK; }
            set {
                    // Unguarded, unlike XCCHECK and QYCHECK, so a value set by a serializer raises
                    // Modify_GSCHECK.
                    if (_GSCHECK != value)
                    {
                        _GSCHECK=value;
                        _Modify_GSCHECK = true;
                    }
            }
        }
        private bool _Modify_GSCHECK = false;
        [DataMember]
        public bool Modify_GSCHECK
        {
            get { return _Modify_GSCHECK; }
            set { _Modify_GSCHECK = value; }
        }
        
        private int? _CHECK_COUNT;
        [DataMember]
        public int? CHECK_COUNT
        {
            get { return _CHECK_COUNT; }
            set {
                    // Unguarded int setter. Assigning a new count raises the flag, and assigning
                    // the same count again does nothing.
                    if (_CHECK_COUNT != value)
                    {
                        _CHECK_COUNT=value;
                        _Modify_CHECK_COUNT = true;
                    }
            }
        }
        private bool _Modify_CHECK_COUNT = false;
        [DataMember]
        public bool Modify_CHECK_COUNT
        {
            get { return _Modify_CHECK_COUNT; }
            set { _Modify_CHECK_COUNT = value; }
        }
        
        private string _CHECK_INFO;
        [DataMember]
        public string CHECK_INFO
        {
            get { return _CHECK_INFO; }
            set {
                    // Unguarded string setter. Null to "" counts as a change.
                    if (_CHECK_INFO != value)
                    {
                        _CHECK_INFO=value;
                        _Modify_CHECK_INFO = true;
                    }
            }
        }
        private bool _Modify_CHECK_INFO = false;
        [DataMember]
        public bool Modify_CHECK_INFO
        {
            get { return _Modify_CHECK_INFO; }
            set { _Modify_CHECK_INFO = value; }
        }
        
        private double? _CASH_CORRECT;
        [DataMember]
        public double? CASH_CORRECT
        {
            get { return _CASH_CORRECT; }
            set {
                    // Unguarded double setter. Negative values compare like any other, so -5
                    // against 5 is a change.
                    if (_CASH_CORRECT != value)
                    {
                        _CASH_CORRECT=value;
                        _Modify_CASH_CORRECT = true;
                    }
            }
        }
        private bool _Modify_CASH_CORRECT = false;
        [DataMember]
        public bool Modify_CASH_CORRECT
        {
            get { return _Modify_CASH_CORRECT; }
            set { _Modify_CASH_CORRECT = value; }
        }
        
        private double? _MOBILE_CORRECT;
        [DataMember]
        public double? MOBILE_CORRECT
        {
            get { return _MOBILE_CORRECT; }
            set {
                    // Unguarded, and the same as CASH_CORRECT in behaviour, with an independent
                    // flag.
                    if (_MOBILE_CORRECT != value)
                    {
                        _MOBILE_CORRECT=value;
                        _Modify_MOBILE_CORRECT = true;
                    }
            }
        }
        private bool _Modify_MOBILE_CORRECT = false;
        [DataMember]
        public bool Modify_MOBILE_CORRECT
        {
            get { return _Modify_MOBILE_CORRECT; }
            set { _Modify_MOBILE_CORRECT = value; }
        }
        
        private double? _SALE_CORRECT;
        [DataMember]
        public double? SALE_CORRECT
        {
            get { return _SALE_CORRECT; }
            set {
                    // Guarded, unlike CASH_CORRECT and MOBILE_CORRECT beside it.
                    if (_SALE_CORRECT != value)
                    {
                        _SALE_CORRECT=value;
                        if (!_Deserializing) _Modify_SALE_CORRECT = true;
                    }
            }
        }
        private bool _Modify_SALE_CORRECT = false;
        [DataMember]
        public bool Modify_SALE_CORRECT
        {
            get { return _Modify_SALE_CORRECT; }
            set { _Modify_SALE_CORRECT = value; }
        }
        
        private double? _CORRECT_AMOUNT;
        [DataMember]
        public double? CORRECT_AMOUNT
        {
            get { return _CORRECT_AMOUNT; }
            set {
                    // Unguarded. No relation to the three _CORRECT fields is enforced: changing
                    // one leaves CORRECT_AMOUNT and its flag as they were.
                    if (_CORRECT_AMOUNT != value)
                    {
                        _CORRECT_AMOUNT=value;
                        _Modify_CORRECT_AMOUNT = true;
                    }
            }
        }
        private bool _Modify_CORRECT_AMOUNT = false;
        [DataMember]
        public bool Modify_CORRECT_AMOUNT
        {
            get { return _Modify_CORRECT_AMOUNT; }
            set { _Modify_CORRECT_AMOUNT = value; }
        }
        
        private double? _ONLINETICKET;
        [DataMember]
        public double? ONLINETICKET
        {
            get { return _ONLINETICKET; }
            set {
                    // Guarded double setter. A value received by deserialization is stored without
                    // marking the field.
                    if (_ONLINETICKET != value)
                    {
                        _ONLINETICKET=value;
                        if (!_Deserializing) _Modify_ONLINETICKET = true;
                    }
            }
        }
        private bool _Modify_ONLINETICKET = false;
        [DataMember]
        public bool Modify_ONLINETICKET
        {
            get { return _Modify_ONLINETICKET; }
            set { _Modify_ONLINETICKET = value; }
        }
        
        private double? _ONLINEAMOUNT;
        [DataMember]
        public double? ONLINEAMOUNT
        {
            get { return _ONLINEAMOUNT; }
            set {
                    // Guarded, matching ONLINETICKET.
                    if (_ONLINEAMOUNT != value)
                    {
                        _ONLINEAMOUNT=value;
                        if (!_Deserializing) _Modify_ONLINEAMOUNT = true;
                    }
            }
        }
        private bool _Modify_ONLINEAMOUNT = false;
        [DataMember]
        public bool Modify_ONLINEAMOUNT
        {
            get { return _Modify_ONLINEAMOUNT; }
            set { _Modify_ONLINEAMOUNT = value; }
        }
        
        /// <summary>
        /// Cached string form of the id. It has no Modify_ flag of its own, and its setter does not
        /// compare values.
        /// </summary>
        private string _ENDACCOUNT_ID_Encrypt;
        [DataMember]
        public string ENDACCOUNT_ID_Encrypt
        {
          get 
          {
            // Both null and empty are treated as missing, so a cached "" is recomputed, not
            // returned.
            if (string.IsNullOrEmpty(_ENDACCOUNT_ID_Encrypt))
            {
              // Derived from the current _ENDACCOUNT_ID by the ToEncrypt extension and kept until
              // either setter replaces it. Reading this property fills the cache but never raises
              // a Modify_ flag.
              _ENDACCOUNT_ID_Encrypt = _ENDACCOUNT_ID.ToEncrypt();
            }
            return _ENDACCOUNT_ID_Encrypt;
          }
          set 
          {
            // The given string is cached as it is, not re-derived, so while non-empty the getter
            // returns exactly what was assigned.
            _ENDACCOUNT_ID_Encrypt = value;
            if (!string.IsNullOrEmpty(value))
            {
              // Writes the backing id directly and bypasses ENDACCOUNT_ID's setter.
              // Modify_ENDACCOUNT_ID is not raised, and the string just cached is not cleared.
              _ENDACCOUNT_ID = value.ToDecryptInt32();
            }
            else
            {
              // Null or "" clears the id as well, and the next read of this property recomputes
              // the cache from that null id.
              _ENDACCOUNT_ID = null;
            }
          }
        }

        /// <summary>
        /// Backing id shared by ENDACCOUNT_ID and ENDACCOUNT_ID_Encrypt. Only the setter below
        /// raises Modify_ENDACCOUNT_ID when it changes.
        /// </summary>
        private int? _ENDACCOUNT_ID;
        [DataMember]
          public int? ENDACCOUNT_ID
        {
            get { return _ENDACCOUNT_ID; }
            set {
                    // There is no _Deserializing check, so a deserialized id that differs from
                    // null raises Modify_ENDACCOUNT_ID.
                    if (_ENDACCOUNT_ID != value)
                    {
                        _ENDACCOUNT_ID=value;
                        _Modify_ENDACCOUNT_ID = true;
                    }
              // Runs on every assignment, even one with an unchanged id, so the next read of
              // ENDACCOUNT_ID_Encrypt re-derives the string. If a serializer assigns the id after
              // the string, the received string is dropped this way; if it assigns the string
              // last, its decoded id wins.
              _ENDACCOUNT_ID_Encrypt = null;
            }
        }
        private bool _Modify_ENDACCOUNT_ID = false;
        [DataMember]
        public bool Modify_ENDACCOUNT_ID
        {
            get { return _Modify_ENDACCOUNT_ID; }
            set { _Modify_ENDACCOUNT_ID = value; }
        }
        
        private int? _SERVERPART_ID;
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set {
                    if (_SERVERPART_ID != value)
                    {
                        _SERVERPART_ID=value;
                        // Guarded int setter. The flag rises only for edits made outside
                        // deserialization.
                        if (!_Deserializing) _Modify_SERVERPART_ID = true;
                    }
            }
        }
        private bool _Modify_SERVERPART_ID = false;
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        
        private string _SERVERPARTCODE;
        [DataMember]
        public string SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set {
                    if (_SERVERPARTCODE != value)
                    {
                        _SERVERPARTCODE=value;
                        // Guarded string setter. Case-sensitive ordinal comparison decides what
                        // counts as a change.
                        if (!_Deserializing) _Modify_SERVERPARTCODE = true;
                    }
            }
        }
        private bool _Modify_SERVERPARTCODE = false;
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }
        
        private int? _CIGARETTE_STATE;
        [DataMember]
        public int? CIGARETTE_STATE
        {
            get { return _CIGARETTE_STATE; }
            set {
                    if (_CIGARETTE_STATE != value)
                    {
                        _CIGARETTE_STATE=value;
                        // Unguarded int setter, so a deserialized value can raise
                        // Modify_CIGARETTE_STATE.
                        _Modify_CIGARETTE_STATE = true;
                    }
            }
        }
        private bool _Modify_CIGARETTE_STATE = false;
        [DataMember]
        public bool Modify_CIGARETTE_STATE
        {
            get { return _Modify_CIGARETTE_STATE; }
            set { _Modify_CIGARETTE_STATE = value; }
        }
        
        private string _SERVERPART_NAME;
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set {
                    if (_SERVERPART_NAME != value)
                    {
                        _SERVERPART_NAME=value;
                        // Guarded string setter. Assigning "" over null is a change outside
                        // deserialization only.
                        if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                    }
            }
        }
        private bool _Modify_SERVERPART_NAME = false;
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        
        private int? _PROVINCE_CODE;
        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set {
                    if (_PROVINCE_CODE != value)
                    {
                        _PROVINCE_CODE=value;
                        // Guarded int setter. Null and 0 are distinct.
                        if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                    }
            }
        }
        private bool _Modify_PROVINCE_CODE = false;
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
        
        private DateTime? _ENDACCOUNT_DATE;
        [DataMember]
        public DateTime? ENDACCOUNT_DATE
        {
            get { return _ENDACCOUNT_DATE; }
            set {
                    if (_ENDACCOUNT_DATE != value)
                    {
                        _ENDACCOUNT_DATE=value;
                        // Unguarded date setter. Ticks decide equality, and Kind is not
                        // considered.
                        _Modify_ENDACCOUNT_DATE = true;
                    }
            }
        }
        private bool _Modify_ENDACCOUNT_DATE = false;
        [DataMember]
        public bool Modify_ENDACCOUNT_DATE
        {
            get { return _Modify_ENDACCOUNT_DATE; }
            set { _Modify_ENDACCOUNT_DATE = value; }
        }
        
        private DateTime? _STATISTICS_DATE;
        [DataMember]
        public DateTime? STATISTICS_DATE
        {
            get { return _STATISTICS_DATE; }
            set {
                    if (_STATISTICS_DATE != value)
                    {
                        _STATISTICS_DATE=value;
                        // Guarded, unlike ENDACCOUNT_DATE. A received statistics date leaves
                        // Modify_STATISTICS_DATE as it was.
                        if (!_Deserializing) _Modify_STATISTICS_DATE = true;
                    }
            }
        }
        private bool _Modify_STATISTICS_DATE = false;
        [DataMember]
        public bool Modify_STATISTICS_DATE
        {
            get { return _Modify_STATISTICS_DATE; }
            set { _Modify_STATISTICS_DATE = value; }
        }
        
        private DateTime? _ENDACCOUNT_STARTDATE;
        [DataMember]
        public DateTime? ENDACCOUNT_STARTDATE
        {
            get { return _ENDACCOUNT_STARTDATE; }
            set {
                    if (_ENDACCOUNT_STARTDATE != value)
                    {
                        _ENDACCOUNT_STARTDATE=value;
                        // Unguarded date setter. There is no check that this date falls before or
                        // after ENDACCOUNT_DATE.
                        _Modify_ENDACCOUNT_STARTDATE = true;
                    }
            }
        }
        private bool _Modify_ENDACCOUNT_STARTDATE = false;
        [DataMember]
        public bool Modify_ENDACCOUNT_STARTDATE
        {
            get { return _Modify_ENDACCOUNT_STARTDATE; }
            set { _Modify_ENDACCOUNT_STARTDATE = value; }
        }
        
        private string _SHOPCODE;
        [DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set {
                    if (_SHOPCODE != value)
                    {
                        _SHOPCODE=value;
                        // Guarded string setter. An equal code assigned again is ignored.
                        if (!_Deserializing) _Modify_SHOPCODE = true;
                    }
            }
        }
        private bool _Modify_SHOPCODE = false;
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        
        private string _SHOPNAME;
        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set {
                    if (_SHOPNAME != value)
                    {
                        _SHOPNAME=value;
                        // Guarded, like SHOPCODE, and independent of it.
                        if (!_Deserializing) _Modify_SHOPNAME = true;
                    }
            }
        }
        private bool _Modify_SHOPNAME = false;
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }
        
        private string _MACHINECODE;
        [DataMember]
        public string MACHINECODE
        {
            get { return _MACHINECODE; }
            set {
                    if (_MACHINECODE != value)
                    {
                        _MACHINECODE=value;
                        // Unguarded string setter. Any differing assignment, including one during
                        // deserialization, raises Modify_MACHINECODE.
                        _Modify_MACHINECODE = true;
                    }
            }
        }
        private bool _Modify_MACHINECODE = false;
        [DataMember]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }
        
        private string _ENDPERSONCODE;
        [DataMember]
        public string ENDPERSONCODE
        {
            get { return _ENDPERSONCODE; }
            set {
                    if (_ENDPERSONCODE != value)
                    {
                        _ENDPERSONCODE=value;
                        // Unguarded. Behaves like MACHINECODE.
                        _Modify_ENDPERSONCODE = true;
                    }
            }
        }
        private bool _Modify_ENDPERSONCODE = false;
        [DataMember]
        public bool Modify_ENDPERSONCODE
        {
            get { return _Modify_ENDPERSONCODE; }
            set { _Modify_ENDPERSONCODE = value; }
        }
        
        private string _WORKER_NAME;
        [DataMember]
        public string WORKER_NAME
        {
            get { return _WORKER_NAME; }
            set {
                    if (_WORKER_NAME != value)
                    {
                        _WORKER_NAME=value;
                        // Guarded string setter, unlike the name field CASHIER_NAME, which has no
                        // guard.
                        if (!_Deserializing) _Modify_WORKER_NAME = true;
                    }
            }
        }
        private bool _Modify_WORKER_NAME = false;
        [DataMember]
        public bool Modify_WORKER_NAME
        {
            get { return _Modify_WORKER_NAME; }
            set { _Modify_WORKER_NAME = value; }
        }
        /// <summary>
        /// Runs before any member is assigned, raising _Deserializing so guarded setters store
        /// incoming values without raising their flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are assigned. From here on every guarded setter records changes
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    
        #endregion
    }
    } 
