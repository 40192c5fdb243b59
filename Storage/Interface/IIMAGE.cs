
/*
 * Declares the settable columns of an IMAGE row: path, URL, title, content, type, decimal index
 * and date. It is paired with a Table_ID key and a Table_Name string.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：IMAGE
	/// </summary>
	public interface IIMAGE
	{
		System.Nullable<int> Image_ID { get; set; }
		string Image_ID_Encrypt { get; set; }
		string IMAGE_PATH { get; set; }
		System.Nullable<short> IMAGE_TYPE { get; set; }
		System.Nullable<decimal> IMAGE_INDEX { get; set; }
		System.Nullable<int> Table_ID { get; set; }
		string Table_Name { get; set; }
		string IMAGE_CONTENT { get; set; }
		string IMAGE_DESC { get; set; }
		string IMAGE_URL { get; set; }
		string IMAGE_TITLE { get; set; }
		System.Nullable<System.DateTime> IMAGE_DATE { get; set; }
		/// <summary>
		/// ISVALID is a nullable int, unlike the nullable short valid flags declared on other rows.
		/// </summary>
		System.Nullable<int> ISVALID { get; set; }

	}
}
