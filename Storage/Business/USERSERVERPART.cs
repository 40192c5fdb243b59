using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 门架，料站，称台 业务模型.
    /// </summary>
    public class USERSERVERPART : SuperMap.RealEstate.HighWay.Storage.References.USERSERVERPART
    {
        #region 构造函数
        /// <summary>
        /// 创建新的 USERSERVERPART 的实例.
        /// </summary>
        public USERSERVERPART()
            : base()
        {
        }
        /// <summary>
        /// 创建新的 USERSERVERPART 的实例.
        /// </summary>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public USERSERVERPART(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 创建新的 USERSERVERPART 的实例.
        /// </summary>
        /// <param name="transaction">指定的事务</param>
        public USERSERVERPART(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 创建 USERSERVERPART 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 USERSERVERPART 属性的 System.Data.DataRow.</param>
        public USERSERVERPART(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 创建 USERSERVERPART 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 USERSERVERPART 属性的 System.Data.DataRow.</param>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public USERSERVERPART(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 创建 USERSERVERPART 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 USERSERVERPART 属性的 System.Data.DataRow.</param>
        /// <param name="transaction">指定的事务</param>
        public USERSERVERPART(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Loads the rows matching the WHERE text as USERSERVERPART items sharing this model's
        /// context. Parameters may be null.
        /// </summary>
        public List<USERSERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<USERSERVERPART> ResultCollection = new List<USERSERVERPART>();
            // The two trailing zeros are passed to FillDataTable unchanged for every call.
            DataTable result = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            // If no rows match, the caller receives an empty list rather than null.
            foreach (DataRow row in result.Rows)
            {
                // Passing this as the outer model ties each item to this model's context and
                // transaction.
                using (USERSERVERPART item = new USERSERVERPART(row, this))
                {
                    ResultCollection.Add(item);
                }
            }

            return ResultCollection;
        }


        #endregion


    }
}
