/*
 * Holds one row of a user-defined category: its parent category, name, owning company and shop,
 * business type, scan order, date, sort index, state, operator and note. Each column pairs a
 * backing field with a Modify flag. Most setters raise that flag only when the new value differs
 * and no deserialization is in progress. The flags are data members themselves, so a caller can
 * send the object over a data contract with the record of which columns were edited. The integer
 * ID also has a lazily encoded string twin, and the two stay linked through a shared cache field.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	///<summary>
	///表USERDEFINEDTYPE的实体类。
    ///表USERDEFINEDTYPE备注： 存储区县子公司的用户自定义类型表，用户根据需求可自定义采集的大类小类定义，以满足不同区县的业务需求
	///</summary>
	[DataContract]
	public class USERDEFINEDTYPE : IUSERDEFINEDTYPE, IModifyUSERDEFINEDTYPE
	{

#region Model

		#region Constructor
		/// <summary>
		/// 构造方法
		/// </summary>
		public USERDEFINEDTYPE()
		{
		}
		#endregion
		#region Property
		
		/// <summary>
		/// Cache for the encoded ID. It is filled on first read of USERDEFINEDTYPE_ID_Encrypt and
		/// set back to null by every assignment to USERDEFINEDTYPE_ID.
		/// </summary>
		private string _USERDEFINEDTYPE_ID_Encrypt;
		private int? _USERDEFINEDTYPE_ID;
		private bool _Modify_USERDEFINEDTYPE_ID;
		
		/// <summary>
		/// Points at another row of this same type, which lets the rows form a parent–child tree.
		/// The class itself never checks that the ID exists or that the tree has no cycles.
		/// </summary>
		private int? _USERDEFINEDTYPE_PID;
		private bool _Modify_USERDEFINEDTYPE_PID;
		
		private string _USERDEFINEDTYPE_NAME;
		private bool _Modify_USERDEFINEDTYPE_NAME;
		
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		
		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		
		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		
		private int? _BUSINESSTYPE;
		private bool _Modify_BUSINESSTYPE;
		
		private int? _SCANCODE_ORDER;
		private bool _Modify_SCANCODE_ORDER;
		
		private DateTime? _USERDEFINEDTYPE_DATE;
		private bool _Modify_USERDEFINEDTYPE_DATE;
		
		private int? _USERDEFINEDTYPE_INDEX;
		private bool _Modify_USERDEFINEDTYPE_INDEX;
		
		/// <summary>
		/// This column is a 16-bit nullable, unlike the int? state columns elsewhere, so callers
		/// must cast int values before assigning them.
		/// </summary>
		private short? _USERDEFINEDTYPE_STATE;
		private bool _Modify_USERDEFINEDTYPE_STATE;
		
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		
		private string _USERDEFINEDTYPE_DESC;
		private bool _Modify_USERDEFINEDTYPE_DESC;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. It is not a data
		/// member and starts false on a new instance.
		/// </summary>
		private bool _Deserializing;
		
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_ID字段 编号 
		///</summary>
		[DataMember]
		public string USERDEFINEDTYPE_ID_Encrypt
		{
		    get 
		    {
		        // The cache is rebuilt whenever it is null or empty. Reading after an empty-string
		        // assignment therefore re-encodes the current, null, integer.
		        if (string.IsNullOrEmpty(_USERDEFINEDTYPE_ID_Encrypt))
		        {
		            _USERDEFINEDTYPE_ID_Encrypt = _USERDEFINEDTYPE_ID.ToEncrypt();
		        }
		        return _USERDEFINEDTYPE_ID_Encrypt;
		    }
		    set
		    {
		        // The string is stored before the null check, so an empty input leaves an empty
		        // cache and a null ID.
		        _USERDEFINEDTYPE_ID_Encrypt = value;
		        if (!string.IsNullOrEmpty(value))
		        {
		            // Writes the backing field directly, so decoding a string neither raises
		            // Modify_USERDEFINEDTYPE_ID nor clears the cache just stored.
		            _USERDEFINEDTYPE_ID = value.ToDecryptInt32();
		        }
		        else
		        {
		            _USERDEFINEDTYPE_ID = null;
		        }
		    }
		}
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_ID字段 编号 
		///</summary>
		[DataMember]
		public int? USERDEFINEDTYPE_ID
		{
			get { return _USERDEFINEDTYPE_ID; }
			set
			{
				// Example: with the field at 12, assigning 12 skips the block, while assigning 13
				// stores 13 and, outside deserialization, raises the flag.
				if(_USERDEFINEDTYPE_ID != value)
				{
					_USERDEFINEDTYPE_ID = value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_ID = true;            
				}
				// Placed outside the change test, so even a no-op assignment discards the cached
				// string and forces the next read to encode afresh.
				_USERDEFINEDTYPE_ID_Encrypt = null;
			}
		}
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_ID字段 编号 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_USERDEFINEDTYPE_ID
		{
			get { return _Modify_USERDEFINEDTYPE_ID; }
			// The flag is independent of the value, so setting it true without changing the value
			// is allowed and nothing here checks the two against each other.
			set { _Modify_USERDEFINEDTYPE_ID = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_PID字段 用户自定义分类父类型（大类）的ID 
		///</summary>
		[DataMember]
		public int? USERDEFINEDTYPE_PID
		{
			get { return _USERDEFINEDTYPE_PID; }
			set
			{
				// Example: moving a child from parent 3 to parent 7 raises
				// Modify_USERDEFINEDTYPE_PID, while a second assignment of 7 leaves the flag as it
				// was.
				if(_USERDEFINEDTYPE_PID != value)
				{
					_USERDEFINEDTYPE_PID = value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_PID = true;            
				}
			}
		}
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_PID字段 用户自定义分类父类型（大类）的ID 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_USERDEFINEDTYPE_PID
		{
			get { return _Modify_USERDEFINEDTYPE_PID; }
			set { _Modify_USERDEFINEDTYPE_PID = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_NAME字段 名称 
		///</summary>
		[DataMember]
		public string USERDEFINEDTYPE_NAME
		{
			get
			{
				return _USERDEFINEDTYPE_NAME;
			}
			set
            {
				// String inequality compares content, so an equal name from a new instance is a
				// no-op. Null and empty count as different.
				if(_USERDEFINEDTYPE_NAME != value)
				{
					_USERDEFINEDTYPE_NAME = value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_NAME = true;            
				}
            }
		}
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_NAME字段 名称 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_USERDEFINEDTYPE_NAME
		{
			get { return _Modify_USERDEFINEDTYPE_NAME; }
			set { _Modify_USERDEFINEDTYPE_NAME = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的SERVERPART_ID字段 市级子公司ID 
		///</summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				// Null to 4 counts as a change, and so does 4 to null.
				if(_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					if (!_Deserializing) _Modify_SERVERPART_ID = true;            
				}
			}
		}
		///<summary>
		///表USERDEFINEDTYPE的SERVERPART_ID字段 市级子公司ID 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的SERVERPARTCODE字段 市级子公司的唯一标识 
		///</summary>
		[DataMember]
		public string SERVERPARTCODE
		{
			get
			{
				return _SERVERPARTCODE;
			}
			set
            {
				// Kept separately from SERVERPART_ID. Nothing here keeps the two consistent with
				// each other.
				if(_SERVERPARTCODE != value)
				{
					_SERVERPARTCODE = value;
					if (!_Deserializing) _Modify_SERVERPARTCODE = true;            
				}
            }
		}
		///<summary>
		///表USERDEFINEDTYPE的SERVERPARTCODE字段 市级子公司的唯一标识 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_SERVERPARTCODE
		{
			get { return _Modify_SERVERPARTCODE; }
			set { _Modify_SERVERPARTCODE = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的SERVERPARTSHOP_ID字段 区县子公司ID 
		///</summary>
		[DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set
			{
				if(_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;            
				}
			}
		}
		///<summary>
		///表USERDEFINEDTYPE的SERVERPARTSHOP_ID字段 区县子公司ID 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的BUSINESSTYPE字段 业务类型 
		///</summary>
		[DataMember]
		public int? BUSINESSTYPE
		{
			get { return _BUSINESSTYPE; }
			set
			{
				if(_BUSINESSTYPE != value)
				{
					_BUSINESSTYPE = value;
					_Modify_BUSINESSTYPE = true;            
				}
			}
		}
		///<summary>
		///表USERDEFINEDTYPE的BUSINESSTYPE字段 业务类型 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_BUSINESSTYPE
		{
			get { return _Modify_BUSINESSTYPE; }
			set { _Modify_BUSINESSTYPE = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的SCANCODE_ORDER字段 采集顺序  默认为0 
		///</summary>
		[DataMember]
		public int? SCANCODE_ORDER
		{
			get { return _SCANCODE_ORDER; }
			set
			{
				// A new instance holds null here, and nothing in this class assigns a value on its
				// own.
				if(_SCANCODE_ORDER != value)
				{
					_SCANCODE_ORDER = value;
					if (!_Deserializing) _Modify_SCANCODE_ORDER = true;            
				}
			}
		}
		///<summary>
		///表USERDEFINEDTYPE的SCANCODE_ORDER字段 采集顺序  默认为0 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_SCANCODE_ORDER
		{
			get { return _Modify_SCANCODE_ORDER; }
			set { _Modify_SCANCODE_ORDER = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_DATE字段 日期 
		///</summary>
		[DataMember]
		public DateTime? USERDEFINEDTYPE_DATE
		{
			get { return _USERDEFINEDTYPE_DATE; }
			set
			{
				// Compared by ticks alone, so two DateTime values that differ only in Kind count
				// as equal and leave the flag untouched.
				if(_USERDEFINEDTYPE_DATE != value)
				{
					_USERDEFINEDTYPE_DATE = value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_DATE = true;            
				}
			}
		}
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_DATE字段 日期 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_USERDEFINEDTYPE_DATE
		{
			get { return _Modify_USERDEFINEDTYPE_DATE; }
			set { _Modify_USERDEFINEDTYPE_DATE = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_INDEX字段 索引 
		///</summary>
		[DataMember]
		public int? USERDEFINEDTYPE_INDEX
		{
			get { return _USERDEFINEDTYPE_INDEX; }
			set
			{
				if(_USERDEFINEDTYPE_INDEX != value)
				{
					_USERDEFINEDTYPE_INDEX = value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_INDEX = true;            
				}
			}
		}
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_INDEX字段 索引 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_USERDEFINEDTYPE_INDEX
		{
			get { return _Modify_USERDEFINEDTYPE_INDEX; }
			set { _Modify_USERDEFINEDTYPE_INDEX = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_STATE字段 状态 
		///</summary>
		[DataMember]
		public short? USERDEFINEDTYPE_STATE
		{
			get { return _USERDEFINEDTYPE_STATE; }
			set
			{
				// Example: from null, assigning (short)1 raises the flag, and assigning (short)1
				// again does not.
				if(_USERDEFINEDTYPE_STATE != value)
				{
					_USERDEFINEDTYPE_STATE = value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_STATE = true;            
				}
			}
		}
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_STATE字段 状态 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_USERDEFINEDTYPE_STATE
		{
			get { return _Modify_USERDEFINEDTYPE_STATE; }
			set { _Modify_USERDEFINEDTYPE_STATE = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的STAFF_ID字段 操作员ID 
		///</summary>
		[DataMember]
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set
			{
				if(_STAFF_ID != value)
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;            
				}
			}
		}
		///<summary>
		///表USERDEFINEDTYPE的STAFF_ID字段 操作员ID 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的STAFF_NAME字段 操作员姓名 
		///</summary>
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set
            {
				// The same value-equality rule as the other string columns applies, so
				// re-assigning an identical name raises no flag.
				if(_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;            
				}
            }
		}
		///<summary>
		///表USERDEFINEDTYPE的STAFF_NAME字段 操作员姓名 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的OPERATE_DATE字段 日期 
		///</summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
				// The same tick-based comparison as USERDEFINEDTYPE_DATE applies here.
				if(_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;            
				}
			}
		}
		///<summary>
		///表USERDEFINEDTYPE的OPERATE_DATE字段 日期 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value;}
		}
		
		
		
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_DESC字段 备注 
		///</summary>
		[DataMember]
		public string USERDEFINEDTYPE_DESC
		{
			get
			{
				return _USERDEFINEDTYPE_DESC;
			}
			set
            {
				if(_USERDEFINEDTYPE_DESC != value)
				{
					_USERDEFINEDTYPE_DESC = value;
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_DESC = true;            
				}
            }
		}
		///<summary>
		///表USERDEFINEDTYPE的USERDEFINEDTYPE_DESC字段 备注 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_USERDEFINEDTYPE_DESC
		{
			get { return _Modify_USERDEFINEDTYPE_DESC; }
			set { _Modify_USERDEFINEDTYPE_DESC = value;}
		}
		/// <summary>
		/// Wraps the whole member restore. Values that arrive then are stored silently, while the
		/// Modify flags are restored from their own data members.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Re-arms change tracking once the serializer has finished, so edits made after this point
		/// raise flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
		
		#endregion

#endregion
	}
}
