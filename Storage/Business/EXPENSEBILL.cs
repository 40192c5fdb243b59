/*
 * Loads expense-bill records by filter into object lists, and deletes a record only after
 * inserting a copy of it through the history-side expense-bill model.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	public class EXPENSEBILL : SuperMap.RealEstate.HighWay.Storage.References.EXPENSEBILL
	{
		public EXPENSEBILL():base(){}

		public EXPENSEBILL(IBusinessModel outer):base(outer){}

		public EXPENSEBILL(Transaction transaction):base(transaction){}

		public EXPENSEBILL(DataRow dataRow):base(dataRow){}

		public EXPENSEBILL(DataRow dataRow,IBusinessModel outer):base(dataRow,outer){}

		public EXPENSEBILL(DataRow dataRow, Transaction transaction):base(dataRow,transaction){}

		/// <summary>
		/// 根据传入的条件填充数据集
		/// </summary>
		/// <param name="whereSQLString">查询条件</param>
		/// <returns>填充的集合</returns>
		public List<EXPENSEBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			// Builds one item per returned row, each with this object as its outer model; when no
			// rows match, the result is an empty list.
			List<EXPENSEBILL> returnList = new List<EXPENSEBILL>();

			DataTable data = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dataRow in data.Rows)
			{
				using (EXPENSEBILL childItem = new EXPENSEBILL(dataRow, this))
				{
					returnList.Add(childItem);
				}
			}
			return returnList;
		}
		/// <summary>
		/// 基于BusinessModelLogging的写日志的删除方法
		/// </summary>
		public override void Delete(ValueType keyValue)
		{
			// Equals on the boxed key matches both value and type, so a key of 5 that equals the
			// loaded EXPENSEBILL_ID skips reloading, while any other key loads that record first.
			if (!keyValue.Equals(this.EXPENSEBILL_ID)) this.Select(keyValue);
			//对该model的删除需要通过EXPENSEBILL的删除日志进行处理
			SuperMap.RealEstate.HighWay.History.Business.EXPENSEBILL childBusiness = new SuperMap.RealEstate.HighWay.History.Business.EXPENSEBILL(this.Transaction);
			childBusiness.CopyFrom(this, true);
			childBusiness.Insert();

			// Runs last, after the history insert has copied the values this object currently
			// holds.
			base.Delete(keyValue);
		}
	}
}
