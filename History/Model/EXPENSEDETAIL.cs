/*
 * Holds one expense detail record as nullable fields and tracks, per field, whether its property
 * setter has changed it. Each setter stores the value and raises that field's Modify_ flag only
 * when the new value differs from the stored one. The Modify_ properties read or overwrite those
 * flags directly, and no setter here ever lowers them. The record ID is also exposed as a lazily
 * built encrypted string, and each side clears or rewrites the other. Data-contract serialization
 * callbacks raise a shared flag during deserialization, and some of the setters check it so that
 * filling members in does not mark them as changed.
 */
using System;
using SuperMap.RealEstate.HighWay.History.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// EXPENSEDETAIL Entity.
	/// </summary>
	[DataContract()]
	public class EXPENSEDETAIL :IEXPENSEDETAIL, IModifyEXPENSEDETAIL
	{
	   #region Model
		/// <summary>
		/// Every data field is paired with a Modify_ flag that starts false and is raised by that
		/// field's setter on a real change.
		/// </summary>
		private DateTime? _ARRIVE_DATE; 
		private bool _Modify_ARRIVE_DATE=false;
		private string _ARRIVE_PLACE; 
		private bool _Modify_ARRIVE_PLACE=false;
		private string _VEHICLE_TYPE; 
		private bool _Modify_VEHICLE_TYPE=false;
		private int? _BILL_COUNT; 
		private bool _Modify_BILL_COUNT=false;
		private double? _BILL_AMOUNT; 
		private bool _Modify_BILL_AMOUNT=false;
		private int? _SUBSIDY_POPULATION; 
		private bool _Modify_SUBSIDY_POPULATION=false;
		private int? _SUBSIDY_DAY; 
		private bool _Modify_SUBSIDY_DAY=false;
		private double? _SUBSIDY_AMOUNT; 
		private bool _Modify_SUBSIDY_AMOUNT=false;
		private string _OTHER_COST; 
		private bool _Modify_OTHER_COST=false;
		private int? _OTHERBILL_COUNT; 
		private bool _Modify_OTHERBILL_COUNT=false;
		private double? _OTHERBILL_AMOUNT; 
		private bool _Modify_OTHERBILL_AMOUNT=false;
		private DateTime? _EXPENSEDETAIL_DATE; 
		private bool _Modify_EXPENSEDETAIL_DATE=false;
		private string _EXPENSE_DETAIL; 
		private bool _Modify_EXPENSE_DETAIL=false;
		private int? _EXPENSEDETAIL_COUNT; 
		private bool _Modify_EXPENSEDETAIL_COUNT=false;
		private double? _EXPENSEDETAIL_AMOUNT; 
		private bool _Modify_EXPENSEDETAIL_AMOUNT=false;
		private string _EXPENSEDETAIL_DESC; 
		private bool _Modify_EXPENSEDETAIL_DESC=false;
		private string _START_PLACE; 
		private bool _Modify_START_PLACE=false;
		private int? _EXPENSEBILL_ID; 
		private bool _Modify_EXPENSEBILL_ID=false;
		private DateTime? _START_DATE; 
		private bool _Modify_START_DATE=false;
		/// <summary>
		/// Cache of the encrypted form of _EXPENSEDETAIL_ID; null or empty means it must be rebuilt
		/// on the next read.
		/// </summary>
		private string _EXPENSEDETAIL_ID_Encrypt; 
		private int? _EXPENSEDETAIL_ID; 
		private bool _Modify_EXPENSEDETAIL_ID=false;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; read by the setters
		/// that guard their change flag with it.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 到达日期        
		/// </summary>
        [DataMember()]
		public DateTime? ARRIVE_DATE
		{
			get{ return _ARRIVE_DATE; }
			set
			{
				// Lifted nullable comparison: null to null counts as no change, while null to a
				// date or one date to another counts as a change. For example, assigning the same
				// date twice raises the flag once and leaves it as it is on the second call.
				if(_ARRIVE_DATE!=value)
				{
					_ARRIVE_DATE=value;
					// The flag stays raised even if the value is later set back to its earlier
					// value; only the Modify_ setter can clear it.
					_Modify_ARRIVE_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ARRIVE_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_ARRIVE_DATE
		{
			get { return _Modify_ARRIVE_DATE; }
			// A plain assignment that ignores the data value, so callers can clear or force the
			// flag.
			set { _Modify_ARRIVE_DATE=value; }
		}
		/// <summary>
		/// 到达地点        
		/// </summary>
        [DataMember()]
		public string ARRIVE_PLACE
		{
			get{ return _ARRIVE_PLACE; }
			set
			{
				// String != compares contents, so a new instance with the same text is no change,
				// but null and "" are different values and do raise the flag.
				if(_ARRIVE_PLACE!=value)
				{
					_ARRIVE_PLACE=value;
					_Modify_ARRIVE_PLACE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ARRIVE_PLACE属性
		/// </summary>
        [DataMember()]
		public bool Modify_ARRIVE_PLACE
		{
			get { return _Modify_ARRIVE_PLACE; }
			set { _Modify_ARRIVE_PLACE=value; }
		}
		/// <summary>
		/// 交通工具        
		/// </summary>
        [DataMember()]
		public string VEHICLE_TYPE
		{
			get{ return _VEHICLE_TYPE; }
			set
			{
				if(_VEHICLE_TYPE!=value)
				{
					_VEHICLE_TYPE=value;
					// While deserialization is in progress the value is stored but the flag keeps
					// whatever it already holds, so an incoming record does not appear edited.
					if (!_Deserializing) _Modify_VEHICLE_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了VEHICLE_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_VEHICLE_TYPE
		{
			get { return _Modify_VEHICLE_TYPE; }
			set { _Modify_VEHICLE_TYPE=value; }
		}
		/// <summary>
		/// 交通费票数       
		/// </summary>
        [DataMember()]
		public int? BILL_COUNT
		{
			get{ return _BILL_COUNT; }
			set
			{
				// Comparison against a nullable int; going from 3 to null, or from null to 0, both
				// count as changes.
				if(_BILL_COUNT!=value)
				{
					_BILL_COUNT=value;
					_Modify_BILL_COUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BILL_COUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_BILL_COUNT
		{
			get { return _Modify_BILL_COUNT; }
			set { _Modify_BILL_COUNT=value;  }
		}
		/// <summary>
		/// 交通费金额       
		/// </summary>
        [DataMember()]
		public double? BILL_AMOUNT
		{
			get{ return _BILL_AMOUNT; }
			set
			{
				// Compares the exact double values: 12.5 against 12.5 is no change, but any
				// difference in the stored bits, however small, raises the flag.
				if(_BILL_AMOUNT!=value)
				{
					_BILL_AMOUNT=value;
					_Modify_BILL_AMOUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BILL_AMOUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_BILL_AMOUNT
		{
			get { return _Modify_BILL_AMOUNT; }
			set { _Modify_BILL_AMOUNT=value;  }
		}
		/// <summary>
		/// 补助人数        
		/// </summary>
        [DataMember()]
		public int? SUBSIDY_POPULATION
		{
			get{ return _SUBSIDY_POPULATION; }
			set
			{
				if(_SUBSIDY_POPULATION!=value)
				{
					_SUBSIDY_POPULATION=value;
					// Guarded by _Deserializing like VEHICLE_TYPE, unlike BILL_COUNT and
					// BILL_AMOUNT just above.
					if (!_Deserializing) _Modify_SUBSIDY_POPULATION=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SUBSIDY_POPULATION属性
		/// </summary>
        [DataMember()]
		public bool Modify_SUBSIDY_POPULATION
		{
			get { return _Modify_SUBSIDY_POPULATION; }
			set { _Modify_SUBSIDY_POPULATION=value;  }
		}
		/// <summary>
		/// 补助天数        
		/// </summary>
        [DataMember()]
		public int? SUBSIDY_DAY
		{
			get{ return _SUBSIDY_DAY; }
			set
			{
				if(_SUBSIDY_DAY!=value)
				{
					_SUBSIDY_DAY=value;
					// Stored but not flagged while _Deserializing is true.
					if (!_Deserializing) _Modify_SUBSIDY_DAY=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SUBSIDY_DAY属性
		/// </summary>
        [DataMember()]
		public bool Modify_SUBSIDY_DAY
		{
			get { return _Modify_SUBSIDY_DAY; }
			set { _Modify_SUBSIDY_DAY=value;  }
		}
		/// <summary>
		/// 补助费金额       
		/// </summary>
        [DataMember()]
		public double? SUBSIDY_AMOUNT
		{
			get{ return _SUBSIDY_AMOUNT; }
			set
			{
				if(_SUBSIDY_AMOUNT!=value)
				{
					_SUBSIDY_AMOUNT=value;
					// Stored but not flagged while _Deserializing is true.
					if (!_Deserializing) _Modify_SUBSIDY_AMOUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SUBSIDY_AMOUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_SUBSIDY_AMOUNT
		{
			get { return _Modify_SUBSIDY_AMOUNT; }
			set { _Modify_SUBSIDY_AMOUNT=value;  }
		}
		/// <summary>
		/// 其他费用项        
		/// </summary>
        [DataMember()]
		public string OTHER_COST
		{
			get{ return _OTHER_COST; }
			set
			{
				if(_OTHER_COST!=value)
				{
					_OTHER_COST=value;
					// Same guard as the other subsidy and other-cost setters.
					if (!_Deserializing) _Modify_OTHER_COST=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OTHER_COST属性
		/// </summary>
        [DataMember()]
		public bool Modify_OTHER_COST
		{
			get { return _Modify_OTHER_COST; }
			set { _Modify_OTHER_COST=value;  }
		}
		/// <summary>
		/// 票数         
		/// </summary>
        [DataMember()]
		public int? OTHERBILL_COUNT
		{
			get{ return _OTHERBILL_COUNT; }
			set
			{
				if(_OTHERBILL_COUNT!=value)
				{
					_OTHERBILL_COUNT=value;
					// Stored but not flagged while _Deserializing is true.
					if (!_Deserializing) _Modify_OTHERBILL_COUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OTHERBILL_COUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_OTHERBILL_COUNT
		{
			get { return _Modify_OTHERBILL_COUNT; }
			set { _Modify_OTHERBILL_COUNT=value;  }
		}
		/// <summary>
		/// 金额         
		/// </summary>
        [DataMember()]
		public double? OTHERBILL_AMOUNT
		{
			get{ return _OTHERBILL_AMOUNT; }
			set
			{
				if(_OTHERBILL_AMOUNT!=value)
				{
					_OTHERBILL_AMOUNT=value;
					// Stored but not flagged while _Deserializing is true.
					if (!_Deserializing) _Modify_OTHERBILL_AMOUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OTHERBILL_AMOUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_OTHERBILL_AMOUNT
		{
			get { return _Modify_OTHERBILL_AMOUNT; }
			set { _Modify_OTHERBILL_AMOUNT=value;  }
		}
		/// <summary>
		/// 发生日期        
		/// </summary>
        [DataMember()]
		public DateTime? EXPENSEDETAIL_DATE
		{
			get{ return _EXPENSEDETAIL_DATE; }
			set
			{
				if(_EXPENSEDETAIL_DATE!=value)
				{
					_EXPENSEDETAIL_DATE=value;
					// Not guarded by _Deserializing, so assigning a different value here raises
					// the flag even while the record is being deserialized.
					_Modify_EXPENSEDETAIL_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EXPENSEDETAIL_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSEDETAIL_DATE
		{
			get { return _Modify_EXPENSEDETAIL_DATE; }
			set { _Modify_EXPENSEDETAIL_DATE=value;  }
		}
		/// <summary>
		/// 费用明细（市内交通费等）        
		/// </summary>
        [DataMember()]
		public string EXPENSE_DETAIL
		{
			get{ return _EXPENSE_DETAIL; }
			set
			{
				if(_EXPENSE_DETAIL!=value)
				{
					_EXPENSE_DETAIL=value;
					// Not guarded by _Deserializing; a differing value raises the flag during
					// deserialization too.
					_Modify_EXPENSE_DETAIL=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EXPENSE_DETAIL属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSE_DETAIL
		{
			get { return _Modify_EXPENSE_DETAIL; }
			set { _Modify_EXPENSE_DETAIL=value;  }
		}
		/// <summary>
		/// 票数         
		/// </summary>
        [DataMember()]
		public int? EXPENSEDETAIL_COUNT
		{
			get{ return _EXPENSEDETAIL_COUNT; }
			set
			{
				if(_EXPENSEDETAIL_COUNT!=value)
				{
					_EXPENSEDETAIL_COUNT=value;
					// Not guarded by _Deserializing.
					_Modify_EXPENSEDETAIL_COUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EXPENSEDETAIL_COUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSEDETAIL_COUNT
		{
			get { return _Modify_EXPENSEDETAIL_COUNT; }
			set { _Modify_EXPENSEDETAIL_COUNT=value;  }
		}
		/// <summary>
		/// 费用金额（市内交通费等）       
		/// </summary>
        [DataMember()]
		public double? EXPENSEDETAIL_AMOUNT
		{
			get{ return _EXPENSEDETAIL_AMOUNT; }
			set
			{
				if(_EXPENSEDETAIL_AMOUNT!=value)
				{
					_EXPENSEDETAIL_AMOUNT=value;
					// Not guarded by _Deserializing.
					_Modify_EXPENSEDETAIL_AMOUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EXPENSEDETAIL_AMOUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSEDETAIL_AMOUNT
		{
			get { return _Modify_EXPENSEDETAIL_AMOUNT; }
			set { _Modify_EXPENSEDETAIL_AMOUNT=value;  }
		}
		/// <summary>
		/// 说明（如邮费,出发人信息等）       
		/// </summary>
        [DataMember()]
		public string EXPENSEDETAIL_DESC
		{
			get{ return _EXPENSEDETAIL_DESC; }
			set
			{
				if(_EXPENSEDETAIL_DESC!=value)
				{
					_EXPENSEDETAIL_DESC=value;
					// Not guarded by _Deserializing.
					_Modify_EXPENSEDETAIL_DESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EXPENSEDETAIL_DESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSEDETAIL_DESC
		{
			get { return _Modify_EXPENSEDETAIL_DESC; }
			set { _Modify_EXPENSEDETAIL_DESC=value;  }
		}
		/// <summary>
		/// 起始地点        
		/// </summary>
        [DataMember()]
		public string START_PLACE
		{
			get{ return _START_PLACE; }
			set
			{
				if(_START_PLACE!=value)
				{
					_START_PLACE=value;
					// Guarded by _Deserializing, like START_DATE below.
					if (!_Deserializing) _Modify_START_PLACE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了START_PLACE属性
		/// </summary>
        [DataMember()]
		public bool Modify_START_PLACE
		{
			get { return _Modify_START_PLACE; }
			set { _Modify_START_PLACE=value;  }
		}
		/// <summary>
		/// 报销单表主键       
		/// </summary>
        [DataMember()]
		public int? EXPENSEBILL_ID
		{
			get{ return _EXPENSEBILL_ID; }
			set
			{
				if(_EXPENSEBILL_ID!=value)
				{
					_EXPENSEBILL_ID=value;
					// Not guarded by _Deserializing, so the reference to the parent bill is
					// flagged whenever a different value arrives.
					_Modify_EXPENSEBILL_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EXPENSEBILL_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSEBILL_ID
		{
			get { return _Modify_EXPENSEBILL_ID; }
			set { _Modify_EXPENSEBILL_ID=value;  }
		}
		/// <summary>
		/// 出发日期        
		/// </summary>
        [DataMember()]
		public DateTime? START_DATE
		{
			get{ return _START_DATE; }
			set
			{
				if(_START_DATE!=value)
				{
					_START_DATE=value;
					// Stored but not flagged while _Deserializing is true.
					if (!_Deserializing) _Modify_START_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了START_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_START_DATE
		{
			get { return _Modify_START_DATE; }
			set { _Modify_START_DATE=value;  }
		}
        /// <summary>
        /// 加密过的EXPENSEDETAIL_ID
        /// </summary>
        [DataMember()]
        public string EXPENSEDETAIL_ID_Encrypt
        {
            get 
            {
                // The cache is rebuilt from the current integer ID whenever it is null or empty,
                // which happens after construction and after every EXPENSEDETAIL_ID assignment.
                if (string.IsNullOrEmpty(_EXPENSEDETAIL_ID_Encrypt))
                {
                    // The result is kept, so later reads return the same string until the ID
                    // setter clears it.
                    _EXPENSEDETAIL_ID_Encrypt = _EXPENSEDETAIL_ID.ToEncrypt();
                }
                return _EXPENSEDETAIL_ID_Encrypt; 
            }
            set 
            {
                // The given string becomes the cache as is, so a later read returns exactly what
                // was assigned rather than a freshly encrypted value.
                _EXPENSEDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the EXPENSEDETAIL_ID setter, so
                    // Modify_EXPENSEDETAIL_ID is not raised and the cache just set is kept.
                    _EXPENSEDETAIL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the ID as well, keeping both forms empty
                    // together.
                    _EXPENSEDETAIL_ID = null;
                }
            }
        }
		/// <summary>
		/// ID       
		/// </summary>
        [DataMember()]
		public int? EXPENSEDETAIL_ID
		{
			get{ return _EXPENSEDETAIL_ID; }
			set
			{
				if(_EXPENSEDETAIL_ID!=value)
				{
					_EXPENSEDETAIL_ID=value;
					// Not guarded by _Deserializing.
					_Modify_EXPENSEDETAIL_ID=true;
				}   
                // Runs even when the ID is unchanged, so every assignment forces the encrypted
                // form to be recomputed on its next read.
                _EXPENSEDETAIL_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了EXPENSEDETAIL_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXPENSEDETAIL_ID
		{
			get { return _Modify_EXPENSEDETAIL_ID; }
			set { _Modify_EXPENSEDETAIL_ID=value;  }
		}
		/// <summary>
		/// Called before any data members are assigned, so the guarded setters see _Deserializing
		/// as true for the whole fill.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Called once all members are assigned; from here on every setter flags changes again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
		#endregion Model

	}
}
