/*
 * Holds one approval-opinion record as nullable column values, each with a Modify_ flag that its
 * setter raises only when the assigned value differs from the stored one. The numeric ID has an
 * encrypted counterpart that is computed lazily and cached, and assigning the counterpart decodes
 * it back into the ID. The serialization callbacks raise a private _Deserializing flag while the
 * object is being rebuilt. Only the STAFF_ID and STAFF_NAME setters consult that flag; every other
 * setter marks changes regardless.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract()]
	public class ACTINSTOPINION : IACTINSTOPINION , IModifyACTINSTOPINION
	{
		#region 属性
 		/// <summary>
 		/// Encrypted-ID cache. Empty or null means it is derived from _ACTINSTOPINION_ID on the
 		/// next read.
 		/// </summary>
 		private string _ACTINSTOPINION_ID_Encrypt;
		private System.Nullable<System.Int32> _ACTINSTOPINION_ID; 
		private bool _Modify_ACTINSTOPINION_ID;
		/// <summary>
		/// Set only inside the deserialization callbacks, and read only by the STAFF_ID and
		/// STAFF_NAME setters.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 加密ID
		/// </summary>
		[DataMember()]
		public  string ACTINSTOPINION_ID_Encrypt 
		{ 
			get
			{ 
				// Recomputes the cache from the numeric ID whenever it is empty, which is the
				// state the ID setter leaves it in.
				if(string.IsNullOrEmpty(_ACTINSTOPINION_ID_Encrypt))
				{
				    _ACTINSTOPINION_ID_Encrypt = _ACTINSTOPINION_ID.ToEncrypt();
				}
			    return _ACTINSTOPINION_ID_Encrypt;
			}
			set
			{
			    // Writes the backing ID field directly, so setting the encrypted form never raises
			    // Modify_ACTINSTOPINION_ID.
			    _ACTINSTOPINION_ID_Encrypt = value;
			    if (!string.IsNullOrEmpty(value))
			    {
			        _ACTINSTOPINION_ID = value.ToDecryptInt32();
			    }
                else
			    {
                    // An empty or null encrypted string also clears the numeric ID, so the two
                    // representations cannot disagree.
                    _ACTINSTOPINION_ID =null;
			    }
			}
		}

		[DataMember()]
		public System.Nullable<System.Int32> ACTINSTOPINION_ID
		{
			get
			{
				return _ACTINSTOPINION_ID; 
			}
			set
			{
				// Nullable comparison: 7 to 7 or null to null raises nothing, while 7 to 8 or 7 to
				// null raises the flag. There is no _Deserializing check here.
				if (_ACTINSTOPINION_ID != value)
				{
					_ACTINSTOPINION_ID = value;
					_Modify_ACTINSTOPINION_ID = true;
				}
                // Runs even when the value is unchanged, which forces the encrypted getter to
                // rebuild its cache from the current ID.
                _ACTINSTOPINION_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_ACTINSTOPINION_ID
		{
			get
			{
				return _Modify_ACTINSTOPINION_ID; 
			}
			// Public setter lets callers reset the flag. Resetting does not undo the stored value.
			set
			{
				_Modify_ACTINSTOPINION_ID = value;
			}
		}
		private System.Nullable<System.Int32> _HIGHWAYPROINST_ID; 
		private bool _Modify_HIGHWAYPROINST_ID;
		/// <summary>
		/// 基础项目ID
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Int32> HIGHWAYPROINST_ID
		{
			get
			{
				return _HIGHWAYPROINST_ID; 
			}
			set
			{
				// Raises the flag on any real change, including during deserialization, since this
				// setter ignores _Deserializing.
				if (_HIGHWAYPROINST_ID != value)
				{
					_HIGHWAYPROINST_ID = value;
					_Modify_HIGHWAYPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_HIGHWAYPROINST_ID
		{
			get
			{
				return _Modify_HIGHWAYPROINST_ID; 
			}
			set
			{
				_Modify_HIGHWAYPROINST_ID = value;
			}
		}
		private System.Nullable<System.Int32> _ACTINST_ID; 
		private bool _Modify_ACTINST_ID;
		/// <summary>
		/// 项目环节
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Int32> ACTINST_ID
		{
			get
			{
				return _ACTINST_ID; 
			}
			set
			{
				if (_ACTINST_ID != value)
				{
					_ACTINST_ID = value;
					_Modify_ACTINST_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_ACTINST_ID
		{
			get
			{
				return _Modify_ACTINST_ID; 
			}
			set
			{
				_Modify_ACTINST_ID = value;
			}
		}
		private string _DEPARTMENT_NAME; 
		private bool _Modify_DEPARTMENT_NAME;
		/// <summary>
		/// 部门名称
		/// </summary>
		[DataMember()]
		public string DEPARTMENT_NAME
		{
			get
			{
				return _DEPARTMENT_NAME; 
			}
			set
			{
				// String comparison is by content: an equal string leaves the flag unset, but
				// changing between null and the empty string raises it.
				if (_DEPARTMENT_NAME != value)
				{
					_DEPARTMENT_NAME = value;
					_Modify_DEPARTMENT_NAME = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_DEPARTMENT_NAME
		{
			get
			{
				return _Modify_DEPARTMENT_NAME; 
			}
			set
			{
				_Modify_DEPARTMENT_NAME = value;
			}
		}
		private System.Nullable<System.Int32> _APPROVED_TYPE; 
		private bool _Modify_APPROVED_TYPE;
		/// <summary>
		/// 审批类型
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Int32> APPROVED_TYPE
		{
			get
			{
				return _APPROVED_TYPE; 
			}
			set
			{
				if (_APPROVED_TYPE != value)
				{
					_APPROVED_TYPE = value;
					_Modify_APPROVED_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_APPROVED_TYPE
		{
			get
			{
				return _Modify_APPROVED_TYPE; 
			}
			set
			{
				_Modify_APPROVED_TYPE = value;
			}
		}
		private string _APPROVED_INFO; 
		private bool _Modify_APPROVED_INFO;
		/// <summary>
		/// 审批意见
		/// </summary>
		[DataMember()]
		public string APPROVED_INFO
		{
			get
			{
				return _APPROVED_INFO; 
			}
			set
			{
				if (_APPROVED_INFO != value)
				{
					_APPROVED_INFO = value;
					_Modify_APPROVED_INFO = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_APPROVED_INFO
		{
			get
			{
				return _Modify_APPROVED_INFO; 
			}
			set
			{
				_Modify_APPROVED_INFO = value;
			}
		}
		private System.Nullable<System.Int32> _STAFF_ID; 
		private bool _Modify_STAFF_ID;
		/// <summary>
		/// 操作人ID
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Int32> STAFF_ID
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
					// Suppressed while deserializing, so a restored STAFF_ID is not counted as an
					// edit, while assignments from code still are.
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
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
		private bool _Modify_STAFF_NAME;
		/// <summary>
		/// 操作人姓名
		/// </summary>
		[DataMember()]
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
					// Same guard as STAFF_ID. The approval-related string setters below have no
					// such guard.
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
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
		private string _APPROVED_STAFF; 
		private bool _Modify_APPROVED_STAFF;
		/// <summary>
		/// 审批人
		/// </summary>
		[DataMember()]
		public string APPROVED_STAFF
		{
			get
			{
				return _APPROVED_STAFF; 
			}
			set
			{
				if (_APPROVED_STAFF != value)
				{
					_APPROVED_STAFF = value;
					_Modify_APPROVED_STAFF = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_APPROVED_STAFF
		{
			get
			{
				return _Modify_APPROVED_STAFF; 
			}
			set
			{
				_Modify_APPROVED_STAFF = value;
			}
		}
		private System.Nullable<System.DateTime> _APPROVED_DATE; 
		private bool _Modify_APPROVED_DATE;
		/// <summary>
		/// 审批时间
		/// </summary>
		[DataMember()]
		public System.Nullable<System.DateTime> APPROVED_DATE
		{
			get
			{
				return _APPROVED_DATE; 
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind, so the same instant tagged
				// with a different Kind does not raise the flag.
				if (_APPROVED_DATE != value)
				{
					_APPROVED_DATE = value;
					_Modify_APPROVED_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_APPROVED_DATE
		{
			get
			{
				return _Modify_APPROVED_DATE; 
			}
			set
			{
				_Modify_APPROVED_DATE = value;
			}
		}
		private System.Nullable<System.Int32> _APPROVED_MARK; 
		private bool _Modify_APPROVED_MARK;
		/// <summary>
		/// 审批标记
		/// </summary>
		[DataMember()]
		public System.Nullable<System.Int32> APPROVED_MARK
		{
			get
			{
				return _APPROVED_MARK; 
			}
			set
			{
				// Any change in the approval mark, including to or from null, raises the flag.
				if (_APPROVED_MARK != value)
				{
					_APPROVED_MARK = value;
					_Modify_APPROVED_MARK = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_APPROVED_MARK
		{
			get
			{
				return _Modify_APPROVED_MARK; 
			}
			set
			{
				_Modify_APPROVED_MARK = value;
			}
		}
		private string _APPROVED_NAME; 
		private bool _Modify_APPROVED_NAME;
		/// <summary>
		/// 审批人姓名
		/// </summary>
		[DataMember()]
		public string APPROVED_NAME
		{
			get
			{
				return _APPROVED_NAME; 
			}
			set
			{
				if (_APPROVED_NAME != value)
				{
					_APPROVED_NAME = value;
					_Modify_APPROVED_NAME = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_APPROVED_NAME
		{
			get
			{
				return _Modify_APPROVED_NAME; 
			}
			set
			{
				_Modify_APPROVED_NAME = value;
			}
		}
		private string _APPROVED_DESC; 
		private bool _Modify_APPROVED_DESC;
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember()]
		public string APPROVED_DESC
		{
			get
			{
				return _APPROVED_DESC; 
			}
			set
			{
				if (_APPROVED_DESC != value)
				{
					_APPROVED_DESC = value;
					_Modify_APPROVED_DESC = true;
				}
			}
		}
		/// <summary>
		/// 修改标记
		/// </summary>
		[DataMember()]
		public bool Modify_APPROVED_DESC
		{
			get
			{
				return _Modify_APPROVED_DESC; 
			}
			set
			{
				_Modify_APPROVED_DESC = value;
			}
		}
		/// <summary>
		/// Called before members are assigned during data-contract deserialization, so the STAFF_ID
		/// and STAFF_NAME setters skip raising their flags.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Called once all members are assigned, so every setter marks changes normally
			// afterward.
			_Deserializing = false;
		}
		#endregion
	}
}
