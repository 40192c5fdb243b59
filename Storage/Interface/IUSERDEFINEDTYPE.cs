namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	/// <summary>
	///业务对象
	/// </summary>
	public interface IUSERDEFINEDTYPE
	{
			
		/// <summary>
		/// 类型表ID
		/// </summary>
		System.Nullable<int> USERDEFINEDTYPE_ID { get; set; }
				
		/// <summary>
		/// 类型表ID(加密)
		/// </summary>
		string USERDEFINEDTYPE_ID_Encrypt { get; set; }
				
		/// <summary>
		/// 父类型ID
		/// </summary>
		System.Nullable<int> USERDEFINEDTYPE_PID { get; set; }
				
		/// <summary>
		/// 类型名称
		/// </summary>
		string USERDEFINEDTYPE_NAME { get; set; }
				
		/// <summary>
		/// 机构ID_0总部
		/// </summary>
		System.Nullable<int> SERVERPART_ID { get; set; }
				
		/// <summary>
		/// 机构标识
		/// </summary>
		string SERVERPARTCODE { get; set; }
				
		/// <summary>
		/// 店铺ID_0门店
		/// </summary>
		System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
				
		/// <summary>
		/// 业务类型
		/// </summary>
		System.Nullable<int> BUSINESSTYPE { get; set; }
				
		/// <summary>
		/// 计费排序
		/// </summary>
		System.Nullable<int> SCANCODE_ORDER { get; set; }
				
		/// <summary>
		/// 设置时间
		/// </summary>
		System.Nullable<DateTime> USERDEFINEDTYPE_DATE { get; set; }
				
		/// <summary>
		/// 排序
		/// </summary>
		System.Nullable<int> USERDEFINEDTYPE_INDEX { get; set; }
				
		/// <summary>
		/// 状态1启用0停用
		/// </summary>
		System.Nullable<short> USERDEFINEDTYPE_STATE { get; set; }
				
		/// <summary>
		/// 操作人ID
		/// </summary>
		System.Nullable<int> STAFF_ID { get; set; }
				
		/// <summary>
		/// 操作人
		/// </summary>
		string STAFF_NAME { get; set; }
				
		/// <summary>
		/// 操作时间
		/// </summary>
		System.Nullable<DateTime> OPERATE_DATE { get; set; }
				
		/// <summary>
		/// 描述
		/// </summary>
		string USERDEFINEDTYPE_DESC { get; set; }
				
	}
}
