/*
 * Business-layer RTCOMMODITYBUSINESS object that forwards construction to the References base and
 * adds a query returning matching rows as a typed list.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 业务对象(管理层)
    /// </summary>
    public class RTCOMMODITYBUSINESS : SuperMap.RealEstate.HighWay.Storage.References.RTCOMMODITYBUSINESS 
    {
        #region 构造函数

        public RTCOMMODITYBUSINESS()
		{
		}

		public RTCOMMODITYBUSINESS(IBusinessModel outer)
			: base(outer)
		{
		}

		public RTCOMMODITYBUSINESS(Transaction transaction)
			: base(transaction)
		{
		}

		public RTCOMMODITYBUSINESS(DataRow dataRow)
			: base(dataRow)
		{
		}

		public RTCOMMODITYBUSINESS(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public RTCOMMODITYBUSINESS(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		#region 类方法

		/// <summary>
		/// Builds the result by calling FillDataTable with whereSQLString and Parameters, then
		/// wrapping each row in order; if no rows come back, the list is empty rather than null.
		/// </summary>
		public List<RTCOMMODITYBUSINESS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<RTCOMMODITYBUSINESS> Retlist = new List<RTCOMMODITYBUSINESS>();

			DataTable dt = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dr in dt.Rows)
			{
				// Rows are wrapped with this instance as outer, so they share its business model.
				using (RTCOMMODITYBUSINESS item = new RTCOMMODITYBUSINESS(dr, this))
				{
					Retlist.Add(item);
				}
			}

			return Retlist;
		}

		#endregion
	}
}
