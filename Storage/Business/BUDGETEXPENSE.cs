/*
 * Wraps a BUDGETEXPENSE record from the References layer, passing every constructor straight to
 * the base and adding a query that returns matching rows as business objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 业务对象(管理层)
    /// </summary>
    public class BUDGETEXPENSE : SuperMap.RealEstate.HighWay.Storage.References.BUDGETEXPENSE 
    {
        #region 构造函数

        public BUDGETEXPENSE()
		{
		}

		public BUDGETEXPENSE(IBusinessModel outer)
			: base(outer)
		{
		}

		public BUDGETEXPENSE(Transaction transaction)
			: base(transaction)
		{
		}

		public BUDGETEXPENSE(DataRow dataRow)
			: base(dataRow)
		{
		}

		public BUDGETEXPENSE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public BUDGETEXPENSE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		#region 类方法

		/// <summary>
		/// Runs FillDataTable with the given WHERE text and optional parameters, then builds one
		/// object per returned row in table order; an empty result gives an empty list, never null.
		/// </summary>
		public List<BUDGETEXPENSE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<BUDGETEXPENSE> Retlist = new List<BUDGETEXPENSE>();

			DataTable dt = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dr in dt.Rows)
			{
				using (BUDGETEXPENSE item = new BUDGETEXPENSE(dr, this))
				{
					Retlist.Add(item);
				}
			}

			return Retlist;
		}

		#endregion
	}
}
