/*
 * Holds one abnormal-audit record as a serializable data contract in which each value property is
 * paired with a Modify_ flag recording whether a setter changed it. A setter raises its flag only
 * when the new value differs from the stored one, and the flag stays raised until a caller assigns
 * false, so a caller can tell which columns were touched. The record id is also exposed as an
 * encrypted string that is cached and kept in step with the numeric id. A private _Deserializing
 * switch, driven by the serializer callbacks, stops some setters from raising flags while an
 * instance is being read back.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    /// <summary>
    /// Both the values and their Modify_ flags are data members, so the change state travels with
    /// the object through serialization and is restored on the receiving side.
    /// </summary>
    [DataContract]
    public class ABNORMALAUDIT : IABNORMALAUDIT, IModifyABNORMALAUDIT
    {
        #region 成员变量

        /// <summary>
        /// Cache of the encrypted id string: the ABNORMALAUDIT_ID_Encrypt getter fills it lazily,
        /// and every assignment to ABNORMALAUDIT_ID resets it to null, so the next read re-derives
        /// it from the current id.
        /// </summary>
        private string _ABNORMALAUDIT_ID_Encrypt;
        /// <summary>
        /// Written by two paths: the ABNORMALAUDIT_ID setter, which tracks the change, and the
        /// ABNORMALAUDIT_ID_Encrypt setter, which writes the field directly without raising the
        /// flag.
        /// </summary>
        private Nullable<Int32> _ABNORMALAUDIT_ID;
        /// <summary>
        /// Each _Modify_ field starts false and becomes true when its property setter sees a real
        /// change; nothing in this class sets one back to false.
        /// </summary>
        private bool _Modify_ABNORMALAUDIT_ID;
        private Nullable<Int32> _ENDACCOUNT_ID;
        private bool _Modify_ENDACCOUNT_ID;
        private Nullable<Int32> _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        private Nullable<Int32> _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        private Nullable<Int32> _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;
        private string _SHOPCODE;
        private bool _Modify_SHOPCODE;
        private string _SHOPNAME;
        private bool _Modify_SHOPNAME;
        private string _MACHINECODE;
        private bool _Modify_MACHINECODE;
        private Nullable<long> _ENDACCOUNT_DATE;
        private bool _Modify_ENDACCOUNT_DATE;
        private Nullable<long> _CHECK_ENDDATE;
        private bool _Modify_CHECK_ENDDATE;
        private Nullable<long> _CHECK_STARTDATE;
        private bool _Modify_CHECK_STARTDATE;
        private Nullable<Double> _TIME_INTERVAL;
        private bool _Modify_TIME_INTERVAL;
        private Nullable<Int16> _ABNORMALAUDIT_TYPE;
        private bool _Modify_ABNORMALAUDIT_TYPE;
        private Nullable<Int16> _ERASE_TYPE;
        private bool _Modify_ERASE_TYPE;
        private Nullable<Double> _TOTALSELLAMOUNT;
        private bool _Modify_TOTALSELLAMOUNT;
        private Nullable<Double> _CASH_PAYMENT;
        private bool _Modify_CASH_PAYMENT;
        private Nullable<Double> _CHECK_CASHPAY;
        private bool _Modify_CHECK_CASHPAY;
        private Nullable<Double> _DIFFERENT_PRICE;
        private bool _Modify_DIFFERENT_PRICE;
        private Nullable<Double> _REPLENISH_AMOUNT;
        private bool _Modify_REPLENISH_AMOUNT;
        private Nullable<Double> _ENDACCOUNT_REVENUE;
        private bool _Modify_ENDACCOUNT_REVENUE;
        private string _CHECK_TYPE;
        private bool _Modify_CHECK_TYPE;
        private Nullable<Int16> _PRINTBILL_STATE;
        private bool _Modify_PRINTBILL_STATE;
        private Nullable<Int16> _PUSH_STATE;
        private bool _Modify_PUSH_STATE;
        private string _WORKER_NAME;
        private bool _Modify_WORKER_NAME;
        private string _CASHIER_NAME;
        private bool _Modify_CASHIER_NAME;
        private Nullable<DateTime> _DOWNLOAD_DATE;
        private bool _Modify_DOWNLOAD_DATE;
        private Nullable<Int16> _ABNORMALAUDIT_VALID;
        private bool _Modify_ABNORMALAUDIT_VALID;
        private string _ABNORMALAUDIT_DESC;
        private bool _Modify_ABNORMALAUDIT_DESC;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; setters that test it
        /// leave their Modify_ flag untouched in that window, while the other setters ignore it.
        /// </summary>
        private bool _Deserializing;

        #endregion

        #region 属性定义

        /// <summary>
        /// Example: with the cache empty and the id 42, the first read calls ToEncrypt on the id
        /// and stores the result, and later reads return that stored string until the id is
        /// reassigned.
        /// </summary>
        [DataMember]
        public string ABNORMALAUDIT_ID_Encrypt
        {
            get
            {
                // An empty string counts as not cached, so if the encrypted form comes back empty
                // it is recomputed on every read.
                if (string.IsNullOrEmpty(_ABNORMALAUDIT_ID_Encrypt))
                {
                    _ABNORMALAUDIT_ID_Encrypt = _ABNORMALAUDIT_ID.ToEncrypt();
                }
                return _ABNORMALAUDIT_ID_Encrypt;
            }
            // Under DataContractSerializer's default ordinal member order, this member is read
            // right after ABNORMALAUDIT_ID because a name sorts after its own prefix, so a
            // non-empty serialized string sets the id a second time from its decrypted form.
            set
            {
                // The string is stored exactly as given, so the getter returns what was assigned
                // rather than a fresh encryption of the decoded id.
                _ABNORMALAUDIT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so it neither raises
                    // Modify_ABNORMALAUDIT_ID nor clears the cache it has just filled.
                    _ABNORMALAUDIT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the id, keeping the two forms in step.
                    _ABNORMALAUDIT_ID = null;
                }
            }
        }

        /// <summary>
        ///  自动编号
        /// </summary>
        [DataMember]
        public Nullable<Int32> ABNORMALAUDIT_ID
        {
            get { return _ABNORMALAUDIT_ID; }
            set
            {
                // Lifted comparison on Nullable treats null against null as equal and null against
                // 0 as a change, so assigning 0 to an unset id raises the flag, while assigning 7
                // over 7 does not.
                if (_ABNORMALAUDIT_ID != value)
                {
                    _ABNORMALAUDIT_ID = value;
                    _Modify_ABNORMALAUDIT_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment, including a same-value
                // one, drops the cached encrypted string and makes the next read of
                // ABNORMALAUDIT_ID_Encrypt recompute it.
                _ABNORMALAUDIT_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The public setter lets callers clear the flag, or raise it without touching the value.
        /// The other Modify_ properties follow the same pattern.
        /// </summary>
        [DataMember]
        public bool Modify_ABNORMALAUDIT_ID
        {
            get { return _Modify_ABNORMALAUDIT_ID; }
            set { _Modify_ABNORMALAUDIT_ID = value; }
        }

        /// <summary>
        ///  日结账单编号
        /// </summary>
        [DataMember]
        public Nullable<Int32> ENDACCOUNT_ID
        {
            get { return _ENDACCOUNT_ID; }
            set
            {
                // There is no _Deserializing check here. ENDACCOUNT_ID sorts before
                // Modify_ENDACCOUNT_ID, so under the default member order any flag raised while
                // reading this value is then overwritten by the serialized flag.
                if (_ENDACCOUNT_ID != value)
                {
                    _ENDACCOUNT_ID = value;
                    _Modify_ENDACCOUNT_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ENDACCOUNT_ID
        {
            get { return _Modify_ENDACCOUNT_ID; }
            set { _Modify_ENDACCOUNT_ID = value; }
        }

        /// <summary>
        ///  省份编码
        /// </summary>
        [DataMember]
        public Nullable<Int32> PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                // Example: a stored 31 replaced by 31 leaves the flag as it was; replacing it with
                // null or 32 raises the flag, unless a read-back is in progress.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    // Guarded because Modify_PROVINCE_CODE is read before PROVINCE_CODE under the
                    // default ordinal order, since 'M' sorts before 'P'. Without the guard,
                    // restoring the value would raise the flag again after the serialized flag was
                    // restored, and an unchanged record would arrive marked as changed.
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }

        /// <summary>
        ///  计费中心编号
        /// </summary>
        [DataMember]
        public Nullable<Int32> SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // Guarded for the same ordering reason: 'S' sorts after 'M', so the flag
                    // member has already been restored when this value arrives.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        ///  计费中心代码
        /// </summary>
        [DataMember]
        public string SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set
            {
                // The string != operator compares by value, not reference, so assigning an equal
                // string built elsewhere leaves the flag alone. Null and empty are different
                // values, so switching between them raises it.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    if (!_Deserializing) _Modify_SERVERPARTCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }

        /// <summary>
        ///  计费中心名称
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
                    // Same guard as the other names sorting after Modify_; a read-back only
                    // restores the value and leaves the flag as serialized.
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        /// <summary>
        ///  代售点编号
        /// </summary>
        [DataMember]
        public Nullable<Int32> SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    // Guarded like the other fields whose names sort after Modify_, so the
                    // deserialized flag keeps its serialized value.
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        ///  代售点代码
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            {
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    // Follows the same string comparison and deserialization guard as
                    // SERVERPARTCODE.
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }

        /// <summary>
        ///  代售点名称
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    // Guarded so that restoring the name during a read-back does not overturn the
                    // already-restored Modify_SHOPNAME.
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        /// <summary>
        ///  机器代码
        /// </summary>
        [DataMember]
        public string MACHINECODE
        {
            get { return _MACHINECODE; }
            set
            {
                // MACHINECODE sorts ahead of Modify_MACHINECODE because, ordinally, 'A' (0x41) is
                // below 'o' (0x6F). The serialized flag is therefore applied after this setter
                // runs, so the setter can raise the flag freely.
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    _Modify_MACHINECODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }

        /// <summary>
        ///  日结账单时间
        /// </summary>
        [DataMember]
        public Nullable<long> ENDACCOUNT_DATE
        {
            get { return _ENDACCOUNT_DATE; }
            set
            {
                // Compares the raw long values, so any difference, even of one unit, counts as a
                // change; what the number measures is not interpreted here.
                if (_ENDACCOUNT_DATE != value)
                {
                    _ENDACCOUNT_DATE = value;
                    _Modify_ENDACCOUNT_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ENDACCOUNT_DATE
        {
            get { return _Modify_ENDACCOUNT_DATE; }
            set { _Modify_ENDACCOUNT_DATE = value; }
        }

        /// <summary>
        ///  核查区间结束时间
        /// </summary>
        [DataMember]
        public Nullable<long> CHECK_ENDDATE
        {
            get { return _CHECK_ENDDATE; }
            set
            {
                // Unguarded, like the other names that sort before Modify_, because its flag
                // member is restored afterwards during a default-order read.
                if (_CHECK_ENDDATE != value)
                {
                    _CHECK_ENDDATE = value;
                    _Modify_CHECK_ENDDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CHECK_ENDDATE
        {
            get { return _Modify_CHECK_ENDDATE; }
            set { _Modify_CHECK_ENDDATE = value; }
        }

        /// <summary>
        ///  核查区间开始时间
        /// </summary>
        [DataMember]
        public Nullable<long> CHECK_STARTDATE
        {
            get { return _CHECK_STARTDATE; }
            set
            {
                // Start and end are tracked separately, and nothing here checks that the start is
                // not after the end.
                if (_CHECK_STARTDATE != value)
                {
                    _CHECK_STARTDATE = value;
                    _Modify_CHECK_STARTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CHECK_STARTDATE
        {
            get { return _Modify_CHECK_STARTDATE; }
            set { _Modify_CHECK_STARTDATE = value; }
        }

        /// <summary>
        ///  间隔天数
        /// </summary>
        [DataMember]
        public Nullable<Double> TIME_INTERVAL
        {
            get { return _TIME_INTERVAL; }
            set
            {
                // For Double, lifted != treats NaN as unequal to itself, so assigning NaN over NaN
                // still counts as a change and raises the flag outside deserialization.
                if (_TIME_INTERVAL != value)
                {
                    _TIME_INTERVAL = value;
                    if (!_Deserializing) _Modify_TIME_INTERVAL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TIME_INTERVAL
        {
            get { return _Modify_TIME_INTERVAL; }
            set { _Modify_TIME_INTERVAL = value; }
        }

        /// <summary>
        ///  审计类型
        /// </summary>
        [DataMember]
        public Nullable<Int16> ABNORMALAUDIT_TYPE
        {
            get { return _ABNORMALAUDIT_TYPE; }
            set
            {
                // Any Int16 is accepted; no range or code list is enforced by the setter.
                if (_ABNORMALAUDIT_TYPE != value)
                {
                    _ABNORMALAUDIT_TYPE = value;
                    _Modify_ABNORMALAUDIT_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ABNORMALAUDIT_TYPE
        {
            get { return _Modify_ABNORMALAUDIT_TYPE; }
            set { _Modify_ABNORMALAUDIT_TYPE = value; }
        }

        /// <summary>
        ///  擦除类型
        /// </summary>
        [DataMember]
        public Nullable<Int16> ERASE_TYPE
        {
            get { return _ERASE_TYPE; }
            set
            {
                // Unguarded: ERASE_TYPE is read before Modify_ERASE_TYPE in the default order, so
                // the restored flag wins.
                if (_ERASE_TYPE != value)
                {
                    _ERASE_TYPE = value;
                    _Modify_ERASE_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ERASE_TYPE
        {
            get { return _Modify_ERASE_TYPE; }
            set { _Modify_ERASE_TYPE = value; }
        }

        /// <summary>
        ///  销售金额
        /// </summary>
        [DataMember]
        public Nullable<Double> TOTALSELLAMOUNT
        {
            get { return _TOTALSELLAMOUNT; }
            set
            {
                // Guarded because 'T' sorts after 'M', so the flag member is read first. Exact
                // Double comparison means 10.1 against a computed 10.100000000000001 counts as a
                // change.
                if (_TOTALSELLAMOUNT != value)
                {
                    _TOTALSELLAMOUNT = value;
                    if (!_Deserializing) _Modify_TOTALSELLAMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TOTALSELLAMOUNT
        {
            get { return _Modify_TOTALSELLAMOUNT; }
            set { _Modify_TOTALSELLAMOUNT = value; }
        }

        /// <summary>
        ///  现金缴款
        /// </summary>
        [DataMember]
        public Nullable<Double> CASH_PAYMENT
        {
            get { return _CASH_PAYMENT; }
            set
            {
                // Compared exactly as Double, so two amounts that differ only by rounding noise
                // still raise the flag.
                if (_CASH_PAYMENT != value)
                {
                    _CASH_PAYMENT = value;
                    _Modify_CASH_PAYMENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CASH_PAYMENT
        {
            get { return _Modify_CASH_PAYMENT; }
            set { _Modify_CASH_PAYMENT = value; }
        }

        /// <summary>
        ///  核查现金缴款
        /// </summary>
        [DataMember]
        public Nullable<Double> CHECK_CASHPAY
        {
            get { return _CHECK_CASHPAY; }
            set
            {
                // Like CASH_PAYMENT, this is a plain exact comparison, and the setter needs no
                // guard because the name sorts before its flag.
                if (_CHECK_CASHPAY != value)
                {
                    _CHECK_CASHPAY = value;
                    _Modify_CHECK_CASHPAY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CHECK_CASHPAY
        {
            get { return _Modify_CHECK_CASHPAY; }
            set { _Modify_CHECK_CASHPAY = value; }
        }

        /// <summary>
        ///  差异
        /// </summary>
        [DataMember]
        public Nullable<Double> DIFFERENT_PRICE
        {
            get { return _DIFFERENT_PRICE; }
            set
            {
                // Stored as assigned; the class does not derive this value from the other amounts,
                // so callers keep it consistent themselves.
                if (_DIFFERENT_PRICE != value)
                {
                    _DIFFERENT_PRICE = value;
                    _Modify_DIFFERENT_PRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DIFFERENT_PRICE
        {
            get { return _Modify_DIFFERENT_PRICE; }
            set { _Modify_DIFFERENT_PRICE = value; }
        }

        /// <summary>
        ///  补票金额
        /// </summary>
        [DataMember]
        public Nullable<Double> REPLENISH_AMOUNT
        {
            get { return _REPLENISH_AMOUNT; }
            set
            {
                // Guarded since 'R' sorts after 'M', so Modify_REPLENISH_AMOUNT is restored before
                // this value arrives.
                if (_REPLENISH_AMOUNT != value)
                {
                    _REPLENISH_AMOUNT = value;
                    if (!_Deserializing) _Modify_REPLENISH_AMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_REPLENISH_AMOUNT
        {
            get { return _Modify_REPLENISH_AMOUNT; }
            set { _Modify_REPLENISH_AMOUNT = value; }
        }

        /// <summary>
        ///  日结账单现金收入
        /// </summary>
        [DataMember]
        public Nullable<Double> ENDACCOUNT_REVENUE
        {
            get { return _ENDACCOUNT_REVENUE; }
            set
            {
                // Unguarded; ENDACCOUNT_REVENUE precedes Modify_ENDACCOUNT_REVENUE in the ordinal
                // member order.
                if (_ENDACCOUNT_REVENUE != value)
                {
                    _ENDACCOUNT_REVENUE = value;
                    _Modify_ENDACCOUNT_REVENUE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ENDACCOUNT_REVENUE
        {
            get { return _Modify_ENDACCOUNT_REVENUE; }
            set { _Modify_ENDACCOUNT_REVENUE = value; }
        }

        /// <summary>
        ///  核查类型
        /// </summary>
        [DataMember]
        public string CHECK_TYPE
        {
            get { return _CHECK_TYPE; }
            set
            {
                // Plain value comparison of strings with no trimming or case folding, so "a" and
                // "A" count as different and raise the flag.
                if (_CHECK_TYPE != value)
                {
                    _CHECK_TYPE = value;
                    _Modify_CHECK_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CHECK_TYPE
        {
            get { return _Modify_CHECK_TYPE; }
            set { _Modify_CHECK_TYPE = value; }
        }

        /// <summary>
        ///  打印标记
        /// </summary>
        [DataMember]
        public Nullable<Int16> PRINTBILL_STATE
        {
            get { return _PRINTBILL_STATE; }
            set
            {
                // Guarded because 'P' sorts after 'M'; the serialized Modify_PRINTBILL_STATE is
                // restored first and must not be overturned.
                if (_PRINTBILL_STATE != value)
                {
                    _PRINTBILL_STATE = value;
                    if (!_Deserializing) _Modify_PRINTBILL_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PRINTBILL_STATE
        {
            get { return _Modify_PRINTBILL_STATE; }
            set { _Modify_PRINTBILL_STATE = value; }
        }

        /// <summary>
        ///  推送状态
        /// </summary>
        [DataMember]
        public Nullable<Int16> PUSH_STATE
        {
            get { return _PUSH_STATE; }
            set
            {
                // Same guard as PRINTBILL_STATE, for the same ordering reason.
                if (_PUSH_STATE != value)
                {
                    _PUSH_STATE = value;
                    if (!_Deserializing) _Modify_PUSH_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PUSH_STATE
        {
            get { return _Modify_PUSH_STATE; }
            set { _Modify_PUSH_STATE = value; }
        }

        /// <summary>
        ///  业务员名称
        /// </summary>
        [DataMember]
        public string WORKER_NAME
        {
            get { return _WORKER_NAME; }
            set
            {
                // Guarded because 'W' sorts after 'M', so the flag member has already been
                // restored when the name arrives.
                if (_WORKER_NAME != value)
                {
                    _WORKER_NAME = value;
                    if (!_Deserializing) _Modify_WORKER_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WORKER_NAME
        {
            get { return _Modify_WORKER_NAME; }
            set { _Modify_WORKER_NAME = value; }
        }

        /// <summary>
        ///  核查收银员名称
        /// </summary>
        [DataMember]
        public string CASHIER_NAME
        {
            get { return _CASHIER_NAME; }
            set
            {
                // No guard is needed: CASHIER_NAME sorts before Modify_CASHIER_NAME, so the
                // serialized flag is applied after this value.
                if (_CASHIER_NAME != value)
                {
                    _CASHIER_NAME = value;
                    _Modify_CASHIER_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CASHIER_NAME
        {
            get { return _Modify_CASHIER_NAME; }
            set { _Modify_CASHIER_NAME = value; }
        }

        /// <summary>
        ///  申请的客户端记录日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> DOWNLOAD_DATE
        {
            get { return _DOWNLOAD_DATE; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so a value with the same
                // ticks but a different Kind counts as equal and leaves the flag unchanged.
                if (_DOWNLOAD_DATE != value)
                {
                    _DOWNLOAD_DATE = value;
                    _Modify_DOWNLOAD_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DOWNLOAD_DATE
        {
            get { return _Modify_DOWNLOAD_DATE; }
            set { _Modify_DOWNLOAD_DATE = value; }
        }

        /// <summary>
        ///  审计单标记
        /// </summary>
        [DataMember]
        public Nullable<Int16> ABNORMALAUDIT_VALID
        {
            get { return _ABNORMALAUDIT_VALID; }
            set
            {
                // Any Int16 is stored as given; the setter does not check it against a set of
                // allowed states.
                if (_ABNORMALAUDIT_VALID != value)
                {
                    _ABNORMALAUDIT_VALID = value;
                    _Modify_ABNORMALAUDIT_VALID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ABNORMALAUDIT_VALID
        {
            get { return _Modify_ABNORMALAUDIT_VALID; }
            set { _Modify_ABNORMALAUDIT_VALID = value; }
        }

        /// <summary>
        ///  异常审计描述
        /// </summary>
        [DataMember]
        public string ABNORMALAUDIT_DESC
        {
            get { return _ABNORMALAUDIT_DESC; }
            set
            {
                // Unguarded, because ABNORMALAUDIT_DESC is the first member in ordinal order, so
                // every flag, including its own, is restored after it.
                if (_ABNORMALAUDIT_DESC != value)
                {
                    _ABNORMALAUDIT_DESC = value;
                    _Modify_ABNORMALAUDIT_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ABNORMALAUDIT_DESC
        {
            get { return _Modify_ABNORMALAUDIT_DESC; }
            set { _Modify_ABNORMALAUDIT_DESC = value; }
        }
        /// <summary>
        /// The serializer calls this before setting any member, so the guarded setters see the
        /// switch already on for the whole read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Turns the switch off once every member is restored, so assignments made after
        /// deserialization raise flags again as usual.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion
    }
}
