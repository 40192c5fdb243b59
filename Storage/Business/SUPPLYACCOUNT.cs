using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 供应商基本账户 业务模型.
    /// </summary>
    public class SUPPLYACCOUNT : SuperMap.RealEstate.HighWay.Storage.References.SUPPLYACCOUNT
    {
        #region 构造函数
        /// <summary>
        /// 创建新的 SUPPLYACCOUNT 的实例.
        /// </summary>
        public SUPPLYACCOUNT()
            : base()
        {
        }
        /// <summary>
        /// 创建新的 SUPPLYACCOUNT 的实例.
        /// </summary>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public SUPPLYACCOUNT(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 创建新的 SUPPLYACCOUNT 的实例.
        /// </summary>
        /// <param name="transaction">指定的事务</param>
        public SUPPLYACCOUNT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 创建 SUPPLYACCOUNT 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 SUPPLYACCOUNT 属性的 System.Data.DataRow.</param>
        public SUPPLYACCOUNT(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 创建 SUPPLYACCOUNT 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 SUPPLYACCOUNT 属性的 System.Data.DataRow.</param>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public SUPPLYACCOUNT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 创建 SUPPLYACCOUNT 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 SUPPLYACCOUNT 属性的 System.Data.DataRow.</param>
        /// <param name="transaction">指定的事务</param>
        public SUPPLYACCOUNT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Loads every row matching the WHERE text and wraps each one as a SUPPLYACCOUNT that
        /// shares this model's context. Parameters may be null when the WHERE text has no
        /// placeholders.
        /// </summary>
        public List<SUPPLYACCOUNT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SUPPLYACCOUNT> ResultCollection = new List<SUPPLYACCOUNT>();
            // The two trailing zeros are passed to FillDataTable unchanged for every call of this
            // method.
            DataTable result = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            // If no rows match, the loop does not run and the caller gets an empty list rather
            // than null.
            foreach (DataRow row in result.Rows)
            {
                // Passing this as the outer model makes each item share this model's context,
                // including its transaction.
                using (SUPPLYACCOUNT item = new SUPPLYACCOUNT(row, this))
                {
                    ResultCollection.Add(item);
                }
            }

            // Items come back in the order the rows were returned by FillDataTable.
            return ResultCollection;
        }


        #endregion


    }
}
