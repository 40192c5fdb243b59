using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 点赞 业务模型.
    /// </summary>
    public class THUMBUP : SuperMap.RealEstate.HighWay.Storage.References.THUMBUP
    {
        #region 构造函数
        /// <summary>
        /// 创建新的 THUMBUP 的实例.
        /// </summary>
        public THUMBUP()
            : base()
        {
        }
        /// <summary>
        /// 创建新的 THUMBUP 的实例.
        /// </summary>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public THUMBUP(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 创建新的 THUMBUP 的实例.
        /// </summary>
        /// <param name="transaction">指定的事务</param>
        public THUMBUP(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 创建 THUMBUP 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 THUMBUP 属性的 System.Data.DataRow.</param>
        public THUMBUP(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 创建 THUMBUP 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 THUMBUP 属性的 System.Data.DataRow.</param>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public THUMBUP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 创建 THUMBUP 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 THUMBUP 属性的 System.Data.DataRow.</param>
        /// <param name="transaction">指定的事务</param>
        public THUMBUP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Loads the likes matching the WHERE text as THUMBUP items tied to this model's context.
        /// Parameters may be null.
        /// </summary>
        public List<THUMBUP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<THUMBUP> ResultCollection = new List<THUMBUP>();
            // The two trailing zeros are passed through to FillDataTable unchanged.
            DataTable result = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            // If no rows match, the result is an empty list, never null.
            foreach (DataRow row in result.Rows)
            {
                // Passing this as the outer model makes each item share this model's context.
                using (THUMBUP item = new THUMBUP(row, this))
                {
                    ResultCollection.Add(item);
                }
            }

            return ResultCollection;
        }


        #endregion


    }
}
