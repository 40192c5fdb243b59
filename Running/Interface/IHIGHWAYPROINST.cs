
/*
 * Declares the properties of a HIGHWAYPROINST record, with nullable ids and dates so a missing
 * value reads as null.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
	/// <summary>
	/// // 表名：HIGHWAYPROINST
	/// </summary>
	public interface IHIGHWAYPROINST
	{
		System.Nullable<int> HIGHWAYPROINST_ID { get; set; }
		string HIGHWAYPROINST_ID_Encrypt { get; set; }
		System.Nullable<int> Proinst_ID { get; set; }
		string Accept_Code { get; set; }
		System.Nullable<System.DateTime> HIGHWAYPROINST_CREATEDATE { get; set; }
		System.Nullable<int> Staff_Id { get; set; }
		string Staff_Name { get; set; }
		System.Nullable<int> Dept_ID { get; set; }
		string Dept_Name { get; set; }
		System.Nullable<System.DateTime> HIGHWAYPROINST_ENDDATE { get; set; }
		/// <summary>
		/// HIGHWAYPROINST_NEXTID has the same type as HIGHWAYPROINST_ID, but the interface sets no
		/// rule linking the two.
		/// </summary>
		System.Nullable<int> HIGHWAYPROINST_NEXTID { get; set; }
		string HIGHWAYPROINST_DESC { get; set; }

	}
}
