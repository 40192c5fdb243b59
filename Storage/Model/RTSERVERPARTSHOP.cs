/*
 * Holds one shop record as nullable column values, each paired with a Modify_ flag. A column's
 * setter raises its flag whenever the value assigned differs from the stored one, so callers can
 * see which columns received new values. Every column and every flag is a DataMember, so the flags
 * are serialized along with the data. _Deserializing is raised by the OnDeserializing callback and
 * lowered by OnDeserialized. While it is raised, the guarded setters leave their flags alone, but
 * the BUSINESS_*, BUS_STARTDATE, BUSINESSAREA and LINKMAN setters still raise theirs. The record
 * ID is also exposed as RTSERVERPARTSHOP_ID_Encrypt, a cached encoded form kept in step with the
 * plain ID.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 实体类 RTSERVERPARTSHOP 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract]
    public class RTSERVERPARTSHOP : IRTSERVERPARTSHOP, IModifyRTSERVERPARTSHOP
    {
        #region RTSERVERPARTSHOP_ID_Encrypt
        /// <summary>
        /// 加密的RTSERVERPARTSHOP_ID
        /// </summary>
        string _RTSERVERPARTSHOP_ID_Encrypt = null;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. It is not a
        /// DataMember, so it is never written out, and a newly constructed object starts at false,
        /// so ordinary assignments are tracked as edits from the start.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 加密的RTSERVERPARTSHOP_ID
        /// </summary>
        [DataMember]
        public string RTSERVERPARTSHOP_ID_Encrypt
        {
            // The encoded text is produced lazily on first read and then reused until either
            // setter below replaces or clears the cache.
            get 
            {
                // A null or empty cache both count as no cached value, so the getter encodes the
                // current _RTSERVERPARTSHOP_ID, and it does this even when that ID is null.
                if (string.IsNullOrEmpty(_RTSERVERPARTSHOP_ID_Encrypt))
                {
                    // The result is stored in the cache field, so later reads skip the ToEncrypt
                    // call until RTSERVERPARTSHOP_ID is set again.
                    _RTSERVERPARTSHOP_ID_Encrypt = _RTSERVERPARTSHOP_ID.ToEncrypt();
                }
                return _RTSERVERPARTSHOP_ID_Encrypt;
            }
            // Setting the encoded form is a second way to set the ID: the text is decoded into the
            // backing field.
            set 
            {
                // The given text becomes the cache as it stands, so a later get returns exactly
                // this string rather than a fresh encoding of the decoded ID.
                _RTSERVERPARTSHOP_ID_Encrypt = value;
                // Null or empty input clears the ID; any other text is decoded with
                // ToDecryptInt32.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field rather than the RTSERVERPARTSHOP_ID property, so
                    // Modify_RTSERVERPARTSHOP_ID is not raised and the cache stored just above is
                    // not cleared.
                    _RTSERVERPARTSHOP_ID = value.ToDecryptInt32();
                }
                else
                {
                    // The cache keeps the null or empty text, which the getter treats as no cache,
                    // so the next read encodes the null ID afresh.
                    _RTSERVERPARTSHOP_ID = null;
                }
            }
        }
        #endregion

        #region RTSERVERPARTSHOP_ID
        /// <summary>
        /// Can change through two paths: the RTSERVERPARTSHOP_ID property, which raises
        /// Modify_RTSERVERPARTSHOP_ID, or RTSERVERPARTSHOP_ID_Encrypt, which does not.
        /// </summary>
        int? _RTSERVERPARTSHOP_ID;
        [DataMember]
        public int? RTSERVERPARTSHOP_ID
        {
            get
            {
                return _RTSERVERPARTSHOP_ID;
            }
            set
            {
                // The old value is copied first so the comparison below sees the value from before
                // this assignment.
                var tempValue = _RTSERVERPARTSHOP_ID;
                // The comparison is lifted over int?: null to null is no change, while null to 0
                // or 0 to null is a change. So only a real transition raises the flag, and
                // re-assigning the same ID leaves it as it was.
                if (tempValue != value)
                {
                    _RTSERVERPARTSHOP_ID = value;
                    // Skipped while the serializer fills the object, so IDs restored by
                    // deserialization are not counted as edits.
                    if (!_Deserializing) _Modify_RTSERVERPARTSHOP_ID = true;
                }

                // Runs on every set, even when the value is unchanged, so the next read of
                // RTSERVERPARTSHOP_ID_Encrypt encodes the current ID instead of returning text for
                // an earlier one.
                _RTSERVERPARTSHOP_ID_Encrypt = null;
            }
        }
        #endregion

        #region Modify_RTSERVERPARTSHOP_ID
        /// <summary>
        /// 是否有保存过 RTSERVERPARTSHOP_ID
        /// </summary>
        bool _Modify_RTSERVERPARTSHOP_ID;
        /// <summary>
        /// 是否有保存过 RTSERVERPARTSHOP_ID
        /// </summary>
        [DataMember]
        public bool Modify_RTSERVERPARTSHOP_ID 
        {
            get 
            {
                return _Modify_RTSERVERPARTSHOP_ID;
            }
            // Stores the flag exactly as given. Nothing in this class ever lowers a Modify_ flag,
            // so it stays true after the first change until a caller sets it false.
            set 
            {
                _Modify_RTSERVERPARTSHOP_ID = value;
            }
        }
        #endregion
		
        #region SERVERPARTSHOP_ID
        int? _SERVERPARTSHOP_ID;
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set
            {
                var tempValue = _SERVERPARTSHOP_ID;
                // Same lifted int? comparison as RTSERVERPARTSHOP_ID, but no encoded form depends
                // on this column, so nothing else is reset.
                if (tempValue != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    // Guarded like the other ID columns, so a value restored during
                    // deserialization leaves Modify_SERVERPARTSHOP_ID untouched.
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        #endregion

        #region Modify_SERVERPARTSHOP_ID
        /// <summary>
        /// 是否有保存过 SERVERPARTSHOP_ID
        /// </summary>
        bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// 是否有保存过 SERVERPARTSHOP_ID
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID 
        {
            get 
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set 
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }
        #endregion
		
        #region SHOPNAME
        string _SHOPNAME;
        [DataMember]
        public string SHOPNAME
        {
            get
            {
                return _SHOPNAME;
            }
            set
            {
                // String != compares content ordinally, so null and "" are different values.
                // Replacing null with "" raises Modify_SHOPNAME, while assigning an equal string
                // built elsewhere does not.
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }
        #endregion

        #region Modify_SHOPNAME
        /// <summary>
        /// 是否有保存过 SHOPNAME
        /// </summary>
        bool _Modify_SHOPNAME;
        /// <summary>
        /// 是否有保存过 SHOPNAME
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME 
        {
            get 
            {
                return _Modify_SHOPNAME;
            }
            set 
            {
                _Modify_SHOPNAME = value;
            }
        }
        #endregion
		
        #region SELLER_ID
        int? _SELLER_ID;
        [DataMember]
        public int? SELLER_ID
        {
            get
            {
                return _SELLER_ID;
            }
            set
            {
                // Same pattern as SERVERPARTSHOP_ID: lifted comparison, guarded flag, no other
                // field affected.
                var tempValue = _SELLER_ID;
                if (tempValue != value)
                {
                    _SELLER_ID = value;
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }
            }
        }
        #endregion

        #region Modify_SELLER_ID
        /// <summary>
        /// 是否有保存过 SELLER_ID
        /// </summary>
        bool _Modify_SELLER_ID;
        /// <summary>
        /// 是否有保存过 SELLER_ID
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID 
        {
            get 
            {
                return _Modify_SELLER_ID;
            }
            set 
            {
                _Modify_SELLER_ID = value;
            }
        }
        #endregion
		
        #region BUSINESS_UNIT
        /// <summary>
        /// 经营单元
        /// </summary>
        string _BUSINESS_UNIT;
        /// <summary>
        /// 经营单元
        /// </summary>
        [DataMember]
        public string BUSINESS_UNIT
        {
            get
            {
                return _BUSINESS_UNIT;
            }
            set
            {
                // Uses the same content comparison as SHOPNAME, but this setter has no
                // _Deserializing check.
                if (_BUSINESS_UNIT != value)
                {
                    _BUSINESS_UNIT = value;
                    // Not guarded by _Deserializing, so a non-null value restored by the
                    // serializer differs from the field's initial null and raises
                    // Modify_BUSINESS_UNIT.
                    _Modify_BUSINESS_UNIT = true;
                }
            }
        }
        #endregion

        #region Modify_BUSINESS_UNIT
        /// <summary>
        /// 是否有保存过 BUSINESS_UNIT
        /// </summary>
        bool _Modify_BUSINESS_UNIT;
        /// <summary>
        /// 是否有保存过 BUSINESS_UNIT
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_UNIT 
        {
            get 
            {
                return _Modify_BUSINESS_UNIT;
            }
            set 
            {
                _Modify_BUSINESS_UNIT = value;
            }
        }
        #endregion
		
        #region ROYALTYRATE
        /// <summary>
        /// 销售提成比例
        /// </summary>
        double? _ROYALTYRATE;
        /// <summary>
        /// 销售提成比例
        /// </summary>
        [DataMember]
        public double? ROYALTYRATE
        {
            get
            {
                return _ROYALTYRATE;
            }
            set
            {
                var tempValue = _ROYALTYRATE;
                // double? comparison follows IEEE rules. Assigning NaN counts as a change every
                // time, because NaN != NaN is true, while assigning 0.1 over a stored 0.1 does
                // not.
                if (tempValue != value)
                {
                    _ROYALTYRATE = value;
                    // Guarded, so a rate restored during deserialization is not flagged.
                    if (!_Deserializing) _Modify_ROYALTYRATE = true;
                }
            }
        }
        #endregion

        #region Modify_ROYALTYRATE
        /// <summary>
        /// 是否有保存过 ROYALTYRATE
        /// </summary>
        bool _Modify_ROYALTYRATE;
        /// <summary>
        /// 是否有保存过 ROYALTYRATE
        /// </summary>
        [DataMember]
        public bool Modify_ROYALTYRATE 
        {
            get 
            {
                return _Modify_ROYALTYRATE;
            }
            set 
            {
                _Modify_ROYALTYRATE = value;
            }
        }
        #endregion
		
        #region BUSINESS_DATE
        /// <summary>
        /// 合约开始日期
        /// </summary>
        DateTime? _BUSINESS_DATE;
        /// <summary>
        /// 合约开始日期
        /// </summary>
        [DataMember]
        public DateTime? BUSINESS_DATE
        {
            get
            {
                return _BUSINESS_DATE;
            }
            set
            {
                var tempValue = _BUSINESS_DATE;
                // DateTime? equality compares ticks only. The same clock value with a different
                // DateTimeKind therefore counts as no change and leaves Modify_BUSINESS_DATE as it
                // was.
                if (tempValue != value)
                {
                    _BUSINESS_DATE = value;
                    // No _Deserializing guard, so deserializing any non-null date raises this
                    // flag, since the field starts as null.
                    _Modify_BUSINESS_DATE = true;
                }
            }
        }
        #endregion

        #region Modify_BUSINESS_DATE
        /// <summary>
        /// 是否有保存过 BUSINESS_DATE
        /// </summary>
        bool _Modify_BUSINESS_DATE;
        /// <summary>
        /// 是否有保存过 BUSINESS_DATE
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_DATE 
        {
            get 
            {
                return _Modify_BUSINESS_DATE;
            }
            set 
            {
                _Modify_BUSINESS_DATE = value;
            }
        }
        #endregion
		
        #region BUSINESS_ENDDATE
        DateTime? _BUSINESS_ENDDATE;
        [DataMember]
        public DateTime? BUSINESS_ENDDATE
        {
            get
            {
                return _BUSINESS_ENDDATE;
            }
            set
            {
                var tempValue = _BUSINESS_ENDDATE;
                // Same tick-only comparison as BUSINESS_DATE, and likewise unguarded during
                // deserialization.
                if (tempValue != value)
                {
                    _BUSINESS_ENDDATE = value;
                    _Modify_BUSINESS_ENDDATE = true;
                }
            }
        }
        #endregion

        #region Modify_BUSINESS_ENDDATE
        /// <summary>
        /// 是否有保存过 BUSINESS_ENDDATE
        /// </summary>
        bool _Modify_BUSINESS_ENDDATE;
        /// <summary>
        /// 是否有保存过 BUSINESS_ENDDATE
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_ENDDATE 
        {
            get 
            {
                return _Modify_BUSINESS_ENDDATE;
            }
            set 
            {
                _Modify_BUSINESS_ENDDATE = value;
            }
        }
        #endregion
		
        #region BUS_STARTDATE
        /// <summary>
        /// Held as text, separate from the DateTime? BUSINESS_DATE. Nothing here converts between
        /// the two or checks the format of this string.
        /// </summary>
        string _BUS_STARTDATE;
        [DataMember]
        public string BUS_STARTDATE
        {
            get
            {
                return _BUS_STARTDATE;
            }
            set
            {
                // Content comparison as for SHOPNAME, with no deserialization guard.
                if (_BUS_STARTDATE != value)
                {
                    _BUS_STARTDATE = value;
                    _Modify_BUS_STARTDATE = true;
                }
            }
        }
        #endregion

        #region Modify_BUS_STARTDATE
        /// <summary>
        /// 是否有保存过 BUS_STARTDATE
        /// </summary>
        bool _Modify_BUS_STARTDATE;
        /// <summary>
        /// 是否有保存过 BUS_STARTDATE
        /// </summary>
        [DataMember]
        public bool Modify_BUS_STARTDATE 
        {
            get 
            {
                return _Modify_BUS_STARTDATE;
            }
            set 
            {
                _Modify_BUS_STARTDATE = value;
            }
        }
        #endregion
		
        #region BUSINESSAREA
        double? _BUSINESSAREA;
        [DataMember]
        public double? BUSINESSAREA
        {
            get
            {
                return _BUSINESSAREA;
            }
            set
            {
                var tempValue = _BUSINESSAREA;
                // Same NaN rule as ROYALTYRATE: a NaN assignment always counts as a change.
                if (tempValue != value)
                {
                    _BUSINESSAREA = value;
                    // Unguarded, so a non-null area arriving through deserialization raises
                    // Modify_BUSINESSAREA.
                    _Modify_BUSINESSAREA = true;
                }
            }
        }
        #endregion

        #region Modify_BUSINESSAREA
        /// <summary>
        /// 是否有保存过 BUSINESSAREA
        /// </summary>
        bool _Modify_BUSINESSAREA;
        /// <summary>
        /// 是否有保存过 BUSINESSAREA
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSAREA 
        {
            get 
            {
                return _Modify_BUSINESSAREA;
            }
            set 
            {
                _Modify_BUSINESSAREA = value;
            }
        }
        #endregion
		
        #region BUSINESS_TYPE
        short? _BUSINESS_TYPE;
        [DataMember]
        public short? BUSINESS_TYPE
        {
            get
            {
                return _BUSINESS_TYPE;
            }
            set
            {
                // Both sides are widened to int? before comparing, which gives the same result as
                // comparing the short? values directly. For example, null against null is no
                // change, 3 against 3 is no change, and null against 0 is a change.
                if ((int?)_BUSINESS_TYPE != (int?)value)
                {
                    _BUSINESS_TYPE = value;
                    // No _Deserializing check here, unlike the guarded ID and name setters.
                    _Modify_BUSINESS_TYPE = true;
                }
            }
        }
        #endregion

        #region Modify_BUSINESS_TYPE
        /// <summary>
        /// 是否有保存过 BUSINESS_TYPE
        /// </summary>
        bool _Modify_BUSINESS_TYPE;
        /// <summary>
        /// 是否有保存过 BUSINESS_TYPE
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_TYPE 
        {
            get 
            {
                return _Modify_BUSINESS_TYPE;
            }
            set 
            {
                _Modify_BUSINESS_TYPE = value;
            }
        }
        #endregion
		
        #region BUSINESS_REGION
        short? _BUSINESS_REGION;
        [DataMember]
        public short? BUSINESS_REGION
        {
            get
            {
                return _BUSINESS_REGION;
            }
            set
            {
                // Same widened comparison and unguarded flag as BUSINESS_TYPE.
                if ((int?)_BUSINESS_REGION != (int?)value)
                {
                    _BUSINESS_REGION = value;
                    _Modify_BUSINESS_REGION = true;
                }
            }
        }
        #endregion

        #region Modify_BUSINESS_REGION
        /// <summary>
        /// 是否有保存过 BUSINESS_REGION
        /// </summary>
        bool _Modify_BUSINESS_REGION;
        /// <summary>
        /// 是否有保存过 BUSINESS_REGION
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_REGION 
        {
            get 
            {
                return _Modify_BUSINESS_REGION;
            }
            set 
            {
                _Modify_BUSINESS_REGION = value;
            }
        }
        #endregion
		
        #region BUSINESS_NATURE
        /// <summary>
        /// 经营性质
        /// </summary>
        short? _BUSINESS_NATURE;
        /// <summary>
        /// 经营性质
        /// </summary>
        [DataMember]
        public short? BUSINESS_NATURE
        {
            get
            {
                return _BUSINESS_NATURE;
            }
            set
            {
                // Same widened comparison as BUSINESS_TYPE; the flag is raised even during
                // deserialization.
                if ((int?)_BUSINESS_NATURE != (int?)value)
                {
                    _BUSINESS_NATURE = value;
                    _Modify_BUSINESS_NATURE = true;
                }
            }
        }
        #endregion

        #region Modify_BUSINESS_NATURE
        /// <summary>
        /// 是否有保存过 BUSINESS_NATURE
        /// </summary>
        bool _Modify_BUSINESS_NATURE;
        /// <summary>
        /// 是否有保存过 BUSINESS_NATURE
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_NATURE 
        {
            get 
            {
                return _Modify_BUSINESS_NATURE;
            }
            set 
            {
                _Modify_BUSINESS_NATURE = value;
            }
        }
        #endregion
		
        #region TOPPERSON
        string _TOPPERSON;
        [DataMember]
        public string TOPPERSON
        {
            get
            {
                return _TOPPERSON;
            }
            set
            {
                // Content comparison as for SHOPNAME.
                if (_TOPPERSON != value)
                {
                    _TOPPERSON = value;
                    // Guarded, so a name restored by the serializer leaves Modify_TOPPERSON false.
                    if (!_Deserializing) _Modify_TOPPERSON = true;
                }
            }
        }
        #endregion

        #region Modify_TOPPERSON
        /// <summary>
        /// 是否有保存过 TOPPERSON
        /// </summary>
        bool _Modify_TOPPERSON;
        /// <summary>
        /// 是否有保存过 TOPPERSON
        /// </summary>
        [DataMember]
        public bool Modify_TOPPERSON 
        {
            get 
            {
                return _Modify_TOPPERSON;
            }
            set 
            {
                _Modify_TOPPERSON = value;
            }
        }
        #endregion
		
        #region TOPPERSON_MOBILE
        string _TOPPERSON_MOBILE;
        [DataMember]
        public string TOPPERSON_MOBILE
        {
            get
            {
                return _TOPPERSON_MOBILE;
            }
            set
            {
                // TOPPERSON and TOPPERSON_MOBILE are tracked separately; changing one neither
                // changes nor flags the other.
                if (_TOPPERSON_MOBILE != value)
                {
                    _TOPPERSON_MOBILE = value;
                    if (!_Deserializing) _Modify_TOPPERSON_MOBILE = true;
                }
            }
        }
        #endregion

        #region Modify_TOPPERSON_MOBILE
        /// <summary>
        /// 是否有保存过 TOPPERSON_MOBILE
        /// </summary>
        bool _Modify_TOPPERSON_MOBILE;
        /// <summary>
        /// 是否有保存过 TOPPERSON_MOBILE
        /// </summary>
        [DataMember]
        public bool Modify_TOPPERSON_MOBILE 
        {
            get 
            {
                return _Modify_TOPPERSON_MOBILE;
            }
            set 
            {
                _Modify_TOPPERSON_MOBILE = value;
            }
        }
        #endregion
		
        #region LINKMAN
        string _LINKMAN;
        [DataMember]
        public string LINKMAN
        {
            get
            {
                return _LINKMAN;
            }
            set
            {
                // Compared like TOPPERSON, but unlike TOPPERSON this setter has no deserialization
                // guard.
                if (_LINKMAN != value)
                {
                    _LINKMAN = value;
                    // Raised even while _Deserializing is true, so a restored non-null LINKMAN is
                    // reported as modified.
                    _Modify_LINKMAN = true;
                }
            }
        }
        #endregion

        #region Modify_LINKMAN
        /// <summary>
        /// 是否有保存过 LINKMAN
        /// </summary>
        bool _Modify_LINKMAN;
        /// <summary>
        /// 是否有保存过 LINKMAN
        /// </summary>
        [DataMember]
        public bool Modify_LINKMAN 
        {
            get 
            {
                return _Modify_LINKMAN;
            }
            set 
            {
                _Modify_LINKMAN = value;
            }
        }
        #endregion
		
        #region LINKMAN_MOBILE
        string _LINKMAN_MOBILE;
        [DataMember]
        public string LINKMAN_MOBILE
        {
            get
            {
                return _LINKMAN_MOBILE;
            }
            set
            {
                if (_LINKMAN_MOBILE != value)
                {
                    _LINKMAN_MOBILE = value;
                    // Unguarded like LINKMAN, so restored values raise Modify_LINKMAN_MOBILE too.
                    _Modify_LINKMAN_MOBILE = true;
                }
            }
        }
        #endregion

        #region Modify_LINKMAN_MOBILE
        /// <summary>
        /// 是否有保存过 LINKMAN_MOBILE
        /// </summary>
        bool _Modify_LINKMAN_MOBILE;
        /// <summary>
        /// 是否有保存过 LINKMAN_MOBILE
        /// </summary>
        [DataMember]
        public bool Modify_LINKMAN_MOBILE 
        {
            get 
            {
                return _Modify_LINKMAN_MOBILE;
            }
            set 
            {
                _Modify_LINKMAN_MOBILE = value;
            }
        }
        #endregion
		
        #region REGISTERCOMPACT_ID
        int? _REGISTERCOMPACT_ID;
        [DataMember]
        public int? REGISTERCOMPACT_ID
        {
            get
            {
                return _REGISTERCOMPACT_ID;
            }
            set
            {
                var tempValue = _REGISTERCOMPACT_ID;
                // Lifted int? comparison as for the other IDs.
                if (tempValue != value)
                {
                    _REGISTERCOMPACT_ID = value;
                    // REGISTERCOMPACT_ID and REGISTERCOMPACT_NAME are independent fields with
                    // independent flags; setting the ID does not update or flag the name.
                    if (!_Deserializing) _Modify_REGISTERCOMPACT_ID = true;
                }
            }
        }
        #endregion

        #region Modify_REGISTERCOMPACT_ID
        /// <summary>
        /// 是否有保存过 REGISTERCOMPACT_ID
        /// </summary>
        bool _Modify_REGISTERCOMPACT_ID;
        /// <summary>
        /// 是否有保存过 REGISTERCOMPACT_ID
        /// </summary>
        [DataMember]
        public bool Modify_REGISTERCOMPACT_ID 
        {
            get 
            {
                return _Modify_REGISTERCOMPACT_ID;
            }
            set 
            {
                _Modify_REGISTERCOMPACT_ID = value;
            }
        }
        #endregion
		
        #region REGISTERCOMPACT_NAME
        string _REGISTERCOMPACT_NAME;
        [DataMember]
        public string REGISTERCOMPACT_NAME
        {
            get
            {
                return _REGISTERCOMPACT_NAME;
            }
            set
            {
                // Guarded content comparison; the name is not derived from REGISTERCOMPACT_ID.
                if (_REGISTERCOMPACT_NAME != value)
                {
                    _REGISTERCOMPACT_NAME = value;
                    if (!_Deserializing) _Modify_REGISTERCOMPACT_NAME = true;
                }
            }
        }
        #endregion

        #region Modify_REGISTERCOMPACT_NAME
        /// <summary>
        /// 是否有保存过 REGISTERCOMPACT_NAME
        /// </summary>
        bool _Modify_REGISTERCOMPACT_NAME;
        /// <summary>
        /// 是否有保存过 REGISTERCOMPACT_NAME
        /// </summary>
        [DataMember]
        public bool Modify_REGISTERCOMPACT_NAME 
        {
            get 
            {
                return _Modify_REGISTERCOMPACT_NAME;
            }
            set 
            {
                _Modify_REGISTERCOMPACT_NAME = value;
            }
        }
        #endregion
		
        #region STAFF_ID
        int? _STAFF_ID;
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                var tempValue = _STAFF_ID;
                // Lifted int? comparison with a guarded flag; STAFF_NAME is neither looked up nor
                // changed here.
                if (tempValue != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        #endregion

        #region Modify_STAFF_ID
        /// <summary>
        /// 是否有保存过 STAFF_ID
        /// </summary>
        bool _Modify_STAFF_ID;
        /// <summary>
        /// 是否有保存过 STAFF_ID
        /// </summary>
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
        #endregion
		
        #region STAFF_NAME
        string _STAFF_NAME;
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // Guarded content comparison, tracked separately from STAFF_ID.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }
        #endregion

        #region Modify_STAFF_NAME
        /// <summary>
        /// 是否有保存过 STAFF_NAME
        /// </summary>
        bool _Modify_STAFF_NAME;
        /// <summary>
        /// 是否有保存过 STAFF_NAME
        /// </summary>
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
        #endregion
		
        #region OPERATE_DATE
        /// <summary>
        /// 经营活动执行时间
        /// </summary>
        DateTime? _OPERATE_DATE;
        /// <summary>
        /// 经营活动执行时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                var tempValue = _OPERATE_DATE;
                // Tick-only DateTime? comparison, as for BUSINESS_DATE.
                if (tempValue != value)
                {
                    _OPERATE_DATE = value;
                    // Unlike BUSINESS_DATE and BUSINESS_ENDDATE, this date column is guarded, so
                    // deserialization does not flag it.
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        #endregion

        #region Modify_OPERATE_DATE
        /// <summary>
        /// 是否有保存过 OPERATE_DATE
        /// </summary>
        bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 是否有保存过 OPERATE_DATE
        /// </summary>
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
        #endregion
		
        #region RTSERVERPARTSHOP_DESC
        string _RTSERVERPARTSHOP_DESC;
        [DataMember]
        public string RTSERVERPARTSHOP_DESC
        {
            get
            {
                return _RTSERVERPARTSHOP_DESC;
            }
            set
            {
                // Ordinal content comparison; null and "" count as different.
                if (_RTSERVERPARTSHOP_DESC != value)
                {
                    _RTSERVERPARTSHOP_DESC = value;
                    // Guarded, so restored descriptions are not counted as edits.
                    if (!_Deserializing) _Modify_RTSERVERPARTSHOP_DESC = true;
                }
            }
        }
        #endregion

        #region Modify_RTSERVERPARTSHOP_DESC
        /// <summary>
        /// 是否有保存过 RTSERVERPARTSHOP_DESC
        /// </summary>
        bool _Modify_RTSERVERPARTSHOP_DESC;
        /// <summary>
        /// 是否有保存过 RTSERVERPARTSHOP_DESC
        /// </summary>
        [DataMember]
        public bool Modify_RTSERVERPARTSHOP_DESC 
        {
            get 
            {
                return _Modify_RTSERVERPARTSHOP_DESC;
            }
            set 
            {
                _Modify_RTSERVERPARTSHOP_DESC = value;
            }
        }
        /// <summary>
        /// Called by the serializer before any member is assigned. Raising the guard here is what
        /// keeps the guarded setters from flagging restored values.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called once the serializer has filled all members. Lowering the guard means later
        /// assignments through the setters are tracked as edits again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
        #endregion
		
    }
}
