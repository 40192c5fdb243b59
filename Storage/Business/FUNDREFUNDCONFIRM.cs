/*
 * Reads fund-refund-confirm rows for a given filter and optional parameters, and returns them as a
 * list of objects built one per row.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	public class FUNDREFUNDCONFIRM : SuperMap.RealEstate.HighWay.Storage.References.FUNDREFUNDCONFIRM
	{
		public FUNDREFUNDCONFIRM():base(){}

		public FUNDREFUNDCONFIRM(IBusinessModel outer):base(outer){}

		public FUNDREFUNDCONFIRM(Transaction transaction):base(transaction){}

		public FUNDREFUNDCONFIRM(DataRow dataRow):base(dataRow){}

		public FUNDREFUNDCONFIRM(DataRow dataRow,IBusinessModel outer):base(dataRow,outer){}

		public FUNDREFUNDCONFIRM(DataRow dataRow, Transaction transaction):base(dataRow,transaction){}

		/// <summary>
		/// 根据传入的条件填充数据集
		/// </summary>
		/// <param name="whereSQLString">查询条件</param>
		/// <returns>填充的集合</returns>
		public List<FUNDREFUNDCONFIRM> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			// The list is created before the query runs, so an empty result still returns an empty
			// list and never null.
			List<FUNDREFUNDCONFIRM> returnList = new List<FUNDREFUNDCONFIRM>();

			DataTable data = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dataRow in data.Rows)
			{
				// Each item uses the DataRow and outer constructor, so it is linked to this
				// instance rather than to a separate Transaction.
				using (FUNDREFUNDCONFIRM childItem = new FUNDREFUNDCONFIRM(dataRow, this))
				{
					returnList.Add(childItem);
				}
			}
			return returnList;
		}
	}
}
