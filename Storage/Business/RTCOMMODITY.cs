using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 衡器商品 业务模型.
    /// </summary>
    public class RTCOMMODITY : SuperMap.RealEstate.HighWay.Storage.References.RTCOMMODITY
    {
        #region 构造函数
        /// <summary>
        /// 创建新的 RTCOMMODITY 的实例.
        /// </summary>
        public RTCOMMODITY()
            : base()
        {
        }
        /// <summary>
        /// 创建新的 RTCOMMODITY 的实例.
        /// </summary>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public RTCOMMODITY(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 创建新的 RTCOMMODITY 的实例.
        /// </summary>
        /// <param name="transaction">指定的事务</param>
        public RTCOMMODITY(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 创建 RTCOMMODITY 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 RTCOMMODITY 属性的 System.Data.DataRow.</param>
        public RTCOMMODITY(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 创建 RTCOMMODITY 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 RTCOMMODITY 属性的 System.Data.DataRow.</param>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public RTCOMMODITY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 创建 RTCOMMODITY 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 RTCOMMODITY 属性的 System.Data.DataRow.</param>
        /// <param name="transaction">指定的事务</param>
        public RTCOMMODITY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Loads the commodity rows matching the WHERE text as RTCOMMODITY items. Parameters may be
        /// null.
        /// </summary>
        public List<RTCOMMODITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTCOMMODITY> ResultCollection = new List<RTCOMMODITY>();
            // The two trailing zeros are passed through unchanged on every call.
            DataTable result = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            // If no rows match, an empty list is returned.
            foreach (DataRow row in result.Rows)
            {
                // Passing this as the outer model makes each item share this model's context and
                // transaction.
                using (RTCOMMODITY item = new RTCOMMODITY(row, this))
                {
                    ResultCollection.Add(item);
                }
            }

            return ResultCollection;
        }


        #endregion


    }
}
