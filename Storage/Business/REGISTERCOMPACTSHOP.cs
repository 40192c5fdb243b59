/*
 * Extends the References REVENUECONFIRM type with a row-to-object loader, while every constructor
 * passes its row, outer model or transaction straight to the base. FillCollection asks the
 * inherited FillDataTable for the rows matching a where clause and builds one new instance per
 * row. Each instance gets the calling object as its outer business model.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// REGISTERCOMPACTSHOP:继承于REGISTERCOMPACTSHOP
	/// </summary>
	public class REGISTERCOMPACTSHOP : SuperMap.RealEstate.HighWay.Storage.References.REGISTERCOMPACTSHOP
	{
		#region 构造函数
		/// <summary>
		/// 构造函数。构造一个新的REGISTERCOMPACTSHOP。
		/// </summary>
		public REGISTERCOMPACTSHOP ()
			: base ()
		{
		}

        public REGISTERCOMPACTSHOP(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { 
        }

        public REGISTERCOMPACTSHOP(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        { 
        }

        public REGISTERCOMPACTSHOP(System.Data.DataRow dataRow)
            : base(dataRow)
        { 
        }

        public REGISTERCOMPACTSHOP(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow,outer)
        { 
        }

        public REGISTERCOMPACTSHOP(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow,transaction)
        { 
        }
		#endregion

		#region 公共方法
        /// <summary>
        /// Filters the inherited table with the given where clause and optional parameters and
        /// wraps each matching row in a new instance. The result always has one entry per returned
        /// row, in table order, and is an empty list rather than null when nothing matches.
        /// </summary>
        public List<REGISTERCOMPACTSHOP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<REGISTERCOMPACTSHOP> collection = new List<REGISTERCOMPACTSHOP>();
            DataTable dt = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow row in dt.Rows)
            {
                // The cast hands this instance to the constructor's IBusinessModel overload, so
                // every built row is linked to the object that ran the query.
                using (REGISTERCOMPACTSHOP model = new REGISTERCOMPACTSHOP(row, (IBusinessModel)this))
                {
                    collection.Add(model);
                }
            }
            return collection;
        }
		#endregion
    }
}
