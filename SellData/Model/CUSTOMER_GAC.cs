/*
 * Holds one row of per-area customer counts for a statistics month as a serializable data
 * contract, and records which of its columns have been changed. Every value property has a private
 * backing field and a bool Modify_ flag. Its setter writes the field and raises the flag only when
 * the new value differs from the old one; flags are lowered only through the public Modify_
 * setters. The ID can also be read and written in encrypted form, cached in a field that the plain
 * ID setter clears. A _Deserializing switch, set and cleared by the serializer callbacks at the
 * end, stops six setters from raising flags while an instance is being read from a stream.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    /// <summary>
    /// 客户地理区域统计表
    /// </summary>
    [DataContract()]
    public class CUSTOMER_GAC : ICUSTOMER_GAC, IModifyCUSTOMER_GAC
    {
        #region 客户地理区域统计表ID;
        /// <summary>
        /// Cache of the encrypted ID text. A null or empty value means nothing is cached. The
        /// CUSTOMER_GAC_ID setter nulls it, and the CUSTOMER_GAC_ID_Encrypt setter stores whatever
        /// text it receives.
        /// </summary>
        private System.String _CUSTOMER_GAC_ID_Encrypt;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. It carries no
        /// DataMember attribute, so it is never serialized. Only the STATISTICS_MONTH, PROVINCE_ID,
        /// SERVERPART_ID, SERVERPART_CODE, SERVERPART_NAME and TOTAL_COUNT setters read it.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 加密ID
        /// </summary>
        [DataMember()]
        public System.String CUSTOMER_GAC_ID_Encrypt
        {
            // Builds the encrypted text lazily, on the first read after the cache was emptied. An
            // empty string counts as not cached, so it is recomputed on each read rather than
            // returned.
            get
            {
                //转换加密ID
                if (string.IsNullOrEmpty(_CUSTOMER_GAC_ID_Encrypt))
                {
                    // Derived from the current _CUSTOMER_GAC_ID through the ToEncrypt extension.
                    // The result stays cached until the CUSTOMER_GAC_ID setter clears it or this
                    // property is assigned again.
                    _CUSTOMER_GAC_ID_Encrypt = _CUSTOMER_GAC_ID.ToEncrypt();
                }
                return _CUSTOMER_GAC_ID_Encrypt;
            }
            // Assigning the encrypted form writes both fields directly rather than going through
            // CUSTOMER_GAC_ID. As a result, Modify_CUSTOMER_GAC_ID is left unchanged and the
            // assigned text becomes the cached value.
            set
            {
                // Stored before decoding, so the getter returns exactly the assigned text and does
                // not re-encrypt the decoded number.
                _CUSTOMER_GAC_ID_Encrypt = value;
               if(!string.IsNullOrEmpty(value))
               {
                   // The decoded number replaces the ID field outright. If both ID members are
                   // assigned, whichever setter runs last decides the ID: the plain setter clears
                   // this cache, and this setter overwrites the ID.
                   _CUSTOMER_GAC_ID = value.ToDecryptInt32();
               }
               else
               {
                   // Null or empty input clears the ID. For example, assigning "" leaves the ID
                   // null and the cache empty, so the next read of this property calls ToEncrypt
                   // on a null ID.
                   _CUSTOMER_GAC_ID = null;
               }
            }
        }

        /// <summary>
        /// Single store of the ID, written by both the CUSTOMER_GAC_ID setter and the
        /// CUSTOMER_GAC_ID_Encrypt setter.
        /// </summary>
        private System.Int32? _CUSTOMER_GAC_ID;
        ///<summary>
        ///客户地理区域统计表ID
        ///</summary>
        [DataMember()]
        public System.Int32? CUSTOMER_GAC_ID
        {
            // Returns the field as it is; unlike the encrypted form, nothing is computed on read.
            get
            {
                return _CUSTOMER_GAC_ID;
            }
            // Unlike the six guarded setters, this one has no _Deserializing check, so a non-null
            // ID read from a stream also raises Modify_CUSTOMER_GAC_ID. The flag left afterwards
            // depends on whether the serializer applies Modify_CUSTOMER_GAC_ID before or after
            // this member.
            set
            {
                // Uses the lifted nullable comparison: null against 7 differs and raises the flag,
                // while 7 against 7 does not. The encrypted cache is cleared after this block
                // whatever the outcome, so even reassigning the same ID makes the next encrypted
                // read recompute.
                if (_CUSTOMER_GAC_ID != value)
                {
                    _CUSTOMER_GAC_ID = value;
                    // The flag is only ever raised here. Setting the ID back to its earlier value
                    // leaves it true until a caller writes Modify_CUSTOMER_GAC_ID.
                    _Modify_CUSTOMER_GAC_ID = true;
                }
                //清空加密ID
                _CUSTOMER_GAC_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Change marker for the ID. It starts false and is serialized with the row through
        /// Modify_CUSTOMER_GAC_ID.
        /// </summary>
        private bool _Modify_CUSTOMER_GAC_ID;
        /// <summary>
        /// 客户地理区域统计表ID;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_CUSTOMER_GAC_ID
        {
            // Reports whether a change has happened since the marker was last lowered, not whether
            // the ID now differs from an earlier value.
            get
            {
                return _Modify_CUSTOMER_GAC_ID;
            }
            // Writing false is the only way to lower the marker; nothing in the class resets it by
            // itself. Writing true marks the ID as changed even though no value was assigned.
            set
            {
                _Modify_CUSTOMER_GAC_ID = value;
            }
        }
        #endregion

        #region 统计年月
        /// <summary>
        /// Kept as free text; the class does no parsing or format checking of the value.
        /// </summary>
        private System.String _STATISTICS_MONTH;
        ///<summary>
        ///统计年月
        ///</summary>
        [DataMember()]
        public System.String STATISTICS_MONTH
        {
            get
            {
                return _STATISTICS_MONTH;
            }
            // String != compares contents ordinally. Assigning a separate string instance with
            // equal text, such as a second "abc", is not a change, while "abc" over "ABC" is.
            set
            {
                if (_STATISTICS_MONTH != value)
                {
                    _STATISTICS_MONTH = value;
                    // During deserialization the value is stored but the flag is left alone. What
                    // remains is the Modify_STATISTICS_MONTH value read from the stream, or false
                    // if the stream has none.
                    if (!_Deserializing) _Modify_STATISTICS_MONTH = true;
                }
            }
        }
        /// <summary>
        /// Marker for STATISTICS_MONTH. It is raised by that setter outside deserialization and
        /// lowered only through Modify_STATISTICS_MONTH.
        /// </summary>
        private bool _Modify_STATISTICS_MONTH;
        /// <summary>
        /// 统计年月;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_STATISTICS_MONTH
        {
            get
            {
                return _Modify_STATISTICS_MONTH;
            }
            // Accepts any value without comparison, so a caller can mark the month for saving
            // without reassigning it.
            set
            {
                _Modify_STATISTICS_MONTH = value;
            }
        }
        #endregion

        #region 省公司ID
        /// <summary>
        /// Nullable, so an unset province stays null rather than 0. Null and 0 compare as different
        /// in the setter below.
        /// </summary>
        private System.Int32? _PROVINCE_ID;
        ///<summary>
        ///省公司ID
        ///</summary>
        [DataMember()]
        public System.Int32? PROVINCE_ID
        {
            get
            {
                return _PROVINCE_ID;
            }
            set
            {
                // For example, going from null to 3 raises the flag, and going from 3 to 3 changes
                // nothing.
                if (_PROVINCE_ID != value)
                {
                    _PROVINCE_ID = value;
                    // Same guard as STATISTICS_MONTH: values restored while _Deserializing is true
                    // leave Modify_PROVINCE_ID untouched.
                    if (!_Deserializing) _Modify_PROVINCE_ID = true;
                }
            }
        }
        /// <summary>
        /// Serialized alongside PROVINCE_ID. Because the guarded setter never overwrites it during
        /// deserialization, the transmitted value is what remains.
        /// </summary>
        private bool _Modify_PROVINCE_ID;
        /// <summary>
        /// 省公司ID;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_PROVINCE_ID
        {
            get
            {
                return _Modify_PROVINCE_ID;
            }
            // Writes the marker directly; no value comparison is involved.
            set
            {
                _Modify_PROVINCE_ID = value;
            }
        }
        #endregion

        #region 地区ID
        /// <summary>
        /// Another nullable ID stored as given. The class does not check it against SERVERPART_CODE
        /// or SERVERPART_NAME.
        /// </summary>
        private System.Int32? _SERVERPART_ID;
        ///<summary>
        ///地区ID
        ///</summary>
        [DataMember()]
        public System.Int32? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                // Assigning null over 12 counts as a change and raises the flag outside
                // deserialization.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // Guarded by _Deserializing, so an instance read from a stream keeps whatever
                    // marker state the stream gave this field.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// Stays true after any real change until a caller writes false through
        /// Modify_SERVERPART_ID.
        /// </summary>
        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 地区ID;是否修改
        /// </summary>
        [DataMember()]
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
        #endregion

        #region 地区编号
        /// <summary>
        /// Text code kept independent of SERVERPART_ID; changing one touches neither the other nor
        /// its marker.
        /// </summary>
        private System.String _SERVERPART_CODE;
        ///<summary>
        ///地区编号
        ///</summary>
        [DataMember()]
        public System.String SERVERPART_CODE
        {
            get
            {
                return _SERVERPART_CODE;
            }
            set
            {
                // Ordinal comparison: "a1" to "A1" is a change, and null to "" is also a change,
                // since null != "".
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    // Guarded like the other identity columns, so restoring the code from a stream
                    // does not mark it changed.
                    if (!_Deserializing) _Modify_SERVERPART_CODE = true;
                }
            }
        }
        /// <summary>
        /// Lowered only through Modify_SERVERPART_CODE; assigning the original code again does not
        /// clear it.
        /// </summary>
        private bool _Modify_SERVERPART_CODE;
        /// <summary>
        /// 地区编号;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPART_CODE
        {
            get
            {
                return _Modify_SERVERPART_CODE;
            }
            set
            {
                _Modify_SERVERPART_CODE = value;
            }
        }
        #endregion

        #region 地区名称
        /// <summary>
        /// Display text stored as given; no trimming or length check is done here.
        /// </summary>
        private System.String _SERVERPART_NAME;
        ///<summary>
        ///地区名称
        ///</summary>
        [DataMember()]
        public System.String SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            {
                // Assigning the same text again, for example "x" over "x", leaves
                // Modify_SERVERPART_NAME as it was.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    // Last of the guarded identity setters before the counts; none of the COUNT_
                    // setters that follow check _Deserializing.
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// 地区名称;是否修改
        /// </summary>
        [DataMember()]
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
        #endregion

        #region 男0-30岁
        /// <summary>
        /// First of the COUNT_ figures, which are split into MALE and FEMALE and keyed by numeric
        /// suffixes. Every one is a Double? with the same unguarded setter.
        /// </summary>
        private System.Double? _COUNT_MALE_00_30;
        ///<summary>
        ///男0-30岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_00_30
        {
            get
            {
                return _COUNT_MALE_00_30;
            }
            set
            {
                // Nullable double comparison: 4.0 against 4.0 is equal, and null against 0.0 is
                // not. NaN never equals itself, so assigning double.NaN raises the flag on every
                // call.
                if (_COUNT_MALE_00_30 != value)
                {
                    _COUNT_MALE_00_30 = value;
                    // Has no _Deserializing check, so reading a non-null count from a stream
                    // raises this flag. The final state depends on whether the serializer applies
                    // Modify_COUNT_MALE_00_30 before or after this member.
                    _Modify_COUNT_MALE_00_30 = true;
                }
            }
        }
        /// <summary>
        /// Starts false; once raised, it stays raised until Modify_COUNT_MALE_00_30 is written.
        /// </summary>
        private bool _Modify_COUNT_MALE_00_30;
        /// <summary>
        /// 男0-30岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_00_30
        {
            get
            {
                return _Modify_COUNT_MALE_00_30;
            }
            set
            {
                _Modify_COUNT_MALE_00_30 = value;
            }
        }
        #endregion

        #region 男0-60岁
        /// <summary>
        /// Stored as given. Nothing here relates it to COUNT_MALE_00_30, so a 5 here beside an 8
        /// there is accepted.
        /// </summary>
        private System.Double? _COUNT_MALE_00_60;
        ///<summary>
        ///男0-60岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_00_60
        {
            get
            {
                return _COUNT_MALE_00_60;
            }
            set
            {
                if (_COUNT_MALE_00_60 != value)
                {
                    _COUNT_MALE_00_60 = value;
                    // A change such as 2.5 to 3 raises the flag; assigning 3 again does nothing
                    // further.
                    _Modify_COUNT_MALE_00_60 = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_00_60;
        /// <summary>
        /// 男0-60岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_00_60
        {
            get
            {
                return _Modify_COUNT_MALE_00_60;
            }
            set
            {
                _Modify_COUNT_MALE_00_60 = value;
            }
        }
        #endregion

        #region 男0-90岁
        /// <summary>
        /// Fractional values such as 1.5 are accepted, because the type is Double? rather than an
        /// integer.
        /// </summary>
        private System.Double? _COUNT_MALE_00_90;
        ///<summary>
        ///男0-90岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_00_90
        {
            get
            {
                return _COUNT_MALE_00_90;
            }
            set
            {
                if (_COUNT_MALE_00_90 != value)
                {
                    _COUNT_MALE_00_90 = value;
                    // Setting null over 6 counts as a change and raises this flag, whether or not
                    // deserialization is running.
                    _Modify_COUNT_MALE_00_90 = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_00_90;
        /// <summary>
        /// 男0-90岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_00_90
        {
            get
            {
                return _Modify_COUNT_MALE_00_90;
            }
            set
            {
                _Modify_COUNT_MALE_00_90 = value;
            }
        }
        #endregion

        #region 男0-90岁以上
        /// <summary>
        /// Independent of the other COUNT_MALE_00_ values; no sum or ordering is enforced between
        /// them.
        /// </summary>
        private System.Double? _COUNT_MALE_00_90U;
        ///<summary>
        ///男0-90岁以上
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_00_90U
        {
            get
            {
                return _COUNT_MALE_00_90U;
            }
            set
            {
                if (_COUNT_MALE_00_90U != value)
                {
                    _COUNT_MALE_00_90U = value;
                    // From 0 to -1 is a change like any other; the setter applies no range check.
                    _Modify_COUNT_MALE_00_90U = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_00_90U;
        /// <summary>
        /// 男0-90岁以上;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_00_90U
        {
            get
            {
                return _Modify_COUNT_MALE_00_90U;
            }
            set
            {
                _Modify_COUNT_MALE_00_90U = value;
            }
        }
        #endregion

        #region 男90-30岁
        /// <summary>
        /// Starts a new suffix group whose setters behave exactly like the previous ones.
        /// </summary>
        private System.Double? _COUNT_MALE_90_30;
        ///<summary>
        ///男90-30岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_90_30
        {
            get
            {
                return _COUNT_MALE_90_30;
            }
            set
            {
                if (_COUNT_MALE_90_30 != value)
                {
                    _COUNT_MALE_90_30 = value;
                    // Assigning 10 over null raises the flag even inside deserialization, unlike
                    // the guarded identity setters.
                    _Modify_COUNT_MALE_90_30 = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_90_30;
        /// <summary>
        /// 男90-30岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_90_30
        {
            get
            {
                return _Modify_COUNT_MALE_90_30;
            }
            set
            {
                _Modify_COUNT_MALE_90_30 = value;
            }
        }
        #endregion

        #region 男90-60岁
        /// <summary>
        /// Null is kept distinct from 0, so a missing figure and a zero figure remain
        /// distinguishable.
        /// </summary>
        private System.Double? _COUNT_MALE_90_60;
        ///<summary>
        ///男90-60岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_90_60
        {
            get
            {
                return _COUNT_MALE_90_60;
            }
            set
            {
                if (_COUNT_MALE_90_60 != value)
                {
                    _COUNT_MALE_90_60 = value;
                    // For example, 7.0 over 7 is equal under double comparison, so the flag is not
                    // raised.
                    _Modify_COUNT_MALE_90_60 = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_90_60;
        /// <summary>
        /// 男90-60岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_90_60
        {
            get
            {
                return _Modify_COUNT_MALE_90_60;
            }
            set
            {
                _Modify_COUNT_MALE_90_60 = value;
            }
        }
        #endregion

        #region 男90-90岁
        /// <summary>
        /// Stored exactly as assigned; values are never rounded here.
        /// </summary>
        private System.Double? _COUNT_MALE_90_90;
        ///<summary>
        ///男90-90岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_90_90
        {
            get
            {
                return _COUNT_MALE_90_90;
            }
            set
            {
                if (_COUNT_MALE_90_90 != value)
                {
                    _COUNT_MALE_90_90 = value;
                    // A tiny difference such as 1.0 over 1.0000001 still counts as a change,
                    // because equality is exact.
                    _Modify_COUNT_MALE_90_90 = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_90_90;
        /// <summary>
        /// 男90-90岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_90_90
        {
            get
            {
                return _Modify_COUNT_MALE_90_90;
            }
            set
            {
                _Modify_COUNT_MALE_90_90 = value;
            }
        }
        #endregion

        #region 男90-90岁以上
        /// <summary>
        /// Has the same unguarded setter pattern, so restoring from a stream may raise its marker.
        /// </summary>
        private System.Double? _COUNT_MALE_90_90U;
        ///<summary>
        ///男90-90岁以上
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_90_90U
        {
            get
            {
                return _COUNT_MALE_90_90U;
            }
            set
            {
                if (_COUNT_MALE_90_90U != value)
                {
                    _COUNT_MALE_90_90U = value;
                    // Going from 3 to null and then back to 3 raises the flag once, and it stays
                    // raised.
                    _Modify_COUNT_MALE_90_90U = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_90_90U;
        /// <summary>
        /// 男90-90岁以上;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_90_90U
        {
            get
            {
                return _Modify_COUNT_MALE_90_90U;
            }
            set
            {
                _Modify_COUNT_MALE_90_90U = value;
            }
        }
        #endregion

        #region 男80-30岁
        /// <summary>
        /// The next suffix group follows the same rules as the groups before it.
        /// </summary>
        private System.Double? _COUNT_MALE_80_30;
        ///<summary>
        ///男80-30岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_80_30
        {
            get
            {
                return _COUNT_MALE_80_30;
            }
            set
            {
                if (_COUNT_MALE_80_30 != value)
                {
                    _COUNT_MALE_80_30 = value;
                    // Negative zero equals zero under double comparison, so -0.0 over 0.0 raises
                    // nothing.
                    _Modify_COUNT_MALE_80_30 = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_80_30;
        /// <summary>
        /// 男80-30岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_80_30
        {
            get
            {
                return _Modify_COUNT_MALE_80_30;
            }
            set
            {
                _Modify_COUNT_MALE_80_30 = value;
            }
        }
        #endregion

        #region 男80-60岁
        /// <summary>
        /// No link to COUNT_MALE_80_30 is enforced, so either may be null while the other holds a
        /// value.
        /// </summary>
        private System.Double? _COUNT_MALE_80_60;
        ///<summary>
        ///男80-60岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_80_60
        {
            get
            {
                return _COUNT_MALE_80_60;
            }
            set
            {
                if (_COUNT_MALE_80_60 != value)
                {
                    _COUNT_MALE_80_60 = value;
                    // A first assignment such as 20 on a fresh instance raises the flag, because
                    // the field starts null.
                    _Modify_COUNT_MALE_80_60 = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_80_60;
        /// <summary>
        /// 男80-60岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_80_60
        {
            get
            {
                return _Modify_COUNT_MALE_80_60;
            }
            set
            {
                _Modify_COUNT_MALE_80_60 = value;
            }
        }
        #endregion

        #region 男80-90岁
        /// <summary>
        /// Accepts very large values such as 1e9 without overflow handling, as the type is double.
        /// </summary>
        private System.Double? _COUNT_MALE_80_90;
        ///<summary>
        ///男80-90岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_80_90
        {
            get
            {
                return _COUNT_MALE_80_90;
            }
            set
            {
                if (_COUNT_MALE_80_90 != value)
                {
                    _COUNT_MALE_80_90 = value;
                    // Positive infinity equals itself, so assigning it twice raises the flag only
                    // once.
                    _Modify_COUNT_MALE_80_90 = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_80_90;
        /// <summary>
        /// 男80-90岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_80_90
        {
            get
            {
                return _Modify_COUNT_MALE_80_90;
            }
            set
            {
                _Modify_COUNT_MALE_80_90 = value;
            }
        }
        #endregion

        #region 男80-90岁以上
        /// <summary>
        /// Same pattern: the value and the marker are serialized as separate members.
        /// </summary>
        private System.Double? _COUNT_MALE_80_90U;
        ///<summary>
        ///男80-90岁以上
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_80_90U
        {
            get
            {
                return _COUNT_MALE_80_90U;
            }
            set
            {
                if (_COUNT_MALE_80_90U != value)
                {
                    _COUNT_MALE_80_90U = value;
                    // Setting 4 over 4.0 changes nothing; setting 4 over null raises the flag.
                    _Modify_COUNT_MALE_80_90U = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_80_90U;
        /// <summary>
        /// 男80-90岁以上;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_80_90U
        {
            get
            {
                return _Modify_COUNT_MALE_80_90U;
            }
            set
            {
                _Modify_COUNT_MALE_80_90U = value;
            }
        }
        #endregion

        #region 男70-30岁
        /// <summary>
        /// Begins the last male suffix group.
        /// </summary>
        private System.Double? _COUNT_MALE_70_30;
        ///<summary>
        ///男70-30岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_70_30
        {
            get
            {
                return _COUNT_MALE_70_30;
            }
            set
            {
                if (_COUNT_MALE_70_30 != value)
                {
                    _COUNT_MALE_70_30 = value;
                    // Has no deserialization guard, so the stream-restored marker may be
                    // overridden, depending on member order.
                    _Modify_COUNT_MALE_70_30 = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_70_30;
        /// <summary>
        /// 男70-30岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_70_30
        {
            get
            {
                return _Modify_COUNT_MALE_70_30;
            }
            set
            {
                _Modify_COUNT_MALE_70_30 = value;
            }
        }
        #endregion

        #region 男70-60岁
        /// <summary>
        /// Stored independently of TOTAL_COUNT; changing it does not touch the total.
        /// </summary>
        private System.Double? _COUNT_MALE_70_60;
        ///<summary>
        ///男70-60岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_70_60
        {
            get
            {
                return _COUNT_MALE_70_60;
            }
            set
            {
                if (_COUNT_MALE_70_60 != value)
                {
                    _COUNT_MALE_70_60 = value;
                    // For example, 12 to 13 raises the flag; reassigning 13 leaves it as it is.
                    _Modify_COUNT_MALE_70_60 = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_70_60;
        /// <summary>
        /// 男70-60岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_70_60
        {
            get
            {
                return _Modify_COUNT_MALE_70_60;
            }
            set
            {
                _Modify_COUNT_MALE_70_60 = value;
            }
        }
        #endregion

        #region 男70-90岁
        /// <summary>
        /// Null-capable, so clearing a figure is done by assigning null.
        /// </summary>
        private System.Double? _COUNT_MALE_70_90;
        ///<summary>
        ///男70-90岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_70_90
        {
            get
            {
                return _COUNT_MALE_70_90;
            }
            set
            {
                if (_COUNT_MALE_70_90 != value)
                {
                    _COUNT_MALE_70_90 = value;
                    // Clearing a value with null over 9 counts as a change.
                    _Modify_COUNT_MALE_70_90 = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_70_90;
        /// <summary>
        /// 男70-90岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_70_90
        {
            get
            {
                return _Modify_COUNT_MALE_70_90;
            }
            set
            {
                _Modify_COUNT_MALE_70_90 = value;
            }
        }
        #endregion

        #region 男70-90岁以上
        /// <summary>
        /// Last male figure; the female figures that follow repeat the same suffix layout.
        /// </summary>
        private System.Double? _COUNT_MALE_70_90U;
        ///<summary>
        ///男70-90岁以上
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_MALE_70_90U
        {
            get
            {
                return _COUNT_MALE_70_90U;
            }
            set
            {
                if (_COUNT_MALE_70_90U != value)
                {
                    _COUNT_MALE_70_90U = value;
                    // Raises the marker on any real change, with no range or sign check.
                    _Modify_COUNT_MALE_70_90U = true;
                }
            }
        }
        private bool _Modify_COUNT_MALE_70_90U;
        /// <summary>
        /// 男70-90岁以上;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_MALE_70_90U
        {
            get
            {
                return _Modify_COUNT_MALE_70_90U;
            }
            set
            {
                _Modify_COUNT_MALE_70_90U = value;
            }
        }
        #endregion

        #region 女0-30岁
        /// <summary>
        /// First female figure, with the same Double? type and unguarded setter as the male ones.
        /// </summary>
        private System.Double? _COUNT_FEMALE_00_30;
        ///<summary>
        ///女0-30岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_00_30
        {
            get
            {
                return _COUNT_FEMALE_00_30;
            }
            set
            {
                if (_COUNT_FEMALE_00_30 != value)
                {
                    _COUNT_FEMALE_00_30 = value;
                    // For example, null to 0 raises the flag, because a lifted comparison treats
                    // null and 0 as different.
                    _Modify_COUNT_FEMALE_00_30 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_00_30;
        /// <summary>
        /// 女0-30岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_00_30
        {
            get
            {
                return _Modify_COUNT_FEMALE_00_30;
            }
            set
            {
                _Modify_COUNT_FEMALE_00_30 = value;
            }
        }
        #endregion

        #region 女0-60岁
        /// <summary>
        /// No relation to COUNT_MALE_00_60 is checked; each side is stored on its own.
        /// </summary>
        private System.Double? _COUNT_FEMALE_00_60;
        ///<summary>
        ///女0-60岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_00_60
        {
            get
            {
                return _COUNT_FEMALE_00_60;
            }
            set
            {
                if (_COUNT_FEMALE_00_60 != value)
                {
                    _COUNT_FEMALE_00_60 = value;
                    // Assigning 8.5 twice raises the flag once.
                    _Modify_COUNT_FEMALE_00_60 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_00_60;
        /// <summary>
        /// 女0-60岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_00_60
        {
            get
            {
                return _Modify_COUNT_FEMALE_00_60;
            }
            set
            {
                _Modify_COUNT_FEMALE_00_60 = value;
            }
        }
        #endregion

        #region 女0-90岁
        /// <summary>
        /// Fractions and negatives are accepted as they stand.
        /// </summary>
        private System.Double? _COUNT_FEMALE_00_90;
        ///<summary>
        ///女0-90岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_00_90
        {
            get
            {
                return _COUNT_FEMALE_00_90;
            }
            set
            {
                if (_COUNT_FEMALE_00_90 != value)
                {
                    _COUNT_FEMALE_00_90 = value;
                    // Raises the marker even while values are being read from a stream.
                    _Modify_COUNT_FEMALE_00_90 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_00_90;
        /// <summary>
        /// 女0-90岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_00_90
        {
            get
            {
                return _Modify_COUNT_FEMALE_00_90;
            }
            set
            {
                _Modify_COUNT_FEMALE_00_90 = value;
            }
        }
        #endregion

        #region 女0-90岁以上
        /// <summary>
        /// Same behaviour as the other COUNT_FEMALE_00_ members.
        /// </summary>
        private System.Double? _COUNT_FEMALE_00_90U;
        ///<summary>
        ///女0-90岁以上
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_00_90U
        {
            get
            {
                return _COUNT_FEMALE_00_90U;
            }
            set
            {
                if (_COUNT_FEMALE_00_90U != value)
                {
                    _COUNT_FEMALE_00_90U = value;
                    // For example, 2 to 2.0 is not a change; 2 to 2.01 is.
                    _Modify_COUNT_FEMALE_00_90U = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_00_90U;
        /// <summary>
        /// 女0-90岁以上;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_00_90U
        {
            get
            {
                return _Modify_COUNT_FEMALE_00_90U;
            }
            set
            {
                _Modify_COUNT_FEMALE_00_90U = value;
            }
        }
        #endregion

        #region 女90-30岁
        /// <summary>
        /// Starts the next female suffix group.
        /// </summary>
        private System.Double? _COUNT_FEMALE_90_30;
        ///<summary>
        ///女90-30岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_90_30
        {
            get
            {
                return _COUNT_FEMALE_90_30;
            }
            set
            {
                if (_COUNT_FEMALE_90_30 != value)
                {
                    _COUNT_FEMALE_90_30 = value;
                    // NaN over NaN still raises the flag, because NaN != NaN is true.
                    _Modify_COUNT_FEMALE_90_30 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_90_30;
        /// <summary>
        /// 女90-30岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_90_30
        {
            get
            {
                return _Modify_COUNT_FEMALE_90_30;
            }
            set
            {
                _Modify_COUNT_FEMALE_90_30 = value;
            }
        }
        #endregion

        #region 女90-60岁
        /// <summary>
        /// Stored without validation; there is no upper bound here.
        /// </summary>
        private System.Double? _COUNT_FEMALE_90_60;
        ///<summary>
        ///女90-60岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_90_60
        {
            get
            {
                return _COUNT_FEMALE_90_60;
            }
            set
            {
                if (_COUNT_FEMALE_90_60 != value)
                {
                    _COUNT_FEMALE_90_60 = value;
                    // From 15 to null raises the flag, and the value reads back as null
                    // afterwards.
                    _Modify_COUNT_FEMALE_90_60 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_90_60;
        /// <summary>
        /// 女90-60岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_90_60
        {
            get
            {
                return _Modify_COUNT_FEMALE_90_60;
            }
            set
            {
                _Modify_COUNT_FEMALE_90_60 = value;
            }
        }
        #endregion

        #region 女90-90岁
        /// <summary>
        /// Independent of the male figure with the same suffix.
        /// </summary>
        private System.Double? _COUNT_FEMALE_90_90;
        ///<summary>
        ///女90-90岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_90_90
        {
            get
            {
                return _COUNT_FEMALE_90_90;
            }
            set
            {
                if (_COUNT_FEMALE_90_90 != value)
                {
                    _COUNT_FEMALE_90_90 = value;
                    // Only a true difference raises the flag; reassigning an equal value keeps the
                    // marker unchanged.
                    _Modify_COUNT_FEMALE_90_90 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_90_90;
        /// <summary>
        /// 女90-90岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_90_90
        {
            get
            {
                return _Modify_COUNT_FEMALE_90_90;
            }
            set
            {
                _Modify_COUNT_FEMALE_90_90 = value;
            }
        }
        #endregion

        #region 女90-90岁以上
        /// <summary>
        /// Same unguarded pattern as its neighbours.
        /// </summary>
        private System.Double? _COUNT_FEMALE_90_90U;
        ///<summary>
        ///女90-90岁以上
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_90_90U
        {
            get
            {
                return _COUNT_FEMALE_90_90U;
            }
            set
            {
                if (_COUNT_FEMALE_90_90U != value)
                {
                    _COUNT_FEMALE_90_90U = value;
                    // A first assignment on a fresh instance, such as 1, raises the flag, because
                    // the field starts null.
                    _Modify_COUNT_FEMALE_90_90U = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_90_90U;
        /// <summary>
        /// 女90-90岁以上;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_90_90U
        {
            get
            {
                return _Modify_COUNT_FEMALE_90_90U;
            }
            set
            {
                _Modify_COUNT_FEMALE_90_90U = value;
            }
        }
        #endregion

        #region 女80-30岁
        /// <summary>
        /// Starts the next female suffix group.
        /// </summary>
        private System.Double? _COUNT_FEMALE_80_30;
        ///<summary>
        ///女80-30岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_80_30
        {
            get
            {
                return _COUNT_FEMALE_80_30;
            }
            set
            {
                if (_COUNT_FEMALE_80_30 != value)
                {
                    _COUNT_FEMALE_80_30 = value;
                    // From 30 to 31 raises the flag; nothing lowers it apart from
                    // Modify_COUNT_FEMALE_80_30.
                    _Modify_COUNT_FEMALE_80_30 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_80_30;
        /// <summary>
        /// 女80-30岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_80_30
        {
            get
            {
                return _Modify_COUNT_FEMALE_80_30;
            }
            set
            {
                _Modify_COUNT_FEMALE_80_30 = value;
            }
        }
        #endregion

        #region 女80-60岁
        /// <summary>
        /// Stored as given, with no link to COUNT_FEMALE_80_30.
        /// </summary>
        private System.Double? _COUNT_FEMALE_80_60;
        ///<summary>
        ///女80-60岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_80_60
        {
            get
            {
                return _COUNT_FEMALE_80_60;
            }
            set
            {
                if (_COUNT_FEMALE_80_60 != value)
                {
                    _COUNT_FEMALE_80_60 = value;
                    // Assigning 0 over null raises the flag, just as any other real change does.
                    _Modify_COUNT_FEMALE_80_60 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_80_60;
        /// <summary>
        /// 女80-60岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_80_60
        {
            get
            {
                return _Modify_COUNT_FEMALE_80_60;
            }
            set
            {
                _Modify_COUNT_FEMALE_80_60 = value;
            }
        }
        #endregion

        #region 女80-90岁
        /// <summary>
        /// Double-valued, so 0.5 is accepted.
        /// </summary>
        private System.Double? _COUNT_FEMALE_80_90;
        ///<summary>
        ///女80-90岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_80_90
        {
            get
            {
                return _COUNT_FEMALE_80_90;
            }
            set
            {
                if (_COUNT_FEMALE_80_90 != value)
                {
                    _COUNT_FEMALE_80_90 = value;
                    // Has no deserialization guard, so restoring a value may set its marker.
                    _Modify_COUNT_FEMALE_80_90 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_80_90;
        /// <summary>
        /// 女80-90岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_80_90
        {
            get
            {
                return _Modify_COUNT_FEMALE_80_90;
            }
            set
            {
                _Modify_COUNT_FEMALE_80_90 = value;
            }
        }
        #endregion

        #region 女80-90岁以上
        /// <summary>
        /// Same pattern as the other COUNT_FEMALE_80_ members.
        /// </summary>
        private System.Double? _COUNT_FEMALE_80_90U;
        ///<summary>
        ///女80-90岁以上
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_80_90U
        {
            get
            {
                return _COUNT_FEMALE_80_90U;
            }
            set
            {
                if (_COUNT_FEMALE_80_90U != value)
                {
                    _COUNT_FEMALE_80_90U = value;
                    // For example, 6 to 6 leaves the flag alone, and 6 to 7 raises it.
                    _Modify_COUNT_FEMALE_80_90U = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_80_90U;
        /// <summary>
        /// 女80-90岁以上;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_80_90U
        {
            get
            {
                return _Modify_COUNT_FEMALE_80_90U;
            }
            set
            {
                _Modify_COUNT_FEMALE_80_90U = value;
            }
        }
        #endregion

        #region 女70-30岁
        /// <summary>
        /// Begins the last female suffix group.
        /// </summary>
        private System.Double? _COUNT_FEMALE_70_30;
        ///<summary>
        ///女70-30岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_70_30
        {
            get
            {
                return _COUNT_FEMALE_70_30;
            }
            set
            {
                if (_COUNT_FEMALE_70_30 != value)
                {
                    _COUNT_FEMALE_70_30 = value;
                    // Null to 3 raises the flag; 3 to 3 does not.
                    _Modify_COUNT_FEMALE_70_30 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_70_30;
        /// <summary>
        /// 女70-30岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_70_30
        {
            get
            {
                return _Modify_COUNT_FEMALE_70_30;
            }
            set
            {
                _Modify_COUNT_FEMALE_70_30 = value;
            }
        }
        #endregion

        #region 女70-60岁
        /// <summary>
        /// Stored independently of TOTAL_COUNT.
        /// </summary>
        private System.Double? _COUNT_FEMALE_70_60;
        ///<summary>
        ///女70-60岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_70_60
        {
            get
            {
                return _COUNT_FEMALE_70_60;
            }
            set
            {
                if (_COUNT_FEMALE_70_60 != value)
                {
                    _COUNT_FEMALE_70_60 = value;
                    // Exact equality means 2.999 over 3 counts as a change.
                    _Modify_COUNT_FEMALE_70_60 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_70_60;
        /// <summary>
        /// 女70-60岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_70_60
        {
            get
            {
                return _Modify_COUNT_FEMALE_70_60;
            }
            set
            {
                _Modify_COUNT_FEMALE_70_60 = value;
            }
        }
        #endregion

        #region 女70-90岁
        /// <summary>
        /// Accepts any double, including negatives.
        /// </summary>
        private System.Double? _COUNT_FEMALE_70_90;
        ///<summary>
        ///女70-90岁
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_70_90
        {
            get
            {
                return _COUNT_FEMALE_70_90;
            }
            set
            {
                if (_COUNT_FEMALE_70_90 != value)
                {
                    _COUNT_FEMALE_70_90 = value;
                    // Raises the marker even while the serializer is filling the instance.
                    _Modify_COUNT_FEMALE_70_90 = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_70_90;
        /// <summary>
        /// 女70-90岁;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_70_90
        {
            get
            {
                return _Modify_COUNT_FEMALE_70_90;
            }
            set
            {
                _Modify_COUNT_FEMALE_70_90 = value;
            }
        }
        #endregion

        #region 女70-90岁以上
        /// <summary>
        /// Last COUNT_ figure in the class.
        /// </summary>
        private System.Double? _COUNT_FEMALE_70_90U;
        ///<summary>
        ///女70-90岁以上
        ///</summary>
        [DataMember()]
        public System.Double? COUNT_FEMALE_70_90U
        {
            get
            {
                return _COUNT_FEMALE_70_90U;
            }
            set
            {
                if (_COUNT_FEMALE_70_90U != value)
                {
                    _COUNT_FEMALE_70_90U = value;
                    // Same unguarded change test as every other COUNT_ setter.
                    _Modify_COUNT_FEMALE_70_90U = true;
                }
            }
        }
        private bool _Modify_COUNT_FEMALE_70_90U;
        /// <summary>
        /// 女70-90岁以上;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_COUNT_FEMALE_70_90U
        {
            get
            {
                return _Modify_COUNT_FEMALE_70_90U;
            }
            set
            {
                _Modify_COUNT_FEMALE_70_90U = value;
            }
        }
        #endregion

        #region 总计
        /// <summary>
        /// Whole-number total stored as Int32?, while the COUNT_ members are Double?. Nothing in
        /// this class computes it from them, so it holds only what a caller or the stream assigned.
        /// </summary>
        private System.Int32? _TOTAL_COUNT;
        ///<summary>
        ///总计
        ///</summary>
        [DataMember()]
        public System.Int32? TOTAL_COUNT
        {
            get
            {
                return _TOTAL_COUNT;
            }
            set
            {
                // For example, 120 to 121 raises the flag outside deserialization; 120 to 120 does
                // not.
                if (_TOTAL_COUNT != value)
                {
                    _TOTAL_COUNT = value;
                    // Guarded again, so a deserialized total leaves Modify_TOTAL_COUNT as the
                    // stream set it.
                    if (!_Deserializing) _Modify_TOTAL_COUNT = true;
                }
            }
        }
        /// <summary>
        /// Lowered only through Modify_TOTAL_COUNT.
        /// </summary>
        private bool _Modify_TOTAL_COUNT;
        /// <summary>
        /// 总计;是否修改
        /// </summary>
        [DataMember()]
        public bool Modify_TOTAL_COUNT
        {
            get
            {
                return _Modify_TOTAL_COUNT;
            }
            set
            {
                _Modify_TOTAL_COUNT = value;
            }
        }
        /// <summary>
        /// Called by the serializer before it sets any member of the incoming object, so every
        /// guarded setter sees _Deserializing as true while values are restored.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Raising the switch first is what keeps the six guarded setters from marking restored
            // values as changed.
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are set. Lowering the switch makes later assignments mark
        /// changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // If deserialization throws before this callback runs, the switch stays true on the
            // partly built instance.
            _Deserializing = false;
        }
        #endregion

    }
}
