namespace SuperMap.RealEstate.HighWay.Running.Interface
{
	/// <summary>
	/// // 表名：IMAGE
	/// </summary>
	public interface IIMAGE
	{
		System.Nullable<int> IMAGE_ID { get; set; }
		string IMAGE_ID_Encrypt { get; set; }
		string IMAGE_PATH { get; set; }
		System.Nullable<short> IMAGE_TYPE { get; set; }
		/// <summary>
		/// Decimal, unlike the double amounts elsewhere, so it compares exactly.
		/// </summary>
		System.Nullable<decimal> IMAGE_INDEX { get; set; }
		/// <summary>
		/// TABLE_ID with TABLE_NAME points at a record in any table, so no single foreign key is
		/// implied.
		/// </summary>
		System.Nullable<int> TABLE_ID { get; set; }
		string TABLE_NAME { get; set; }
		string IMAGE_CONTENT { get; set; }
		string IMAGE_DESC { get; set; }
		string IMAGE_URL { get; set; }
		string IMAGE_TITLE { get; set; }
		System.Nullable<System.DateTime> IMAGE_DATE { get; set; }
		System.Nullable<int> ISVALID { get; set; }

	}
}
