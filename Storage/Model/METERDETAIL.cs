/*
 * A change-tracked data-contract entity for one METERDETAIL row, which holds one shop's meter
 * reading, price and amount under a METERBILL. Each column is a private field behind a property
 * whose setter compares the new value with the stored one and, only on a real change, stores it
 * and raises the column's paired Modify_ flag, so a caller can tell which columns were assigned
 * different values. Setters never lower a flag; only the public Modify_ setters reset it. The
 * record ID is also exposed in encrypted string form, cached and kept in step with the numeric ID.
 * A deserialization guard flag, switched by the two serialization callbacks at the end, stops some
 * columns from being marked modified while a serializer fills them.
 */
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 表名：METERDETAIL
    /// 表说明：
    /// 仅实现实体类，如果无特殊情景，无需重新编写
    /// </summary>
    [DataContract]
    public class METERDETAIL : IMETERDETAIL ,IModifyMETERDETAIL
    {
        #region -- 用于实现 IMETERDETAIL 接口 --

        /// <summary>
        /// Cached encrypted form of _METERDETAIL_ID. Null or empty means the cache must be rebuilt
        /// on the next read of METERDETAIL_ID_Encrypt; the METERDETAIL_ID setter empties it on
        /// every assignment.
        /// </summary>
        private string _METERDETAIL_ID_Encrypt;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. It is not a data
        /// member, so it never travels with the object. It is checked only by the setters of
        /// SERVERPARTSHOP_ID, SHOPNAME, SHOPSHORTNAME, SHOPREGION, USE_COUNT, PRICE,
        /// UPDATE_STAFF_ID, UPDATE_STAFF_NAME and UPDATE_DATE; the remaining columns raise their
        /// flags whenever a serializer assigns a differing value.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 属性名：METERDETAIL_ID_Encrypt，加密后的METERDETAIL_ID
        /// </summary>
        [DataMember]
        public string METERDETAIL_ID_Encrypt
        {
            get
            {
                // Null and empty both count as "not yet computed", so a cache left empty by the
                // setter below is rebuilt here on the next read.
                if (string.IsNullOrEmpty(_METERDETAIL_ID_Encrypt))
                {
                    // Encrypts the current numeric ID and keeps the result, so later reads return
                    // the same string until METERDETAIL_ID is assigned again.
                    _METERDETAIL_ID_Encrypt = _METERDETAIL_ID.ToEncrypt();
                }
                return _METERDETAIL_ID_Encrypt;
            }
            set
            {
                // The given string is cached as is, even if the ID would encrypt to different
                // text, so reads return exactly what was written.
                _METERDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly, bypassing the METERDETAIL_ID setter.
                    // Modify_METERDETAIL_ID is therefore left untouched, and the cached string is
                    // not cleared.
                    _METERDETAIL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the numeric ID. Because the cache is now empty
                    // too, the next read re-encrypts the null ID instead of returning the empty
                    // string.
                    _METERDETAIL_ID = null;
                }
            }
        }

        /// <summary>
        /// The numeric record ID. It is also written by the METERDETAIL_ID_Encrypt setter, so the
        /// two properties always describe the same ID. Whichever of the two is assigned last
        /// decides the value.
        /// </summary>
        private Nullable<Int32> _METERDETAIL_ID;
        /// <summary>
        /// 属性名: METERDETAIL_ID / 字段名：METERDETAIL_ID / 属性说明：编号 
        /// </summary>
        [DataMember] 
        public Nullable<Int32> METERDETAIL_ID
        {
            get { return _METERDETAIL_ID; }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal and null as different
                // from any number. So null to 5 raises the flag, 5 to 5 and null to null do not,
                // and 5 to null does.
                if (_METERDETAIL_ID != value)
                {
                    _Modify_METERDETAIL_ID = true;
                    _METERDETAIL_ID = value;
                }
                // This runs even when the value is unchanged, so any assignment forces the
                // encrypted form to be recomputed from the ID. It also drops any string that came
                // from the METERDETAIL_ID_Encrypt setter.
                this._METERDETAIL_ID_Encrypt = null; 
            }
        }

        /// <summary>
        /// Raised only by the METERDETAIL_ID setter on a real change. Callers clear it through the
        /// public property below, for example after the change has been persisted.
        /// </summary>
        private bool _Modify_METERDETAIL_ID;
        /// <summary>
        /// 属性名：Modify_METERDETAIL_ID
        /// 说明：此属性值用于判断字段 METERDETAIL_ID(Nullable<Int32>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_METERDETAIL_ID
        {
            get { return _Modify_METERDETAIL_ID; }
            set { _Modify_METERDETAIL_ID = value; }
        }

        private Nullable<Int32> _METERBILL_ID;
        /// <summary>
        /// 属性名: METERBILL_ID / 字段名：METERBILL_ID / 属性说明：TP_METERBILL（水费收缴表）METERBILL_ID(FK) 
        /// </summary>
        [DataMember] 
        public Nullable<Int32> METERBILL_ID
        {
            get { return _METERBILL_ID; }
            set
            {
                // Unlike the shop columns, this foreign key raises its flag even while
                // _Deserializing is true, so a freshly deserialized object can report it as
                // modified.
                if (_METERBILL_ID != value)
                {
                    _Modify_METERBILL_ID = true;
                    _METERBILL_ID = value;
                }
            }
        }

        private bool _Modify_METERBILL_ID;
        /// <summary>
        /// 属性名：Modify_METERBILL_ID
        /// 说明：此属性值用于判断字段 METERBILL_ID(Nullable<Int32>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_METERBILL_ID
        {
            get { return _Modify_METERBILL_ID; }
            set { _Modify_METERBILL_ID = value; }
        }

        private Nullable<Int32> _SERVERPARTSHOP_ID;
        /// <summary>
        /// 属性名: SERVERPARTSHOP_ID / 字段名：SERVERPARTSHOP_ID / 属性说明：TP_SERVERPARTSHOP（商铺表）SERVERPARTSHOP_ID(FK) 
        /// </summary>
        [DataMember] 
        public Nullable<Int32> SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    // While a serializer is filling the object, the new value is still stored but
                    // the flag keeps whatever value it already had. Outside deserialization,
                    // changing 7 to 8 raises Modify_SERVERPARTSHOP_ID.
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                    _SERVERPARTSHOP_ID = value;
                }
            }
        }

        private bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// 属性名：Modify_SERVERPARTSHOP_ID
        /// 说明：此属性值用于判断字段 SERVERPARTSHOP_ID(Nullable<Int32>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        private string _SHOPNAME;
        /// <summary>
        /// 属性名: SHOPNAME / 字段名：SHOPNAME / 属性说明：商铺名称 
        /// </summary>
        [DataMember] 
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere does not mark SHOPNAME modified. Null and empty are different, so
                // going from null to "" does raise the flag.
                if (_SHOPNAME != value)
                {
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                    _SHOPNAME = value;
                }
            }
        }

        private bool _Modify_SHOPNAME;
        /// <summary>
        /// 属性名：Modify_SHOPNAME
        /// 说明：此属性值用于判断字段 SHOPNAME(String) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        private string _SHOPSHORTNAME;
        /// <summary>
        /// 属性名: SHOPSHORTNAME / 字段名：SHOPSHORTNAME / 属性说明：商铺简称 
        /// </summary>
        [DataMember] 
        public string SHOPSHORTNAME
        {
            get { return _SHOPSHORTNAME; }
            set
            {
                if (_SHOPSHORTNAME != value)
                {
                    if (!_Deserializing) _Modify_SHOPSHORTNAME = true;
                    _SHOPSHORTNAME = value;
                }
            }
        }

        private bool _Modify_SHOPSHORTNAME;
        /// <summary>
        /// 属性名：Modify_SHOPSHORTNAME
        /// 说明：此属性值用于判断字段 SHOPSHORTNAME(String) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SHOPSHORTNAME
        {
            get { return _Modify_SHOPSHORTNAME; }
            set { _Modify_SHOPSHORTNAME = value; }
        }

        /// <summary>
        /// Stored as a nullable integer, so fractional values cannot be held here.
        /// </summary>
        private Nullable<Int32> _SHOPREGION;
        /// <summary>
        /// 属性名: SHOPREGION / 字段名：SHOPREGION / 属性说明：商铺区域面积 
        /// </summary>
        [DataMember] 
        public Nullable<Int32> SHOPREGION
        {
            get { return _SHOPREGION; }
            set
            {
                if (_SHOPREGION != value)
                {
                    if (!_Deserializing) _Modify_SHOPREGION = true;
                    _SHOPREGION = value;
                }
            }
        }

        private bool _Modify_SHOPREGION;
        /// <summary>
        /// 属性名：Modify_SHOPREGION
        /// 说明：此属性值用于判断字段 SHOPREGION(Nullable<Int32>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SHOPREGION
        {
            get { return _Modify_SHOPREGION; }
            set { _Modify_SHOPREGION = value; }
        }

        private Nullable<Double> _MULTIPLYING_POWER;
        /// <summary>
        /// 属性名: MULTIPLYING_POWER / 字段名：MULTIPLYING_POWER / 属性说明：倍率 
        /// </summary>
        [DataMember] 
        public Nullable<Double> MULTIPLYING_POWER
        {
            get { return _MULTIPLYING_POWER; }
            set
            {
                // Double comparison follows IEEE rules. NaN != NaN is true, so assigning NaN again
                // always re-stores it and raises the flag. 1.5 to 1.5 leaves the flag as it was.
                if (_MULTIPLYING_POWER != value)
                {
                    _Modify_MULTIPLYING_POWER = true;
                    _MULTIPLYING_POWER = value;
                }
            }
        }

        private bool _Modify_MULTIPLYING_POWER;
        /// <summary>
        /// 属性名：Modify_MULTIPLYING_POWER
        /// 说明：此属性值用于判断字段 MULTIPLYING_POWER(Nullable<Double>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_MULTIPLYING_POWER
        {
            get { return _Modify_MULTIPLYING_POWER; }
            set { _Modify_MULTIPLYING_POWER = value; }
        }

        /// <summary>
        /// Holds the previous reading. Nothing in this class relates it to CURRENT_COUNT, USE_COUNT
        /// or AMOUNT; each is stored and flagged on its own.
        /// </summary>
        private Nullable<Double> _BEFORE_COUNT;
        /// <summary>
        /// 属性名: BEFORE_COUNT / 字段名：BEFORE_COUNT / 属性说明：上次用量 
        /// </summary>
        [DataMember] 
        public Nullable<Double> BEFORE_COUNT
        {
            get { return _BEFORE_COUNT; }
            set
            {
                if (_BEFORE_COUNT != value)
                {
                    _Modify_BEFORE_COUNT = true;
                    _BEFORE_COUNT = value;
                }
            }
        }

        private bool _Modify_BEFORE_COUNT;
        /// <summary>
        /// 属性名：Modify_BEFORE_COUNT
        /// 说明：此属性值用于判断字段 BEFORE_COUNT(Nullable<Double>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_BEFORE_COUNT
        {
            get { return _Modify_BEFORE_COUNT; }
            set { _Modify_BEFORE_COUNT = value; }
        }

        /// <summary>
        /// Like BEFORE_COUNT, this setter ignores _Deserializing, so values arriving through
        /// deserialization can raise its flag.
        /// </summary>
        private Nullable<Double> _CURRENT_COUNT;
        /// <summary>
        /// 属性名: CURRENT_COUNT / 字段名：CURRENT_COUNT / 属性说明：本次用量 
        /// </summary>
        [DataMember] 
        public Nullable<Double> CURRENT_COUNT
        {
            get { return _CURRENT_COUNT; }
            set
            {
                if (_CURRENT_COUNT != value)
                {
                    _Modify_CURRENT_COUNT = true;
                    _CURRENT_COUNT = value;
                }
            }
        }

        private bool _Modify_CURRENT_COUNT;
        /// <summary>
        /// 属性名：Modify_CURRENT_COUNT
        /// 说明：此属性值用于判断字段 CURRENT_COUNT(Nullable<Double>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_CURRENT_COUNT
        {
            get { return _Modify_CURRENT_COUNT; }
            set { _Modify_CURRENT_COUNT = value; }
        }

        private Nullable<Double> _USE_COUNT;
        /// <summary>
        /// 属性名: USE_COUNT / 字段名：USE_COUNT / 属性说明：当月合计 
        /// </summary>
        [DataMember] 
        public Nullable<Double> USE_COUNT
        {
            get { return _USE_COUNT; }
            set
            {
                if (_USE_COUNT != value)
                {
                    // Guarded like the shop columns. USE_COUNT is not derived from BEFORE_COUNT,
                    // CURRENT_COUNT or MULTIPLYING_POWER here, so a caller must set it explicitly
                    // to keep them consistent.
                    if (!_Deserializing) _Modify_USE_COUNT = true;
                    _USE_COUNT = value;
                }
            }
        }

        private bool _Modify_USE_COUNT;
        /// <summary>
        /// 属性名：Modify_USE_COUNT
        /// 说明：此属性值用于判断字段 USE_COUNT(Nullable<Double>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_USE_COUNT
        {
            get { return _Modify_USE_COUNT; }
            set { _Modify_USE_COUNT = value; }
        }

        /// <summary>
        /// PRICE and AMOUNT are independent fields. Changing PRICE neither recomputes AMOUNT nor
        /// raises Modify_AMOUNT.
        /// </summary>
        private Nullable<Double> _PRICE;
        /// <summary>
        /// 属性名: PRICE / 字段名：PRICE / 属性说明：单价 
        /// </summary>
        [DataMember] 
        public Nullable<Double> PRICE
        {
            get { return _PRICE; }
            set
            {
                if (_PRICE != value)
                {
                    if (!_Deserializing) _Modify_PRICE = true;
                    _PRICE = value;
                }
            }
        }

        private bool _Modify_PRICE;
        /// <summary>
        /// 属性名：Modify_PRICE
        /// 说明：此属性值用于判断字段 PRICE(Nullable<Double>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_PRICE
        {
            get { return _Modify_PRICE; }
            set { _Modify_PRICE = value; }
        }

        /// <summary>
        /// Setting AMOUNT from null to 120.0 raises Modify_AMOUNT. Setting it back to null later
        /// stores null but leaves the flag raised, because setters only ever set flags to true.
        /// </summary>
        private Nullable<Double> _AMOUNT;
        /// <summary>
        /// 属性名: AMOUNT / 字段名：AMOUNT / 属性说明：金额 
        /// </summary>
        [DataMember] 
        public Nullable<Double> AMOUNT
        {
            get { return _AMOUNT; }
            set
            {
                if (_AMOUNT != value)
                {
                    _Modify_AMOUNT = true;
                    _AMOUNT = value;
                }
            }
        }

        private bool _Modify_AMOUNT;
        /// <summary>
        /// 属性名：Modify_AMOUNT
        /// 说明：此属性值用于判断字段 AMOUNT(Nullable<Double>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_AMOUNT
        {
            get { return _Modify_AMOUNT; }
            set { _Modify_AMOUNT = value; }
        }

        /// <summary>
        /// Same value-compare-then-flag pattern as SHOPNAME, but without the deserialization guard.
        /// </summary>
        private string _METERDETAIL_DESC;
        /// <summary>
        /// 属性名: METERDETAIL_DESC / 字段名：METERDETAIL_DESC / 属性说明：备注 
        /// </summary>
        [DataMember] 
        public string METERDETAIL_DESC
        {
            get { return _METERDETAIL_DESC; }
            set
            {
                if (_METERDETAIL_DESC != value)
                {
                    _Modify_METERDETAIL_DESC = true;
                    _METERDETAIL_DESC = value;
                }
            }
        }

        private bool _Modify_METERDETAIL_DESC;
        /// <summary>
        /// 属性名：Modify_METERDETAIL_DESC
        /// 说明：此属性值用于判断字段 METERDETAIL_DESC(String) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_METERDETAIL_DESC
        {
            get { return _Modify_METERDETAIL_DESC; }
            set { _Modify_METERDETAIL_DESC = value; }
        }

        /// <summary>
        /// A nullable integer rather than a bool, so null, 0, 1 or any other number can be stored.
        /// This class gives no meaning to particular values.
        /// </summary>
        private Nullable<Int32> _ISVALID;
        /// <summary>
        /// 属性名: ISVALID / 字段名：ISVALID / 属性说明：是否稽核 
        /// </summary>
        [DataMember] 
        public Nullable<Int32> ISVALID
        {
            get { return _ISVALID; }
            set
            {
                if (_ISVALID != value)
                {
                    _Modify_ISVALID = true;
                    _ISVALID = value;
                }
            }
        }

        private bool _Modify_ISVALID;
        /// <summary>
        /// 属性名：Modify_ISVALID
        /// 说明：此属性值用于判断字段 ISVALID(Nullable<Int32>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_ISVALID
        {
            get { return _Modify_ISVALID; }
            set { _Modify_ISVALID = value; }
        }

        /// <summary>
        /// The creation columns, CREATE_STAFF_ID, CREATE_STAFF_NAME and CREATE_DATE, are not
        /// guarded by _Deserializing, unlike the update columns further down.
        /// </summary>
        private Nullable<Int32> _CREATE_STAFF_ID;
        /// <summary>
        /// 属性名: CREATE_STAFF_ID / 字段名：CREATE_STAFF_ID / 属性说明：创建人ID 
        /// </summary>
        [DataMember] 
        public Nullable<Int32> CREATE_STAFF_ID
        {
            get { return _CREATE_STAFF_ID; }
            set
            {
                if (_CREATE_STAFF_ID != value)
                {
                    _Modify_CREATE_STAFF_ID = true;
                    _CREATE_STAFF_ID = value;
                }
            }
        }

        private bool _Modify_CREATE_STAFF_ID;
        /// <summary>
        /// 属性名：Modify_CREATE_STAFF_ID
        /// 说明：此属性值用于判断字段 CREATE_STAFF_ID(Nullable<Int32>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return _Modify_CREATE_STAFF_ID; }
            set { _Modify_CREATE_STAFF_ID = value; }
        }

        private string _CREATE_STAFF_NAME;
        /// <summary>
        /// 属性名: CREATE_STAFF_NAME / 字段名：CREATE_STAFF_NAME / 属性说明：创建人姓名 
        /// </summary>
        [DataMember] 
        public string CREATE_STAFF_NAME
        {
            get { return _CREATE_STAFF_NAME; }
            set
            {
                if (_CREATE_STAFF_NAME != value)
                {
                    _Modify_CREATE_STAFF_NAME = true;
                    _CREATE_STAFF_NAME = value;
                }
            }
        }

        private bool _Modify_CREATE_STAFF_NAME;
        /// <summary>
        /// 属性名：Modify_CREATE_STAFF_NAME
        /// 说明：此属性值用于判断字段 CREATE_STAFF_NAME(String) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return _Modify_CREATE_STAFF_NAME; }
            set { _Modify_CREATE_STAFF_NAME = value; }
        }

        private Nullable<DateTime> _CREATE_DATE;
        /// <summary>
        /// 属性名: CREATE_DATE / 字段名：CREATE_DATE / 属性说明：创建日期 
        /// </summary>
        [DataMember] 
        public Nullable<DateTime> CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                // Nullable<DateTime> != compares only the tick values. Two instants with equal
                // ticks but a different DateTimeKind count as equal, so such an assignment neither
                // stores the new value nor raises the flag.
                if (_CREATE_DATE != value)
                {
                    _Modify_CREATE_DATE = true;
                    _CREATE_DATE = value;
                }
            }
        }

        private bool _Modify_CREATE_DATE;
        /// <summary>
        /// 属性名：Modify_CREATE_DATE
        /// 说明：此属性值用于判断字段 CREATE_DATE(Nullable<DateTime>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }

        private Nullable<Int32> _UPDATE_STAFF_ID;
        /// <summary>
        /// 属性名: UPDATE_STAFF_ID / 字段名：UPDATE_STAFF_ID / 属性说明：修改人ID 
        /// </summary>
        [DataMember] 
        public Nullable<Int32> UPDATE_STAFF_ID
        {
            get { return _UPDATE_STAFF_ID; }
            set
            {
                if (_UPDATE_STAFF_ID != value)
                {
                    // The update columns follow the guarded pattern, so deserializing an object
                    // does not by itself mark who last changed it as modified.
                    if (!_Deserializing) _Modify_UPDATE_STAFF_ID = true;
                    _UPDATE_STAFF_ID = value;
                }
            }
        }

        private bool _Modify_UPDATE_STAFF_ID;
        /// <summary>
        /// 属性名：Modify_UPDATE_STAFF_ID
        /// 说明：此属性值用于判断字段 UPDATE_STAFF_ID(Nullable<Int32>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return _Modify_UPDATE_STAFF_ID; }
            set { _Modify_UPDATE_STAFF_ID = value; }
        }

        private string _UPDATE_STAFF_NAME;
        /// <summary>
        /// 属性名: UPDATE_STAFF_NAME / 字段名：UPDATE_STAFF_NAME / 属性说明：修改人姓名 
        /// </summary>
        [DataMember] 
        public string UPDATE_STAFF_NAME
        {
            get { return _UPDATE_STAFF_NAME; }
            set
            {
                if (_UPDATE_STAFF_NAME != value)
                {
                    if (!_Deserializing) _Modify_UPDATE_STAFF_NAME = true;
                    _UPDATE_STAFF_NAME = value;
                }
            }
        }

        private bool _Modify_UPDATE_STAFF_NAME;
        /// <summary>
        /// 属性名：Modify_UPDATE_STAFF_NAME
        /// 说明：此属性值用于判断字段 UPDATE_STAFF_NAME(String) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return _Modify_UPDATE_STAFF_NAME; }
            set { _Modify_UPDATE_STAFF_NAME = value; }
        }

        /// <summary>
        /// Guarded like the other update columns. Nothing here stamps this value automatically when
        /// other columns change; callers must assign it.
        /// </summary>
        private Nullable<DateTime> _UPDATE_DATE;
        /// <summary>
        /// 属性名: UPDATE_DATE / 字段名：UPDATE_DATE / 属性说明：修改日期 
        /// </summary>
        [DataMember] 
        public Nullable<DateTime> UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set
            {
                if (_UPDATE_DATE != value)
                {
                    if (!_Deserializing) _Modify_UPDATE_DATE = true;
                    _UPDATE_DATE = value;
                }
            }
        }

        private bool _Modify_UPDATE_DATE;
        /// <summary>
        /// 属性名：Modify_UPDATE_DATE
        /// 说明：此属性值用于判断字段 UPDATE_DATE(Nullable<DateTime>) 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return _Modify_UPDATE_DATE; }
            set { _Modify_UPDATE_DATE = value; }
        }
        /// <summary>
        /// Called by a serializer that honours the OnDeserializing callback, before it assigns any
        /// data member. It must run first for the guarded setters to skip their flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // From here until OnDeserializedMethod runs, the guarded setters store values without
            // raising their Modify_ flags. The Modify_ properties are data members themselves, so
            // the flag values that were serialized are still restored.
            _Deserializing = true;
        }
        /// <summary>
        /// Called once deserialization of this object has finished, ending the window opened by
        /// OnDeserializingMethod.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // This must be reset, or every later assignment to a guarded column by ordinary code
            // would go untracked and never raise its flag.
            _Deserializing = false;
        }

        #endregion
    }
}
