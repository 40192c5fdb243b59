
/*
 * Holds one REVENUECONFIRM row as a data-contract object that records which columns were changed:
 * monthly and yearly revenue, receivables, deductions, adjustments, utility figures and operator
 * details. Each column pairs a nullable backing field with a Modify flag that its setter raises
 * when the assigned value differs from the stored one. Setters guarded by the shared
 * _Deserializing field skip raising the flag while it is true; the two serialization callbacks at
 * the end switch that field on and off. The integer key also has an encrypted string form that is
 * computed lazily, and assigning the integer key resets it.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	///<summary>
	///租金确认表，对应表名:REVENUECONFIRM
	///</summary>
	[DataContract]
	public class REVENUECONFIRM : SuperMap.RealEstate.HighWay.Storage.Interface.IREVENUECONFIRM, SuperMap.RealEstate.HighWay.Storage.Interface.IModifyREVENUECONFIRM
	{
		/// <summary>
		///有效标志。24 有效。25 删除。。数据库字段信息:NUMBER(5,0)
		///</summary>
		private short? _REVENUE_VALID;
		/// <summary>
		///有效标志。24 有效。25 删除。。数据库字段信息:NUMBER(5,0)
		///</summary>
		private bool _Modify_REVENUE_VALID = false;

		/// <summary>
		///备忘录。数据库字段信息:NVARCHAR2(200)
		///</summary>
		private string _REVENUECONFIRM_DESC;
		/// <summary>
		///备忘录。数据库字段信息:NVARCHAR2(200)
		///</summary>
		private bool _Modify_REVENUECONFIRM_DESC = false;

		/// <summary>
		///租金确认表主键(加密)。数据库字段信息:NUMBER(15,0)
		///</summary>
		private string _REVENUECONFIRM_ID_Encrypt;

		/// <summary>
		///租金确认表主键。数据库字段信息:NUMBER(15,0)
		///</summary>
		private System.Int32? _REVENUECONFIRM_ID;
		/// <summary>
		///租金确认表主键。数据库字段信息:NUMBER(15,0)
		///</summary>
		private bool _Modify_REVENUECONFIRM_ID = false;

		/// <summary>
		///当前租金主键。数据库字段信息:NUMBER(15,0)
		///</summary>
		private System.Int32? _REVENUESPLIT_ID;
		/// <summary>
		///当前租金主键。数据库字段信息:NUMBER(15,0)
		///</summary>
		private bool _Modify_REVENUESPLIT_ID = false;

		/// <summary>
		///申报租金年月。数据库字段信息:NUMBER
		///</summary>
		private System.Int64? _BUSINESS_MONTH;
		/// <summary>
		///申报租金年月。数据库字段信息:NUMBER
		///</summary>
		private bool _Modify_BUSINESS_MONTH = false;

		/// <summary>
		///不含税当月租金收入。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _ACTUAL_REVENUE;
		/// <summary>
		///不含税当月租金收入。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_ACTUAL_REVENUE = false;

		/// <summary>
		///当年度不含税月租金收入累计。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _ACTUAL_REVENUE_YEAR;
		/// <summary>
		///当年度不含税月租金收入累计。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_ACTUAL_REVENUE_YEAR = false;

		/// <summary>
		///当月剩余应收。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _SYSRECEIVABLE_ACCOUNTS;
		/// <summary>
		///当月剩余应收。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_SYSRECEIVABLE_ACCOUNTS = false;

		/// <summary>
		///年度应收。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _SYSRECEIVABLE_ACCOUNTS_YEAR;
		/// <summary>
		///年度应收。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_SYSRECEIVABLE_ACCOUNTS_YEAR = false;

		/// <summary>
		///当月标准租金总额。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _STANDARD_REVENUE;
		/// <summary>
		///当月标准租金总额。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_STANDARD_REVENUE = false;

		/// <summary>
		///标准租金总额年度累计。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _STANDARD_ACCOUNTS;
		/// <summary>
		///标准租金总额年度累计。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_STANDARD_ACCOUNTS = false;

		/// <summary>
		///当月烟草毛利间扣除金额。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _CIGARETTE_REVENUE;
		/// <summary>
		///当月烟草毛利间扣除金额。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_CIGARETTE_REVENUE = false;

		/// <summary>
		///当年度烟草毛利扣除金额。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _CIGARETTE_ACCOUNTS;
		/// <summary>
		///当年度烟草毛利扣除金额。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_CIGARETTE_ACCOUNTS = false;

		/// <summary>
		///月清算调整租金。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _LIQUIDATION_AMOUNT;
		/// <summary>
		///月清算调整租金。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_LIQUIDATION_AMOUNT = false;

		/// <summary>
		///年度清算累计。可为负数。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _RECEIVABLE_ACCOUNTS;
		/// <summary>
		///年度清算累计。可为负数。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_RECEIVABLE_ACCOUNTS = false;

		/// <summary>
		///当月用水量。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _WATER_CONSUMPTION;
		/// <summary>
		///当月用水量。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_WATER_CONSUMPTION = false;

		/// <summary>
		///当月水费。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _WATER_FEES;
		/// <summary>
		///当月水费。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_WATER_FEES = false;

		/// <summary>
		///用电量_度。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _ELECTRICITY_CONSUMPTION;
		/// <summary>
		///用电量_度。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_ELECTRICITY_CONSUMPTION = false;

		/// <summary>
		///电费。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private System.Double? _ELECTRICITY_FEES;
		/// <summary>
		///电费。数据库字段信息:BINARY_DOUBLE
		///</summary>
		private bool _Modify_ELECTRICITY_FEES = false;

		/// <summary>
		///员工主键。数据库字段信息:NUMBER(15,0)
		///</summary>
		private System.Int32? _STAFF_ID;
		/// <summary>
		///员工主键。数据库字段信息:NUMBER(15,0)
		///</summary>
		private bool _Modify_STAFF_ID = false;

		/// <summary>
		///员工姓名。数据库字段信息:NVARCHAR2(20)
		///</summary>
		private string _STAFF_NAME;
		/// <summary>
		///员工姓名。数据库字段信息:NVARCHAR2(20)
		///</summary>
		private bool _Modify_STAFF_NAME = false;

		/// <summary>
		///操作时间。数据库字段信息:TIMESTAMP(6)
		///</summary>
		private System.DateTime? _OPERATE_DATE;
		/// <summary>
		///操作时间。数据库字段信息:TIMESTAMP(6)
		///</summary>
		private bool _Modify_OPERATE_DATE = false;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; guarded setters read
		/// it to avoid treating values supplied by the serializer as user changes.
		/// </summary>
		private bool _Deserializing;

		#region REVENUECONFIRM

		/// <summary>
		///有效标志。24 有效。25 删除。
		///</summary>
		[DataMember]
		public short?  REVENUE_VALID
		{
			get { return this._REVENUE_VALID; }
			set 
			{ 
			    // Lifted comparison on short?: going from 24 to 25, or from null to 24, counts as
			    // a change, while assigning 24 over 24 leaves the flag as it was. No other values
			    // are rejected here.
			    if (this._REVENUE_VALID != value)
			    {
			        this._REVENUE_VALID = value;
			        if (!_Deserializing) this._Modify_REVENUE_VALID = true;
			    }
			}
		}

		///<summary>
		///表示REVENUE_VALID字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_REVENUE_VALID
		{
			get	
			{ 
				return this._Modify_REVENUE_VALID;
			}

			set
			{
			    // Writable from outside; nothing in this class sets a flag back to false, so any
			    // reset has to come from callers.
			    this._Modify_REVENUE_VALID = value;
			}
        }
		/// <summary>
		///备忘录
		///</summary>
		[DataMember]
		public string REVENUECONFIRM_DESC
		{
			get { return this._REVENUECONFIRM_DESC; }
			set 
			{ 
			    // String inequality compares contents ordinally, so a different instance with the
			    // same characters is no change. Null versus an empty string, or a change only in
			    // letter case, does count as a change.
			    if (this._REVENUECONFIRM_DESC != value)
			    {
			        this._REVENUECONFIRM_DESC = value;
			        if (!_Deserializing) this._Modify_REVENUECONFIRM_DESC = true;
			    }
			}
		}

		///<summary>
		///表示REVENUECONFIRM_DESC字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_REVENUECONFIRM_DESC
		{
			get	
			{ 
				return this._Modify_REVENUECONFIRM_DESC;
			}

			set
			{
			    this._Modify_REVENUECONFIRM_DESC = value;
			}
        }
		/// <summary>
		///租金确认表主键(加密)
		///</summary>
		[DataMember]
		public string REVENUECONFIRM_ID_Encrypt
		{
			get 
			{ 
			    // Null and empty are both treated as "not computed yet", so the encrypted form is
			    // rebuilt from _REVENUECONFIRM_ID on demand.
			    if (string.IsNullOrEmpty(this._REVENUECONFIRM_ID_Encrypt))
                {
                    // Caches the encrypted text so repeated reads reuse it until the
                    // REVENUECONFIRM_ID setter clears the field.
                    this._REVENUECONFIRM_ID_Encrypt = this._REVENUECONFIRM_ID.ToEncrypt();
                    return this._REVENUECONFIRM_ID_Encrypt;
                }
            
                return this._REVENUECONFIRM_ID_Encrypt; 
			}

            set 
            { 
                // Kept exactly as supplied; if it is empty, the next read replaces it with a
                // freshly encrypted key.
                this._REVENUECONFIRM_ID_Encrypt = value;

                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the key field directly rather than through REVENUECONFIRM_ID, so
                    // Modify_REVENUECONFIRM_ID is not raised here. When both properties are
                    // assigned, whichever comes later decides the stored key.
                    this._REVENUECONFIRM_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted key means no key, keeping the two forms
                    // consistent.
                    this._REVENUECONFIRM_ID = null;
                }
            }
		}

        /// <summary>
        ///租金确认表主键
        ///</summary>
        [DataMember]
        public System.Int32? REVENUECONFIRM_ID
        {
            get
            { 
                return this._REVENUECONFIRM_ID; 
            }

            set
            {
                // Null to 5 or 5 to 6 is a change; 5 to 5 is not, so reassigning the current key
                // does not raise the flag.
                if ( this._REVENUECONFIRM_ID != value)
                {
                    this._REVENUECONFIRM_ID = value;
                    if (!_Deserializing) this._Modify_REVENUECONFIRM_ID = true;
                }

                // Always executed, even for an unchanged value, so REVENUECONFIRM_ID_Encrypt
                // re-encrypts the current key on its next read instead of serving an older string.
                this._REVENUECONFIRM_ID_Encrypt = null;
            }
        }

        /// <summary>
        ///表示REVENUECONFIRM_ID字段是否有修改过
        ///</summary>
        [DataMember]
        public bool Modify_REVENUECONFIRM_ID
        {
            get
            {
                return this._Modify_REVENUECONFIRM_ID;
            }
            set
            {
               // Writable from outside, like every Modify property here, so callers decide when a
               // recorded change is considered handled.
               this._Modify_REVENUECONFIRM_ID = value;
            }
        }
		/// <summary>
		///当前租金主键
		///</summary>
		[DataMember]
		public System.Int32?  REVENUESPLIT_ID
		{
			get { return this._REVENUESPLIT_ID; }
			set 
			{ 
			    // Unlike REVENUECONFIRM_ID, this key has no encrypted twin, so only the value and
			    // its flag are involved.
			    if (this._REVENUESPLIT_ID != value)
			    {
			        this._REVENUESPLIT_ID = value;
			        if (!_Deserializing) this._Modify_REVENUESPLIT_ID = true;
			    }
			}
		}

		///<summary>
		///表示REVENUESPLIT_ID字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_REVENUESPLIT_ID
		{
			get	
			{ 
				return this._Modify_REVENUESPLIT_ID;
			}

			set
			{
			    this._Modify_REVENUESPLIT_ID = value;
			}
        }
		/// <summary>
		///申报租金年月
		///</summary>
		[DataMember]
		public System.Int64?  BUSINESS_MONTH
		{
			get { return this._BUSINESS_MONTH; }
			set 
			{ 
			    // Held as a 64-bit nullable and compared by value; null to any number counts as a
			    // change.
			    if (this._BUSINESS_MONTH != value)
			    {
			        this._BUSINESS_MONTH = value;
			        this._Modify_BUSINESS_MONTH = true;
			    }
			}
		}

		///<summary>
		///表示BUSINESS_MONTH字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_BUSINESS_MONTH
		{
			get	
			{ 
				return this._Modify_BUSINESS_MONTH;
			}

			set
			{
			    this._Modify_BUSINESS_MONTH = value;
			}
        }
		/// <summary>
		///不含税当月租金收入
		///</summary>
		[DataMember]
		public System.Double?  ACTUAL_REVENUE
		{
			get { return this._ACTUAL_REVENUE; }
			set 
			{ 
			    // Exact double comparison: NaN never equals itself, so assigning NaN counts as a
			    // change even when NaN is already stored.
			    if (this._ACTUAL_REVENUE != value)
			    {
			        this._ACTUAL_REVENUE = value;
			        this._Modify_ACTUAL_REVENUE = true;
			    }
			}
		}

		///<summary>
		///表示ACTUAL_REVENUE字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_ACTUAL_REVENUE
		{
			get	
			{ 
				return this._Modify_ACTUAL_REVENUE;
			}

			set
			{
			    this._Modify_ACTUAL_REVENUE = value;
			}
        }
		/// <summary>
		///当年度不含税月租金收入累计
		///</summary>
		[DataMember]
		public System.Double?  ACTUAL_REVENUE_YEAR
		{
			get { return this._ACTUAL_REVENUE_YEAR; }
			set 
			{ 
			    // No tolerance is applied: 0.1 + 0.2 stored and 0.3 assigned differ in the last
			    // bit, so that assignment counts as a change.
			    if (this._ACTUAL_REVENUE_YEAR != value)
			    {
			        this._ACTUAL_REVENUE_YEAR = value;
			        this._Modify_ACTUAL_REVENUE_YEAR = true;
			    }
			}
		}

		///<summary>
		///表示ACTUAL_REVENUE_YEAR字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_ACTUAL_REVENUE_YEAR
		{
			get	
			{ 
				return this._Modify_ACTUAL_REVENUE_YEAR;
			}

			set
			{
			    this._Modify_ACTUAL_REVENUE_YEAR = value;
			}
        }
		/// <summary>
		///当月剩余应收
		///</summary>
		[DataMember]
		public System.Double?  SYSRECEIVABLE_ACCOUNTS
		{
			get { return this._SYSRECEIVABLE_ACCOUNTS; }
			set 
			{ 
			    // A value of 0 and null are distinct here, so replacing null with 0 raises the
			    // flag.
			    if (this._SYSRECEIVABLE_ACCOUNTS != value)
			    {
			        this._SYSRECEIVABLE_ACCOUNTS = value;
			        if (!_Deserializing) this._Modify_SYSRECEIVABLE_ACCOUNTS = true;
			    }
			}
		}

		///<summary>
		///表示SYSRECEIVABLE_ACCOUNTS字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_SYSRECEIVABLE_ACCOUNTS
		{
			get	
			{ 
				return this._Modify_SYSRECEIVABLE_ACCOUNTS;
			}

			set
			{
			    this._Modify_SYSRECEIVABLE_ACCOUNTS = value;
			}
        }
		/// <summary>
		///年度应收
		///</summary>
		[DataMember]
		public System.Double?  SYSRECEIVABLE_ACCOUNTS_YEAR
		{
			get { return this._SYSRECEIVABLE_ACCOUNTS_YEAR; }
			set 
			{ 
			    if (this._SYSRECEIVABLE_ACCOUNTS_YEAR != value)
			    {
			        this._SYSRECEIVABLE_ACCOUNTS_YEAR = value;
			        if (!_Deserializing) this._Modify_SYSRECEIVABLE_ACCOUNTS_YEAR = true;
			    }
			}
		}

		///<summary>
		///表示SYSRECEIVABLE_ACCOUNTS_YEAR字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_SYSRECEIVABLE_ACCOUNTS_YEAR
		{
			get	
			{ 
				return this._Modify_SYSRECEIVABLE_ACCOUNTS_YEAR;
			}

			set
			{
			    this._Modify_SYSRECEIVABLE_ACCOUNTS_YEAR = value;
			}
        }
		/// <summary>
		///当月标准租金总额
		///</summary>
		[DataMember]
		public System.Double?  STANDARD_REVENUE
		{
			get { return this._STANDARD_REVENUE; }
			set 
			{ 
			    // Compared and stored without rounding, so any recomputed amount that differs in
			    // the last bit is recorded as changed.
			    if (this._STANDARD_REVENUE != value)
			    {
			        this._STANDARD_REVENUE = value;
			        if (!_Deserializing) this._Modify_STANDARD_REVENUE = true;
			    }
			}
		}

		///<summary>
		///表示STANDARD_REVENUE字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_STANDARD_REVENUE
		{
			get	
			{ 
				return this._Modify_STANDARD_REVENUE;
			}

			set
			{
			    this._Modify_STANDARD_REVENUE = value;
			}
        }
		/// <summary>
		///标准租金总额年度累计
		///</summary>
		[DataMember]
		public System.Double?  STANDARD_ACCOUNTS
		{
			get { return this._STANDARD_ACCOUNTS; }
			set 
			{ 
			    // No link to STANDARD_REVENUE is kept; the yearly figure is stored as assigned and
			    // is not derived from the monthly one.
			    if (this._STANDARD_ACCOUNTS != value)
			    {
			        this._STANDARD_ACCOUNTS = value;
			        if (!_Deserializing) this._Modify_STANDARD_ACCOUNTS = true;
			    }
			}
		}

		///<summary>
		///表示STANDARD_ACCOUNTS字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_STANDARD_ACCOUNTS
		{
			get	
			{ 
				return this._Modify_STANDARD_ACCOUNTS;
			}

			set
			{
			    this._Modify_STANDARD_ACCOUNTS = value;
			}
        }
		/// <summary>
		///当月烟草毛利间扣除金额
		///</summary>
		[DataMember]
		public System.Double?  CIGARETTE_REVENUE
		{
			get { return this._CIGARETTE_REVENUE; }
			set 
			{ 
			    if (this._CIGARETTE_REVENUE != value)
			    {
			        this._CIGARETTE_REVENUE = value;
			        this._Modify_CIGARETTE_REVENUE = true;
			    }
			}
		}

		///<summary>
		///表示CIGARETTE_REVENUE字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_CIGARETTE_REVENUE
		{
			get	
			{ 
				return this._Modify_CIGARETTE_REVENUE;
			}

			set
			{
			    this._Modify_CIGARETTE_REVENUE = value;
			}
        }
		/// <summary>
		///当年度烟草毛利扣除金额
		///</summary>
		[DataMember]
		public System.Double?  CIGARETTE_ACCOUNTS
		{
			get { return this._CIGARETTE_ACCOUNTS; }
			set 
			{ 
			    if (this._CIGARETTE_ACCOUNTS != value)
			    {
			        this._CIGARETTE_ACCOUNTS = value;
			        this._Modify_CIGARETTE_ACCOUNTS = true;
			    }
			}
		}

		///<summary>
		///表示CIGARETTE_ACCOUNTS字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_CIGARETTE_ACCOUNTS
		{
			get	
			{ 
				return this._Modify_CIGARETTE_ACCOUNTS;
			}

			set
			{
			    this._Modify_CIGARETTE_ACCOUNTS = value;
			}
        }
		/// <summary>
		///月清算调整租金
		///</summary>
		[DataMember]
		public System.Double?  LIQUIDATION_AMOUNT
		{
			get { return this._LIQUIDATION_AMOUNT; }
			set 
			{ 
			    if (this._LIQUIDATION_AMOUNT != value)
			    {
			        this._LIQUIDATION_AMOUNT = value;
			        this._Modify_LIQUIDATION_AMOUNT = true;
			    }
			}
		}

		///<summary>
		///表示LIQUIDATION_AMOUNT字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_LIQUIDATION_AMOUNT
		{
			get	
			{ 
				return this._Modify_LIQUIDATION_AMOUNT;
			}

			set
			{
			    this._Modify_LIQUIDATION_AMOUNT = value;
			}
        }
		/// <summary>
		///年度清算累计。可为负数
		///</summary>
		[DataMember]
		public System.Double?  RECEIVABLE_ACCOUNTS
		{
			get { return this._RECEIVABLE_ACCOUNTS; }
			set 
			{ 
			    // No range check is made, so negative totals are stored and compared like any
			    // other value.
			    if (this._RECEIVABLE_ACCOUNTS != value)
			    {
			        this._RECEIVABLE_ACCOUNTS = value;
			        if (!_Deserializing) this._Modify_RECEIVABLE_ACCOUNTS = true;
			    }
			}
		}

		///<summary>
		///表示RECEIVABLE_ACCOUNTS字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_RECEIVABLE_ACCOUNTS
		{
			get	
			{ 
				return this._Modify_RECEIVABLE_ACCOUNTS;
			}

			set
			{
			    this._Modify_RECEIVABLE_ACCOUNTS = value;
			}
        }
		/// <summary>
		///当月用水量
		///</summary>
		[DataMember]
		public System.Double?  WATER_CONSUMPTION
		{
			get { return this._WATER_CONSUMPTION; }
			set 
			{ 
			    // The quantity is stored as assigned, with no unit conversion and no link to
			    // WATER_FEES.
			    if (this._WATER_CONSUMPTION != value)
			    {
			        this._WATER_CONSUMPTION = value;
			        if (!_Deserializing) this._Modify_WATER_CONSUMPTION = true;
			    }
			}
		}

		///<summary>
		///表示WATER_CONSUMPTION字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_WATER_CONSUMPTION
		{
			get	
			{ 
				return this._Modify_WATER_CONSUMPTION;
			}

			set
			{
			    this._Modify_WATER_CONSUMPTION = value;
			}
        }
		/// <summary>
		///当月水费
		///</summary>
		[DataMember]
		public System.Double?  WATER_FEES
		{
			get { return this._WATER_FEES; }
			set 
			{ 
			    if (this._WATER_FEES != value)
			    {
			        this._WATER_FEES = value;
			        if (!_Deserializing) this._Modify_WATER_FEES = true;
			    }
			}
		}

		///<summary>
		///表示WATER_FEES字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_WATER_FEES
		{
			get	
			{ 
				return this._Modify_WATER_FEES;
			}

			set
			{
			    this._Modify_WATER_FEES = value;
			}
        }
		/// <summary>
		///用电量_度
		///</summary>
		[DataMember]
		public System.Double?  ELECTRICITY_CONSUMPTION
		{
			get { return this._ELECTRICITY_CONSUMPTION; }
			set 
			{ 
			    if (this._ELECTRICITY_CONSUMPTION != value)
			    {
			        this._ELECTRICITY_CONSUMPTION = value;
			        this._Modify_ELECTRICITY_CONSUMPTION = true;
			    }
			}
		}

		///<summary>
		///表示ELECTRICITY_CONSUMPTION字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_ELECTRICITY_CONSUMPTION
		{
			get	
			{ 
				return this._Modify_ELECTRICITY_CONSUMPTION;
			}

			set
			{
			    this._Modify_ELECTRICITY_CONSUMPTION = value;
			}
        }
		/// <summary>
		///电费
		///</summary>
		[DataMember]
		public System.Double?  ELECTRICITY_FEES
		{
			get { return this._ELECTRICITY_FEES; }
			set 
			{ 
			    if (this._ELECTRICITY_FEES != value)
			    {
			        this._ELECTRICITY_FEES = value;
			        this._Modify_ELECTRICITY_FEES = true;
			    }
			}
		}

		///<summary>
		///表示ELECTRICITY_FEES字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_ELECTRICITY_FEES
		{
			get	
			{ 
				return this._Modify_ELECTRICITY_FEES;
			}

			set
			{
			    this._Modify_ELECTRICITY_FEES = value;
			}
        }
		/// <summary>
		///员工主键
		///</summary>
		[DataMember]
		public System.Int32?  STAFF_ID
		{
			get { return this._STAFF_ID; }
			set 
			{ 
			    // Null to a staff key, or one key to another, raises the flag; STAFF_NAME is not
			    // updated alongside it.
			    if (this._STAFF_ID != value)
			    {
			        this._STAFF_ID = value;
			        if (!_Deserializing) this._Modify_STAFF_ID = true;
			    }
			}
		}

		///<summary>
		///表示STAFF_ID字段是否有修改过
		///</summary>
		[DataMember]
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
		/// <summary>
		///员工姓名
		///</summary>
		[DataMember]
		public string STAFF_NAME
		{
			get { return this._STAFF_NAME; }
			set 
			{ 
			    // Length is not checked here, so a name longer than the column's 20 characters is
			    // still accepted by the object.
			    if (this._STAFF_NAME != value)
			    {
			        this._STAFF_NAME = value;
			        if (!_Deserializing) this._Modify_STAFF_NAME = true;
			    }
			}
		}

		///<summary>
		///表示STAFF_NAME字段是否有修改过
		///</summary>
		[DataMember]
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
		/// <summary>
		///操作时间
		///</summary>
		[DataMember]
		public System.DateTime?  OPERATE_DATE
		{
			get { return this._OPERATE_DATE; }
			set 
			{ 
			    // DateTime equality compares ticks only and ignores Kind, so a UTC and a local
			    // value with the same ticks count as unchanged and do not raise the flag.
			    if (this._OPERATE_DATE != value)
			    {
			        this._OPERATE_DATE = value;
			        if (!_Deserializing) this._Modify_OPERATE_DATE = true;
			    }
			}
		}

		///<summary>
		///表示OPERATE_DATE字段是否有修改过
		///</summary>
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get	
			{ 
				return this._Modify_OPERATE_DATE;
			}

			set
			{
			    // Setting this to false makes the column look untouched again, whatever value
			    // OPERATE_DATE now holds.
			    this._Modify_OPERATE_DATE = value;
			}
        }
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Called before members are assigned, so guarded setters do not raise flags for
			// incoming values. The Modify properties are data members as well, so each flag takes
			// the value that was serialized.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Drops the guard after deserialization finishes, so assignments made by callers from
			// then on are tracked again.
			_Deserializing = false;
		}

		#endregion
	}
}
