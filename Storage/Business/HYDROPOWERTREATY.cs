/*
 * Business-layer HYDROPOWERTREATY object: the constructors hand their arguments to the References
 * base, and one method lists the rows that match a query.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 业务对象(管理层)
    /// </summary>
    public class HYDROPOWERTREATY : SuperMap.RealEstate.HighWay.Storage.References.HYDROPOWERTREATY 
    {
        #region 构造函数

        public HYDROPOWERTREATY()
		{
		}

		public HYDROPOWERTREATY(IBusinessModel outer)
			: base(outer)
		{
		}

		public HYDROPOWERTREATY(Transaction transaction)
			: base(transaction)
		{
		}

		public HYDROPOWERTREATY(DataRow dataRow)
			: base(dataRow)
		{
		}

		public HYDROPOWERTREATY(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public HYDROPOWERTREATY(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		#region 类方法

		/// <summary>
		/// Fills a DataTable from the WHERE text and optional parameters and returns one object per
		/// row in the table's order; an empty table gives an empty list.
		/// </summary>
		public List<HYDROPOWERTREATY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<HYDROPOWERTREATY> Retlist = new List<HYDROPOWERTREATY>();

			DataTable dt = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dr in dt.Rows)
			{
				// Each row object is built from its DataRow with this instance as its outer model.
				using (HYDROPOWERTREATY item = new HYDROPOWERTREATY(dr, this))
				{
					Retlist.Add(item);
				}
			}

			return Retlist;
		}

		#endregion
	}
}
