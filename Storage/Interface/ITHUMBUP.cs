namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	/// <summary>
	///业务对象
	/// </summary>
	public interface ITHUMBUP
	{
			
		/// <summary>
		/// 点赞表ID
		/// </summary>
		System.Nullable<int> THUMBUP_ID { get; set; }
				
		/// <summary>
		/// 点赞表ID(加密)
		/// </summary>
		string THUMBUP_ID_Encrypt { get; set; }
				
		/// <summary>
		/// 业务表ID
		/// </summary>
		System.Nullable<int> TABLE_ID { get; set; }
				
		/// <summary>
		/// 业务表表名
		/// </summary>
		string TABLE_NAME { get; set; }
				
		/// <summary>
		/// 点赞状态
		/// </summary>
		System.Nullable<int> THUMBUP_STATE { get; set; }
				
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
		string THUMBUP_DESC { get; set; }
				
	}
}
