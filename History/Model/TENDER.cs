/*
 * Holds one tender record as a data-contract object in which each value property has a paired
 * Modify_ flag that records whether a caller changed it. Each value setter assigns only when the
 * new value differs from the stored one, then raises that property's flag. Most setters skip
 * raising the flag while the _Deserializing field is true; the two serialization callbacks at the
 * end set that field before the serializer fills members and clear it afterwards. The flags are
 * data members themselves, so they travel with the values and are restored as sent. TENDER_ID and
 * TENDER_ID_Encrypt share state: one caches an encrypted form of the other, and both setters keep
 * the pair consistent.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// TENDER Entity.
	/// </summary>
	[DataContract()]
	public class TENDER
	{
	   #region Model
		/// <summary>
		/// Each value field is paired with the Modify_ field below it: the value holds the data,
		/// and the flag records whether a setter changed it since the flag was last cleared.
		/// </summary>
		private int? _STAFF_ID; 
		/// <summary>
		/// Starts false, so a freshly built object reports no changes until a setter receives a
		/// different value.
		/// </summary>
		private bool _Modify_STAFF_ID=false;
		private string _STAFF_NAME; 
		private bool _Modify_STAFF_NAME=false;
		private DateTime? _OPERATE_DATE; 
		private bool _Modify_OPERATE_DATE=false;
		private string _TENDER_DESC; 
		private bool _Modify_TENDER_DESC=false;
		private string _TENDER_NAME; 
		private bool _Modify_TENDER_NAME=false;
		private string _TENDER_INDEX; 
		private bool _Modify_TENDER_INDEX=false;
		private string _TENDEREE_NAME; 
		private bool _Modify_TENDEREE_NAME=false;
		private int? _TENDER_TYPE; 
		private bool _Modify_TENDER_TYPE=false;
		private DateTime? _BIDOPENING_DATE; 
		private bool _Modify_BIDOPENING_DATE=false;
		private double? _BID_AMOUNT; 
		private bool _Modify_BID_AMOUNT=false;
		private string _SEGMENTED_PRICE; 
		private bool _Modify_SEGMENTED_PRICE=false;
		private string _ORGANIZING_COMMITTEE; 
		private bool _Modify_ORGANIZING_COMMITTEE=false;
		private string _LINKER_PERSON; 
		private bool _Modify_LINKER_PERSON=false;
		private string _LINKER_TELE; 
		private bool _Modify_LINKER_TELE=false;
		private string _LINKER_DEPARTMENT; 
		private bool _Modify_LINKER_DEPARTMENT=false;
		private string _SUBMITTAL_DEPARTMENT; 
		private bool _Modify_SUBMITTAL_DEPARTMENT=false;
		private DateTime? _SUBMITTAL_DATE; 
		private bool _Modify_SUBMITTAL_DATE=false;
		private string _IMPLEMENT_UNIT; 
		private bool _Modify_IMPLEMENT_UNIT=false;
		private double? _BUDGET_AMOUNT; 
		private bool _Modify_BUDGET_AMOUNT=false;
		private int? _APPLYIMPLEMENT_TYPE; 
		private bool _Modify_APPLYIMPLEMENT_TYPE=false;
		private string _PROJECT_DESCRIPTION; 
		private bool _Modify_PROJECT_DESCRIPTION=false;
		private string _PROJECT_BELONG; 
		private bool _Modify_PROJECT_BELONG=false;
		private string _CHANGE_REASON; 
		private bool _Modify_CHANGE_REASON=false;
		private string _SUPERVISOR_NAME; 
		private bool _Modify_SUPERVISOR_NAME=false;
		private string _TENDERS_DIVISION; 
		private bool _Modify_TENDERS_DIVISION=false;
		private string _RECOMMEND_APPROVEINFO; 
		private bool _Modify_RECOMMEND_APPROVEINFO=false;
		private int? _HIGHWAYPROINST_ID; 
		private bool _Modify_HIGHWAYPROINST_ID=false;
		private int? _Operation_Type; 
		private bool _Modify_Operation_Type=false;
		private int? _URGENT_STATE; 
		private bool _Modify_URGENT_STATE=false;
		/// <summary>
		/// Cache of the encrypted text for _TENDER_ID; when it is null or empty, the next read of
		/// TENDER_ID_Encrypt rebuilds it from _TENDER_ID.
		/// </summary>
		private string _TENDER_ID_Encrypt; 
		private int? _TENDER_ID; 
		private bool _Modify_TENDER_ID=false;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; the guarded setters
		/// read it so that values filled in by the serializer do not count as caller edits.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 操作员内码        
		/// </summary>
        [DataMember()]
		public int? STAFF_ID
		{
			get{ return _STAFF_ID; }
			set
			{
				// Nullable comparison: null against null is equal and null against a number is
				// unequal. Setting 5 twice therefore marks a change only the first time, and
				// setting null on a value that is already null marks nothing.
				if(_STAFF_ID!=value)
				{
					_STAFF_ID=value;
					// The flag is raised only outside deserialization and is never lowered here,
					// so reverting to an earlier value still leaves it true.
					if (!_Deserializing) _Modify_STAFF_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STAFF_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			// A plain assignment with no side effects: setting false clears the change mark
			// without touching STAFF_ID, and the serializer restores the sent mark through this
			// setter.
			set { _Modify_STAFF_ID=value; }
		}
		/// <summary>
		/// 操作员名称        
		/// </summary>
        [DataMember()]
		public string STAFF_NAME
		{
			get{ return _STAFF_NAME; }
			set
			{
				// String inequality compares contents, so assigning an equal but separate string
				// counts as no change, while switching between null and an empty string does count
				// as a change.
				if(_STAFF_NAME!=value)
				{
					_STAFF_NAME=value;
					if (!_Deserializing) _Modify_STAFF_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STAFF_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME=value; }
		}
		/// <summary>
		/// 操作时间        
		/// </summary>
        [DataMember()]
		public DateTime? OPERATE_DATE
		{
			get{ return _OPERATE_DATE; }
			set
			{
				// DateTime equality compares ticks only, so two values with the same ticks count
				// as equal even when their Kind differs, and no change is recorded.
				if(_OPERATE_DATE!=value)
				{
					_OPERATE_DATE=value;
					if (!_Deserializing) _Modify_OPERATE_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OPERATE_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE=value; }
		}
		/// <summary>
		/// 附件说明        
		/// </summary>
        [DataMember()]
		public string TENDER_DESC
		{
			get{ return _TENDER_DESC; }
			set
			{
				if(_TENDER_DESC!=value)
				{
					_TENDER_DESC=value;
					if (!_Deserializing) _Modify_TENDER_DESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了TENDER_DESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_TENDER_DESC
		{
			get { return _Modify_TENDER_DESC; }
			set { _Modify_TENDER_DESC=value; }
		}
		/// <summary>
		/// 项目名称        
		/// </summary>
        [DataMember()]
		public string TENDER_NAME
		{
			get{ return _TENDER_NAME; }
			set
			{
				if(_TENDER_NAME!=value)
				{
					_TENDER_NAME=value;
					if (!_Deserializing) _Modify_TENDER_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了TENDER_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_TENDER_NAME
		{
			get { return _Modify_TENDER_NAME; }
			set { _Modify_TENDER_NAME=value; }
		}
		/// <summary>
		/// 项目指标        
		/// </summary>
        [DataMember()]
		public string TENDER_INDEX
		{
			get{ return _TENDER_INDEX; }
			set
			{
				if(_TENDER_INDEX!=value)
				{
					_TENDER_INDEX=value;
					if (!_Deserializing) _Modify_TENDER_INDEX=true;
				}           
			}
		}

		/// <summary>
		/// 修改了TENDER_INDEX属性
		/// </summary>
        [DataMember()]
		public bool Modify_TENDER_INDEX
		{
			get { return _Modify_TENDER_INDEX; }
			set { _Modify_TENDER_INDEX=value; }
		}
		/// <summary>
		/// 招标人        
		/// </summary>
        [DataMember()]
		public string TENDEREE_NAME
		{
			get{ return _TENDEREE_NAME; }
			set
			{
				if(_TENDEREE_NAME!=value)
				{
					_TENDEREE_NAME=value;
					if (!_Deserializing) _Modify_TENDEREE_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了TENDEREE_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_TENDEREE_NAME
		{
			get { return _Modify_TENDEREE_NAME; }
			set { _Modify_TENDEREE_NAME=value; }
		}
		/// <summary>
		/// 招标方式        
		/// </summary>
        [DataMember()]
		public int? TENDER_TYPE
		{
			// Same change test as the other nullable integers: assigning null when the type is
			// already null, or the same number again, leaves Modify_TENDER_TYPE as it was.
			get{ return _TENDER_TYPE; }
			set
			{
				if(_TENDER_TYPE!=value)
				{
					_TENDER_TYPE=value;
					if (!_Deserializing) _Modify_TENDER_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了TENDER_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_TENDER_TYPE
		{
			get { return _Modify_TENDER_TYPE; }
			set { _Modify_TENDER_TYPE=value; }
		}
		/// <summary>
		/// 开标时间        
		/// </summary>
        [DataMember()]
		public DateTime? BIDOPENING_DATE
		{
			get{ return _BIDOPENING_DATE; }
			set
			{
				if(_BIDOPENING_DATE!=value)
				{
					_BIDOPENING_DATE=value;
					_Modify_BIDOPENING_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BIDOPENING_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BIDOPENING_DATE
		{
			get { return _Modify_BIDOPENING_DATE; }
			set { _Modify_BIDOPENING_DATE=value; }
		}
		/// <summary>
		/// 中标金额(万元)        
		/// </summary>
        [DataMember()]
		public double? BID_AMOUNT
		{
			get{ return _BID_AMOUNT; }
			set
			{
				// Nullable double comparison: 0.0 and -0.0 compare equal, so switching between
				// them records nothing, while NaN never equals anything, so assigning NaN again
				// still counts as a change.
				if(_BID_AMOUNT!=value)
				{
					_BID_AMOUNT=value;
					_Modify_BID_AMOUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BID_AMOUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_BID_AMOUNT
		{
			get { return _Modify_BID_AMOUNT; }
			set { _Modify_BID_AMOUNT=value; }
		}
		/// <summary>
		/// 分段金额        
		/// </summary>
        [DataMember()]
		public string SEGMENTED_PRICE
		{
			get{ return _SEGMENTED_PRICE; }
			set
			{
				if(_SEGMENTED_PRICE!=value)
				{
					_SEGMENTED_PRICE=value;
					if (!_Deserializing) _Modify_SEGMENTED_PRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SEGMENTED_PRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SEGMENTED_PRICE
		{
			get { return _Modify_SEGMENTED_PRICE; }
			set { _Modify_SEGMENTED_PRICE=value; }
		}
		/// <summary>
		/// 评标委员会组成人员        
		/// </summary>
        [DataMember()]
		public string ORGANIZING_COMMITTEE
		{
			get{ return _ORGANIZING_COMMITTEE; }
			set
			{
				if(_ORGANIZING_COMMITTEE!=value)
				{
					_ORGANIZING_COMMITTEE=value;
					if (!_Deserializing) _Modify_ORGANIZING_COMMITTEE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ORGANIZING_COMMITTEE属性
		/// </summary>
        [DataMember()]
		public bool Modify_ORGANIZING_COMMITTEE
		{
			get { return _Modify_ORGANIZING_COMMITTEE; }
			set { _Modify_ORGANIZING_COMMITTEE=value; }
		}
		/// <summary>
		/// 联系人        
		/// </summary>
        [DataMember()]
		public string LINKER_PERSON
		{
			get{ return _LINKER_PERSON; }
			set
			{
				if(_LINKER_PERSON!=value)
				{
					_LINKER_PERSON=value;
					_Modify_LINKER_PERSON=true;
				}           
			}
		}

		/// <summary>
		/// 修改了LINKER_PERSON属性
		/// </summary>
        [DataMember()]
		public bool Modify_LINKER_PERSON
		{
			get { return _Modify_LINKER_PERSON; }
			set { _Modify_LINKER_PERSON=value; }
		}
		/// <summary>
		/// 联系方式        
		/// </summary>
        [DataMember()]
		public string LINKER_TELE
		{
			get{ return _LINKER_TELE; }
			set
			{
				if(_LINKER_TELE!=value)
				{
					_LINKER_TELE=value;
					_Modify_LINKER_TELE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了LINKER_TELE属性
		/// </summary>
        [DataMember()]
		public bool Modify_LINKER_TELE
		{
			get { return _Modify_LINKER_TELE; }
			set { _Modify_LINKER_TELE=value; }
		}
		/// <summary>
		/// 联系人所在部门        
		/// </summary>
        [DataMember()]
		public string LINKER_DEPARTMENT
		{
			get{ return _LINKER_DEPARTMENT; }
			set
			{
				if(_LINKER_DEPARTMENT!=value)
				{
					_LINKER_DEPARTMENT=value;
					_Modify_LINKER_DEPARTMENT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了LINKER_DEPARTMENT属性
		/// </summary>
        [DataMember()]
		public bool Modify_LINKER_DEPARTMENT
		{
			get { return _Modify_LINKER_DEPARTMENT; }
			set { _Modify_LINKER_DEPARTMENT=value; }
		}
		/// <summary>
		/// 送审部门        
		/// </summary>
        [DataMember()]
		public string SUBMITTAL_DEPARTMENT
		{
			get{ return _SUBMITTAL_DEPARTMENT; }
			set
			{
				if(_SUBMITTAL_DEPARTMENT!=value)
				{
					_SUBMITTAL_DEPARTMENT=value;
					if (!_Deserializing) _Modify_SUBMITTAL_DEPARTMENT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SUBMITTAL_DEPARTMENT属性
		/// </summary>
        [DataMember()]
		public bool Modify_SUBMITTAL_DEPARTMENT
		{
			get { return _Modify_SUBMITTAL_DEPARTMENT; }
			set { _Modify_SUBMITTAL_DEPARTMENT=value; }
		}
		/// <summary>
		/// 送审日期        
		/// </summary>
        [DataMember()]
		public DateTime? SUBMITTAL_DATE
		{
			get{ return _SUBMITTAL_DATE; }
			set
			{
				if(_SUBMITTAL_DATE!=value)
				{
					_SUBMITTAL_DATE=value;
					if (!_Deserializing) _Modify_SUBMITTAL_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SUBMITTAL_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SUBMITTAL_DATE
		{
			get { return _Modify_SUBMITTAL_DATE; }
			set { _Modify_SUBMITTAL_DATE=value; }
		}
		/// <summary>
		/// 实施单位        
		/// </summary>
        [DataMember()]
		public string IMPLEMENT_UNIT
		{
			get{ return _IMPLEMENT_UNIT; }
			set
			{
				if(_IMPLEMENT_UNIT!=value)
				{
					_IMPLEMENT_UNIT=value;
					_Modify_IMPLEMENT_UNIT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了IMPLEMENT_UNIT属性
		/// </summary>
        [DataMember()]
		public bool Modify_IMPLEMENT_UNIT
		{
			get { return _Modify_IMPLEMENT_UNIT; }
			set { _Modify_IMPLEMENT_UNIT=value; }
		}
		/// <summary>
		/// 预算金额        
		/// </summary>
        [DataMember()]
		public double? BUDGET_AMOUNT
		{
			get{ return _BUDGET_AMOUNT; }
			set
			{
				if(_BUDGET_AMOUNT!=value)
				{
					_BUDGET_AMOUNT=value;
					_Modify_BUDGET_AMOUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUDGET_AMOUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUDGET_AMOUNT
		{
			get { return _Modify_BUDGET_AMOUNT; }
			set { _Modify_BUDGET_AMOUNT=value; }
		}
		/// <summary>
		/// 申请实施方式        
		/// </summary>
        [DataMember()]
		public int? APPLYIMPLEMENT_TYPE
		{
			get{ return _APPLYIMPLEMENT_TYPE; }
			set
			{
				if(_APPLYIMPLEMENT_TYPE!=value)
				{
					_APPLYIMPLEMENT_TYPE=value;
					_Modify_APPLYIMPLEMENT_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了APPLYIMPLEMENT_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_APPLYIMPLEMENT_TYPE
		{
			get { return _Modify_APPLYIMPLEMENT_TYPE; }
			set { _Modify_APPLYIMPLEMENT_TYPE=value; }
		}
		/// <summary>
		/// 项目概况描述        
		/// </summary>
        [DataMember()]
		public string PROJECT_DESCRIPTION
		{
			get{ return _PROJECT_DESCRIPTION; }
			set
			{
				if(_PROJECT_DESCRIPTION!=value)
				{
					_PROJECT_DESCRIPTION=value;
					if (!_Deserializing) _Modify_PROJECT_DESCRIPTION=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PROJECT_DESCRIPTION属性
		/// </summary>
        [DataMember()]
		public bool Modify_PROJECT_DESCRIPTION
		{
			get { return _Modify_PROJECT_DESCRIPTION; }
			set { _Modify_PROJECT_DESCRIPTION=value; }
		}
		/// <summary>
		/// 项目归属        
		/// </summary>
        [DataMember()]
		public string PROJECT_BELONG
		{
			get{ return _PROJECT_BELONG; }
			set
			{
				if(_PROJECT_BELONG!=value)
				{
					_PROJECT_BELONG=value;
					if (!_Deserializing) _Modify_PROJECT_BELONG=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PROJECT_BELONG属性
		/// </summary>
        [DataMember()]
		public bool Modify_PROJECT_BELONG
		{
			get { return _Modify_PROJECT_BELONG; }
			set { _Modify_PROJECT_BELONG=value; }
		}
		/// <summary>
		/// 变更原因        
		/// </summary>
        [DataMember()]
		public string CHANGE_REASON
		{
			get{ return _CHANGE_REASON; }
			set
			{
				if(_CHANGE_REASON!=value)
				{
					_CHANGE_REASON=value;
					_Modify_CHANGE_REASON=true;
				}           
			}
		}

		/// <summary>
		/// 修改了CHANGE_REASON属性
		/// </summary>
        [DataMember()]
		public bool Modify_CHANGE_REASON
		{
			get { return _Modify_CHANGE_REASON; }
			set { _Modify_CHANGE_REASON=value; }
		}
		/// <summary>
		/// 监督人        
		/// </summary>
        [DataMember()]
		public string SUPERVISOR_NAME
		{
			get{ return _SUPERVISOR_NAME; }
			set
			{
				if(_SUPERVISOR_NAME!=value)
				{
					_SUPERVISOR_NAME=value;
					if (!_Deserializing) _Modify_SUPERVISOR_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SUPERVISOR_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_SUPERVISOR_NAME
		{
			get { return _Modify_SUPERVISOR_NAME; }
			set { _Modify_SUPERVISOR_NAME=value; }
		}
		/// <summary>
		/// 标段划分情况        
		/// </summary>
        [DataMember()]
		public string TENDERS_DIVISION
		{
			get{ return _TENDERS_DIVISION; }
			set
			{
				if(_TENDERS_DIVISION!=value)
				{
					_TENDERS_DIVISION=value;
					if (!_Deserializing) _Modify_TENDERS_DIVISION=true;
				}           
			}
		}

		/// <summary>
		/// 修改了TENDERS_DIVISION属性
		/// </summary>
        [DataMember()]
		public bool Modify_TENDERS_DIVISION
		{
			get { return _Modify_TENDERS_DIVISION; }
			set { _Modify_TENDERS_DIVISION=value; }
		}
		/// <summary>
		/// 评标委员会推荐意见        
		/// </summary>
        [DataMember()]
		public string RECOMMEND_APPROVEINFO
		{
			get{ return _RECOMMEND_APPROVEINFO; }
			set
			{
				if(_RECOMMEND_APPROVEINFO!=value)
				{
					_RECOMMEND_APPROVEINFO=value;
					if (!_Deserializing) _Modify_RECOMMEND_APPROVEINFO=true;
				}           
			}
		}

		/// <summary>
		/// 修改了RECOMMEND_APPROVEINFO属性
		/// </summary>
        [DataMember()]
		public bool Modify_RECOMMEND_APPROVEINFO
		{
			get { return _Modify_RECOMMEND_APPROVEINFO; }
			set { _Modify_RECOMMEND_APPROVEINFO=value; }
		}
		/// <summary>
		/// 流程内码        
		/// </summary>
        [DataMember()]
		public int? HIGHWAYPROINST_ID
		{
			get{ return _HIGHWAYPROINST_ID; }
			set
			{
				if(_HIGHWAYPROINST_ID!=value)
				{
					_HIGHWAYPROINST_ID=value;
					_Modify_HIGHWAYPROINST_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了HIGHWAYPROINST_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_HIGHWAYPROINST_ID
		{
			get { return _Modify_HIGHWAYPROINST_ID; }
			set { _Modify_HIGHWAYPROINST_ID=value; }
		}
		/// <summary>
		/// 业务类型        
		/// </summary>
        [DataMember()]
		public int? Operation_Type
		{
			get{ return _Operation_Type; }
			set
			{
				if(_Operation_Type!=value)
				{
					_Operation_Type=value;
					if (!_Deserializing) _Modify_Operation_Type=true;
				}           
			}
		}

		/// <summary>
		/// 修改了Operation_Type属性
		/// </summary>
        [DataMember()]
		public bool Modify_Operation_Type
		{
			get { return _Modify_Operation_Type; }
			set { _Modify_Operation_Type=value; }
		}
		/// <summary>
		/// 紧急程度        
		/// </summary>
        [DataMember()]
		public int? URGENT_STATE
		{
			get{ return _URGENT_STATE; }
			set
			{
				if(_URGENT_STATE!=value)
				{
					_URGENT_STATE=value;
					if (!_Deserializing) _Modify_URGENT_STATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了URGENT_STATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_URGENT_STATE
		{
			get { return _Modify_URGENT_STATE; }
			set { _Modify_URGENT_STATE=value; }
		}
        /// <summary>
        /// 加密过的TENDER_ID
        /// </summary>
        [DataMember()]
        public string TENDER_ID_Encrypt
        {
            get 
            {
                // Lazy read: when the cache is null or empty, it is filled from _TENDER_ID through
                // the ToEncrypt extension and reused on later reads until TENDER_ID or this
                // property's setter replaces it.
                if (string.IsNullOrEmpty(_TENDER_ID_Encrypt))
                {
                    _TENDER_ID_Encrypt = _TENDER_ID.ToEncrypt();
                }
                // Returns the cached text, so repeated reads with no change in between return the
                // same string without encrypting again.
                return _TENDER_ID_Encrypt; 
            }
            set 
            {
                // Stores the given text as the cache and decodes it straight into _TENDER_ID,
                // bypassing the TENDER_ID setter, so this path neither raises Modify_TENDER_ID nor
                // clears the cache.
                _TENDER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _TENDER_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the id as well, keeping the pair in step; the next
                    // read of this property then rebuilds the cache from the null id.
                    _TENDER_ID = null;
                }
            }
        }
		/// <summary>
		/// 内码       
		/// </summary>
        [DataMember()]
		public int? TENDER_ID
		{
			get{ return _TENDER_ID; }
			set
			{
				// The usual change test decides only the flag; the cache reset below runs on every
				// assignment, even one that leaves the id unchanged.
				if(_TENDER_ID!=value)
				{
					_TENDER_ID=value;
					if (!_Deserializing) _Modify_TENDER_ID=true;
				}   
                // Drops the cached encrypted text so that the next read of TENDER_ID_Encrypt
                // reflects the new id. When both members arrive during deserialization, the one
                // assigned last decides the result: this line discards text set earlier, and the
                // other setter overwrites an id set earlier.
                _TENDER_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了TENDER_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_TENDER_ID
		{
			get { return _Modify_TENDER_ID; }
			// Assigning false here is the only way to lower this flag; neither the
			// TENDER_ID_Encrypt setter nor the TENDER_ID setter resets it.
			set { _Modify_TENDER_ID=value;  }
		}
		/// <summary>
		/// Called by the serializer before it assigns any data member, so every guarded setter sees
		/// _Deserializing as true while the object is being filled.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Unguarded setters ignore this field and still raise their flags during
			// deserialization, after which the serialized flag value may overwrite them.
			_Deserializing = true;
		}
		/// <summary>
		/// Called after all data members are assigned, so the object leaves deserialization with
		/// exactly the flags that were sent plus any raised by unguarded setters.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Clearing the field returns the guarded setters to normal change tracking for later
			// assignments by callers.
			_Deserializing = false;
		}
		#endregion Model

	}
}
