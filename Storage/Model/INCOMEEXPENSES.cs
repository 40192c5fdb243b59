/*
 * Maps one income-and-expense record to a data-contract object in which each nullable property has
 * a companion Modify_ flag. The flag records whether the value was changed. Every value setter
 * compares the incoming value with the stored one and raises its flag only on a real change, so a
 * caller can later read the flags to learn which columns were touched. The record ID is also
 * exposed as an encrypted string, computed lazily from the integer ID and decoded back into it
 * when assigned. Two serialization callbacks bracket deserialization with a private flag that four
 * setters consult, so values arriving from the stream do not mark those columns modified. The
 * class itself never clears a flag; resetting them is done by callers through the public Modify_
 * setters.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 表的映射类
    /// </summary>
    [DataContract()]
    public class INCOMEEXPENSES : IINCOMEEXPENSES, IModifyINCOMEEXPENSES
    {
        #region 字段

        /// <summary>
        /// Cache of the encrypted form of _INCOMEEXPENSESE_ID. A null or empty value means it must
        /// be recomputed on the next read.
        /// </summary>
        private string _INCOMEEXPENSESE_ID_Encrypt;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks at the end of the
        /// class. The YESTERDAY_INVENTORY, STAFF_ID, STAFF_NAME and OPERATE_DATE setters check it
        /// and leave their Modify_ flags untouched while it is set.
        /// </summary>
        private bool _Deserializing;
        
        /// <summary>
        /// 收支管理ID
        /// </summary>
        [DataMember()]
        public string INCOMEEXPENSESE_ID_Encrypt
        {
            get
            {
                // The cache is recomputed whenever it is null or empty, so an empty string
                // assigned through the setter is never returned as is. The getter rebuilds it from
                // the current integer ID instead.
                if (string.IsNullOrEmpty(_INCOMEEXPENSESE_ID_Encrypt))
                {
                    // ToEncrypt is an extension on the nullable ID and is defined elsewhere. Its
                    // result is stored so later reads skip the conversion until INCOMEEXPENSESE_ID
                    // is reassigned.
                    _INCOMEEXPENSESE_ID_Encrypt = _INCOMEEXPENSESE_ID.ToEncrypt();
                }
                return _INCOMEEXPENSESE_ID_Encrypt;
            }
            set
            {
                // The string is stored as given, and the integer field is written directly rather
                // than through the INCOMEEXPENSESE_ID property. As a result, assigning the
                // encrypted ID never raises Modify_INCOMEEXPENSESE_ID.
                _INCOMEEXPENSESE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _INCOMEEXPENSESE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted ID also clears the integer ID, so the two forms
                    // cannot disagree.
                    _INCOMEEXPENSESE_ID = null;
                }
            }
        }
        
        /// <summary>
        /// Backing field shared by both ID properties. The plain property reads and writes it, and
        /// the encrypted property derives its cached string from it.
        /// </summary>
        private int? _INCOMEEXPENSESE_ID;
        
        /// <summary>
        /// 收支管理ID
        /// </summary>
        [DataMember()]
        public int? INCOMEEXPENSESE_ID
        {
            get
            {
                return this._INCOMEEXPENSESE_ID;
            }
            set
            {
                // Lifted nullable comparison: null to null is no change, while null to 5 or 5 to
                // null counts as a change and raises the flag.
                if (this._INCOMEEXPENSESE_ID != value)
                {
                    this._INCOMEEXPENSESE_ID = value;
                    // Once raised, the flag stays true even if the value is later set back to its
                    // original. Only an explicit write to Modify_INCOMEEXPENSESE_ID clears it.
                    this._Modify_INCOMEEXPENSESE_ID = true;
                }
                // Runs even when the value is unchanged, discarding the cached encrypted string.
                // The next INCOMEEXPENSESE_ID_Encrypt read then re-encrypts the current ID instead
                // of returning a string built from an older one.
                _INCOMEEXPENSESE_ID_Encrypt = null;
            }
        }
        
        /// <summary>
        /// Dirty flag for the ID. Like every Modify_ field here it is also a data member, so its
        /// state travels with the object when it is serialized.
        /// </summary>
        private bool _Modify_INCOMEEXPENSESE_ID;
        
        /// <summary>
        /// INCOMEEXPENSESE_ID字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_INCOMEEXPENSESE_ID
        {
            get
            {
                return this._Modify_INCOMEEXPENSESE_ID;
            }
            set
            {
                // Lets callers reset the flag to false or force it to true without touching the
                // value. No setter in this class ever sets a flag back to false on its own.
                this._Modify_INCOMEEXPENSESE_ID = value;
            }
        }

        private int? _FUNDSUPERVISION_ID;

        /// <summary>
        /// 资金类型ID
        /// </summary>
        [DataMember()]
        public int? FUNDSUPERVISION_ID
        {
            get
            {
                return this._FUNDSUPERVISION_ID;
            }
            set
            {
                // Same change test as INCOMEEXPENSESE_ID, but no cached string depends on this
                // value, so nothing else is invalidated.
                if (this._FUNDSUPERVISION_ID != value)
                {
                    this._FUNDSUPERVISION_ID = value;
                    this._Modify_FUNDSUPERVISION_ID = true;
                }
            }
        }
        
        private bool _Modify_FUNDSUPERVISION_ID;
        
        /// <summary>
        /// FUNDSUPERVISION_ID字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_FUNDSUPERVISION_ID
        {
            get
            {
                return this._Modify_FUNDSUPERVISION_ID;
            }
            set
            {
                this._Modify_FUNDSUPERVISION_ID = value;
            }
        }

        private int? _AUTOTYPE_ID;

        /// <summary>
        /// 自动任务类型ID
        /// </summary>
        [DataMember()]
        public int? AUTOTYPE_ID
        {
            get
            {
                return this._AUTOTYPE_ID;
            }
            set
            {
                if (this._AUTOTYPE_ID != value)
                {
                    this._AUTOTYPE_ID = value;
                    this._Modify_AUTOTYPE_ID = true;
                }
            }
        }
        
        private bool _Modify_AUTOTYPE_ID;
        
        /// <summary>
        /// AUTOTYPE_ID字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_AUTOTYPE_ID
        {
            get
            {
                return this._Modify_AUTOTYPE_ID;
            }
            set
            {
                this._Modify_AUTOTYPE_ID = value;
            }
        }

        private double? _CURRENT_INCOME;

        /// <summary>
        /// 当前收入
        /// </summary>
        [DataMember()]
        public double? CURRENT_INCOME
        {
            get
            {
                return this._CURRENT_INCOME;
            }
            set
            {
                // Doubles are compared exactly: with 100.0 stored, setting 100.0 again leaves
                // Modify_CURRENT_INCOME as it was, while 100.5 raises it. Because NaN never equals
                // itself, assigning NaN raises the flag every time.
                if (this._CURRENT_INCOME != value)
                {
                    this._CURRENT_INCOME = value;
                    this._Modify_CURRENT_INCOME = true;
                }
            }
        }
        
        private bool _Modify_CURRENT_INCOME;
        
        /// <summary>
        /// CURRENT_INCOME字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_CURRENT_INCOME
        {
            get
            {
                return this._Modify_CURRENT_INCOME;
            }
            set
            {
                this._Modify_CURRENT_INCOME = value;
            }
        }

        private double? _CURRENT_EXPENSES;

        /// <summary>
        /// 当前支出
        /// </summary>
        [DataMember()]
        public double? CURRENT_EXPENSES
        {
            get
            {
                return this._CURRENT_EXPENSES;
            }
            set
            {
                if (this._CURRENT_EXPENSES != value)
                {
                    this._CURRENT_EXPENSES = value;
                    this._Modify_CURRENT_EXPENSES = true;
                }
            }
        }
        
        private bool _Modify_CURRENT_EXPENSES;
        
        /// <summary>
        /// CURRENT_EXPENSES字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_CURRENT_EXPENSES
        {
            get
            {
                return this._Modify_CURRENT_EXPENSES;
            }
            set
            {
                this._Modify_CURRENT_EXPENSES = value;
            }
        }

        private double? _MONTH_AMOUNT;

        /// <summary>
        /// 上月销售金额
        /// </summary>
        [DataMember()]
        public double? MONTH_AMOUNT
        {
            get
            {
                return this._MONTH_AMOUNT;
            }
            set
            {
                if (this._MONTH_AMOUNT != value)
                {
                    this._MONTH_AMOUNT = value;
                    this._Modify_MONTH_AMOUNT = true;
                }
            }
        }
        
        private bool _Modify_MONTH_AMOUNT;
        
        /// <summary>
        /// MONTH_AMOUNT字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_MONTH_AMOUNT
        {
            get
            {
                return this._Modify_MONTH_AMOUNT;
            }
            set
            {
                this._Modify_MONTH_AMOUNT = value;
            }
        }

        /// <summary>
        /// One of the four fields whose setter honours _Deserializing.
        /// </summary>
        private double? _YESTERDAY_INVENTORY;

        /// <summary>
        /// 昨日库存现金
        /// </summary>
        [DataMember()]
        public double? YESTERDAY_INVENTORY
        {
            get
            {
                return this._YESTERDAY_INVENTORY;
            }
            set
            {
                if (this._YESTERDAY_INVENTORY != value)
                {
                    this._YESTERDAY_INVENTORY = value;
                    // During deserialization the value is still stored but the flag is not raised,
                    // so incoming data alone does not mark this column modified. Outside that
                    // window it behaves like the other setters.
                    if (!_Deserializing) this._Modify_YESTERDAY_INVENTORY = true;
                }
            }
        }
        
        private bool _Modify_YESTERDAY_INVENTORY;
        
        /// <summary>
        /// YESTERDAY_INVENTORY字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_YESTERDAY_INVENTORY
        {
            get
            {
                return this._Modify_YESTERDAY_INVENTORY;
            }
            set
            {
                this._Modify_YESTERDAY_INVENTORY = value;
            }
        }

        private double? _CURRENT_PURCHASEAMOUNT;

        /// <summary>
        /// 当前进货金额
        /// </summary>
        [DataMember()]
        public double? CURRENT_PURCHASEAMOUNT
        {
            get
            {
                return this._CURRENT_PURCHASEAMOUNT;
            }
            set
            {
                if (this._CURRENT_PURCHASEAMOUNT != value)
                {
                    this._CURRENT_PURCHASEAMOUNT = value;
                    this._Modify_CURRENT_PURCHASEAMOUNT = true;
                }
            }
        }
        
        private bool _Modify_CURRENT_PURCHASEAMOUNT;
        
        /// <summary>
        /// CURRENT_PURCHASEAMOUNT字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_CURRENT_PURCHASEAMOUNT
        {
            get
            {
                return this._Modify_CURRENT_PURCHASEAMOUNT;
            }
            set
            {
                this._Modify_CURRENT_PURCHASEAMOUNT = value;
            }
        }

        private double? _CURRENT_PAYMENT;

        /// <summary>
        /// 当次回款金额
        /// </summary>
        [DataMember()]
        public double? CURRENT_PAYMENT
        {
            get
            {
                return this._CURRENT_PAYMENT;
            }
            set
            {
                if (this._CURRENT_PAYMENT != value)
                {
                    this._CURRENT_PAYMENT = value;
                    this._Modify_CURRENT_PAYMENT = true;
                }
            }
        }
        
        private bool _Modify_CURRENT_PAYMENT;
        
        /// <summary>
        /// CURRENT_PAYMENT字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_CURRENT_PAYMENT
        {
            get
            {
                return this._Modify_CURRENT_PAYMENT;
            }
            set
            {
                this._Modify_CURRENT_PAYMENT = value;
            }
        }

        private double? _ACCOUNTS_PAYABLE;

        /// <summary>
        /// 应付款
        /// </summary>
        [DataMember()]
        public double? ACCOUNTS_PAYABLE
        {
            get
            {
                return this._ACCOUNTS_PAYABLE;
            }
            set
            {
                if (this._ACCOUNTS_PAYABLE != value)
                {
                    this._ACCOUNTS_PAYABLE = value;
                    this._Modify_ACCOUNTS_PAYABLE = true;
                }
            }
        }
        
        private bool _Modify_ACCOUNTS_PAYABLE;
        
        /// <summary>
        /// ACCOUNTS_PAYABLE字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_ACCOUNTS_PAYABLE
        {
            get
            {
                return this._Modify_ACCOUNTS_PAYABLE;
            }
            set
            {
                this._Modify_ACCOUNTS_PAYABLE = value;
            }
        }

        private double? _COST_VARIANCE;

        /// <summary>
        /// 账差
        /// </summary>
        [DataMember()]
        public double? COST_VARIANCE
        {
            get
            {
                return this._COST_VARIANCE;
            }
            set
            {
                if (this._COST_VARIANCE != value)
                {
                    this._COST_VARIANCE = value;
                    this._Modify_COST_VARIANCE = true;
                }
            }
        }
        
        private bool _Modify_COST_VARIANCE;
        
        /// <summary>
        /// COST_VARIANCE字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_COST_VARIANCE
        {
            get
            {
                return this._Modify_COST_VARIANCE;
            }
            set
            {
                this._Modify_COST_VARIANCE = value;
            }
        }

        private double? _DIFFERENCE_RATE;

        /// <summary>
        /// 差价率
        /// </summary>
        [DataMember()]
        public double? DIFFERENCE_RATE
        {
            get
            {
                return this._DIFFERENCE_RATE;
            }
            set
            {
                if (this._DIFFERENCE_RATE != value)
                {
                    this._DIFFERENCE_RATE = value;
                    this._Modify_DIFFERENCE_RATE = true;
                }
            }
        }
        
        private bool _Modify_DIFFERENCE_RATE;
        
        /// <summary>
        /// DIFFERENCE_RATE字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_DIFFERENCE_RATE
        {
            get
            {
                return this._Modify_DIFFERENCE_RATE;
            }
            set
            {
                this._Modify_DIFFERENCE_RATE = value;
            }
        }

        private double? _CURRENT_BUSINESS;

        /// <summary>
        /// 当天营业额
        /// </summary>
        [DataMember()]
        public double? CURRENT_BUSINESS
        {
            get
            {
                return this._CURRENT_BUSINESS;
            }
            set
            {
                if (this._CURRENT_BUSINESS != value)
                {
                    this._CURRENT_BUSINESS = value;
                    this._Modify_CURRENT_BUSINESS = true;
                }
            }
        }
        
        private bool _Modify_CURRENT_BUSINESS;
        
        /// <summary>
        /// CURRENT_BUSINESS字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_CURRENT_BUSINESS
        {
            get
            {
                return this._Modify_CURRENT_BUSINESS;
            }
            set
            {
                this._Modify_CURRENT_BUSINESS = value;
            }
        }

        private double? _CURRENT_SIGNBILL;

        /// <summary>
        /// 当天签单额
        /// </summary>
        [DataMember()]
        public double? CURRENT_SIGNBILL
        {
            get
            {
                return this._CURRENT_SIGNBILL;
            }
            set
            {
                if (this._CURRENT_SIGNBILL != value)
                {
                    this._CURRENT_SIGNBILL = value;
                    this._Modify_CURRENT_SIGNBILL = true;
                }
            }
        }
        
        private bool _Modify_CURRENT_SIGNBILL;
        
        /// <summary>
        /// CURRENT_SIGNBILL字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_CURRENT_SIGNBILL
        {
            get
            {
                return this._Modify_CURRENT_SIGNBILL;
            }
            set
            {
                this._Modify_CURRENT_SIGNBILL = value;
            }
        }

        private double? _CURRENT_INVENTORY;

        /// <summary>
        /// 当前库存现金
        /// </summary>
        [DataMember()]
        public double? CURRENT_INVENTORY
        {
            get
            {
                return this._CURRENT_INVENTORY;
            }
            set
            {
                if (this._CURRENT_INVENTORY != value)
                {
                    this._CURRENT_INVENTORY = value;
                    this._Modify_CURRENT_INVENTORY = true;
                }
            }
        }
        
        private bool _Modify_CURRENT_INVENTORY;
        
        /// <summary>
        /// CURRENT_INVENTORY字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_CURRENT_INVENTORY
        {
            get
            {
                return this._Modify_CURRENT_INVENTORY;
            }
            set
            {
                this._Modify_CURRENT_INVENTORY = value;
            }
        }

        private int? _STAFF_ID;

        /// <summary>
        /// 操作人员ID
        /// </summary>
        [DataMember()]
        public int? STAFF_ID
        {
            get
            {
                return this._STAFF_ID;
            }
            set
            {
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    // Guarded by _Deserializing like YESTERDAY_INVENTORY. The other numeric
                    // setters, such as CURRENT_INCOME, raise their flags even while values are
                    // being read from the stream.
                    if (!_Deserializing) this._Modify_STAFF_ID = true;
                }
            }
        }
        
        private bool _Modify_STAFF_ID;
        
        /// <summary>
        /// STAFF_ID字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_STAFF_ID
        {
            get
            {
                return this._Modify_STAFF_ID;
            }
            set
            {
                this._Modify_STAFF_ID = value;
            }
        }

        private string _STAFF_NAME;

        /// <summary>
        /// 操作人员名称
        /// </summary>
        [DataMember()]
        public string STAFF_NAME
        {
            get
            {
                return this._STAFF_NAME;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere is not treated as a change. A switch between null and an empty string
                // does count as a change.
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_STAFF_NAME = true;
                }
            }
        }
        
        private bool _Modify_STAFF_NAME;
        
        /// <summary>
        /// STAFF_NAME字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return this._Modify_STAFF_NAME;
            }
            set
            {
                this._Modify_STAFF_NAME = value;
            }
        }

        private DateTime? _OPERATE_DATE;

        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember()]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return this._OPERATE_DATE;
            }
            set
            {
                // Nullable DateTime comparison uses the tick count only. A value with the same
                // ticks but a different DateTimeKind is treated as unchanged, and the flag stays
                // as it was.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
                }
            }
        }
        
        private bool _Modify_OPERATE_DATE;
        
        /// <summary>
        /// OPERATE_DATE字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return this._Modify_OPERATE_DATE;
            }
            set
            {
                this._Modify_OPERATE_DATE = value;
            }
        }

        private string _INCOMEEXPENSESE_DESC;

        /// <summary>
        /// 说明
        /// </summary>
        [DataMember()]
        public string INCOMEEXPENSESE_DESC
        {
            get
            {
                return this._INCOMEEXPENSESE_DESC;
            }
            set
            {
                if (this._INCOMEEXPENSESE_DESC != value)
                {
                    this._INCOMEEXPENSESE_DESC = value;
                    // Not guarded by _Deserializing, so a description assigned during
                    // deserialization raises this flag like any other assignment.
                    this._Modify_INCOMEEXPENSESE_DESC = true;
                }
            }
        }
        
        private bool _Modify_INCOMEEXPENSESE_DESC;
        
        /// <summary>
        /// INCOMEEXPENSESE_DESC字段是否被修改
        /// </summary>
        [DataMember()]
        public bool Modify_INCOMEEXPENSESE_DESC
        {
            get
            {
                return this._Modify_INCOMEEXPENSESE_DESC;
            }
            set
            {
                this._Modify_INCOMEEXPENSESE_DESC = value;
            }
        }
        /// <summary>
        /// Invoked by the serializer before any member is populated. Raising _Deserializing here is
        /// what lets the guarded setters store incoming values without marking them modified.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Invoked after all members have been populated. Clearing the flag restores normal change
        /// tracking, so later assignments by callers raise their Modify_ flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion
   }
}
