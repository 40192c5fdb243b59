/*
 * Holds one monthly sales summary record, broken down by hour and day, as a data-contract object
 * implementing IYSSELLMASTERMONTH and IModifyYSSELLMASTERMONTH. Every column stores a nullable
 * value beside a Modify_ flag, and the column's setter raises the flag only on an actual change.
 * Flags start false and can be lowered only through their own Modify_ members. During
 * deserialization the serializer callbacks set _Deserializing, which stops the value setters from
 * raising flags, so the restored flags come only from the serialized Modify_ members. The record
 * ID can also be read and written in an encrypted form that is derived lazily from the ID and
 * cached until the ID is assigned.
 */
using SuperMap.RealEstate.HighWay.SellData.Interface;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.HighWay.SellData.Model

{
    #region

    /// <summary>
    /// 商品销售月（实体类，商品销售月）
    /// </summary>
    [DataContract]
    public class YSSELLMASTERMONTH : IYSSELLMASTERMONTH, IModifyYSSELLMASTERMONTH
    {
        /// <summary>
        /// 加密的内码（商品销售月）
        /// </summary>  
        private string _YSSELLMASTERMONTHIDEncrypt;
        /// <summary>
        /// Set only while the serializer fills this object, between OnDeserializingMethod and
        /// OnDeserializedMethod. Its default of false means assignments made in code on a new
        /// instance are flagged.
        /// </summary>
        private bool _Deserializing;

        /// <summary>
        /// Two-way view of YSSELLMASTERMONTH_ID in encrypted form. Reading encodes the ID; writing
        /// decodes into it. When a stream carries both members, the one the serializer assigns last
        /// decides the final ID.
        /// </summary>
        [DataMemberAttribute]
        public string YSSELLMASTERMONTH_ID_Encrypt
        {
            get
            {
                // An empty or null cache triggers re-encoding from the current ID. Assigning the
                // ID always empties the cache, so the result never lags behind the ID. An empty
                // ToEncrypt result leads to re-encoding on every read.
                if (string.IsNullOrEmpty(_YSSELLMASTERMONTHIDEncrypt))
                {
                    _YSSELLMASTERMONTHIDEncrypt = this._YSSELLMASTERMONTH_ID.ToEncrypt();
                }
                return _YSSELLMASTERMONTHIDEncrypt;
            }
            set
            {
                // Cached verbatim, so a caller reading the value back gets the same text it wrote,
                // not a re-encoding.
                _YSSELLMASTERMONTHIDEncrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decodes straight into the backing field instead of going through the ID
                    // setter. This leaves Modify_YSSELLMASTERMONTH_ID unchanged and keeps the
                    // cache just written.
                    this._YSSELLMASTERMONTH_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Empty input nulls the ID. Because the cache is then empty too, the next read
                    // encodes the null ID afresh.
                    this._YSSELLMASTERMONTH_ID = null;
                }
            }
        }

        /// <summary>
        /// 商品销售月内码
        /// </summary>  
        private int? _YSSELLMASTERMONTH_ID;

        [DataMemberAttribute]
        public int? YSSELLMASTERMONTH_ID
        {
            get { return _YSSELLMASTERMONTH_ID; }
            set
            {
                // Only a differing value, such as 7 replacing null, is stored and flagged.
                // Assigning 7 over 7 changes nothing except clearing the encrypted cache below.
                if (this._YSSELLMASTERMONTH_ID != value)
                {
                    this._YSSELLMASTERMONTH_ID = value;
                    if (!_Deserializing) _Modify_YSSELLMASTERMONTH_ID = true;
                }
                // Placed outside the change test, so even a same-value assignment forces the
                // encrypted form to be rebuilt on its next read.
                this._YSSELLMASTERMONTHIDEncrypt = null;
            }
        }

        /// <summary>
        /// 商品销售月内码
        /// </summary>  
        private bool _Modify_YSSELLMASTERMONTH_ID;

        /// <summary>
        /// Raised by the ID setter outside deserialization. Nothing in the class lowers it except
        /// this setter.
        /// </summary>
        [DataMemberAttribute]
        public bool Modify_YSSELLMASTERMONTH_ID
        {
            get { return _Modify_YSSELLMASTERMONTH_ID; }
            set { _Modify_YSSELLMASTERMONTH_ID = value; }
        }

        /// <summary>
        /// 商家数据类型（对应到数据平台的4类商家汇总、A类商家汇总、AA类商家汇总、B类商家汇总）
        /// </summary>  
        private short? _DATA_TYPE;

        /// <summary>
        /// This setter raises Modify_DATA_TYPE without consulting _Deserializing. A changed value
        /// restored from the stream is flagged unless the serializer then overwrites
        /// Modify_DATA_TYPE from the stream.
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
                    // The guard keeps stream-loaded values from looking like edits. The serialized
                    // Modify_SERVERPART_ID member supplies the flag instead.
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
                // Content comparison: an equal string does not flag the column, but null versus ""
                // does.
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

        /// <summary>
        /// Lifted int? comparison: null to 0 is a change and is flagged, while 0 to 0 is not.
        /// </summary>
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
                // Numeric double? comparison. 1 and 1.0 are equal, but NaN compares unequal even
                // to NaN, so assigning NaN always flags.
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
        /// 统计月份
        /// </summary>  
        private string _STATISTICS_MONTH;

        /// <summary>
        /// Month held as free text. No format is enforced, so equal months written differently
        /// count as a change.
        /// </summary>
        [DataMemberAttribute]
        public string STATISTICS_MONTH
        {
            get { return _STATISTICS_MONTH; }
            set
            {
                if (this._STATISTICS_MONTH != value)
                {
                    this._STATISTICS_MONTH = value;
                    if (!_Deserializing) _Modify_STATISTICS_MONTH = true;
                }
            }
        }

        /// <summary>
        /// 统计月份
        /// </summary>  
        private bool _Modify_STATISTICS_MONTH;

        [DataMemberAttribute]
        public bool Modify_STATISTICS_MONTH
        {
            get { return _Modify_STATISTICS_MONTH; }
            set { _Modify_STATISTICS_MONTH = value; }
        }

        /// <summary>
        /// 统计小时，0-23
        /// </summary>  
        private short? _STATISTICS_HOUR;

        /// <summary>
        /// The 0-23 range is not checked. Any short or null is stored and flagged on change.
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
        /// 统计小时，0-23
        /// </summary>  
        private bool _Modify_STATISTICS_HOUR;

        [DataMemberAttribute]
        public bool Modify_STATISTICS_HOUR
        {
            get { return _Modify_STATISTICS_HOUR; }
            set { _Modify_STATISTICS_HOUR = value; }
        }

        /// <summary>
        /// 统计日期，该字段仅用于计算数据,1-31
        /// </summary>  
        private short? _STATISTICS_DAYS;

        /// <summary>
        /// The 1-31 range is not enforced here. A value such as 0 or 40 is stored and flagged like
        /// any other change.
        /// </summary>
        [DataMemberAttribute]
        public short? STATISTICS_DAYS
        {
            get { return _STATISTICS_DAYS; }
            set
            {
                if (this._STATISTICS_DAYS != value)
                {
                    this._STATISTICS_DAYS = value;
                    if (!_Deserializing) _Modify_STATISTICS_DAYS = true;
                }
            }
        }

        /// <summary>
        /// 统计日期，该字段仅用于计算数据,1-31
        /// </summary>  
        private bool _Modify_STATISTICS_DAYS;

        [DataMemberAttribute]
        public bool Modify_STATISTICS_DAYS
        {
            get { return _Modify_STATISTICS_DAYS; }
            set { _Modify_STATISTICS_DAYS = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>  
        private string _OPERATE_DATE;

        /// <summary>
        /// String column with the same change test and deserialization guard as the other columns.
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
        /// Runs before the serializer assigns any member, putting the setters into the mode that
        /// leaves flags untouched.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs once every member has been assigned. After it, setters raise Modify_ flags again
        /// for changes made in code.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
		
    }
    #endregion
}
