/*
 * Holds one commodity record as a data contract in which each value property is paired with a
 * Boolean Modify_ flag that records whether the value has changed through its setter. Each value
 * setter compares the incoming value with its backing field. Only when the two differ does it
 * store the value and raise the matching flag. Reading a value never touches a flag, and no value
 * setter lowers one, so a raised flag stays up until someone assigns false to the Modify_
 * property. The flags are data members too, so they are serialized along with the values. A pair
 * of deserialization callbacks toggles a private field that lets six of the setters store values
 * without raising their flags while the serializer fills the object. COMMODITY_ID also has a
 * string form: assigning that string decrypts it into the integer, and reading it encrypts the
 * integer on demand and caches the result.
 */
using System;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System.Runtime.Serialization;


namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
		/// COMMODITY:
    ///     商品档案Model
		/// </summary> 
    [DataContract()]  
    public class COMMODITY :ICOMMODITY ,IModifyCOMMODITY
    {

        #region 实体变量 private
        /// <summary>
        /// Every value field starts at null and every Modify_ field starts at false, so a freshly
        /// built instance reports no changes. Assigning null to a fresh property does not raise its
        /// flag either, because null compared with null is not a difference.
        /// </summary>
        private string _COMMODITY_HOTKEY;
        /// <summary>
        /// A Modify_ field is written in two ways: through its public Modify_ property, or set to
        /// true by its value setter. Once true it stays true even if the value goes back to what it
        /// was, so setting "A", then "B", then "A" again leaves the flag raised.
        /// </summary>
        private Boolean _Modify_COMMODITY_HOTKEY;
        /// <summary>
        /// USERDEFINEDTYPE_ID is one of six values whose setter checks _Deserializing before
        /// raising its flag. The others are SUPPLIER_ID, RETAIL_DUTY, SERVERPART_ID, PROVINCE_CODE
        /// and OPERATE_DATE.
        /// </summary>
        private int? _USERDEFINEDTYPE_ID;
        private Boolean _Modify_USERDEFINEDTYPE_ID;

        /// <summary>
        /// Caches the string form of _COMMODITY_ID. A null or empty value means nothing is cached,
        /// and the COMMODITY_ID_Encrypt getter then rebuilds it from the integer.
        /// </summary>
        private string _COMMODITY_ID_Encrypt;
        /// <summary>
        /// Written along two paths. The COMMODITY_ID setter raises Modify_COMMODITY_ID and clears
        /// the cached string. The COMMODITY_ID_Encrypt setter decrypts straight into this field and
        /// raises no flag.
        /// </summary>
        private int? _COMMODITY_ID;
        private Boolean _Modify_COMMODITY_ID;
        private string _COMMODITY_TYPE;
        private Boolean _Modify_COMMODITY_TYPE;
        private string _COMMODITY_CODE;
        private Boolean _Modify_COMMODITY_CODE;
        private string _COMMODITY_NAME;
        private Boolean _Modify_COMMODITY_NAME;
        private string _COMMODITY_BARCODE;
        private Boolean _Modify_COMMODITY_BARCODE;
        private string _COMMODITY_SERVERCODE;
        private Boolean _Modify_COMMODITY_SERVERCODE;
        private string _COMMODITY_ALLNAME;
        private Boolean _Modify_COMMODITY_ALLNAME;
        private string _COMMODITY_EN;
        private Boolean _Modify_COMMODITY_EN;
        private string _COMMODITY_UNIT;
        private Boolean _Modify_COMMODITY_UNIT;
        private string _COMMODITY_RULE;
        private Boolean _Modify_COMMODITY_RULE;
        private string _COMMODITY_ORI;
        private Boolean _Modify_COMMODITY_ORI;
        private string _COMMODITY_GRADE;
        private Boolean _Modify_COMMODITY_GRADE;
        /// <summary>
        /// Price values are nullable doubles compared with the lifted != operator, so changing null
        /// to 0 counts as a change. NaN is never equal to itself, so assigning NaN raises the flag
        /// on every assignment, even when the field already holds NaN.
        /// </summary>
        private double? _COMMODITY_CURRPRICE;
        private Boolean _Modify_COMMODITY_CURRPRICE;
        private double? _COMMODITY_ORIPRICE;
        private Boolean _Modify_COMMODITY_ORIPRICE;
        private double? _COMMODITY_RETAILPRICE;
        private Boolean _Modify_COMMODITY_RETAILPRICE;
        private double? _COMMODITY_MAXPRICE;
        private Boolean _Modify_COMMODITY_MAXPRICE;
        private double? _COMMODITY_MINPRICE;
        private Boolean _Modify_COMMODITY_MINPRICE;
        private double? _COMMODITY_PROMOTIONPRICE;
        private Boolean _Modify_COMMODITY_PROMOTIONPRICE;
        private double? _COMMODITY_UNIFORMPRICE;
        private Boolean _Modify_COMMODITY_UNIFORMPRICE;
        private double? _COMMODITY_GROUPPRICE;
        private Boolean _Modify_COMMODITY_GROUPPRICE;
        private double? _COMMODITY_MEMBERPRICE;
        private Boolean _Modify_COMMODITY_MEMBERPRICE;
        private double? _COMMODITY_PURCHASEPRICE;
        private Boolean _Modify_COMMODITY_PURCHASEPRICE;
        private int? _COMMODITY_STATE;
        private Boolean _Modify_COMMODITY_STATE;
        private string _COMMODITY_DESC;
        private Boolean _Modify_COMMODITY_DESC;
        private int? _SUPPLIER_ID;
        private Boolean _Modify_SUPPLIER_ID;
        private string _COMMODITY_BRAND;
        private Boolean _Modify_COMMODITY_BRAND;
        /// <summary>
        /// Nullable shorts, so any assigned value must fit the range -32768 to 32767. A difference
        /// such as 13 versus 17 raises the flag, while null versus null does not.
        /// </summary>
        private short? _DUTY_PARAGRAPH;
        private Boolean _Modify_DUTY_PARAGRAPH;
        private short? _RETAIL_DUTY;
        private Boolean _Modify_RETAIL_DUTY;
        /// <summary>
        /// Nullable longs. The comparison is exact integer equality, so assigning the same count
        /// twice raises the flag only the first time it differs from the stored value.
        /// </summary>
        private long? _COMMODITY_COUNT;
        private Boolean _Modify_COMMODITY_COUNT;
        private long? _COMMODITY_FROZENCOUNT;
        private Boolean _Modify_COMMODITY_FROZENCOUNT;
        /// <summary>
        /// Nullable DateTime equality compares ticks only, so a new value that differs from the
        /// stored one only in its Kind is treated as unchanged and does not raise the flag.
        /// </summary>
        private DateTime? _ADDTIME;
        private Boolean _Modify_ADDTIME;
        private int? _CANSALE;
        private Boolean _Modify_CANSALE;
        private int? _SERVERPART_ID;
        private Boolean _Modify_SERVERPART_ID;
        private int? _PROVINCE_CODE;
        private Boolean _Modify_PROVINCE_CODE;
        private int? _BUSINESSTYPE;
        private Boolean _Modify_BUSINESSTYPE;
        private int? _ISBULK;
        private Boolean _Modify_ISBULK;
        private int? _METERINGMETHOD;
        private Boolean _Modify_METERINGMETHOD;
        private DateTime? _OPERATE_DATE;
        private Boolean _Modify_OPERATE_DATE;
        private string _COMMODITY_SYMBOL;
        private Boolean _Modify_COMMODITY_SYMBOL;
        /// <summary>
        /// This field is not a data member, so it is never serialized. It is false for objects
        /// built in code and true only between the OnDeserializing and OnDeserialized callbacks at
        /// the end of the class. The six guarded setters read it to decide whether a change should
        /// raise their flag.
        /// </summary>
        private bool _Deserializing;
        #endregion
        #region 属性 public
        /// <summary>
        ///商品速查
        /// </summary>
        [DataMember()]  
        public string COMMODITY_HOTKEY
        {
            // Strings compare by value with !=, so assigning an equal string from a different
            // instance leaves the flag as it is. Null and the empty string are distinct, so
            // changing null to "" counts as a change.
            set
            {
                if (_COMMODITY_HOTKEY != value)
                {
                    _COMMODITY_HOTKEY = value;
                    // This setter does not check _Deserializing. If a serializer assigns this
                    // property through its setter with a non-null value, the flag is raised just
                    // as for a caller's change.
                    Modify_COMMODITY_HOTKEY = true;
                }
            }
            get
            {
                // Plain read of the backing field; reading never affects the Modify_ flag.
                return _COMMODITY_HOTKEY;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_HOTKEY
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_HOTKEY
        {
            // A plain store with no link to the value. Assigning false is the only way to clear
            // the mark, and assigning true marks the field changed even when its value is
            // untouched.
            set { this._Modify_COMMODITY_HOTKEY = value; }
            get { return this._Modify_COMMODITY_HOTKEY; }
        }

        /// <summary>
        /// Like the other members, this data member is written and read by the serializer; the
        /// paired Modify_ flag travels with it.
        /// </summary>
        [DataMember()]  
        public int? USERDEFINEDTYPE_ID
        {
            set
            {
                // The lifted comparison treats null to 5 and 5 to null as changes, and treats null
                // to null and 5 to 5 as no change.
                if (_USERDEFINEDTYPE_ID != value)
                {
                    _USERDEFINEDTYPE_ID = value;
                    // While _Deserializing is true, the value is stored but the flag is left
                    // alone, so a value supplied by the serializer does not by itself mark the
                    // field changed. If the serializer assigns this property after its Modify_
                    // member, the flag read from the stream is kept as sent.
                    if (!_Deserializing) Modify_USERDEFINEDTYPE_ID = true;
                }
            }
            get
            {
                return _USERDEFINEDTYPE_ID;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_USERDEFINEDTYPE_ID
        /// </summary>
        [DataMember()]  
        public Boolean Modify_USERDEFINEDTYPE_ID
        {
            set { this._Modify_USERDEFINEDTYPE_ID = value; }
            get { return this._Modify_USERDEFINEDTYPE_ID; }
        }

        /// <summary>
        ///商品编号
        /// </summary>
        [DataMember()]  
        public string COMMODITY_ID_Encrypt
        {
            // Stores the string exactly as given, so a later read returns that same text rather
            // than a freshly encrypted one. The integer is derived immediately and written
            // straight to the field, which bypasses Modify_COMMODITY_ID.
            set
            {
                _COMMODITY_ID_Encrypt = value;
                // Null and empty strings are not passed to RealEstate_Extend.ToDecryptInt32; both
                // instead reset the integer to null.
                if (!string.IsNullOrEmpty(value))
                {
                    // The decrypted number replaces _COMMODITY_ID whatever it held before. Reading
                    // COMMODITY_ID afterwards returns this derived value.
                    _COMMODITY_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // After this branch the cache holds null or "". The next read of
                    // COMMODITY_ID_Encrypt therefore encrypts the now-null integer instead of
                    // returning the empty text.
                    _COMMODITY_ID = null;
                }
            }
            get
            {
                // Lazy fill: the integer is encrypted only when the cache is null or empty. For
                // example, after COMMODITY_ID = 7, the first read encrypts 7 and stores the
                // result, and the second read returns the stored string without calling
                // RealEstate_Extend again.
                if (string.IsNullOrEmpty(_COMMODITY_ID_Encrypt))
                {
                    // This write happens inside a getter, so reading the property, including while
                    // serializing, can change the cached field. The Modify_ flags are not
                    // affected.
                    _COMMODITY_ID_Encrypt = RealEstate_Extend.ToEncrypt(_COMMODITY_ID);
                }
                return _COMMODITY_ID_Encrypt;
            }
        }
        /// <summary>
        ///商品编号
        /// </summary>
        [DataMember()]  
        public int? COMMODITY_ID
        {
            // Since both COMMODITY_ID and COMMODITY_ID_Encrypt are data members, the order in
            // which a serializer assigns them decides the final state. If the string is assigned
            // last, its decrypted value replaces the integer. If the integer is assigned last, the
            // cached string is discarded.
            set
            {
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    // Raised only here, never by the COMMODITY_ID_Encrypt setter, so an id that
                    // arrives in string form does not mark COMMODITY_ID as changed.
                    Modify_COMMODITY_ID = true;
                }
                // The cache is cleared on every assignment, even when the value is unchanged, so
                // the next read of COMMODITY_ID_Encrypt encrypts the current integer. Without this
                // line, the string form could keep describing an earlier id after COMMODITY_ID is
                // reassigned.
                _COMMODITY_ID_Encrypt = null;
            }
            get
            {
                return _COMMODITY_ID;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_ID
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_ID
        {
            set { this._Modify_COMMODITY_ID = value; }
            get { return this._Modify_COMMODITY_ID; }
        }

        /// <summary>
        ///商品分类
        /// </summary>
        [DataMember()]  
        public string COMMODITY_TYPE
        {
            set
            {
                // Any change, including to or from null, stores the new value and marks the field.
                // Replacing "X" with "X" leaves both the value and the flag as they were.
                if (_COMMODITY_TYPE != value)
                {
                    _COMMODITY_TYPE = value;
                    // Not guarded by _Deserializing, so a value applied during deserialization
                    // raises this flag. The flag can still end up as sent if the serializer
                    // assigns Modify_COMMODITY_TYPE afterwards.
                    Modify_COMMODITY_TYPE = true;
                }
            }
            get
            {
                return _COMMODITY_TYPE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_TYPE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_TYPE
        {
            set { this._Modify_COMMODITY_TYPE = value; }
            get { return this._Modify_COMMODITY_TYPE; }
        }

        /// <summary>
        ///商品代码
        /// </summary>
        [DataMember()]  
        public string COMMODITY_CODE
        {
            set
            {
                // Same compare, store and mark step as the other string values. The comparison is
                // ordinal and case-sensitive, so "abc" replacing "ABC" counts as a change.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    Modify_COMMODITY_CODE = true;
                }
            }
            get
            {
                return _COMMODITY_CODE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_CODE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_CODE
        {
            set { this._Modify_COMMODITY_CODE = value; }
            get { return this._Modify_COMMODITY_CODE; }
        }

        /// <summary>
        ///商品名称
        /// </summary>
        [DataMember()]  
        public string COMMODITY_NAME
        {
            set
            {
                // A changed name raises only Modify_COMMODITY_NAME; no other property or flag is
                // touched.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    Modify_COMMODITY_NAME = true;
                }
            }
            get
            {
                return _COMMODITY_NAME;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_NAME
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_NAME
        {
            set { this._Modify_COMMODITY_NAME = value; }
            get { return this._Modify_COMMODITY_NAME; }
        }

        /// <summary>
        ///商品条码
        /// </summary>
        [DataMember()]  
        public string COMMODITY_BARCODE
        {
            set
            {
                // Trailing spaces count, so "690" replacing "690 " is a change and raises the
                // flag.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    Modify_COMMODITY_BARCODE = true;
                }
            }
            get
            {
                return _COMMODITY_BARCODE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_BARCODE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_BARCODE
        {
            set { this._Modify_COMMODITY_BARCODE = value; }
            get { return this._Modify_COMMODITY_BARCODE; }
        }

        /// <summary>
        ///后台编码
        /// </summary>
        [DataMember()]  
        public string COMMODITY_SERVERCODE
        {
            set
            {
                if (_COMMODITY_SERVERCODE != value)
                {
                    _COMMODITY_SERVERCODE = value;
                    Modify_COMMODITY_SERVERCODE = true;
                }
            }
            get
            {
                return _COMMODITY_SERVERCODE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_SERVERCODE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_SERVERCODE
        {
            set { this._Modify_COMMODITY_SERVERCODE = value; }
            get { return this._Modify_COMMODITY_SERVERCODE; }
        }

        /// <summary>
        ///全商品名称
        /// </summary>
        [DataMember()]  
        public string COMMODITY_ALLNAME
        {
            set
            {
                if (_COMMODITY_ALLNAME != value)
                {
                    _COMMODITY_ALLNAME = value;
                    Modify_COMMODITY_ALLNAME = true;
                }
            }
            get
            {
                return _COMMODITY_ALLNAME;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_ALLNAME
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_ALLNAME
        {
            set { this._Modify_COMMODITY_ALLNAME = value; }
            get { return this._Modify_COMMODITY_ALLNAME; }
        }

        /// <summary>
        ///当地语言
        /// </summary>
        [DataMember()]  
        public string COMMODITY_EN
        {
            set
            {
                if (_COMMODITY_EN != value)
                {
                    _COMMODITY_EN = value;
                    Modify_COMMODITY_EN = true;
                }
            }
            get
            {
                return _COMMODITY_EN;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_EN
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_EN
        {
            set { this._Modify_COMMODITY_EN = value; }
            get { return this._Modify_COMMODITY_EN; }
        }

        /// <summary>
        ///基本单位
        /// </summary>
        [DataMember()]  
        public string COMMODITY_UNIT
        {
            set
            {
                if (_COMMODITY_UNIT != value)
                {
                    _COMMODITY_UNIT = value;
                    Modify_COMMODITY_UNIT = true;
                }
            }
            get
            {
                return _COMMODITY_UNIT;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_UNIT
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_UNIT
        {
            set { this._Modify_COMMODITY_UNIT = value; }
            get { return this._Modify_COMMODITY_UNIT; }
        }

        /// <summary>
        ///规格
        /// </summary>
        [DataMember()]  
        public string COMMODITY_RULE
        {
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    Modify_COMMODITY_RULE = true;
                }
            }
            get
            {
                return _COMMODITY_RULE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_RULE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_RULE
        {
            set { this._Modify_COMMODITY_RULE = value; }
            get { return this._Modify_COMMODITY_RULE; }
        }

        /// <summary>
        ///产地
        /// </summary>
        [DataMember()]  
        public string COMMODITY_ORI
        {
            set
            {
                if (_COMMODITY_ORI != value)
                {
                    _COMMODITY_ORI = value;
                    Modify_COMMODITY_ORI = true;
                }
            }
            get
            {
                return _COMMODITY_ORI;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_ORI
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_ORI
        {
            set { this._Modify_COMMODITY_ORI = value; }
            get { return this._Modify_COMMODITY_ORI; }
        }

        /// <summary>
        ///品阶
        /// </summary>
        [DataMember()]  
        public string COMMODITY_GRADE
        {
            set
            {
                if (_COMMODITY_GRADE != value)
                {
                    _COMMODITY_GRADE = value;
                    Modify_COMMODITY_GRADE = true;
                }
            }
            get
            {
                return _COMMODITY_GRADE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_GRADE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_GRADE
        {
            set { this._Modify_COMMODITY_GRADE = value; }
            get { return this._Modify_COMMODITY_GRADE; }
        }

        /// <summary>
        ///现价
        /// </summary>
        [DataMember()]  
        public double? COMMODITY_CURRPRICE
        {
            set
            {
                // Doubles compare by exact value, so 9.9 replacing 9.90 is no change, while any
                // rounding difference in the last bit counts as a change and raises the flag.
                if (_COMMODITY_CURRPRICE != value)
                {
                    _COMMODITY_CURRPRICE = value;
                    // Each price has its own flag, so changing one price marks only that price.
                    // Other prices, such as COMMODITY_ORIPRICE, keep their flags as they were.
                    Modify_COMMODITY_CURRPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_CURRPRICE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_CURRPRICE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_CURRPRICE
        {
            set { this._Modify_COMMODITY_CURRPRICE = value; }
            get { return this._Modify_COMMODITY_CURRPRICE; }
        }

        /// <summary>
        ///原价
        /// </summary>
        [DataMember()]  
        public double? COMMODITY_ORIPRICE
        {
            set
            {
                if (_COMMODITY_ORIPRICE != value)
                {
                    _COMMODITY_ORIPRICE = value;
                    Modify_COMMODITY_ORIPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_ORIPRICE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_ORIPRICE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_ORIPRICE
        {
            set { this._Modify_COMMODITY_ORIPRICE = value; }
            get { return this._Modify_COMMODITY_ORIPRICE; }
        }

        /// <summary>
        ///零售价
        /// </summary>
        [DataMember()]  
        public double? COMMODITY_RETAILPRICE
        {
            set
            {
                if (_COMMODITY_RETAILPRICE != value)
                {
                    _COMMODITY_RETAILPRICE = value;
                    Modify_COMMODITY_RETAILPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_RETAILPRICE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_RETAILPRICE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_RETAILPRICE
        {
            set { this._Modify_COMMODITY_RETAILPRICE = value; }
            get { return this._Modify_COMMODITY_RETAILPRICE; }
        }

        /// <summary>
        ///最高限价
        /// </summary>
        [DataMember()]  
        public double? COMMODITY_MAXPRICE
        {
            set
            {
                // Nothing here checks this value against COMMODITY_MINPRICE or any other price;
                // whatever is assigned is stored as long as it differs from the stored value.
                if (_COMMODITY_MAXPRICE != value)
                {
                    _COMMODITY_MAXPRICE = value;
                    Modify_COMMODITY_MAXPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_MAXPRICE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_MAXPRICE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_MAXPRICE
        {
            set { this._Modify_COMMODITY_MAXPRICE = value; }
            get { return this._Modify_COMMODITY_MAXPRICE; }
        }

        /// <summary>
        ///最低限价
        /// </summary>
        [DataMember()]  
        public double? COMMODITY_MINPRICE
        {
            set
            {
                if (_COMMODITY_MINPRICE != value)
                {
                    _COMMODITY_MINPRICE = value;
                    Modify_COMMODITY_MINPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_MINPRICE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_MINPRICE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_MINPRICE
        {
            set { this._Modify_COMMODITY_MINPRICE = value; }
            get { return this._Modify_COMMODITY_MINPRICE; }
        }

        /// <summary>
        ///促销价
        /// </summary>
        [DataMember()]  
        public double? COMMODITY_PROMOTIONPRICE
        {
            set
            {
                if (_COMMODITY_PROMOTIONPRICE != value)
                {
                    _COMMODITY_PROMOTIONPRICE = value;
                    Modify_COMMODITY_PROMOTIONPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_PROMOTIONPRICE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_PROMOTIONPRICE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_PROMOTIONPRICE
        {
            set { this._Modify_COMMODITY_PROMOTIONPRICE = value; }
            get { return this._Modify_COMMODITY_PROMOTIONPRICE; }
        }

        /// <summary>
        ///同一价
        /// </summary>
        [DataMember()]  
        public double? COMMODITY_UNIFORMPRICE
        {
            set
            {
                if (_COMMODITY_UNIFORMPRICE != value)
                {
                    _COMMODITY_UNIFORMPRICE = value;
                    Modify_COMMODITY_UNIFORMPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_UNIFORMPRICE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_UNIFORMPRICE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_UNIFORMPRICE
        {
            set { this._Modify_COMMODITY_UNIFORMPRICE = value; }
            get { return this._Modify_COMMODITY_UNIFORMPRICE; }
        }

        /// <summary>
        ///团购价
        /// </summary>
        [DataMember()]  
        public double? COMMODITY_GROUPPRICE
        {
            set
            {
                if (_COMMODITY_GROUPPRICE != value)
                {
                    _COMMODITY_GROUPPRICE = value;
                    Modify_COMMODITY_GROUPPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_GROUPPRICE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_GROUPPRICE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_GROUPPRICE
        {
            set { this._Modify_COMMODITY_GROUPPRICE = value; }
            get { return this._Modify_COMMODITY_GROUPPRICE; }
        }

        /// <summary>
        ///会员价
        /// </summary>
        [DataMember()]  
        public double? COMMODITY_MEMBERPRICE
        {
            set
            {
                if (_COMMODITY_MEMBERPRICE != value)
                {
                    _COMMODITY_MEMBERPRICE = value;
                    Modify_COMMODITY_MEMBERPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_MEMBERPRICE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_MEMBERPRICE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_MEMBERPRICE
        {
            set { this._Modify_COMMODITY_MEMBERPRICE = value; }
            get { return this._Modify_COMMODITY_MEMBERPRICE; }
        }

        /// <summary>
        ///采购价
        /// </summary>
        [DataMember()]  
        public double? COMMODITY_PURCHASEPRICE
        {
            set
            {
                if (_COMMODITY_PURCHASEPRICE != value)
                {
                    _COMMODITY_PURCHASEPRICE = value;
                    Modify_COMMODITY_PURCHASEPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_PURCHASEPRICE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_PURCHASEPRICE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_PURCHASEPRICE
        {
            set { this._Modify_COMMODITY_PURCHASEPRICE = value; }
            get { return this._Modify_COMMODITY_PURCHASEPRICE; }
        }

        /// <summary>
        ///状态
        /// </summary>
        [DataMember()]  
        public int? COMMODITY_STATE
        {
            set
            {
                // Integer compare: 1 replacing 0 raises the flag, and assigning the same state
                // again leaves it untouched.
                if (_COMMODITY_STATE != value)
                {
                    _COMMODITY_STATE = value;
                    Modify_COMMODITY_STATE = true;
                }
            }
            get
            {
                return _COMMODITY_STATE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_STATE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_STATE
        {
            set { this._Modify_COMMODITY_STATE = value; }
            get { return this._Modify_COMMODITY_STATE; }
        }

        /// <summary>
        ///备注
        /// </summary>
        [DataMember()]  
        public string COMMODITY_DESC
        {
            set
            {
                if (_COMMODITY_DESC != value)
                {
                    _COMMODITY_DESC = value;
                    Modify_COMMODITY_DESC = true;
                }
            }
            get
            {
                return _COMMODITY_DESC;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_DESC
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_DESC
        {
            set { this._Modify_COMMODITY_DESC = value; }
            get { return this._Modify_COMMODITY_DESC; }
        }

        /// <summary>
        ///供应商设置
        /// </summary>
        [DataMember()]  
        public int? SUPPLIER_ID
        {
            set
            {
                // A guarded setter: while _Deserializing is true, a changed value is stored
                // without raising Modify_SUPPLIER_ID.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) Modify_SUPPLIER_ID = true;
                }
            }
            get
            {
                return _SUPPLIER_ID;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_SUPPLIER_ID
        /// </summary>
        [DataMember()]  
        public Boolean Modify_SUPPLIER_ID
        {
            set { this._Modify_SUPPLIER_ID = value; }
            get { return this._Modify_SUPPLIER_ID; }
        }

        /// <summary>
        ///商品品牌
        /// </summary>
        [DataMember()]  
        public string COMMODITY_BRAND
        {
            set
            {
                if (_COMMODITY_BRAND != value)
                {
                    _COMMODITY_BRAND = value;
                    Modify_COMMODITY_BRAND = true;
                }
            }
            get
            {
                return _COMMODITY_BRAND;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_BRAND
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_BRAND
        {
            set { this._Modify_COMMODITY_BRAND = value; }
            get { return this._Modify_COMMODITY_BRAND; }
        }

        /// <summary>
        ///采购税
        /// </summary>
        [DataMember()]  
        public short? DUTY_PARAGRAPH
        {
            set
            {
                // The value is stored as given with no range check beyond what short itself
                // allows, so negative values are accepted.
                if (_DUTY_PARAGRAPH != value)
                {
                    _DUTY_PARAGRAPH = value;
                    Modify_DUTY_PARAGRAPH = true;
                }
            }
            get
            {
                return _DUTY_PARAGRAPH;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_DUTY_PARAGRAPH
        /// </summary>
        [DataMember()]  
        public Boolean Modify_DUTY_PARAGRAPH
        {
            set { this._Modify_DUTY_PARAGRAPH = value; }
            get { return this._Modify_DUTY_PARAGRAPH; }
        }

        /// <summary>
        ///零售税
        /// </summary>
        [DataMember()]  
        public short? RETAIL_DUTY
        {
            set
            {
                if (_RETAIL_DUTY != value)
                {
                    _RETAIL_DUTY = value;
                    // Guarded by _Deserializing like SUPPLIER_ID. By contrast, DUTY_PARAGRAPH just
                    // above raises its flag even during deserialization.
                    if (!_Deserializing) Modify_RETAIL_DUTY = true;
                }
            }
            get
            {
                return _RETAIL_DUTY;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_RETAIL_DUTY
        /// </summary>
        [DataMember()]  
        public Boolean Modify_RETAIL_DUTY
        {
            set { this._Modify_RETAIL_DUTY = value; }
            get { return this._Modify_RETAIL_DUTY; }
        }

        /// <summary>
        ///库存量
        /// </summary>
        [DataMember()]  
        public long? COMMODITY_COUNT
        {
            set
            {
                // A change from 100 to 0 raises the flag, and so does a change from 0 to null,
                // because null and 0 are different values of a nullable long.
                if (_COMMODITY_COUNT != value)
                {
                    _COMMODITY_COUNT = value;
                    Modify_COMMODITY_COUNT = true;
                }
            }
            get
            {
                return _COMMODITY_COUNT;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_COUNT
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_COUNT
        {
            set { this._Modify_COMMODITY_COUNT = value; }
            get { return this._Modify_COMMODITY_COUNT; }
        }

        /// <summary>
        ///冻结量
        /// </summary>
        [DataMember()]  
        public long? COMMODITY_FROZENCOUNT
        {
            set
            {
                // Stored independently of COMMODITY_COUNT. Nothing in this class ties the two
                // counts together or checks one against the other.
                if (_COMMODITY_FROZENCOUNT != value)
                {
                    _COMMODITY_FROZENCOUNT = value;
                    Modify_COMMODITY_FROZENCOUNT = true;
                }
            }
            get
            {
                return _COMMODITY_FROZENCOUNT;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_FROZENCOUNT
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_FROZENCOUNT
        {
            set { this._Modify_COMMODITY_FROZENCOUNT = value; }
            get { return this._Modify_COMMODITY_FROZENCOUNT; }
        }

        /// <summary>
        ///新增时间
        /// </summary>
        [DataMember()]  
        public DateTime? ADDTIME
        {
            set
            {
                // A change in ticks raises the flag, so a time that differs by one millisecond
                // counts as a change. This setter is not guarded, unlike the one for OPERATE_DATE.
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    Modify_ADDTIME = true;
                }
            }
            get
            {
                return _ADDTIME;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_ADDTIME
        /// </summary>
        [DataMember()]  
        public Boolean Modify_ADDTIME
        {
            set { this._Modify_ADDTIME = value; }
            get { return this._Modify_ADDTIME; }
        }

        /// <summary>
        ///允许销售
        /// </summary>
        [DataMember()]  
        public int? CANSALE
        {
            set
            {
                // Accepts any int or null; the setter places no limit on which numbers may be
                // stored.
                if (_CANSALE != value)
                {
                    _CANSALE = value;
                    Modify_CANSALE = true;
                }
            }
            get
            {
                return _CANSALE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_CANSALE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_CANSALE
        {
            set { this._Modify_CANSALE = value; }
            get { return this._Modify_CANSALE; }
        }

        /// <summary>
        ///子分店
        /// </summary>
        [DataMember()]  
        public int? SERVERPART_ID
        {
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // Guarded: during deserialization a changed value is stored and
                    // Modify_SERVERPART_ID keeps whatever value it already has.
                    if (!_Deserializing) Modify_SERVERPART_ID = true;
                }
            }
            get
            {
                return _SERVERPART_ID;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_SERVERPART_ID
        /// </summary>
        [DataMember()]  
        public Boolean Modify_SERVERPART_ID
        {
            set { this._Modify_SERVERPART_ID = value; }
            get { return this._Modify_SERVERPART_ID; }
        }

        /// <summary>
        ///省份代码
        /// </summary>
        [DataMember()]  
        public int? PROVINCE_CODE
        {
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    // Guarded like SERVERPART_ID; outside deserialization, a changed value raises
                    // Modify_PROVINCE_CODE.
                    if (!_Deserializing) Modify_PROVINCE_CODE = true;
                }
            }
            get
            {
                return _PROVINCE_CODE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_PROVINCE_CODE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_PROVINCE_CODE
        {
            set { this._Modify_PROVINCE_CODE = value; }
            get { return this._Modify_PROVINCE_CODE; }
        }

        /// <summary>
        ///营业类型
        /// </summary>
        [DataMember()]  
        public int? BUSINESSTYPE
        {
            set
            {
                if (_BUSINESSTYPE != value)
                {
                    // Not guarded, so it behaves like the plain setters in both normal use and
                    // deserialization.
                    _BUSINESSTYPE = value;
                    Modify_BUSINESSTYPE = true;
                }
            }
            get
            {
                return _BUSINESSTYPE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_BUSINESSTYPE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_BUSINESSTYPE
        {
            set { this._Modify_BUSINESSTYPE = value; }
            get { return this._Modify_BUSINESSTYPE; }
        }

        /// <summary>
        ///酒水散装商品
        /// </summary>
        [DataMember()]  
        public int? ISBULK
        {
            set
            {
                // Stored as a nullable int rather than a bool, so values other than 0 and 1 are
                // accepted unchanged.
                if (_ISBULK != value)
                {
                    _ISBULK = value;
                    Modify_ISBULK = true;
                }
            }
            get
            {
                return _ISBULK;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_ISBULK
        /// </summary>
        [DataMember()]  
        public Boolean Modify_ISBULK
        {
            set { this._Modify_ISBULK = value; }
            get { return this._Modify_ISBULK; }
        }

        /// <summary>
        ///计量方式
        /// </summary>
        [DataMember()]  
        public int? METERINGMETHOD
        {
            set
            {
                if (_METERINGMETHOD != value)
                {
                    _METERINGMETHOD = value;
                    Modify_METERINGMETHOD = true;
                }
            }
            get
            {
                return _METERINGMETHOD;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_METERINGMETHOD
        /// </summary>
        [DataMember()]  
        public Boolean Modify_METERINGMETHOD
        {
            set { this._Modify_METERINGMETHOD = value; }
            get { return this._Modify_METERINGMETHOD; }
        }

        /// <summary>
        ///最后操作时间
        /// </summary>
        [DataMember()]  
        public DateTime? OPERATE_DATE
        {
            set
            {
                // Ticks-only comparison, as with ADDTIME: a value that differs only in
                // DateTimeKind is treated as unchanged.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // The last of the six guarded setters; while _Deserializing is true, a changed
                    // date does not raise Modify_OPERATE_DATE.
                    if (!_Deserializing) Modify_OPERATE_DATE = true;
                }
            }
            get
            {
                return _OPERATE_DATE;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_OPERATE_DATE
        /// </summary>
        [DataMember()]  
        public Boolean Modify_OPERATE_DATE
        {
            set { this._Modify_OPERATE_DATE = value; }
            get { return this._Modify_OPERATE_DATE; }
        }

        /// <summary>
        ///商品单位
        /// </summary>
        [DataMember()]  
        public string COMMODITY_SYMBOL
        {
            set
            {
                // The final string value follows the same rule: a real change stores the value and
                // marks it, while an equal value does nothing.
                if (_COMMODITY_SYMBOL != value)
                {
                    _COMMODITY_SYMBOL = value;
                    Modify_COMMODITY_SYMBOL = true;
                }
            }
            get
            {
                return _COMMODITY_SYMBOL;
            }
        }
        /// <summary>
        /// 获取或设置 Modify_COMMODITY_SYMBOL
        /// </summary>
        [DataMember()]  
        public Boolean Modify_COMMODITY_SYMBOL
        {
            set { this._Modify_COMMODITY_SYMBOL = value; }
            get { return this._Modify_COMMODITY_SYMBOL; }
        }
        /// <summary>
        /// The serializer invokes this callback before it assigns any member. From that point, the
        /// six guarded setters store incoming values without raising their flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Only this callback sets the field to true; no other code in the class does.
            _Deserializing = true;
        }
        /// <summary>
        /// Invoked after every member has been assigned. Resetting the field here means later
        /// changes made through the guarded setters raise their flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Once this runs, every setter on the instance marks changes, as it does on an object
            // built in code.
            _Deserializing = false;
        }

        #endregion
    }
}
