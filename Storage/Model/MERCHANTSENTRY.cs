/*
 * Holds one merchant entry record as a data contract in which each column setter raises a matching
 * Modify_ flag when the stored value actually changes. The flags are data members and can be set
 * or cleared directly through their own setters. Between the OnDeserializing and OnDeserialized
 * callbacks at the end, the usage dates, operator id and name and business date are stored without
 * flagging, while the other columns flag as usual. The entry id also has a lazily computed
 * encrypted string form that is decoded back into the id when assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 商户进场表实体类 MERCHANTSENTRY。
    /// </summary>
    [DataContract]
    public class MERCHANTSENTRY : IMERCHANTSENTRY, IModifyMERCHANTSENTRY
    {
        #region 数据库字段对象

        /// <summary>
        /// Cached encrypted entry id; cleared by the MERCHANTSENTRY_ID setter and refilled on the
        /// next read.
        /// </summary>
        private string _MERCHANTSENTRY_ID_Encrypt;
        /// <summary>
        /// Raised only by the serialization callbacks at the end of the class; never serialized
        /// itself.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 进场编号加密 MERCHANTSENTRY_ID_Encrypt。
        /// </summary>
        [DataMember]
        public string MERCHANTSENTRY_ID_Encrypt
        {
            get
            {
                // A null or empty cache triggers encryption of the current id, so the first read
                // after any id assignment makes one ToEncrypt call and later reads reuse the
                // result.
                if (string.IsNullOrEmpty(_MERCHANTSENTRY_ID_Encrypt))
                {
                    _MERCHANTSENTRY_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MERCHANTSENTRY_ID);
                }
                return _MERCHANTSENTRY_ID_Encrypt;
            }
            set
            {
                // The assigned text becomes the cache verbatim; it is not checked against a
                // re-encryption of the decoded id.
                _MERCHANTSENTRY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decodes straight into the backing field, so Modify_MERCHANTSENTRY_ID keeps
                    // its value and the cache just stored is kept.
                    _MERCHANTSENTRY_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty text means no entry id, again without flagging.
                    _MERCHANTSENTRY_ID = null;
                }
            }
        }

        private Nullable<Int32> _MERCHANTSENTRY_ID;
        /// <summary>
        /// 进场编号 MERCHANTSENTRY_ID。
        /// </summary>
        [DataMember]
        public Nullable<Int32> MERCHANTSENTRY_ID
        {
            get
            {
                return _MERCHANTSENTRY_ID;
            }
            set
            {
                // For example, null to 12 raises the flag; 12 to 12 does not.
                if (_MERCHANTSENTRY_ID != value)
                {
                    _MERCHANTSENTRY_ID = value;
                    _Modify_MERCHANTSENTRY_ID = true;
                }
                // Clears the cache even when the id did not change, forcing the next encrypted
                // read to recompute it.
                _MERCHANTSENTRY_ID_Encrypt = null;
            }
        }
        private bool _Modify_MERCHANTSENTRY_ID = false;
        
        /// <summary>
        /// 进场编号是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTSENTRY_ID
        {
            get
            {
                return _Modify_MERCHANTSENTRY_ID;
            }
            set
            {
                _Modify_MERCHANTSENTRY_ID = value;
            }
        }
        
        
        /// <summary>
        /// Merchant id stored as a plain integer, with no encrypted form in this class.
        /// </summary>
        private Nullable<Int32> _MERCHANTS_ID;
        /// <summary>
        /// 商户ID MERCHANTS_ID。
        /// </summary>
        [DataMember]
        public Nullable<Int32> MERCHANTS_ID
        {
            get
            {
                return _MERCHANTS_ID;
            }
            set
            {
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    // Raised during deserialization as well, since this setter does not check
                    // _Deserializing.
                    _Modify_MERCHANTS_ID = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_ID = false;
        
        /// <summary>
        /// 商户ID是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_ID
        {
            get
            {
                return _Modify_MERCHANTS_ID;
            }
            set
            {
                _Modify_MERCHANTS_ID = value;
            }
        }
        
        
        /// <summary>
        /// Operator code; any integer is accepted, not only the listed ones.
        /// </summary>
        private Nullable<Int32> _MOBILEPAY_OPERATORS;
        /// <summary>
        /// 移动支付运营商 1:中国移动 2:中国联通 3:中国电信 MOBILEPAY_OPERATORS。
        /// </summary>
        [DataMember]
        public Nullable<Int32> MOBILEPAY_OPERATORS
        {
            get
            {
                return _MOBILEPAY_OPERATORS;
            }
            set
            {
                if (_MOBILEPAY_OPERATORS != value)
                {
                    _MOBILEPAY_OPERATORS = value;
                    _Modify_MOBILEPAY_OPERATORS = true;
                }
            }
        }
        private bool _Modify_MOBILEPAY_OPERATORS = false;
        
        /// <summary>
        /// 移动支付运营商 1:中国移动 2:中国联通 3:中国电信是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MOBILEPAY_OPERATORS
        {
            get
            {
                return _Modify_MOBILEPAY_OPERATORS;
            }
            set
            {
                _Modify_MOBILEPAY_OPERATORS = value;
            }
        }
        
        
        /// <summary>
        /// Kept as a percentage figure, not a fraction. Equality is exact double comparison, so 2.5
        /// and 2.5000000001 count as different and raise the flag.
        /// </summary>
        private Nullable<Double> _DEDUCTION_RATE;
        /// <summary>
        /// 进场扣点 如 2.5 表示：2.5% DEDUCTION_RATE。
        /// </summary>
        [DataMember]
        public Nullable<Double> DEDUCTION_RATE
        {
            get
            {
                return _DEDUCTION_RATE;
            }
            set
            {
                if (_DEDUCTION_RATE != value)
                {
                    _DEDUCTION_RATE = value;
                    _Modify_DEDUCTION_RATE = true;
                }
            }
        }
        private bool _Modify_DEDUCTION_RATE = false;
        
        /// <summary>
        /// 进场扣点 如 2.5 表示：2.5%是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_DEDUCTION_RATE
        {
            get
            {
                return _Modify_DEDUCTION_RATE;
            }
            set
            {
                _Modify_DEDUCTION_RATE = value;
            }
        }
        
        
        /// <summary>
        /// Only the unit price is stored and compared; nothing in this class computes the fee from
        /// it.
        /// </summary>
        private Nullable<Double> _COST_RATE;
        /// <summary>
        /// 摊位费单价 单位 ： 元/月/平方米 摊位费=COST_RATE*商户个数*使用月份  COST_RATE。
        /// </summary>
        [DataMember]
        public Nullable<Double> COST_RATE
        {
            get
            {
                return _COST_RATE;
            }
            set
            {
                if (_COST_RATE != value)
                {
                    _COST_RATE = value;
                    _Modify_COST_RATE = true;
                }
            }
        }
        private bool _Modify_COST_RATE = false;
        
        /// <summary>
        /// 摊位费单价 单位 ： 元/月/平方米 摊位费=COST_RATE*商户个数*使用月份  COST_RATE是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_COST_RATE
        {
            get
            {
                return _Modify_COST_RATE;
            }
            set
            {
                _Modify_COST_RATE = value;
            }
        }
        
        
        /// <summary>
        /// Start and end dates are independent columns; neither setter checks that the start
        /// precedes the end.
        /// </summary>
        private Nullable<DateTime> _USING_STARTDATE;
        /// <summary>
        /// 使用开始日期 USING_STARTDATE。
        /// </summary>
        [DataMember]
        public Nullable<DateTime> USING_STARTDATE
        {
            get
            {
                return _USING_STARTDATE;
            }
            set
            {
                if (_USING_STARTDATE != value)
                {
                    _USING_STARTDATE = value;
                    // Guarded: stored without flagging while the serializer is filling the object.
                    if (!_Deserializing) _Modify_USING_STARTDATE = true;
                }
            }
        }
        private bool _Modify_USING_STARTDATE = false;
        
        /// <summary>
        /// 使用开始日期是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_USING_STARTDATE
        {
            get
            {
                return _Modify_USING_STARTDATE;
            }
            set
            {
                _Modify_USING_STARTDATE = value;
            }
        }
        
        
        private Nullable<DateTime> _USING_ENDDATE;
        /// <summary>
        /// 使用结束日期 USING_ENDDATE。
        /// </summary>
        [DataMember]
        public Nullable<DateTime> USING_ENDDATE
        {
            get
            {
                return _USING_ENDDATE;
            }
            set
            {
                // Dates compare by ticks only, so a value with the same ticks but a different
                // DateTimeKind is not a change.
                if (_USING_ENDDATE != value)
                {
                    _USING_ENDDATE = value;
                    if (!_Deserializing) _Modify_USING_ENDDATE = true;
                }
            }
        }
        private bool _Modify_USING_ENDDATE = false;
        
        /// <summary>
        /// 使用结束日期是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_USING_ENDDATE
        {
            get
            {
                return _Modify_USING_ENDDATE;
            }
            set
            {
                _Modify_USING_ENDDATE = value;
            }
        }
        
        
        /// <summary>
        /// Operator id and name are both guarded, so received operator data arrives unflagged
        /// unless the received Modify_ values say otherwise.
        /// </summary>
        private Nullable<Int32> _STAFF_ID;
        /// <summary>
        /// 操作员ID STAFF_ID。
        /// </summary>
        [DataMember]
        public Nullable<Int32> STAFF_ID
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
        /// 操作员ID是否修改。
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
        
        
        private string _STAFF_NAME;
        /// <summary>
        /// 操作员姓名 冗余数据主要用于查询 STAFF_NAME。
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
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_STAFF_NAME = false;
        
        /// <summary>
        /// 操作员姓名 冗余数据主要用于查询是否修改。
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
        
        
        /// <summary>
        /// Business date, the last guarded column of this class.
        /// </summary>
        private Nullable<DateTime> _OPERATE_DATE;
        /// <summary>
        /// 业务日期 OPERATE_DATE。
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE = false;
        
        /// <summary>
        /// 业务日期是否修改。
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
        
        
        /// <summary>
        /// Notes text, flagged on any real change, deserialization included.
        /// </summary>
        private string _MERCHANTSENTRY_DESC;
        /// <summary>
        /// 备注 MERCHANTSENTRY_DESC。
        /// </summary>
        [DataMember]
        public string MERCHANTSENTRY_DESC
        {
            get
            {
                return _MERCHANTSENTRY_DESC;
            }
            set
            {
                if (_MERCHANTSENTRY_DESC != value)
                {
                    _MERCHANTSENTRY_DESC = value;
                    _Modify_MERCHANTSENTRY_DESC = true;
                }
            }
        }
        private bool _Modify_MERCHANTSENTRY_DESC = false;

        /// <summary>
        /// 备注是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTSENTRY_DESC
        {
            get
            {
                return _Modify_MERCHANTSENTRY_DESC;
            }
            set
            {
                _Modify_MERCHANTSENTRY_DESC = value;
            }
        }
        /// <summary>
        /// Called by the serializer before member assignment begins, so the guarded setters skip
        /// flagging for every received value.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called once all members are assigned; restores normal flagging for assignments made
        /// afterwards.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion
        }
}
