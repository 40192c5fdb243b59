/*
 * Business-layer VEHICLEOWNER object that hands construction to the References base and adds a
 * query turning matching rows into a typed list.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 业务对象(管理层)
    /// </summary>
    public class VEHICLEOWNER : SuperMap.RealEstate.HighWay.Storage.References.VEHICLEOWNER 
    {
        #region 构造函数

        public VEHICLEOWNER()
		{
		}

		public VEHICLEOWNER(IBusinessModel outer)
			: base(outer)
		{
		}

		public VEHICLEOWNER(Transaction transaction)
			: base(transaction)
		{
		}

		public VEHICLEOWNER(DataRow dataRow)
			: base(dataRow)
		{
		}

		public VEHICLEOWNER(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public VEHICLEOWNER(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		#region 类方法

		/// <summary>
		/// Loads matching rows via FillDataTable with the WHERE text and optional parameters, then
		/// wraps each one in order; an empty table gives an empty list.
		/// </summary>
		public List<VEHICLEOWNER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<VEHICLEOWNER> Retlist = new List<VEHICLEOWNER>();

			DataTable dt = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dr in dt.Rows)
			{
				// Objects are built from their rows with this instance passed as outer.
				using (VEHICLEOWNER item = new VEHICLEOWNER(dr, this))
				{
					Retlist.Add(item);
				}
			}

			return Retlist;
		}

		#endregion
	}
}
