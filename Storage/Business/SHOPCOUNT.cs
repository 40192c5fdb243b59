/*
 * Business-layer SHOPCOUNT object whose constructors forward to the References base, with one
 * query method returning matching rows as a list.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 业务对象(管理层)
    /// </summary>
    public class SHOPCOUNT : SuperMap.RealEstate.HighWay.Storage.References.SHOPCOUNT 
    {
        #region 构造函数

        public SHOPCOUNT()
		{
		}

		public SHOPCOUNT(IBusinessModel outer)
			: base(outer)
		{
		}

		public SHOPCOUNT(Transaction transaction)
			: base(transaction)
		{
		}

		public SHOPCOUNT(DataRow dataRow)
			: base(dataRow)
		{
		}

		public SHOPCOUNT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public SHOPCOUNT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		#region 类方法

		/// <summary>
		/// Calls FillDataTable with the WHERE text and optional Parameters and turns each row, in
		/// order, into an object; no rows gives an empty list.
		/// </summary>
		public List<SHOPCOUNT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<SHOPCOUNT> Retlist = new List<SHOPCOUNT>();

			DataTable dt = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dr in dt.Rows)
			{
				// The new object takes its values from the row and uses this instance as outer.
				using (SHOPCOUNT item = new SHOPCOUNT(dr, this))
				{
					Retlist.Add(item);
				}
			}

			return Retlist;
		}

		#endregion
	}
}
