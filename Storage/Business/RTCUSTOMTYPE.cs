/*
 * Business-layer RTCUSTOMTYPE object: constructors pass through to the References base, plus a
 * query that lists matching rows as objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 业务对象(管理层)
    /// </summary>
    public class RTCUSTOMTYPE : SuperMap.RealEstate.HighWay.Storage.References.RTCUSTOMTYPE 
    {
        #region 构造函数

        public RTCUSTOMTYPE()
		{
		}

		public RTCUSTOMTYPE(IBusinessModel outer)
			: base(outer)
		{
		}

		public RTCUSTOMTYPE(Transaction transaction)
			: base(transaction)
		{
		}

		public RTCUSTOMTYPE(DataRow dataRow)
			: base(dataRow)
		{
		}

		public RTCUSTOMTYPE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public RTCUSTOMTYPE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		#region 类方法

		/// <summary>
		/// Queries with the given WHERE text and optional parameters and returns one object per
		/// row, in the table's order; no match returns an empty list.
		/// </summary>
		public List<RTCUSTOMTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<RTCUSTOMTYPE> Retlist = new List<RTCUSTOMTYPE>();

			DataTable dt = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dr in dt.Rows)
			{
				// Each object is created from its row with this instance as the outer model.
				using (RTCUSTOMTYPE item = new RTCUSTOMTYPE(dr, this))
				{
					Retlist.Add(item);
				}
			}

			return Retlist;
		}

		#endregion
	}
}
