using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 出车统计 业务模型.
    /// </summary>
    public class VEHICLEBUDGET : SuperMap.RealEstate.HighWay.Storage.References.VEHICLEBUDGET
    {
        #region 构造函数
        /// <summary>
        /// 创建新的 VEHICLEBUDGET 的实例.
        /// </summary>
        public VEHICLEBUDGET()
            : base()
        {
        }
        /// <summary>
        /// 创建新的 VEHICLEBUDGET 的实例.
        /// </summary>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public VEHICLEBUDGET(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 创建新的 VEHICLEBUDGET 的实例.
        /// </summary>
        /// <param name="transaction">指定的事务</param>
        public VEHICLEBUDGET(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 创建 VEHICLEBUDGET 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 VEHICLEBUDGET 属性的 System.Data.DataRow.</param>
        public VEHICLEBUDGET(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 创建 VEHICLEBUDGET 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 VEHICLEBUDGET 属性的 System.Data.DataRow.</param>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public VEHICLEBUDGET(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 创建 VEHICLEBUDGET 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 VEHICLEBUDGET 属性的 System.Data.DataRow.</param>
        /// <param name="transaction">指定的事务</param>
        public VEHICLEBUDGET(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Loads the vehicle statistics rows matching the WHERE text as VEHICLEBUDGET items.
        /// Parameters may be null.
        /// </summary>
        public List<VEHICLEBUDGET> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<VEHICLEBUDGET> ResultCollection = new List<VEHICLEBUDGET>();
            // The two trailing zeros are passed through to FillDataTable unchanged.
            DataTable result = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            // If no rows match, the result is an empty list, never null.
            foreach (DataRow row in result.Rows)
            {
                // Each item shares this model's context through the outer argument.
                using (VEHICLEBUDGET item = new VEHICLEBUDGET(row, this))
                {
                    ResultCollection.Add(item);
                }
            }

            return ResultCollection;
        }


        #endregion


    }
}
