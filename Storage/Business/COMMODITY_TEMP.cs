/*
 * Business-layer COMMODITY_TEMP object whose constructors pass through to the References base and
 * which adds a query returning a typed list.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 业务对象(管理层)
    /// </summary>
    public class COMMODITY_TEMP : SuperMap.RealEstate.HighWay.Storage.References.COMMODITY_TEMP 
    {
        #region 构造函数

        public COMMODITY_TEMP()
		{
		}

		public COMMODITY_TEMP(IBusinessModel outer)
			: base(outer)
		{
		}

		public COMMODITY_TEMP(Transaction transaction)
			: base(transaction)
		{
		}

		public COMMODITY_TEMP(DataRow dataRow)
			: base(dataRow)
		{
		}

		public COMMODITY_TEMP(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public COMMODITY_TEMP(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		#region 类方法

		/// <summary>
		/// Reads the rows matching whereSQLString, binding Parameters when given, and returns them
		/// as objects in row order; no match yields an empty list.
		/// </summary>
		public List<COMMODITY_TEMP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<COMMODITY_TEMP> Retlist = new List<COMMODITY_TEMP>();

			DataTable dt = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dr in dt.Rows)
			{
				// Passing this as outer links every row object to the same business model instance
				// that ran the query.
				using (COMMODITY_TEMP item = new COMMODITY_TEMP(dr, this))
				{
					Retlist.Add(item);
				}
			}

			return Retlist;
		}

		#endregion
	}
}
