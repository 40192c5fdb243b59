/*
 * Adds a query helper to the References REVENUECONFIRM type and otherwise only forwards
 * construction, whether from a row, an outer model or a transaction, to the base. FillCollection
 * sends a where clause through the inherited FillDataTable and converts each returned row into a
 * new instance. Each instance is bound to the calling object as its outer business model.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// REVENUECONFIRM:继承于REVENUECONFIRM
	/// </summary>
	public class REVENUECONFIRM : SuperMap.RealEstate.HighWay.Storage.References.REVENUECONFIRM
	{
		#region 构造函数
		/// <summary>
		/// 构造函数。构造一个新的REVENUECONFIRM。
		/// </summary>
		public REVENUECONFIRM ()
			: base ()
		{
		}

        public REVENUECONFIRM(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { 
        }

        public REVENUECONFIRM(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        { 
        }

        public REVENUECONFIRM(System.Data.DataRow dataRow)
            : base(dataRow)
        { 
        }

        public REVENUECONFIRM(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow,outer)
        { 
        }

        public REVENUECONFIRM(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow,transaction)
        { 
        }
		#endregion

		#region 公共方法
        /// <summary>
        /// Both the where text and the optional parameter dictionary, which defaults to null, reach
        /// FillDataTable unchanged. A query with zero rows yields an empty list, never null.
        /// </summary>
        public List<REVENUECONFIRM> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<REVENUECONFIRM> collection = new List<REVENUECONFIRM>();
            DataTable dt = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow row in dt.Rows)
            {
                // Passing this instance as IBusinessModel gives every row object the querying
                // instance as its outer model.
                using (REVENUECONFIRM model = new REVENUECONFIRM(row, (IBusinessModel)this))
                {
                    collection.Add(model);
                }
            }
            return collection;
        }
		#endregion
    }
}
