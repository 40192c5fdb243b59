/*
 * Business-layer SHOPEXPENSE object: construction is handed to the References base, and one method
 * returns the rows matching a query as objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 业务对象(管理层)
    /// </summary>
    public class SHOPEXPENSE : SuperMap.RealEstate.HighWay.Storage.References.SHOPEXPENSE 
    {
        #region 构造函数

        public SHOPEXPENSE()
		{
		}

		public SHOPEXPENSE(IBusinessModel outer)
			: base(outer)
		{
		}

		public SHOPEXPENSE(Transaction transaction)
			: base(transaction)
		{
		}

		public SHOPEXPENSE(DataRow dataRow)
			: base(dataRow)
		{
		}

		public SHOPEXPENSE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public SHOPEXPENSE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		#region 类方法

		/// <summary>
		/// Runs the query through FillDataTable, binding Parameters when supplied, and builds the
		/// list row by row in table order; it is empty, never null, on no match.
		/// </summary>
		public List<SHOPEXPENSE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<SHOPEXPENSE> Retlist = new List<SHOPEXPENSE>();

			DataTable dt = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dr in dt.Rows)
			{
				// Each row object is bound to this instance as its outer model.
				using (SHOPEXPENSE item = new SHOPEXPENSE(dr, this))
				{
					Retlist.Add(item);
				}
			}

			return Retlist;
		}

		#endregion
	}
}
