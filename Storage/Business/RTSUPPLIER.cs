using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 供货商关联表 业务模型.
    /// </summary>
    public class RTSUPPLIER : SuperMap.RealEstate.HighWay.Storage.References.RTSUPPLIER
    {
        #region 构造函数
        /// <summary>
        /// 创建新的 RTSUPPLIER 的实例.
        /// </summary>
        public RTSUPPLIER()
            : base()
        {
        }
        /// <summary>
        /// 创建新的 RTSUPPLIER 的实例.
        /// </summary>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public RTSUPPLIER(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 创建新的 RTSUPPLIER 的实例.
        /// </summary>
        /// <param name="transaction">指定的事务</param>
        public RTSUPPLIER(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 创建 RTSUPPLIER 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 RTSUPPLIER 属性的 System.Data.DataRow.</param>
        public RTSUPPLIER(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 创建 RTSUPPLIER 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 RTSUPPLIER 属性的 System.Data.DataRow.</param>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public RTSUPPLIER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 创建 RTSUPPLIER 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 RTSUPPLIER 属性的 System.Data.DataRow.</param>
        /// <param name="transaction">指定的事务</param>
        public RTSUPPLIER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Loads the supplier link rows matching the WHERE text as RTSUPPLIER items. Parameters may
        /// be null.
        /// </summary>
        public List<RTSUPPLIER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTSUPPLIER> ResultCollection = new List<RTSUPPLIER>();
            // The two trailing zeros are passed to FillDataTable unchanged.
            DataTable result = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            // If no rows match, the result is an empty list rather than null.
            foreach (DataRow row in result.Rows)
            {
                // Each item is built with this as its outer model, so it shares the same context.
                using (RTSUPPLIER item = new RTSUPPLIER(row, this))
                {
                    ResultCollection.Add(item);
                }
            }

            return ResultCollection;
        }


        #endregion


    }
}
