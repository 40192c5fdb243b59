/*
 * Represents one budget expense record as a data contract whose column properties each carry a
 * Modify flag, raised when an assignment changes the stored value and exposed publicly so callers
 * can see, set or clear it. An encrypted text form of the key is cached and kept linked to the
 * integer key in both directions. During deserialization, callbacks raise _Deserializing so the
 * setters that check it do not mark their columns as changed. The amount setter never checks that
 * flag, so it relies on its Modify member being restored after it.
 */
using System;

using System.Runtime.Serialization;

using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class BUDGETEXPENSE : IBUDGETEXPENSE,IModifyBUDGETEXPENSE
    {
        #region  Field
        /// <summary>
        /// Cached encrypted key text; null or empty forces the getter to rebuild it from
        /// _BUDGETEXPENSE_ID.
        /// </summary>
        private string _BUDGETEXPENSE_ID_Encrypt;
        private int? _BUDGETEXPENSE_ID;
        private bool _Modify_BUDGETEXPENSE_ID;

        private int? _STATISTICS_MONTH;
        private bool _Modify_STATISTICS_MONTH;

        private int? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;

        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;

        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;

        private double? _BUDGET_AMOUNT;
        private bool _Modify_BUDGET_AMOUNT;
        
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;

        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;

        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;

        private string _BUDGETEXPENSE_DESC;
        private bool _Modify_BUDGETEXPENSE_DESC;
        /// <summary>
        /// True only while the serializer is assigning members; not a data member.
        /// </summary>
        private bool _Deserializing;

        #endregion
        #region  Property

        /// <summary>
        /// 预算完成情况ID加密
        /// </summary>
        [DataMember]
        public string BUDGETEXPENSE_ID_Encrypt
        {
            get
            {
                // Lazy rebuild: encrypts the current key only when the cache is null or empty,
                // then keeps returning that text until BUDGETEXPENSE_ID is assigned.
                if (string.IsNullOrEmpty(this._BUDGETEXPENSE_ID_Encrypt))
                {
                    this._BUDGETEXPENSE_ID_Encrypt = this._BUDGETEXPENSE_ID.ToEncrypt();
                }
                return this._BUDGETEXPENSE_ID_Encrypt;
            }
            set
            {
                // Keeps the supplied text and decodes the key from it by direct field write, so
                // Modify_BUDGETEXPENSE_ID is left unchanged; null or empty text sets the key to
                // null.
                this._BUDGETEXPENSE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._BUDGETEXPENSE_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._BUDGETEXPENSE_ID = null;
                }
            }
        }
        /// <summary>
        /// 预算完成情况ID
        /// </summary>
        [DataMember]
        public int? BUDGETEXPENSE_ID
        {
            get { return _BUDGETEXPENSE_ID; }
            set
            {
                if (_BUDGETEXPENSE_ID != value)
                {
                    _BUDGETEXPENSE_ID = value;
                    _Modify_BUDGETEXPENSE_ID = true;
                }
                // Runs even without a change, so the encrypted form is always recomputed from the
                // key after any assignment.
                _BUDGETEXPENSE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 是否修改指标_预算完成情况ID
        /// </summary>
        [DataMember]
        public bool Modify_BUDGETEXPENSE_ID
        {
            get { return _Modify_BUDGETEXPENSE_ID; }
            set { _Modify_BUDGETEXPENSE_ID = value; }
        }

        /// <summary>
        /// 统计月份
        /// </summary>
        [DataMember]
        public int? STATISTICS_MONTH
        {
            get { return _STATISTICS_MONTH; }
            set
            {
                if (_STATISTICS_MONTH != value)
                {
                    _STATISTICS_MONTH = value;
                    // With the default alphabetical member order, STATISTICS_MONTH, PROVINCE_CODE,
                    // SERVERPART_ID, SERVERPART_NAME, STAFF_ID, STAFF_NAME and OPERATE_DATE all
                    // sort after the Modify_ members, so their setters run after the flags are
                    // restored and would otherwise overwrite them with true.
                    if (!_Deserializing) _Modify_STATISTICS_MONTH = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_统计月份
        /// </summary>
        [DataMember]
        public bool Modify_STATISTICS_MONTH
        {
            get { return _Modify_STATISTICS_MONTH; }
            set { _Modify_STATISTICS_MONTH = value; }
        }

        /// <summary>
        /// 省级编码
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_省级编码
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }

        /// <summary>
        /// 服务区编码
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
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_服务区编码
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// 服务区名称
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
        /// 是否修改指标_服务区名称
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        
        /// <summary>
        /// 预算支出
        /// </summary>
        [DataMember]
        public double? BUDGET_AMOUNT
        {
            get { return _BUDGET_AMOUNT; }
            set
            {
                // Lifted double comparison: NaN != NaN is true, so assigning NaN raises the flag
                // every time even when NaN is already stored, while 0.0 and -0.0 compare equal and
                // raise nothing.
                if (_BUDGET_AMOUNT != value)
                {
                    _BUDGET_AMOUNT = value;
                    // No _Deserializing check here; BUDGET_AMOUNT sorts before
                    // Modify_BUDGET_AMOUNT, so a flag raised while reading is replaced by the
                    // restored flag.
                    _Modify_BUDGET_AMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_预算支出
        /// </summary>
        [DataMember]
        public bool Modify_BUDGET_AMOUNT
        {
            get { return _Modify_BUDGET_AMOUNT; }
            set { _Modify_BUDGET_AMOUNT = value; }
        }

        /// <summary>
        /// 人员编码
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_人员编码
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        /// <summary>
        /// 人员名称
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_人员名称
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_操作时间
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string BUDGETEXPENSE_DESC
        {
            get { return _BUDGETEXPENSE_DESC; }
            set
            {
                // Compared by value; switching between null and an empty string counts as a
                // change.
                if (_BUDGETEXPENSE_DESC != value)
                {
                    _BUDGETEXPENSE_DESC = value;
                    _Modify_BUDGETEXPENSE_DESC = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_预留字段
        /// </summary>
        [DataMember]
        public bool Modify_BUDGETEXPENSE_DESC
        {
            get { return _Modify_BUDGETEXPENSE_DESC; }
            set { _Modify_BUDGETEXPENSE_DESC = value; }
        }
        /// <summary>
        /// Raised before any member is assigned, so the guarded setters keep their Modify flags as
        /// read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Lowered after all members are assigned, so real changes made afterwards are flagged
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion
    }
}
