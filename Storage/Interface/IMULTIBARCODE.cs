
/*
 * Declares the settable columns of a MULTIBARCODE row: a commodity's type, code, name, barcode,
 * rule and retail price for one BUSINESSTYPE and SERVERPART_ID. It also holds add and operate
 * dates, a nullable short state and operator details.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：MULTIBARCODE
	/// </summary>
	public interface IMULTIBARCODE
	{
		System.Nullable<int> MULTIBARCODE_ID { get; set; }
		string MULTIBARCODE_ID_Encrypt { get; set; }
		System.Nullable<int> COMMODITYTYPE_ID { get; set; }
		string COMMODITY_CODE { get; set; }
		string COMMODITY_NAME { get; set; }
		/// <summary>
		/// COMMODITY_BARCODE is a plain string, so leading zeros in a barcode are kept.
		/// </summary>
		string COMMODITY_BARCODE { get; set; }
		string COMMODITY_RULE { get; set; }
		System.Nullable<double> COMMODITY_RETAILPRICE { get; set; }
		System.Nullable<int> BUSINESSTYPE { get; set; }
		System.Nullable<int> SERVERPART_ID { get; set; }
		System.Nullable<System.DateTime> ADD_TIME { get; set; }
		System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
		System.Nullable<short> MULTIBARCODE_STATE { get; set; }
		System.Nullable<int> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		string MULTIBARCODE_DESC { get; set; }

	}
}
