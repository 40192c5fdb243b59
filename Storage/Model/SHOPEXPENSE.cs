/*
 * Holds one shop-expense record as a data contract and tracks, column by column, whether each
 * value was changed so that code using it can tell edited fields from untouched ones. Each data
 * property pairs a private field with a public Modify_ flag. Its setter stores the new value and
 * raises the flag only when the value really differs and no deserialization is running. The id is
 * also exposed in encrypted form, which is computed lazily from the plain id and cached until the
 * id is assigned again. The two serialization callbacks at the end toggle a shared flag that the
 * setters read.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    #region 店铺费用表
    /// <summary>
    /// 店铺费用表
    /// </summary>
    [DataContract]
    public class SHOPEXPENSE : ISHOPEXPENSE, IModifySHOPEXPENSE
    {
        #region Private Variables
        /// <summary>
        /// Cache of the encrypted id. A null or empty value means it must be rebuilt from
        /// _SHOPEXPENSE_ID on the next read.
        /// </summary>
        private string _SHOPEXPENSE_ID_Encrypt;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. While it is set, the
        /// setters store values without raising Modify flags, so the flags carried in the
        /// serialized payload stay as they were sent.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 加密：SHOPEXPENSE_ID
        /// </summary>
        [DataMember]
        public string SHOPEXPENSE_ID_Encrypt
        {
            get
            {
                // An empty string counts as missing, just like null, so it is recomputed on each
                // read instead of being returned.
                if (string.IsNullOrEmpty(_SHOPEXPENSE_ID_Encrypt))
                {
                    // Encrypts the current plain id and keeps the result, so later reads skip this
                    // work until the SHOPEXPENSE_ID setter clears the cache.
                    _SHOPEXPENSE_ID_Encrypt = _SHOPEXPENSE_ID.ToEncrypt();
                }
                return _SHOPEXPENSE_ID_Encrypt;
            }
            set
            {
                // Stores the given text as the cache, so a later read returns it unchanged instead
                // of encrypting the id again.
                _SHOPEXPENSE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly rather than going through the
                    // SHOPEXPENSE_ID setter. As a result Modify_SHOPEXPENSE_ID is not raised, and
                    // the cache stored just above is not cleared.
                    _SHOPEXPENSE_ID = value.ToDecryptInt32(); 
                }
                else
                {
                    // A null or empty encrypted value clears the plain id as well, so the plain id
                    // follows the encrypted one.
                    _SHOPEXPENSE_ID = null;
                }
            }
        }
        
        /// <summary>
        /// Plain key, null until it is assigned, either directly or by decrypting
        /// SHOPEXPENSE_ID_Encrypt.
        /// </summary>
        private int? _SHOPEXPENSE_ID = null;
        /// <summary>
        /// 费用表号
        /// </summary>
        [DataMember]
        public int? SHOPEXPENSE_ID
        {
            get
            {
                return _SHOPEXPENSE_ID;
            }
            set
            {
                // Nullable ints compare by value, and null equals only null. Assigning 5 over 5
                // leaves the flag as it was, while 5 over null, or null over 5, raises it.
                if (_SHOPEXPENSE_ID != value)
                {
                    _SHOPEXPENSE_ID = value;
                    // Outside deserialization, a real change marks the column as modified. Nothing
                    // in this class clears the flag again; only an explicit assignment to
                    // Modify_SHOPEXPENSE_ID does.
                    if (!_Deserializing) _Modify_SHOPEXPENSE_ID = true; 
                }
                // Runs even when the value is unchanged and drops the cached encrypted text, so
                // the next read of SHOPEXPENSE_ID_Encrypt encrypts whatever id is stored now.
                _SHOPEXPENSE_ID_Encrypt = null;
            }
        }
        
        /// <summary>
        /// Dirty flag for SHOPEXPENSE_ID. It is itself a data member, so it travels with the object
        /// and is restored from the payload instead of being recomputed.
        /// </summary>
        private bool _Modify_SHOPEXPENSE_ID = false;
        /// <summary>
        /// 修改:SHOPEXPENSE_ID为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SHOPEXPENSE_ID
        {
            get { return _Modify_SHOPEXPENSE_ID; }
            // The public setter lets callers reset the flag, or raise it without touching the
            // value.
            set { _Modify_SHOPEXPENSE_ID = value; }
        }
        
        /// <summary>
        /// The remaining columns repeat the change-tracking pattern of SHOPEXPENSE_ID, with their
        /// own field and flag but no encrypted companion and no cache to clear.
        /// </summary>
        private int? _SHOPEXPENSE_TYPE = null;
        /// <summary>
        /// 费用类型:1内容，2衣服
        /// </summary>
        [DataMember]
        public int? SHOPEXPENSE_TYPE
        {
            get
            {
                return _SHOPEXPENSE_TYPE;
            }
            set
            {
                if (_SHOPEXPENSE_TYPE != value)
                {
                    _SHOPEXPENSE_TYPE = value;
                    if (!_Deserializing) _Modify_SHOPEXPENSE_TYPE = true; 
                }
            }
        }
        
        private bool _Modify_SHOPEXPENSE_TYPE = false;
        /// <summary>
        /// 修改:SHOPEXPENSE_TYPE为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SHOPEXPENSE_TYPE
        {
            get { return _Modify_SHOPEXPENSE_TYPE; }
            set { _Modify_SHOPEXPENSE_TYPE = value; }
        }
        
        private int? _STATISTICS_MONTH = null;
        /// <summary>
        /// 统计月份
        /// </summary>
        [DataMember]
        public int? STATISTICS_MONTH
        {
            get
            {
                return _STATISTICS_MONTH;
            }
            set
            {
                // Any int is accepted. The month is neither checked for range nor normalised here.
                if (_STATISTICS_MONTH != value)
                {
                    _STATISTICS_MONTH = value;
                    if (!_Deserializing) _Modify_STATISTICS_MONTH = true; 
                }
            }
        }
        
        private bool _Modify_STATISTICS_MONTH = false;
        /// <summary>
        /// 修改:STATISTICS_MONTH为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_STATISTICS_MONTH
        {
            get { return _Modify_STATISTICS_MONTH; }
            set { _Modify_STATISTICS_MONTH = value; }
        }
        
        private int? _PROVINCE_CODE = null;
        /// <summary>
        /// 省电信代码
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true; 
                }
            }
        }
        
        private bool _Modify_PROVINCE_CODE = false;
        /// <summary>
        /// 修改:PROVINCE_CODE为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
        
        /// <summary>
        /// Stored as int? here, while the shop price model keeps its SERVERPART_ID as a string, so
        /// moving a value between the two needs an explicit conversion.
        /// </summary>
        private int? _SERVERPART_ID = null;
        /// <summary>
        /// 服务网点Id
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true; 
                }
            }
        }
        
        private bool _Modify_SERVERPART_ID = false;
        /// <summary>
        /// 修改:SERVERPART_ID为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        
        private string _SERVERPART_NAME;
        /// <summary>
        /// 服务网点名称
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true; 
                }
            }
        }
        
        private bool _Modify_SERVERPART_NAME = false;
        /// <summary>
        /// 修改:SERVERPART_NAME为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        
        private int? _SERVERPARTSHOP_ID = null;
        /// <summary>
        /// 店铺ID
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true; 
                }
            }
        }
        
        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// 修改:SERVERPARTSHOP_ID为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        
        private string _SERVERPARTSHOP_NAME;
        /// <summary>
        /// 店铺名称
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_NAME
        {
            get
            {
                return _SERVERPARTSHOP_NAME;
            }
            set
            {
                if (_SERVERPARTSHOP_NAME != value)
                {
                    _SERVERPARTSHOP_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME = true; 
                }
            }
        }
        
        private bool _Modify_SERVERPARTSHOP_NAME = false;
        /// <summary>
        /// 修改:SERVERPARTSHOP_NAME为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get { return _Modify_SERVERPARTSHOP_NAME; }
            set { _Modify_SERVERPARTSHOP_NAME = value; }
        }
        
        /// <summary>
        /// Held as a binary double, so decimal amounts such as 0.1 are stored approximately, and a
        /// sum of them may differ slightly from the expected decimal total.
        /// </summary>
        private double? _SHOPEXPENSE_AMOUNT = null;
        /// <summary>
        /// 费用金额
        /// </summary>
        [DataMember]
        public double? SHOPEXPENSE_AMOUNT
        {
            get
            {
                return _SHOPEXPENSE_AMOUNT;
            }
            set
            {
                // For double?, NaN never equals NaN, so assigning NaN raises the flag every time,
                // even when NaN is already stored.
                if (_SHOPEXPENSE_AMOUNT != value)
                {
                    _SHOPEXPENSE_AMOUNT = value;
                    if (!_Deserializing) _Modify_SHOPEXPENSE_AMOUNT = true; 
                }
            }
        }
        
        private bool _Modify_SHOPEXPENSE_AMOUNT = false;
        /// <summary>
        /// 修改:SHOPEXPENSE_AMOUNT为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SHOPEXPENSE_AMOUNT
        {
            get { return _Modify_SHOPEXPENSE_AMOUNT; }
            set { _Modify_SHOPEXPENSE_AMOUNT = value; }
        }
        
        /// <summary>
        /// Stored as short?, so an int must be cast before it can be assigned. No check is made
        /// here, and values other than the documented ones are kept as given.
        /// </summary>
        private short? _PAY_STATUS = null;
        /// <summary>
        /// 缴费状态:1未缴费，0已缴费
        /// </summary>
        [DataMember]
        public short? PAY_STATUS
        {
            get
            {
                return _PAY_STATUS;
            }
            set
            {
                if (_PAY_STATUS != value)
                {
                    _PAY_STATUS = value;
                    if (!_Deserializing) _Modify_PAY_STATUS = true; 
                }
            }
        }
        
        private bool _Modify_PAY_STATUS = false;
        /// <summary>
        /// 修改:PAY_STATUS为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_PAY_STATUS
        {
            get { return _Modify_PAY_STATUS; }
            set { _Modify_PAY_STATUS = value; }
        }
        
        private int? _STAFF_ID = null;
        /// <summary>
        /// 缴费人ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true; 
                }
            }
        }
        
        private bool _Modify_STAFF_ID = false;
        /// <summary>
        /// 修改:STAFF_ID为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        
        private string _STAFF_NAME;
        /// <summary>
        /// 缴费人名称
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // String inequality compares content ordinally. A different instance with the same
                // characters does not raise the flag, but null over an empty string, or the
                // reverse, does.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true; 
                }
            }
        }
        
        private bool _Modify_STAFF_NAME = false;
        /// <summary>
        /// 修改:STAFF_NAME为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        
        private DateTime? _OPERATE_DATE = null;
        /// <summary>
        /// 操作时间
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
                // DateTime equality compares ticks only, so a value that differs from the stored
                // one only in Kind counts as equal and leaves the flag unchanged.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true; 
                }
            }
        }
        
        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// 修改:OPERATE_DATE为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        
        private string _SHOPEXPENSE_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string SHOPEXPENSE_DESC
        {
            get
            {
                return _SHOPEXPENSE_DESC;
            }
            set
            {
                if (_SHOPEXPENSE_DESC != value)
                {
                    _SHOPEXPENSE_DESC = value;
                    if (!_Deserializing) _Modify_SHOPEXPENSE_DESC = true; 
                }
            }
        }
        
        private bool _Modify_SHOPEXPENSE_DESC = false;
        /// <summary>
        /// 修改:SHOPEXPENSE_DESC为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SHOPEXPENSE_DESC
        {
            get { return _Modify_SHOPEXPENSE_DESC; }
            set { _Modify_SHOPEXPENSE_DESC = value; }
        }
        /// <summary>
        /// The serializer calls this before it sets any member, so the guard is already up for the
        /// setters it then invokes.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// The serializer calls this after all members are set. Lowering the guard lets ordinary
        /// assignments raise Modify flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
        #endregion
    }
    #endregion
}
