/*
 * Business-model subclass of References.SUPPLIER with a condition-based collection loader. Its
 * constructors add no logic; each one passes an outer model, a transaction, a DataRow or a
 * combination straight to the base class. FillCollection gets a DataTable from the inherited
 * FillDataTable and builds one SUPPLIER per row. Each of those objects is linked back to the
 * querying instance as its outer model.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 仓储_服务区供应商 - 业务模型
    /// </summary>
    public class SUPPLIER : SuperMap.RealEstate.HighWay.Storage.References.SUPPLIER
    {
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SUPPLIER()
            : base()
        {
        }
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SUPPLIER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SUPPLIER(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SUPPLIER(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SUPPLIER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// 业务模型构造函数
        /// </summary>
        public SUPPLIER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 根据条件填充SUPPLIER
        /// <summary>
        /// 根据条件填充SUPPLIER
        /// </summary>
        /// <param name="whereSQLString">whereSQLString不需要以“where”或“and”起头，例如：“a = 1 and b = 2”。有参数时，为变参化查询，参数名需要以"@"开始</param>
        /// <param name="Parameters">查询条件参数，key值不含"@"</param>
        /// <returns>SUPPLIER集合</returns>
        public List<SUPPLIER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Starting from an empty list means a query that matches nothing returns a list with
            // zero items.
            List<SUPPLIER> items = new List<SUPPLIER>();
            // The condition and optional parameters pass unchanged to the inherited FillDataTable;
            // a null Parameters falls through as the default.
            DataTable table = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in table.Rows)
            {
                // Casting this to IBusinessModel chooses the row-plus-outer constructor over the
                // row-plus-transaction one for each new SUPPLIER.
                using (SUPPLIER model = new SUPPLIER(row, (SuperMap.RealEstate.ServiceModel.IBusinessModel)this))
                {
                    items.Add(model);
                }
            }
            // The order of the result follows the row order of the table returned above.
            return items;
        }
        #endregion
    }
}
