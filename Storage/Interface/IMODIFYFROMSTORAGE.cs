
/*
 * Declares a MODIFYFROMSTORAGE row. Under a HIGHWAYPROINST_ID and an index, it records a
 * Table_Name, a Field_Name, and a Field_Value stored as a string whatever the column's own type.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：MODIFYFROMSTORAGE
	/// </summary>
	public interface IMODIFYFROMSTORAGE
	{
		System.Nullable<int> ModifyFromStorage_ID { get; set; }
		string ModifyFromStorage_ID_Encrypt { get; set; }
		System.Nullable<int> HIGHWAYPROINST_ID { get; set; }
		System.Nullable<int> ModifyFromStorage_Index { get; set; }
		string Table_Name { get; set; }
		string Field_Name { get; set; }
		string Field_Value { get; set; }

	}
}
