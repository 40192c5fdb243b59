namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	/// <summary>
	///业务对象
	/// </summary>
	public interface ISERVERPARTWORKTYPE
	{
			
		/// <summary>
		/// 机构业务ID
		/// </summary>
		System.Nullable<int> SERVERPARTWORKTYPE_ID { get; set; }
				
		/// <summary>
		/// 机构业务ID(加密)
		/// </summary>
		string SERVERPARTWORKTYPE_ID_Encrypt { get; set; }
				
		/// <summary>
		/// 机构ID
		/// </summary>
		System.Nullable<int> SERVERPART_ID { get; set; }
				
		/// <summary>
		/// 业务类型
		/// </summary>
		System.Nullable<int> WORKTYPE { get; set; }
				
		/// <summary>
		/// 认可编码
		/// </summary>
		string ACCEPT_CODE { get; set; }
				
		/// <summary>
		/// 加盟时间
		/// </summary>
		System.Nullable<DateTime> ADDTIME { get; set; }
				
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
		string SERVERPARTWORKTY_DESC { get; set; }
				
	}
}
