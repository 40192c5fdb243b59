/*
 * Holds one link row between a user and a company, so that one user can have several such rows.
 * Its ID, SERVERPART_ID and User_ID each pair a backing field with a Modify flag, which the setter
 * raises only on an actual change outside deserialization. The ID also has a string form that is
 * encoded lazily and cached, and it is reset whenever the integer is assigned. Serializer
 * callbacks around deserialization stop restored values from raising flags.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	///<summary>
	///表USERSERVERPART的实体类。
    ///表USERSERVERPART备注： 该表存储用户与明细子公司的维护关系，一个用户可以维护多个明细子公司
	///</summary>
	[DataContract]
	public class USERSERVERPART : IUSERSERVERPART, IModifyUSERSERVERPART
	{

#region Model

		#region Constructor
		/// <summary>
		/// 构造方法
		/// </summary>
		public USERSERVERPART()
		{
		}
		#endregion
		#region Property
		
		/// <summary>
		/// Lazily filled cache of the encoded ID, cleared by every USERSERVERPART_ID assignment.
		/// </summary>
		private string _USERSERVERPART_ID_Encrypt;
		private int? _USERSERVERPART_ID;
		private bool _Modify_USERSERVERPART_ID;
		
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		
		private int? _User_ID;
		private bool _Modify_User_ID;
		/// <summary>
		/// Raised only between the two serializer callbacks, and never sent with the payload.
		/// </summary>
		private bool _Deserializing;
		
		///<summary>
		///表USERSERVERPART的USERSERVERPART_ID字段 编号 
		///</summary>
		[DataMember]
		public string USERSERVERPART_ID_Encrypt
		{
		    get 
		    {
		        // A null or empty cache triggers re-encoding on every read.
		        if (string.IsNullOrEmpty(_USERSERVERPART_ID_Encrypt))
		        {
		            _USERSERVERPART_ID_Encrypt = _USERSERVERPART_ID.ToEncrypt();
		        }
		        return _USERSERVERPART_ID_Encrypt;
		    }
		    set
		    {
		        _USERSERVERPART_ID_Encrypt = value;
		        if (!string.IsNullOrEmpty(value))
		        {
		            // Decodes straight into the backing field, so no Modify flag is raised and the
		            // given string stays cached.
		            _USERSERVERPART_ID = value.ToDecryptInt32();
		        }
		        else
		        {
		            _USERSERVERPART_ID = null;
		        }
		    }
		}
		///<summary>
		///表USERSERVERPART的USERSERVERPART_ID字段 编号 
		///</summary>
		[DataMember]
		public int? USERSERVERPART_ID
		{
			get { return _USERSERVERPART_ID; }
			set
			{
				// Example: from null, assigning 9 raises the flag, and assigning 9 again leaves it
				// untouched.
				if(_USERSERVERPART_ID != value)
				{
					_USERSERVERPART_ID = value;
					if (!_Deserializing) _Modify_USERSERVERPART_ID = true;            
				}
				// Runs even for an unchanged value, so the next encoded read reflects the current
				// integer.
				_USERSERVERPART_ID_Encrypt = null;
			}
		}
		///<summary>
		///表USERSERVERPART的USERSERVERPART_ID字段 编号 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_USERSERVERPART_ID
		{
			get { return _Modify_USERSERVERPART_ID; }
			set { _Modify_USERSERVERPART_ID = value;}
		}
		
		
		
		///<summary>
		///表USERSERVERPART的SERVERPART_ID字段 明细子公司ID 
		///</summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				if(_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					if (!_Deserializing) _Modify_SERVERPART_ID = true;            
				}
			}
		}
		///<summary>
		///表USERSERVERPART的SERVERPART_ID字段 明细子公司ID 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value;}
		}
		
		
		
		///<summary>
		///表USERSERVERPART的User_ID字段 用户ID 
		///</summary>
		[DataMember]
		public int? User_ID
		{
			get { return _User_ID; }
			set
			{
				// The comparison treats null as a distinct value, so clearing a set user ID counts
				// as a change.
				if(_User_ID != value)
				{
					_User_ID = value;
					if (!_Deserializing) _Modify_User_ID = true;            
				}
			}
		}
		///<summary>
		///表USERSERVERPART的User_ID字段 用户ID 获取设置修改字段标志，表示该字段的值已经修改。
		///</summary>
		[DataMember]
		public bool Modify_User_ID
		{
			get { return _Modify_User_ID; }
			set { _Modify_User_ID = value;}
		}
		/// <summary>
		/// While this flag is set, restored values keep their transmitted Modify flags rather than
		/// raising new ones.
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
