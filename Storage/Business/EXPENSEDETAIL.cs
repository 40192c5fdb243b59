/*
 * Turns the rows that match a SQL filter and an optional parameter set into a list of
 * expense-detail objects, and keeps the base model's constructors.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	public class EXPENSEDETAIL : SuperMap.RealEstate.HighWay.Storage.References.EXPENSEDETAIL
	{
		public EXPENSEDETAIL():base(){}

		public EXPENSEDETAIL(IBusinessModel outer):base(outer){}

		public EXPENSEDETAIL(Transaction transaction):base(transaction){}

		public EXPENSEDETAIL(DataRow dataRow):base(dataRow){}

		public EXPENSEDETAIL(DataRow dataRow,IBusinessModel outer):base(dataRow,outer){}

		public EXPENSEDETAIL(DataRow dataRow, Transaction transaction):base(dataRow,transaction){}

		/// <summary>
		/// 根据传入的条件填充数据集
		/// </summary>
		/// <param name="whereSQLString">查询条件</param>
		/// <returns>填充的集合</returns>
		public List<EXPENSEDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<EXPENSEDETAIL> returnList = new List<EXPENSEDETAIL>();

			// The filter and parameters go unchanged to the inherited FillDataTable, and each
			// resulting row becomes one item, in row order, whose outer model is this object.
			DataTable data = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dataRow in data.Rows)
			{
				using (EXPENSEDETAIL childItem = new EXPENSEDETAIL(dataRow, this))
				{
					returnList.Add(childItem);
				}
			}
			return returnList;
		}
	}
}
