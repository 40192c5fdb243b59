
/*
 * Declares the settable columns of a HOTKEYSET row. The row ties a HOTKEYSET_VALUE to a commodity,
 * by ID and barcode, for one SERVERPART_ID and BUSINESSTYPE, and carries a nullable short valid
 * flag.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：HOTKEYSET
	/// </summary>
	public interface IHOTKEYSET
	{
		System.Nullable<int> HOTKEYSET_ID { get; set; }
		string HOTKEYSET_ID_Encrypt { get; set; }
		System.Nullable<int> SERVERPART_ID { get; set; }
		System.Nullable<int> BUSINESSTYPE { get; set; }
		System.Nullable<int> COMMODITY_ID { get; set; }
		string COMMODITY_BARCODE { get; set; }
		string HOTKEYSET_VALUE { get; set; }
		System.Nullable<short> HOTKEYSET_VALID { get; set; }

	}
}
