/*
 * Business-layer wrapper over the ARCHIVES reference type. The constructors pass their arguments
 * directly to the base class. FillCollection queries through the inherited FillDataTable and wraps
 * every returned row in an ARCHIVES model whose outer model is this instance.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 业务层ARCHIVES
    /// </summary>
    public class ARCHIVES
        : SuperMap.RealEstate.HighWay.Storage.References.ARCHIVES
    {
        /// <summary>
        /// 初始化类ARCHIVES的新实例.
        /// </summary>
        public ARCHIVES()
            : base()
        {
        }
        /// <summary>
        /// 初始化类ARCHIVES的新实例.
        /// </summary>
        /// <param name="outer">底层业务.</param>
        public ARCHIVES(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 初始化类ARCHIVES的新实例.
        /// </summary>
        /// <param name="transaction">底层事务.</param>
        public ARCHIVES(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 初始化类ARCHIVES的新实例.
        /// </summary>
        /// <param name="dateRow">行对象.</param>
        public ARCHIVES(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// 初始化类ARCHIVES的新实例.
        /// </summary>
        /// <param name="dateRow">行对象.</param>
        /// <param name="outer">底层业务.</param>
        public ARCHIVES(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// 初始化类ARCHIVES的新实例.
        /// </summary>
        /// <param name="dateRow">行对象.</param>
        /// <param name="transaction">底层事务.</param>
        public ARCHIVES(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 根据条件生成一个实体对象数列
        /// </summary>
        /// <param name="whereSQLString">生成实体对象数列的条件</param>
        /// <returns>实体对象数列</returns>
        public List<ARCHIVES> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list is allocated before querying, so an empty result returns an empty list, not
            // null.
            List<ARCHIVES> collection = new List<ARCHIVES>();

            // The where condition and the optional parameters, null if omitted, are forwarded
            // unchanged to the inherited FillDataTable.
            DataTable data = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow aDataRow in data.Rows)
            {
                // Each row becomes a model whose outer business model is this instance. The order
                // follows the rows of the DataTable.
                using (ARCHIVES aBusinessModel = new ARCHIVES(aDataRow, this))
                {
                    collection.Add(aBusinessModel);
                }
            }

            return collection;
        }
    }
}
