/*
 * Business-model subclass of References.SERVERPARTMANAGER that adds one query helper on top of the
 * inherited data access. Each constructor only forwards its arguments (an outer model, a
 * transaction, a DataRow, or a row plus one of those) to the base class. FillCollection runs the
 * inherited FillDataTable with a caller-supplied condition. It then wraps each returned row in a
 * new SERVERPARTMANAGER whose outer model is the instance that ran the query.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 仓储_服务区系统管理者 - 业务模型
    /// </summary>
    public class SERVERPARTMANAGER : SuperMap.RealEstate.HighWay.Storage.References.SERVERPARTMANAGER
    {
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SERVERPARTMANAGER()
            : base()
        {
        }
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SERVERPARTMANAGER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SERVERPARTMANAGER(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SERVERPARTMANAGER(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SERVERPARTMANAGER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SERVERPARTMANAGER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 根据条件填充SERVICEAREAMANAGER
        /// <summary>
        /// 根据条件填充SERVERPARTMANAGER
        /// </summary>
        /// <param name="whereSQLString">whereSQLString不需要以“where”或“and”起头，例如：“a = 1 and b = 2”。有参数时，为变参化查询，参数名需要以"@"开始</param>
        /// <param name="Parameters">查询条件参数，key值不含"@"</param>
        /// <returns>SERVERPARTMANAGER集合</returns>
        public List<SERVERPARTMANAGER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list is created before the query, so a table with no rows gives an empty list
            // rather than null.
            List<SERVERPARTMANAGER> items = new List<SERVERPARTMANAGER>();
            // FillDataTable is inherited, so the condition text and parameter keys reach the base
            // query unchanged.
            DataTable table = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in table.Rows)
            {
                // The cast to IBusinessModel makes this call bind to the (DataRow, IBusinessModel)
                // constructor, so each row model takes this instance as its outer model.
                using (SERVERPARTMANAGER model = new SERVERPARTMANAGER(row, (SuperMap.RealEstate.ServiceModel.IBusinessModel)this))
                {
                    items.Add(model);
                }
            }
            // Items come back in the order of the rows in the DataTable.
            return items;
        }
        #endregion
    }
}
