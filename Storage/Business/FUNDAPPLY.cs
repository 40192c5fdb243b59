/*
 * Fund-application rows that match a filter are read into a DataTable and wrapped, one object per
 * row, in a returned list.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	public class FUNDAPPLY : SuperMap.RealEstate.HighWay.Storage.References.FUNDAPPLY
	{
		public FUNDAPPLY():base(){}

		public FUNDAPPLY(IBusinessModel outer):base(outer){}

		public FUNDAPPLY(Transaction transaction):base(transaction){}

		public FUNDAPPLY(DataRow dataRow):base(dataRow){}

		public FUNDAPPLY(DataRow dataRow,IBusinessModel outer):base(dataRow,outer){}

		public FUNDAPPLY(DataRow dataRow, Transaction transaction):base(dataRow,transaction){}

		/// <summary>
		/// 根据传入的条件填充数据集
		/// </summary>
		/// <param name="whereSQLString">查询条件</param>
		/// <returns>填充的集合</returns>
		public List<FUNDAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<FUNDAPPLY> returnList = new List<FUNDAPPLY>();

			DataTable data = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dataRow in data.Rows)
			{
				// Passing this as outer ties each built item to the querying instance, and a table
				// of three rows yields a list of three items in the same order.
				using (FUNDAPPLY childItem = new FUNDAPPLY(dataRow, this))
				{
					returnList.Add(childItem);
				}
			}
			return returnList;
		}
	}
}
