namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	
	/// <summary>
	///业务对象
	/// </summary>
	public interface ISPSTATICTYPE
	{
			
		/// <summary>
		/// 机构类型ID
		/// </summary>
		System.Nullable<int> SPSTATICTYPE_ID { get; set; }
				
		/// <summary>
		/// 机构类型ID(加密)
		/// </summary>
		string SPSTATICTYPE_ID_Encrypt { get; set; }
				
		/// <summary>
		/// 机构ID
		/// </summary>
		System.Nullable<int> SERVERPART_ID { get; set; }
				
		/// <summary>
		/// 机构类型ID
		/// </summary>
		System.Nullable<int> SERVERPARTTYPE_ID { get; set; }
				
	}
}
