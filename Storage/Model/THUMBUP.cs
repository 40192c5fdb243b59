/*
 * Holds one row of a like record: the liked row's ID, its source table, state, the member who
 * acted, a date and a note. The object is shaped for WCF-style data contracts. Each column has a
 * backing field and a Modify flag that its setter raises when the value changes. The integer ID
 * also has an encoded string form that is computed lazily and cached, and setting the integer
 * clears that cache. A pair of serializer callbacks toggles _Deserializing, so values restored
 * from a payload don't raise their flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	///<summary>
	///表THUMBUP的实体类。
    ///表THUMBUP备注： 用于记录点赞的信息的表
	///</summary>
	[DataContract]
	public class THUMBUP : ITHUMBUP, IModifyTHUMBUP
	{

#region Model

		#region Constructor
		/// <summary>
		/// 构造方法
		/// </summary>
		public THUMBUP()
		{
		}
		#endregion
		#region Property
		
		/// <summary>
		/// Cache for the encoded form of _THUMBUP_ID. The getter fills it and the THUMBUP_ID setter
		/// resets it to null.
		/// </summary>
		private string _THUMBUP_ID_Encrypt;
		private int? _THUMBUP_ID;
		private bool _Modify_THUMBUP_ID;
		
		private int? _TABLE_ID;
		private bool _Modify_TABLE_ID;
		
		private string _TABLE_NAME;
		private bool _Modify_TABLE_NAME;
		
		private int? _THUMBUP_STATE;
		private bool _Modify_THUMBUP_STATE;
		
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		
		private string _THUMBUP_DESC;
		private bool _Modify_THUMBUP_DESC;
		/// <summary>
		/// Set by OnDeserializingMethod and cleared by OnDeserializedMethod. It has no DataMember
		/// attribute, so it never travels with the payload.
		/// </summary>
		private bool _Deserializing;
		
		///<summary>
		///表THUMBUP的THUMBUP_ID字段 点赞对象的ID 
		///</summary>
		[DataMember]
		public string THUMBUP_ID_Encrypt
		{
		    get 
		    {
		        // A null or empty cache is rebuilt on every read, so if ToEncrypt yields an empty
		        // string, the encoding is run again on each access.
		        if (string.IsNullOrEmpty(_THUMBUP_ID_Encrypt))
		        {
		            _THUMBUP_ID_Encrypt = _THUMBUP_ID.ToEncrypt();
		        }
		        return _THUMBUP_ID_Encrypt;
		    }
		    set
		    {
		        // The incoming string is kept as given, so the getter returns this exact text
		        // rather than a fresh encoding of the decoded number.
		        _THUMBUP_ID_Encrypt = value;
		        if (!string.IsNullOrEmpty(value))
		        {
		            // The decoded value goes straight into the backing field and bypasses the
		            // THUMBUP_ID setter, so Modify_THUMBUP_ID is not raised by this path.
		            _THUMBUP_ID = value.ToDecryptInt32();
		        }
		        else
		        {
		            _THUMBUP_ID = null;
		        }
		    }
		}
		///<summary>
		///表THUMBUP的THUMBUP_ID字段 点赞对象的ID 
		///</summary>
		[DataMember]
		public int? THUMBUP_ID
		{
			get { return _THUMBUP_ID; }
			set
			{
				// Nullable comparison treats null as a value. With the field at 5, setting 5
				// changes nothing and raises no flag, while setting null or 6 assigns the value
				// and raises the flag.
				if(_THUMBUP_ID != value)
				{
					_THUMBUP_ID = value;
					if (!_Deserializing) _Modify_THUMBUP_ID = true;            
				}
				// Runs even when the value is unchanged, so the next read of THUMBUP_ID_Encrypt
				// always re-encodes from the current integer.
				_THUMBUP_ID_Encrypt = null;
			}
		}
		///<summary>
		///表THUMBUP的THUMBUP_ID字段 点赞对象的ID 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_THUMBUP_ID
		{
			get { return _Modify_THUMBUP_ID; }
			// Nothing in this class resets a flag to false, so callers clear flags through this
			// setter once the change is handled.
			set { _Modify_THUMBUP_ID = value;}
		}
		
		
		
		///<summary>
		///表THUMBUP的TABLE_ID字段 该点赞所属的基础数据表ID 
		///</summary>
		[DataMember]
		public int? TABLE_ID
		{
			get { return _TABLE_ID; }
			set
			{
				if(_TABLE_ID != value)
				{
					_TABLE_ID = value;
					if (!_Deserializing) _Modify_TABLE_ID = true;            
				}
			}
		}
		///<summary>
		///表THUMBUP的TABLE_ID字段 该点赞所属的基础数据表ID 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_TABLE_ID
		{
			get { return _Modify_TABLE_ID; }
			set { _Modify_TABLE_ID = value;}
		}
		
		
		
		///<summary>
		///表THUMBUP的TABLE_NAME字段 该点赞所属的基础数据表名
		///</summary>
		[DataMember]
		public string TABLE_NAME
		{
			get
			{
				return _TABLE_NAME;
			}
			set
            {
				// C# string != compares contents, so assigning an equal string from another
				// instance raises no flag. Changing null to an empty string does raise it.
				if(_TABLE_NAME != value)
				{
					_TABLE_NAME = value;
					if (!_Deserializing) _Modify_TABLE_NAME = true;            
				}
            }
		}
		///<summary>
		///表THUMBUP的TABLE_NAME字段 该点赞所属的基础数据表名 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_TABLE_NAME
		{
			get { return _Modify_TABLE_NAME; }
			set { _Modify_TABLE_NAME = value;}
		}
		
		
		
		///<summary>
		///表THUMBUP的THUMBUP_STATE字段 点赞状态
		///</summary>
		[DataMember]
		public int? THUMBUP_STATE
		{
			get { return _THUMBUP_STATE; }
			set
			{
				if(_THUMBUP_STATE != value)
				{
					_THUMBUP_STATE = value;
					if (!_Deserializing) _Modify_THUMBUP_STATE = true;            
				}
			}
		}
		///<summary>
		///表THUMBUP的THUMBUP_STATE字段 点赞状态 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_THUMBUP_STATE
		{
			get { return _Modify_THUMBUP_STATE; }
			set { _Modify_THUMBUP_STATE = value;}
		}
		
		
		
		///<summary>
		///表THUMBUP的STAFF_ID字段 点赞发起人的ID 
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
		///表THUMBUP的STAFF_ID字段 点赞发起人的ID  获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value;}
		}
		
		
		
		///<summary>
		///表THUMBUP的STAFF_NAME字段 点赞发起人的姓名 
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
				if(_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;            
				}
            }
		}
		///<summary>
		///表THUMBUP的STAFF_NAME字段 点赞发起人的姓名  获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value;}
		}
		
		
		
		///<summary>
		///表THUMBUP的OPERATE_DATE字段 日期 
		///</summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
				// DateTime equality compares ticks and ignores Kind, so a value that differs only
				// in Kind counts as unchanged and raises no flag.
				if(_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;            
				}
			}
		}
		///<summary>
		///表THUMBUP的OPERATE_DATE字段 日期  获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value;}
		}
		
		
		
		///<summary>
		///表THUMBUP的THUMBUP_DESC字段 备注 
		///</summary>
		[DataMember]
		public string THUMBUP_DESC
		{
			get
			{
				return _THUMBUP_DESC;
			}
			set
            {
				if(_THUMBUP_DESC != value)
				{
					_THUMBUP_DESC = value;
					if (!_Deserializing) _Modify_THUMBUP_DESC = true;            
				}
            }
		}
		///<summary>
		///表THUMBUP的THUMBUP_DESC字段 备注  获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_THUMBUP_DESC
		{
			get { return _Modify_THUMBUP_DESC; }
			set { _Modify_THUMBUP_DESC = value;}
		}
		/// <summary>
		/// Runs before any member is restored. While it is true, the value setters store data
		/// without raising flags, and the Modify flags arrive as their own data members, so they
		/// keep the sender's state whatever order members are applied in.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
		
		#endregion

#endregion
	}
}
