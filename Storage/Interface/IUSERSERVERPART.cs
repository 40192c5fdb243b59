namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	
	/// <summary>
	///业务对象
	/// </summary>
	public interface IUSERSERVERPART
	{
			
		/// <summary>
		/// 机构对象表id
		/// </summary>
		System.Nullable<int> USERSERVERPART_ID { get; set; }
				
		/// <summary>
		/// 机构对象表id(加密)
		/// </summary>
		string USERSERVERPART_ID_Encrypt { get; set; }
				
		/// <summary>
		/// 机构id
		/// </summary>
		System.Nullable<int> SERVERPART_ID { get; set; }
				
		/// <summary>
		/// 机构成员ID
		/// </summary>
		System.Nullable<int> User_ID { get; set; }
				
	}
}
