/*
 * Holds one hourly sales summary record as a data-contract object implementing IYSSELLMASTERHOUR
 * and IModifyYSSELLMASTERHOUR. Each column is a nullable backing field paired with a Modify_ flag,
 * and the column's setter raises that flag only when the new value differs from the stored one.
 * Flags start false and are reset only through their own Modify_ setters. While the serializer is
 * filling the object, the _Deserializing switch stops most setters from raising flags, so a
 * freshly loaded record reports only the flags that were serialized with it. The record ID also
 * has an encrypted form, built from the ID on demand and cached until the ID is assigned again.
 */
using SuperMap.RealEstate.HighWay.SellData.Interface;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.HighWay.SellData.Model

{
    #region

    /// <summary>
    /// 商品销售小时（实体类，商品销售小时）
    /// </summary>
    [DataContract]
    public class YSSELLMASTERHOUR : IYSSELLMASTERHOUR, IModifyYSSELLMASTERHOUR
    {
        /// <summary>
        /// 加密的内码（商品销售小时）
        /// </summary>  
        private string _YSSELLMASTERHOURIDEncrypt;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. While it is true,
        /// the value setters store what the serializer gives them without touching their Modify_
        /// flags. It starts false, so values assigned in code on a new object are flagged.
        /// </summary>
        private bool _Deserializing;

        /// <summary>
        /// Encrypted form of YSSELLMASTERHOUR_ID, kept in step both ways: reading derives it from
        /// the ID, and writing decodes it back into the ID. Both this and the plain ID are data
        /// members, so after deserialization the ID comes from whichever of the two the serializer
        /// assigns last.
        /// </summary>
        [DataMemberAttribute]
        public string YSSELLMASTERHOUR_ID_Encrypt
        {
            get
            {
                // A null or empty cache means no encoding has been kept since the ID was last
                // assigned. The text is then rebuilt from the current backing field. If ToEncrypt
                // returns an empty string, it is rebuilt on every read.
                if (string.IsNullOrEmpty(_YSSELLMASTERHOURIDEncrypt))
                {
                    _YSSELLMASTERHOURIDEncrypt = this._YSSELLMASTERHOUR_ID.ToEncrypt();
                }
                return _YSSELLMASTERHOURIDEncrypt;
            }
            // The supplied text is cached exactly as given, so later reads return this string
            // rather than a fresh encoding of the ID.
            set
            {
                _YSSELLMASTERHOURIDEncrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly and bypasses the ID setter.
                    // Modify_YSSELLMASTERHOUR_ID is therefore not raised, and the cache just
                    // stored is not cleared.
                    this._YSSELLMASTERHOUR_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the ID. The cache then holds that empty value, so
                    // the next read re-encodes the now-null ID.
                    this._YSSELLMASTERHOUR_ID = null;
                }
            }
        }

        /// <summary>
        /// 商品销售小时内码
        /// </summary>  
        private int? _YSSELLMASTERHOUR_ID;

        [DataMemberAttribute]
        public int? YSSELLMASTERHOUR_ID
        {
            get { return _YSSELLMASTERHOUR_ID; }
            set
            {
                // Lifted nullable comparison: null equals null and 12 equals 12. Only a real
                // change, such as null to 12 or 12 to 13, reaches the assignment and the flag.
                if (this._YSSELLMASTERHOUR_ID != value)
                {
                    this._YSSELLMASTERHOUR_ID = value;
                    if (!_Deserializing) _Modify_YSSELLMASTERHOUR_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment to the ID makes the
                // next read of the encrypted form recompute it.
                this._YSSELLMASTERHOURIDEncrypt = null;
            }
        }

        /// <summary>
        /// 商品销售小时内码
        /// </summary>  
        private bool _Modify_YSSELLMASTERHOUR_ID;

        /// <summary>
        /// Dirty flag for the ID. The ID setter raises it outside deserialization but never lowers
        /// it; only this setter can set it back to false.
        /// </summary>
        [DataMemberAttribute]
        public bool Modify_YSSELLMASTERHOUR_ID
        {
            get { return _Modify_YSSELLMASTERHOUR_ID; }
            set { _Modify_YSSELLMASTERHOUR_ID = value; }
        }

        /// <summary>
        /// 商家数据类型（对应到数据平台的4类商家汇总、A类商家汇总、AA类商家汇总、B类商家汇总）
        /// </summary>  
        private short? _DATA_TYPE;

        /// <summary>
        /// Unlike the other setters here, this one has no _Deserializing check. A DATA_TYPE other
        /// than null that arrives from the stream therefore raises Modify_DATA_TYPE. The flag keeps
        /// that value unless the serializer then assigns Modify_DATA_TYPE itself.
        /// </summary>
        [DataMemberAttribute]
        public short? DATA_TYPE
        {
            get { return _DATA_TYPE; }
            set
            {
                if (this._DATA_TYPE != value)
                {
                    this._DATA_TYPE = value;
                    _Modify_DATA_TYPE = true;
                }
            }
        }

        /// <summary>
        /// 商家数据类型（对应到数据平台的4类商家汇总、A类商家汇总、AA类商家汇总、B类商家汇总）
        /// </summary>  
        private bool _Modify_DATA_TYPE;

        [DataMemberAttribute]
        public bool Modify_DATA_TYPE
        {
            get { return _Modify_DATA_TYPE; }
            set { _Modify_DATA_TYPE = value; }
        }

        /// <summary>
        /// 服务区内码
        /// </summary>  
        private int? _SERVERPART_ID;

        [DataMemberAttribute]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    // Outside deserialization a changed value marks the column as modified. During
                    // deserialization the flag is left to whatever the serialized
                    // Modify_SERVERPART_ID member restores.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        /// <summary>
        /// 服务区内码
        /// </summary>  
        private bool _Modify_SERVERPART_ID;

        [DataMemberAttribute]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// 服务区名称
        /// </summary>  
        private string _SERVERPART_NAME;

        [DataMemberAttribute]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                // String != compares contents, so assigning an equal string from another source
                // does not flag the column. Null and an empty string count as different, so going
                // from null to "" does raise the flag.
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }

        /// <summary>
        /// 服务区名称
        /// </summary>  
        private bool _Modify_SERVERPART_NAME;

        [DataMemberAttribute]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 门店内码
        /// </summary>  
        private int? _SERVERPARTSHOP_ID;

        [DataMemberAttribute]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        /// <summary>
        /// 门店内码
        /// </summary>  
        private bool _Modify_SERVERPARTSHOP_ID;

        [DataMemberAttribute]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 门店名称
        /// </summary>  
        private string _SHOPNAME;

        /// <summary>
        /// Same change test and flag rule as SERVERPART_NAME.
        /// </summary>
        [DataMemberAttribute]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (this._SHOPNAME != value)
                {
                    this._SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }

        /// <summary>
        /// 门店名称
        /// </summary>  
        private bool _Modify_SHOPNAME;

        [DataMemberAttribute]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        /// <summary>
        /// 小票数量
        /// </summary>  
        private int? _TICKET_COUNT;

        [DataMemberAttribute]
        public int? TICKET_COUNT
        {
            get { return _TICKET_COUNT; }
            set
            {
                if (this._TICKET_COUNT != value)
                {
                    this._TICKET_COUNT = value;
                    if (!_Deserializing) _Modify_TICKET_COUNT = true;
                }
            }
        }

        /// <summary>
        /// 小票数量
        /// </summary>  
        private bool _Modify_TICKET_COUNT;

        [DataMemberAttribute]
        public bool Modify_TICKET_COUNT
        {
            get { return _Modify_TICKET_COUNT; }
            set { _Modify_TICKET_COUNT = value; }
        }

        /// <summary>
        /// 商品销售数量
        /// </summary>  
        private double? _SELLMASTER_COUNT;

        [DataMemberAttribute]
        public double? SELLMASTER_COUNT
        {
            get { return _SELLMASTER_COUNT; }
            set
            {
                // For double? the test is numeric, so replacing 2 with 2.0 is no change. NaN never
                // equals itself, so assigning NaN always raises the flag.
                if (this._SELLMASTER_COUNT != value)
                {
                    this._SELLMASTER_COUNT = value;
                    if (!_Deserializing) _Modify_SELLMASTER_COUNT = true;
                }
            }
        }

        /// <summary>
        /// 商品销售数量
        /// </summary>  
        private bool _Modify_SELLMASTER_COUNT;

        [DataMemberAttribute]
        public bool Modify_SELLMASTER_COUNT
        {
            get { return _Modify_SELLMASTER_COUNT; }
            set { _Modify_SELLMASTER_COUNT = value; }
        }

        /// <summary>
        /// 商品销售金额
        /// </summary>  
        private double? _SELLMASTER_AMOUNT;

        /// <summary>
        /// Amount is held as a double, with the same change test and flag rule as SELLMASTER_COUNT.
        /// </summary>
        [DataMemberAttribute]
        public double? SELLMASTER_AMOUNT
        {
            get { return _SELLMASTER_AMOUNT; }
            set
            {
                if (this._SELLMASTER_AMOUNT != value)
                {
                    this._SELLMASTER_AMOUNT = value;
                    if (!_Deserializing) _Modify_SELLMASTER_AMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 商品销售金额
        /// </summary>  
        private bool _Modify_SELLMASTER_AMOUNT;

        [DataMemberAttribute]
        public bool Modify_SELLMASTER_AMOUNT
        {
            get { return _Modify_SELLMASTER_AMOUNT; }
            set { _Modify_SELLMASTER_AMOUNT = value; }
        }

        /// <summary>
        /// 统计日期
        /// </summary>  
        private string _STATISTICS_DATE;

        /// <summary>
        /// The date is kept as a string with no parsing or format check. Two differently formatted
        /// texts for the same day count as a change.
        /// </summary>
        [DataMemberAttribute]
        public string STATISTICS_DATE
        {
            get { return _STATISTICS_DATE; }
            set
            {
                if (this._STATISTICS_DATE != value)
                {
                    this._STATISTICS_DATE = value;
                    if (!_Deserializing) _Modify_STATISTICS_DATE = true;
                }
            }
        }

        /// <summary>
        /// 统计日期
        /// </summary>  
        private bool _Modify_STATISTICS_DATE;

        [DataMemberAttribute]
        public bool Modify_STATISTICS_DATE
        {
            get { return _Modify_STATISTICS_DATE; }
            set { _Modify_STATISTICS_DATE = value; }
        }

        /// <summary>
        /// 统计时间点，用小时的数字来表示每个小时
        /// </summary>  
        private short? _STATISTICS_HOUR;

        /// <summary>
        /// Holds the hour number for the record. The setter stores any short or null without a
        /// range check.
        /// </summary>
        [DataMemberAttribute]
        public short? STATISTICS_HOUR
        {
            get { return _STATISTICS_HOUR; }
            set
            {
                if (this._STATISTICS_HOUR != value)
                {
                    this._STATISTICS_HOUR = value;
                    if (!_Deserializing) _Modify_STATISTICS_HOUR = true;
                }
            }
        }

        /// <summary>
        /// 统计时间点，用小时的数字来表示每个小时
        /// </summary>  
        private bool _Modify_STATISTICS_HOUR;

        [DataMemberAttribute]
        public bool Modify_STATISTICS_HOUR
        {
            get { return _Modify_STATISTICS_HOUR; }
            set { _Modify_STATISTICS_HOUR = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>  
        private string _OPERATE_DATE;

        /// <summary>
        /// Plain string column; same change test and flag rule as the other columns.
        /// </summary>
        [DataMemberAttribute]
        public string OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 操作时间
        /// </summary>  
        private bool _Modify_OPERATE_DATE;

        [DataMemberAttribute]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        /// <summary>
        /// Called by the serializer before any member is assigned. It switches the value setters
        /// into the mode that leaves Modify_ flags alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are assigned. From here on, assignments in code raise flags
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
		
    }
    #endregion
}
