/*
 * Holds one meter-reading utility bill as a serializable data contract, pairing stored values with
 * Modify_ flags that record whether a value was changed. Each value setter compares the new value
 * with the current field and, only on a real change, stores it and raises its flag, so callers can
 * tell which columns were touched. The bill ID also has an encrypted form, cached in a field that
 * the plain ID setter clears and that the encrypted setter decodes back into the ID. Serialization
 * callbacks toggle a shared _Deserializing field that some setters check so restored flags are not
 * overwritten.
 */
using System;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 物管抄水电费账单接口实现
    /// </summary>
    [DataContract]
    public class METERBILL : IMETERBILL, IModifyMETERBILL
    {

        #region 字段成员

        /// <summary>
        /// Backing fields come in pairs: the value and a Modify_ flag that its setter raises on
        /// change; the flags start false, so a fresh instance reports nothing modified.
        /// </summary>
        private string _METERBILL_DESC;
        private bool _Modify_METERBILL_DESC;
        private int? _ISVALID;
        private bool _Modify_ISVALID;
        private int? _CREATE_STAFF_ID;
        private bool _Modify_CREATE_STAFF_ID;
        private string _CREATE_STAFF_NAME;
        private bool _Modify_CREATE_STAFF_NAME;
        private DateTime? _CREATE_DATE;
        private bool _Modify_CREATE_DATE;
        private int? _UPDATE_STAFF_ID;
        private bool _Modify_UPDATE_STAFF_ID;
        private string _UPDATE_STAFF_NAME;
        private bool _Modify_UPDATE_STAFF_NAME;
        private DateTime? _UPDATE_DATE;
        private bool _Modify_UPDATE_DATE;
        private DateTime? _METERREADING_DATE;
        private bool _Modify_METERREADING_DATE;
        /// <summary>
        /// Cached encrypted form of _METERBILL_ID; a null or empty cache means it is rebuilt on the
        /// next read of METERBILL_ID_Encrypt.
        /// </summary>
        private string _METERBILL_ID_Encrypt;
        private int? _METERBILL_ID;
        private bool _Modify_METERBILL_ID;
        private int? _METERBILL_TYPE;
        private bool _Modify_METERBILL_TYPE;
        private int? _METERBILL_STATE;
        private bool _Modify_METERBILL_STATE;
        private int? _PAYMENT_STATE;
        private bool _Modify_PAYMENT_STATE;
        private string _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        private string _SHOPSHORTNAME;
        private bool _Modify_SHOPSHORTNAME;
        private DateTime? _START_DATE;
        private bool _Modify_START_DATE;
        private DateTime? _END_DATE;
        private bool _Modify_END_DATE;
        private int? _MOUTH;
        private bool _Modify_MOUTH;
        private double? _AMOUNT_LOWER;
        private bool _Modify_AMOUNT_LOWER;
        private string _AMOUNT_CAP;
        private bool _Modify_AMOUNT_CAP;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; while it is set, the
        /// guarded setters store values without raising their flags.
        /// </summary>
        private bool _Deserializing;
        #endregion

        #region 属性成员
        /// <summary>
        /// 物管抄水电费账单描述
        /// </summary>
        [DataMember]
        public string METERBILL_DESC
        {
            get { return _METERBILL_DESC; }
            set 
            {
                // String != compares by value, so assigning an equal string, or null over null,
                // leaves the flag untouched.
                if (_METERBILL_DESC != value)
                {
                    _METERBILL_DESC = value;
                    // The flag is never cleared here; once raised it stays true until a caller
                    // resets it through Modify_METERBILL_DESC, even if the original text is later
                    // put back.
                    _Modify_METERBILL_DESC = true;
                }
            }
        }
        /// <summary>
        /// 物管抄水电费账单描述 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_METERBILL_DESC
        {
            get { return _Modify_METERBILL_DESC; }
            // Plain setter with no side effects. Under the default alphabetical data-contract
            // member order, METERBILL_DESC is read before Modify_METERBILL_DESC, so a stored false
            // flag replaces the true raised by the value setter during deserialization.
            set { _Modify_METERBILL_DESC = value; }
        }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        public int? ISVALID
        {
            get { return _ISVALID; }
            set 
            {
                // Lifted != on int? treats null as distinct from every number: going from null to
                // 0 counts as a change, while null to null does not.
                if (_ISVALID != value)
                {
                    _ISVALID = value;
                    _Modify_ISVALID = true;
                }
            }
        }
        /// <summary>
        /// 是否有效 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ISVALID
        {
            get { return _Modify_ISVALID; }
            set { _Modify_ISVALID = value; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public int? CREATE_STAFF_ID
        {
            get { return _CREATE_STAFF_ID; }
            set 
            {
                if (_CREATE_STAFF_ID != value)
                {
                    _CREATE_STAFF_ID = value;
                    _Modify_CREATE_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 创建人 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return _Modify_CREATE_STAFF_ID; }
            set { _Modify_CREATE_STAFF_ID = value; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get { return _CREATE_STAFF_NAME; }
            set 
            {
                // CREATE_STAFF_NAME sorts before Modify_CREATE_STAFF_NAME, so on deserialization
                // this unguarded setter runs first and the stored flag read afterwards replaces
                // whatever it raised.
                if (_CREATE_STAFF_NAME != value)
                {
                    _CREATE_STAFF_NAME = value;
                    _Modify_CREATE_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 创建人 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return _Modify_CREATE_STAFF_NAME; }
            set { _Modify_CREATE_STAFF_NAME = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set 
            {
                // DateTime comparison uses ticks and ignores Kind, so 10:00:00 against
                // 10:00:00.0000001 counts as a change, but the same ticks with a different Kind do
                // not.
                if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 创建时间 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public int? UPDATE_STAFF_ID
        {
            get { return _UPDATE_STAFF_ID; }
            set 
            {
                if (_UPDATE_STAFF_ID != value)
                {
                    _UPDATE_STAFF_ID = value;
                    // The guard matters here because in ordinal member order
                    // Modify_UPDATE_STAFF_ID sorts before UPDATE_STAFF_ID ('M' precedes 'U'); the
                    // flag is restored first, and without the guard setting the value afterwards
                    // would force it to true.
                    if (!_Deserializing) _Modify_UPDATE_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 更新人 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return _Modify_UPDATE_STAFF_ID; }
            set { _Modify_UPDATE_STAFF_ID = value; }
        }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATE_STAFF_NAME
        {
            get { return _UPDATE_STAFF_NAME; }
            set 
            {
                if (_UPDATE_STAFF_NAME != value)
                {
                    _UPDATE_STAFF_NAME = value;
                    // Same guard as UPDATE_STAFF_ID: the flag has already been restored from the
                    // stream, so only a change made outside deserialization raises it.
                    if (!_Deserializing) _Modify_UPDATE_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 更新人 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return _Modify_UPDATE_STAFF_NAME; }
            set { _Modify_UPDATE_STAFF_NAME = value; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set 
            {
                if (_UPDATE_DATE != value)
                {
                    _UPDATE_DATE = value;
                    // Guarded for the same ordering reason; a stored UPDATE_DATE of null leaves
                    // the field at its default and never reaches this branch at all.
                    if (!_Deserializing) _Modify_UPDATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 更新时间 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return _Modify_UPDATE_DATE; }
            set { _Modify_UPDATE_DATE = value; }
        }
        /// <summary>
        /// 抄表日期
        /// </summary>
        [DataMember]
        public DateTime? METERREADING_DATE
        {
            get { return _METERREADING_DATE; }
            set 
            {
                // METERREADING_DATE sorts before its Modify_ flag, so the unguarded setter is safe
                // to run during deserialization: the flag read next overwrites its result.
                if (_METERREADING_DATE != value)
                {
                    _METERREADING_DATE = value;
                    _Modify_METERREADING_DATE = true;
                }
            }
        }
        /// <summary>
        /// 抄表日期 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_METERREADING_DATE
        {
            get { return _Modify_METERREADING_DATE; }
            set { _Modify_METERREADING_DATE = value; }
        }
        /// <summary>
        /// 物管抄水电费账单加密ID
        /// </summary>
        [DataMember]
        public string METERBILL_ID_Encrypt
        {
            get 
            {
                // Filled lazily: a null or empty cache triggers encryption of the current
                // _METERBILL_ID through the ToEncrypt extension, and the result is kept until
                // METERBILL_ID or this property is assigned again.
                if (String.IsNullOrEmpty(_METERBILL_ID_Encrypt))
                {
                    _METERBILL_ID_Encrypt = _METERBILL_ID.ToEncrypt();
                }
                return _METERBILL_ID_Encrypt; 
            }
            set 
            { 
                // Writes _METERBILL_ID directly rather than through the METERBILL_ID setter, so
                // this path never raises Modify_METERBILL_ID and does not clear the cache it has
                // just filled.
                _METERBILL_ID_Encrypt = value;
                // A null or empty value clears the ID; anything else goes through ToDecryptInt32.
                // METERBILL_ID_Encrypt sorts after METERBILL_ID, so on deserialization this setter
                // runs last and its decoded value replaces the ID read just before it.
                if(!string.IsNullOrEmpty(value))
                 {
	                _METERBILL_ID = value.ToDecryptInt32();
                 }
                 else
                 {
	                   _METERBILL_ID = null;
                 }            
            }
        }
        /// <summary>
        /// 物管抄水电费账单ID
        /// </summary>
        [DataMember]
        public int? METERBILL_ID
        {
            get { return _METERBILL_ID; }
            set 
            {
                // Only a differing ID raises the flag; assigning 5 when the ID is already 5 leaves
                // Modify_METERBILL_ID as it was but still drops the cached encrypted string below.
                if (_METERBILL_ID != value)
                {
                    _METERBILL_ID = value;
                    _Modify_METERBILL_ID = true;
                }
                // Cleared even when the ID is unchanged, so the next read of METERBILL_ID_Encrypt
                // rebuilds it from the current ID instead of returning a string made for an
                // earlier one.
                _METERBILL_ID_Encrypt = null; 
            }
        }
        /// <summary>
        /// 物管抄水电费账单ID 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_METERBILL_ID
        {
            get { return _Modify_METERBILL_ID; }
            set { _Modify_METERBILL_ID = value; }
        }
        /// <summary>
        /// 账单类型(水表、电表)
        /// </summary>
        [DataMember]
        public int? METERBILL_TYPE
        {
            get { return _METERBILL_TYPE; }
            set 
            {
                if (_METERBILL_TYPE != value)
                {
                    _METERBILL_TYPE = value;
                    _Modify_METERBILL_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 账单类型(水表、电表) 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_METERBILL_TYPE
        {
            get { return _Modify_METERBILL_TYPE; }
            set { _Modify_METERBILL_TYPE = value; }
        }
        /// <summary>
        /// 账单状态(有效、无效、作废、隐藏）
        /// </summary>
        [DataMember]
        public int? METERBILL_STATE
        {
            get { return _METERBILL_STATE; }
            set 
            {
                // No range check is made on the state or type codes; any int, including negatives,
                // is stored and flagged when it differs from the current one.
                if (_METERBILL_STATE != value)
                {
                    _METERBILL_STATE = value;
                    _Modify_METERBILL_STATE = true;
                }
            }
        }
        /// <summary>
        /// 账单状态(有效、无效、作废、隐藏） 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_METERBILL_STATE
        {
            get { return _Modify_METERBILL_STATE; }
            set { _Modify_METERBILL_STATE = value; }
        }
        /// <summary>
        /// 付款状态
        /// </summary>
        [DataMember]
        public int? PAYMENT_STATE
        {
            get { return _PAYMENT_STATE; }
            set 
            {
                if (_PAYMENT_STATE != value)
                {
                    _PAYMENT_STATE = value;
                    // 'P' sorts after 'M', so Modify_PAYMENT_STATE is deserialized first; the
                    // guard keeps that restored flag from being overwritten when the value
                    // arrives.
                    if (!_Deserializing) _Modify_PAYMENT_STATE = true;
                }
            }
        }
        /// <summary>
        /// 付款状态 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PAYMENT_STATE
        {
            get { return _Modify_PAYMENT_STATE; }
            set { _Modify_PAYMENT_STATE = value; }
        }
        /// <summary>
        /// 省code
        /// </summary>
        [DataMember]
        public string PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set 
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    // Guarded for the same reason as PAYMENT_STATE, since PROVINCE_CODE also sorts
                    // after Modify_PROVINCE_CODE.
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }
        /// <summary>
        /// 省code 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
        /// <summary>
        /// 物管公司Id
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set 
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // SERVERPART_ID, SERVERPART_NAME and SHOPSHORTNAME all start with 'S' and
                    // follow their Modify_ flags in member order, so each needs the guard.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// 物管公司Id 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        /// <summary>
        /// 物理公司名称
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set 
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }
        /// <summary>
        /// 物理公司名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        /// <summary>
        /// 物业公司简称
        /// </summary>
        [DataMember]
        public string SHOPSHORTNAME
        {
            get { return _SHOPSHORTNAME; }
            set 
            {
                if (_SHOPSHORTNAME != value)
                {
                    _SHOPSHORTNAME = value;
                    if (!_Deserializing) _Modify_SHOPSHORTNAME = true;
                }
            }
        }
        /// <summary>
        /// 物业公司简称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SHOPSHORTNAME
        {
            get { return _Modify_SHOPSHORTNAME; }
            set { _Modify_SHOPSHORTNAME = value; }
        }
        /// <summary>
        /// 收费开始日期
        /// </summary>
        [DataMember]
        public DateTime? START_DATE
        {
            get { return _START_DATE; }
            set 
            {
                if (_START_DATE != value)
                {
                    _START_DATE = value;
                    // START_DATE sorts after Modify_START_DATE and is guarded, whereas END_DATE
                    // sorts before its flag and is not.
                    if (!_Deserializing) _Modify_START_DATE = true;
                }
            }
        }
        /// <summary>
        /// 收费开始日期 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_START_DATE
        {
            get { return _Modify_START_DATE; }
            set { _Modify_START_DATE = value; }
        }
        /// <summary>
        /// 收费结束日期
        /// </summary>
        [DataMember]
        public DateTime? END_DATE
        {
            get { return _END_DATE; }
            set 
            {
                if (_END_DATE != value)
                {
                    _END_DATE = value;
                    // No guard: during deserialization the flag raised here is replaced by the
                    // stored Modify_END_DATE read right after.
                    _Modify_END_DATE = true;
                }
            }
        }
        /// <summary>
        /// 收费结束日期 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_END_DATE
        {
            get { return _Modify_END_DATE; }
            set { _Modify_END_DATE = value; }
        }
        /// <summary>
        /// 月份
        /// </summary>
        [DataMember]
        public int? MOUTH
        {
            get { return _MOUTH; }
            set 
            {
                // The uppercase 'O' of MOUTH sorts before the lowercase 'o' of Modify_MOUTH in
                // ordinal order, so the value is read first and its flag is then restored from the
                // stream.
                if (_MOUTH != value)
                {
                    _MOUTH = value;
                    _Modify_MOUTH = true;
                }
            }
        }
        /// <summary>
        /// 月份 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_MOUTH
        {
            get { return _Modify_MOUTH; }
            set { _Modify_MOUTH = value; }
        }
        /// <summary>
        /// 阀值
        /// </summary>
        [DataMember]
        public double? AMOUNT_LOWER
        {
            get { return _AMOUNT_LOWER; }
            set 
            {
                // Lifted != on double? follows IEEE rules: NaN never equals itself, so assigning
                // double.NaN raises the flag every time, even when the field already holds NaN.
                if (_AMOUNT_LOWER != value)
                {
                    _AMOUNT_LOWER = value;
                    _Modify_AMOUNT_LOWER = true;
                }
            }
        }
        /// <summary>
        /// 阀值 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_AMOUNT_LOWER
        {
            get { return _Modify_AMOUNT_LOWER; }
            set { _Modify_AMOUNT_LOWER = value; }
        }
        /// <summary>
        /// 大写金额
        /// </summary>
        [DataMember]
        public string AMOUNT_CAP
        {
            get { return _AMOUNT_CAP; }
            set 
            {
                // Compared as plain text, so two strings that spell the same amount differently,
                // such as different spacing, still count as a change.
                if (_AMOUNT_CAP != value)
                {
                    _AMOUNT_CAP = value;
                    _Modify_AMOUNT_CAP = true;
                }
            }
        }
        /// <summary>
        /// 大写金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_AMOUNT_CAP
        {
            get { return _Modify_AMOUNT_CAP; }
            set { _Modify_AMOUNT_CAP = value; }
        }
        /// <summary>
        /// Runs before any member is read from the stream, switching the guarded setters into
        /// restore mode so flags keep their serialized values.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Cleared once every member has been restored, so assignments made by callers
            // afterwards raise flags again in every setter.
            _Deserializing = false;
        }

        #endregion
    }
}
