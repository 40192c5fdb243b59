/*
 * Holds one expense detail record as a data-contract entity. Each persisted value sits in a
 * private field next to a Boolean Modify_ flag, and each value setter raises that flag only when
 * the new value differs from the stored one. The Modify_ flags are data members too, so they
 * travel with the values and can also be set or cleared directly. The two serialization callbacks
 * switch _Deserializing on and off around a read, and some of the setters skip raising their flag
 * while it is on. The record identifier is also exposed as a string, kept in step with the integer
 * through ToEncrypt and ToDecryptInt32.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    ///  实体类:EXPENSEDETAIL
    /// </summary>
	[DataContract]
	public class EXPENSEDETAIL: IEXPENSEDETAIL, IModifyEXPENSEDETAIL
	{		
		#region 字段
       
        /// <summary>
        /// Every value field below is followed by its own Modify_ flag. The flag starts false, and
        /// only the matching value setter or the public Modify_ property changes it.
        /// </summary>
        private System.Nullable<double> _OTHERBILL_AMOUNT;
        private System.Boolean _Modify_OTHERBILL_AMOUNT=false;      
      
        private System.Nullable<System.DateTime> _EXPENSEDETAIL_DATE;
        private System.Boolean _Modify_EXPENSEDETAIL_DATE=false;      
      
        private System.String _EXPENSE_DETAIL;
        private System.Boolean _Modify_EXPENSE_DETAIL=false;      
      
        private System.Nullable<System.Int32> _EXPENSEDETAIL_COUNT;
        private System.Boolean _Modify_EXPENSEDETAIL_COUNT=false;      
      
        private System.Nullable<double> _EXPENSEDETAIL_AMOUNT;
        private System.Boolean _Modify_EXPENSEDETAIL_AMOUNT=false;      
      
        private System.String _EXPENSEDETAIL_DESC;
        private System.Boolean _Modify_EXPENSEDETAIL_DESC=false;      
      
        private System.Nullable<double> _SUBSIDY_STANDARD;
        private System.Boolean _Modify_SUBSIDY_STANDARD=false;      
      
        private System.String _EXPENSE_ITEM;
        private System.Boolean _Modify_EXPENSE_ITEM=false;      
      
        /// <summary>
        /// Cached string form of _EXPENSEDETAIL_ID. When it is null or empty, the
        /// EXPENSEDETAIL_ID_Encrypt getter rebuilds it from the integer on the next read.
        /// </summary>
        private System.String _EXPENSEDETAIL_ID_Encrypt;
        private System.Nullable<System.Int32> _EXPENSEDETAIL_ID;
        private System.Boolean _Modify_EXPENSEDETAIL_ID=false;      
      
        private System.Nullable<System.Int32> _EXPENSEBILL_ID;
        private System.Boolean _Modify_EXPENSEBILL_ID=false;      
      
        private System.Nullable<System.DateTime> _START_DATE;
        private System.Boolean _Modify_START_DATE=false;      
      
        private System.String _START_PLACE;
        private System.Boolean _Modify_START_PLACE=false;      
      
        private System.Nullable<System.DateTime> _ARRIVE_DATE;
        private System.Boolean _Modify_ARRIVE_DATE=false;      
      
        private System.String _ARRIVE_PLACE;
        private System.Boolean _Modify_ARRIVE_PLACE=false;      
      
        private System.String _VEHICLE_TYPE;
        private System.Boolean _Modify_VEHICLE_TYPE=false;      
      
        private System.Nullable<System.Int32> _BILL_COUNT;
        private System.Boolean _Modify_BILL_COUNT=false;      
      
        private System.Nullable<double> _BILL_AMOUNT;
        private System.Boolean _Modify_BILL_AMOUNT=false;      
      
        private System.Nullable<System.Int32> _SUBSIDY_POPULATION;
        private System.Boolean _Modify_SUBSIDY_POPULATION=false;      
      
        private System.Nullable<System.Int32> _SUBSIDY_DAY;
        private System.Boolean _Modify_SUBSIDY_DAY=false;      
      
        private System.Nullable<double> _SUBSIDY_AMOUNT;
        private System.Boolean _Modify_SUBSIDY_AMOUNT=false;      
      
        private System.String _OTHER_COST;
        private System.Boolean _Modify_OTHER_COST=false;      
      
        private System.Nullable<System.Int32> _OTHERBILL_COUNT;
        private System.Boolean _Modify_OTHERBILL_COUNT=false;      
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Setters that test it
        /// leave their Modify_ flag untouched while values are read back, so those properties do
        /// not look edited on a freshly deserialized object.
        /// </summary>
        private bool _Deserializing;
      
		#endregion	
	
		#region IEXPENSEDETAIL 成员
        
	    /// <summary>
	    /// 其它票证金额
	    /// </summary>
	    [DataMember]  
        public System.Nullable<double> OTHERBILL_AMOUNT
        {
            set
            {
            	   // The lifted != on nullable doubles treats null to null as no change and null
            	   // to 12.5 as a change. NaN never equals itself, so assigning NaN over a stored
            	   // NaN still counts as a change.
            	   if (_OTHERBILL_AMOUNT != value)
	               {
                      _OTHERBILL_AMOUNT = value;
                      // Outside deserialization any real change marks the column. During
                      // deserialization the value is stored, but the flag keeps whatever it
                      // already had, such as the value read into Modify_OTHERBILL_AMOUNT.
                      if (!_Deserializing) _Modify_OTHERBILL_AMOUNT = true;
                   }
            }
            get
            {
            	return _OTHERBILL_AMOUNT;
            }
        }
        /// <summary>
        /// This writes the flag directly and leaves the value alone. Assigning false clears the
        /// change mark, and assigning true marks the column even if its value never changed.
        /// </summary>
        [DataMember]  
        public System.Boolean Modify_OTHERBILL_AMOUNT
        {
            set
            {
            	_Modify_OTHERBILL_AMOUNT = value;
            }
            get
            {
                return _Modify_OTHERBILL_AMOUNT;
            }
        }

        
	    /// <summary>
	    /// 费用时间
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.DateTime> EXPENSEDETAIL_DATE
        {
            set
            {
            	   // This setter has no _Deserializing test, so a differing value read back by the
            	   // serializer raises the flag as well. The serialized Modify_EXPENSEDETAIL_DATE
            	   // member can set the flag again if it is read after the value.
            	   if (_EXPENSEDETAIL_DATE != value)
	               {
                      _EXPENSEDETAIL_DATE = value;
                      _Modify_EXPENSEDETAIL_DATE = true;
                   }
            }
            get
            {
            	return _EXPENSEDETAIL_DATE;
            }
        }
        [DataMember]  
        public System.Boolean Modify_EXPENSEDETAIL_DATE
        {
            set
            {
            	_Modify_EXPENSEDETAIL_DATE = value;
            }
            get
            {
                return _Modify_EXPENSEDETAIL_DATE;
            }
        }

        
	    /// <summary>
	    /// 费用明细
	    /// </summary>
	    [DataMember]  
        public System.String EXPENSE_DETAIL
        {
            set
            {
            	   // String != compares content, so an equal string built elsewhere leaves the
            	   // flag unset. Going from null to an empty string counts as a change.
            	   if (_EXPENSE_DETAIL != value)
	               {
                      _EXPENSE_DETAIL = value;
                      _Modify_EXPENSE_DETAIL = true;
                   }
            }
            get
            {
            	return _EXPENSE_DETAIL;
            }
        }
        [DataMember]  
        public System.Boolean Modify_EXPENSE_DETAIL
        {
            set
            {
            	_Modify_EXPENSE_DETAIL = value;
            }
            get
            {
                return _Modify_EXPENSE_DETAIL;
            }
        }

        
	    /// <summary>
	    /// 数量
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.Int32> EXPENSEDETAIL_COUNT
        {
            set
            {
            	   // Assigning 3 over a stored 3 is ignored, while 3 to null marks a change. This
            	   // setter also lacks a _Deserializing test, so serializer-applied values raise
            	   // the flag.
            	   if (_EXPENSEDETAIL_COUNT != value)
	               {
                      _EXPENSEDETAIL_COUNT = value;
                      _Modify_EXPENSEDETAIL_COUNT = true;
                   }
            }
            get
            {
            	return _EXPENSEDETAIL_COUNT;
            }
        }
        [DataMember]  
        public System.Boolean Modify_EXPENSEDETAIL_COUNT
        {
            set
            {
            	_Modify_EXPENSEDETAIL_COUNT = value;
            }
            get
            {
                return _Modify_EXPENSEDETAIL_COUNT;
            }
        }

        
	    /// <summary>
	    /// 金额
	    /// </summary>
	    [DataMember]  
        public System.Nullable<double> EXPENSEDETAIL_AMOUNT
        {
            set
            {
            	   // Same comparison rules as OTHERBILL_AMOUNT. With no _Deserializing test, any
            	   // differing value raises the flag, including one applied during
            	   // deserialization.
            	   if (_EXPENSEDETAIL_AMOUNT != value)
	               {
                      _EXPENSEDETAIL_AMOUNT = value;
                      _Modify_EXPENSEDETAIL_AMOUNT = true;
                   }
            }
            get
            {
            	return _EXPENSEDETAIL_AMOUNT;
            }
        }
        [DataMember]  
        public System.Boolean Modify_EXPENSEDETAIL_AMOUNT
        {
            set
            {
            	_Modify_EXPENSEDETAIL_AMOUNT = value;
            }
            get
            {
                return _Modify_EXPENSEDETAIL_AMOUNT;
            }
        }

        
	    /// <summary>
	    /// 备注
	    /// </summary>
	    [DataMember]  
        public System.String EXPENSEDETAIL_DESC
        {
            set
            {
            	   // Content comparison as for EXPENSE_DETAIL, and the flag is raised during
            	   // deserialization too.
            	   if (_EXPENSEDETAIL_DESC != value)
	               {
                      _EXPENSEDETAIL_DESC = value;
                      _Modify_EXPENSEDETAIL_DESC = true;
                   }
            }
            get
            {
            	return _EXPENSEDETAIL_DESC;
            }
        }
        [DataMember]  
        public System.Boolean Modify_EXPENSEDETAIL_DESC
        {
            set
            {
            	_Modify_EXPENSEDETAIL_DESC = value;
            }
            get
            {
                return _Modify_EXPENSEDETAIL_DESC;
            }
        }

        
	    /// <summary>
	    /// 补贴标准
	    /// </summary>
	    [DataMember]  
        public System.Nullable<double> SUBSIDY_STANDARD
        {
            set
            {
            	   // One of the setters that skips its flag while _Deserializing is true, so a
            	   // value read back from a message does not mark SUBSIDY_STANDARD as changed.
            	   if (_SUBSIDY_STANDARD != value)
	               {
                      _SUBSIDY_STANDARD = value;
                      if (!_Deserializing) _Modify_SUBSIDY_STANDARD = true;
                   }
            }
            get
            {
            	return _SUBSIDY_STANDARD;
            }
        }
        [DataMember]  
        public System.Boolean Modify_SUBSIDY_STANDARD
        {
            set
            {
            	_Modify_SUBSIDY_STANDARD = value;
            }
            get
            {
                return _Modify_SUBSIDY_STANDARD;
            }
        }

        
	    /// <summary>
	    /// 费用明细项
	    /// </summary>
	    [DataMember]  
        public System.String EXPENSE_ITEM
        {
            set
            {
            	   if (_EXPENSE_ITEM != value)
	               {
                      // Flagged on any differing string, with no _Deserializing test.
                      _EXPENSE_ITEM = value;
                      _Modify_EXPENSE_ITEM = true;
                   }
            }
            get
            {
            	return _EXPENSE_ITEM;
            }
        }
        [DataMember]  
        public System.Boolean Modify_EXPENSE_ITEM
        {
            set
            {
            	_Modify_EXPENSE_ITEM = value;
            }
            get
            {
                return _Modify_EXPENSE_ITEM;
            }
        }

        
	    /// <summary>
	    /// 费用明细编号加密
	    /// </summary>
	    [DataMember]  
        public System.String EXPENSEDETAIL_ID_Encrypt
        {
            // Built lazily: when the cache is null or empty, ToEncrypt is called on the current
            // _EXPENSEDETAIL_ID and the result is kept. Later reads reuse it until
            // EXPENSEDETAIL_ID is assigned again.
            get
            {
            	if (string.IsNullOrEmpty(_EXPENSEDETAIL_ID_Encrypt))
	            {
                   _EXPENSEDETAIL_ID_Encrypt = _EXPENSEDETAIL_ID.ToEncrypt();
                }
                return _EXPENSEDETAIL_ID_Encrypt;
            }
            // Assigning a string stores it as the cache and writes the decoded integer straight
            // into _EXPENSEDETAIL_ID. This bypasses the ID setter, so Modify_EXPENSEDETAIL_ID is
            // not raised. Null or empty input sets the ID to null.
            set
            {
            	_EXPENSEDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _EXPENSEDETAIL_ID = value.ToDecryptInt32();
                }
                else
                {
                    _EXPENSEDETAIL_ID = null;
                }
            }
        }        

	    /// <summary>
	    /// 费用明细编号
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.Int32> EXPENSEDETAIL_ID
        {
            set
            {
            	   // Only a differing value raises the flag, but every assignment, even of the
            	   // same number, falls through to clear the cached string. With no _Deserializing
            	   // test, an ID read back by the serializer raises the flag too.
            	   if (_EXPENSEDETAIL_ID != value)
	               {
                      _EXPENSEDETAIL_ID = value;
                      _Modify_EXPENSEDETAIL_ID = true;
                   }
                   // Clearing the cache makes the next read of EXPENSEDETAIL_ID_Encrypt regenerate
                   // the string from the new integer. When both ID members are read during
                   // deserialization, whichever setter runs last decides the stored ID.
                   _EXPENSEDETAIL_ID_Encrypt = null;
            }
            get
            {
            	return _EXPENSEDETAIL_ID;
            }
        }
        [DataMember]  
        public System.Boolean Modify_EXPENSEDETAIL_ID
        {
            set
            {
            	_Modify_EXPENSEDETAIL_ID = value;
            }
            get
            {
                return _Modify_EXPENSEDETAIL_ID;
            }
        }

        
	    /// <summary>
	    /// 费用票据编号
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.Int32> EXPENSEBILL_ID
        {
            set
            {
            	   // Unlike EXPENSEDETAIL_ID, this has no string counterpart. A differing value
            	   // simply raises Modify_EXPENSEBILL_ID, during deserialization as well.
            	   if (_EXPENSEBILL_ID != value)
	               {
                      _EXPENSEBILL_ID = value;
                      _Modify_EXPENSEBILL_ID = true;
                   }
            }
            get
            {
            	return _EXPENSEBILL_ID;
            }
        }
        [DataMember]  
        public System.Boolean Modify_EXPENSEBILL_ID
        {
            set
            {
            	_Modify_EXPENSEBILL_ID = value;
            }
            get
            {
                return _Modify_EXPENSEBILL_ID;
            }
        }

        
	    /// <summary>
	    /// 出发日期
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.DateTime> START_DATE
        {
            set
            {
            	   // START_DATE and START_PLACE check _Deserializing, so values read back by the
            	   // serializer leave their flags alone.
            	   if (_START_DATE != value)
	               {
                      _START_DATE = value;
                      if (!_Deserializing) _Modify_START_DATE = true;
                   }
            }
            get
            {
            	return _START_DATE;
            }
        }
        [DataMember]  
        public System.Boolean Modify_START_DATE
        {
            set
            {
            	_Modify_START_DATE = value;
            }
            get
            {
                return _Modify_START_DATE;
            }
        }

        
	    /// <summary>
	    /// 出发地点
	    /// </summary>
	    [DataMember]  
        public System.String START_PLACE
        {
            set
            {
            	   if (_START_PLACE != value)
	               {
                      _START_PLACE = value;
                      // Content comparison, with the flag held back during deserialization as for
                      // START_DATE.
                      if (!_Deserializing) _Modify_START_PLACE = true;
                   }
            }
            get
            {
            	return _START_PLACE;
            }
        }
        [DataMember]  
        public System.Boolean Modify_START_PLACE
        {
            set
            {
            	_Modify_START_PLACE = value;
            }
            get
            {
                return _Modify_START_PLACE;
            }
        }

        
	    /// <summary>
	    /// 到达日期
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.DateTime> ARRIVE_DATE
        {
            set
            {
            	   // ARRIVE_DATE has no such check. A deserialized arrival date that differs from
            	   // the field's default null marks the flag, unlike START_DATE.
            	   if (_ARRIVE_DATE != value)
	               {
                      _ARRIVE_DATE = value;
                      _Modify_ARRIVE_DATE = true;
                   }
            }
            get
            {
            	return _ARRIVE_DATE;
            }
        }
        [DataMember]  
        public System.Boolean Modify_ARRIVE_DATE
        {
            set
            {
            	_Modify_ARRIVE_DATE = value;
            }
            get
            {
                return _Modify_ARRIVE_DATE;
            }
        }

        
	    /// <summary>
	    /// 到达地点
	    /// </summary>
	    [DataMember]  
        public System.String ARRIVE_PLACE
        {
            set
            {
            	   // Same as ARRIVE_DATE: the flag is raised on any differing string, including
            	   // during deserialization.
            	   if (_ARRIVE_PLACE != value)
	               {
                      _ARRIVE_PLACE = value;
                      _Modify_ARRIVE_PLACE = true;
                   }
            }
            get
            {
            	return _ARRIVE_PLACE;
            }
        }
        [DataMember]  
        public System.Boolean Modify_ARRIVE_PLACE
        {
            set
            {
            	_Modify_ARRIVE_PLACE = value;
            }
            get
            {
                return _Modify_ARRIVE_PLACE;
            }
        }

        
	    /// <summary>
	    /// 交通工具
	    /// </summary>
	    [DataMember]  
        public System.String VEHICLE_TYPE
        {
            set
            {
            	   // Content comparison, guarded by _Deserializing like START_PLACE.
            	   if (_VEHICLE_TYPE != value)
	               {
                      _VEHICLE_TYPE = value;
                      if (!_Deserializing) _Modify_VEHICLE_TYPE = true;
                   }
            }
            get
            {
            	return _VEHICLE_TYPE;
            }
        }
        [DataMember]  
        public System.Boolean Modify_VEHICLE_TYPE
        {
            set
            {
            	_Modify_VEHICLE_TYPE = value;
            }
            get
            {
                return _Modify_VEHICLE_TYPE;
            }
        }

        
	    /// <summary>
	    /// 票证张数
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.Int32> BILL_COUNT
        {
            set
            {
            	   // BILL_COUNT and BILL_AMOUNT raise their flags on every differing assignment,
            	   // including serializer ones. OTHERBILL_COUNT and OTHERBILL_AMOUNT skip the flag
            	   // during deserialization.
            	   if (_BILL_COUNT != value)
	               {
                      _BILL_COUNT = value;
                      _Modify_BILL_COUNT = true;
                   }
            }
            get
            {
            	return _BILL_COUNT;
            }
        }
        [DataMember]  
        public System.Boolean Modify_BILL_COUNT
        {
            set
            {
            	_Modify_BILL_COUNT = value;
            }
            get
            {
                return _Modify_BILL_COUNT;
            }
        }

        
	    /// <summary>
	    /// 票证金额
	    /// </summary>
	    [DataMember]  
        public System.Nullable<double> BILL_AMOUNT
        {
            set
            {
            	   // Nullable double compared with lifted !=, so NaN over NaN still counts as a
            	   // change.
            	   if (_BILL_AMOUNT != value)
	               {
                      _BILL_AMOUNT = value;
                      _Modify_BILL_AMOUNT = true;
                   }
            }
            get
            {
            	return _BILL_AMOUNT;
            }
        }
        [DataMember]  
        public System.Boolean Modify_BILL_AMOUNT
        {
            set
            {
            	_Modify_BILL_AMOUNT = value;
            }
            get
            {
                return _Modify_BILL_AMOUNT;
            }
        }

        
	    /// <summary>
	    /// 补贴人数
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.Int32> SUBSIDY_POPULATION
        {
            set
            {
            	   // SUBSIDY_STANDARD, SUBSIDY_POPULATION, SUBSIDY_DAY and SUBSIDY_AMOUNT are each
            	   // stored and flagged on their own. Setting SUBSIDY_DAY or SUBSIDY_POPULATION
            	   // does not recompute SUBSIDY_AMOUNT.
            	   if (_SUBSIDY_POPULATION != value)
	               {
                      _SUBSIDY_POPULATION = value;
                      if (!_Deserializing) _Modify_SUBSIDY_POPULATION = true;
                   }
            }
            get
            {
            	return _SUBSIDY_POPULATION;
            }
        }
        [DataMember]  
        public System.Boolean Modify_SUBSIDY_POPULATION
        {
            set
            {
            	_Modify_SUBSIDY_POPULATION = value;
            }
            get
            {
                return _Modify_SUBSIDY_POPULATION;
            }
        }

        
	    /// <summary>
	    /// 补贴天数
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.Int32> SUBSIDY_DAY
        {
            set
            {
            	   // Skips the flag during deserialization, like the other subsidy setters.
            	   if (_SUBSIDY_DAY != value)
	               {
                      _SUBSIDY_DAY = value;
                      if (!_Deserializing) _Modify_SUBSIDY_DAY = true;
                   }
            }
            get
            {
            	return _SUBSIDY_DAY;
            }
        }
        [DataMember]  
        public System.Boolean Modify_SUBSIDY_DAY
        {
            set
            {
            	_Modify_SUBSIDY_DAY = value;
            }
            get
            {
                return _Modify_SUBSIDY_DAY;
            }
        }

        
	    /// <summary>
	    /// 补贴金额
	    /// </summary>
	    [DataMember]  
        public System.Nullable<double> SUBSIDY_AMOUNT
        {
            set
            {
            	   // Stored as given; nothing here checks it against standard times population
            	   // times days.
            	   if (_SUBSIDY_AMOUNT != value)
	               {
                      _SUBSIDY_AMOUNT = value;
                      if (!_Deserializing) _Modify_SUBSIDY_AMOUNT = true;
                   }
            }
            get
            {
            	return _SUBSIDY_AMOUNT;
            }
        }
        [DataMember]  
        public System.Boolean Modify_SUBSIDY_AMOUNT
        {
            set
            {
            	_Modify_SUBSIDY_AMOUNT = value;
            }
            get
            {
                return _Modify_SUBSIDY_AMOUNT;
            }
        }

        
	    /// <summary>
	    /// 其它费用
	    /// </summary>
	    [DataMember]  
        public System.String OTHER_COST
        {
            set
            {
            	   // Held as a string, not a number, so any text is accepted and compared by
            	   // content.
            	   if (_OTHER_COST != value)
	               {
                      _OTHER_COST = value;
                      if (!_Deserializing) _Modify_OTHER_COST = true;
                   }
            }
            get
            {
            	return _OTHER_COST;
            }
        }
        [DataMember]  
        public System.Boolean Modify_OTHER_COST
        {
            set
            {
            	_Modify_OTHER_COST = value;
            }
            get
            {
                return _Modify_OTHER_COST;
            }
        }

        
	    /// <summary>
	    /// 其它票证张数
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.Int32> OTHERBILL_COUNT
        {
            set
            {
            	   // Guarded by _Deserializing, like OTHERBILL_AMOUNT.
            	   if (_OTHERBILL_COUNT != value)
	               {
                      _OTHERBILL_COUNT = value;
                      if (!_Deserializing) _Modify_OTHERBILL_COUNT = true;
                   }
            }
            get
            {
            	return _OTHERBILL_COUNT;
            }
        }
        [DataMember]  
        public System.Boolean Modify_OTHERBILL_COUNT
        {
            set
            {
            	_Modify_OTHERBILL_COUNT = value;
            }
            get
            {
                return _Modify_OTHERBILL_COUNT;
            }
        }
        /// <summary>
        /// Runs before any data member is assigned during a data-contract read, so the guarded
        /// setters see _Deserializing as true for the whole read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members have been assigned. From then on, every setter marks real changes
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
