
/*
 * Declares the settable columns of a MATERIAL row: type, name, rule, count, unit, code, purchase
 * and estimate prices and depreciation, placed by SERVERPART_ID and SHOPREGION.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：MATERIAL
	/// </summary>
	public interface IMATERIAL
	{
		System.Nullable<int> MATERIAL_ID { get; set; }
		string MATERIAL_ID_Encrypt { get; set; }
		System.Nullable<short> MATERIAL_TYPE { get; set; }
		string MATERIAL_NAME { get; set; }
		string MATERIAL_RULE { get; set; }
		System.Nullable<double> MATERIAL_COUNT { get; set; }
		string MATERIAL_UNIT { get; set; }
		string MATERIAL_CODE { get; set; }
		System.Nullable<int> SERVERPART_ID { get; set; }
		/// <summary>
		/// SHOPREGION is a nullable int, the same type IMETERDETAIL uses for its own SHOPREGION.
		/// </summary>
		System.Nullable<int> SHOPREGION { get; set; }
		string MATERIAL_OTHER { get; set; }
		System.Nullable<double> MATERIAL_PURCHASEPRICE { get; set; }
		System.Nullable<double> MATERIAL_ESTIMATEPRICE { get; set; }
		System.Nullable<double> MATERIAL_DEPRECIATION { get; set; }

	}
}
