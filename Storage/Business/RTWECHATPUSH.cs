/*
 * Wraps the RTWECHATPUSH rows returned by a WHERE clause as entities in a list. The constructors
 * and the query come unchanged from the References base class.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// RTWECHATPUSH 业务逻辑实体
    /// </summary>
    public  class RTWECHATPUSH : SuperMap.RealEstate.HighWay.Storage.References.RTWECHATPUSH 
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTWECHATPUSH()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部对象</param>
        public RTWECHATPUSH(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public RTWECHATPUSH(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTWECHATPUSH(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部对象</param>
        public RTWECHATPUSH(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public RTWECHATPUSH(DataRow dataRow, ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 通过WHERE语句得到查询出的List集合
        /// </summary>
        /// <param name="whereSQLString">WHERE语句</param>
        /// <param name="Parameters">参数字典</param>
        /// <returns>返回List集合</returns>
        public List<RTWECHATPUSH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list is made first, so an empty query result comes back as an empty list rather
            // than null.
            List<RTWECHATPUSH> returnCollection = new List<RTWECHATPUSH>();
            // The inherited FillDataTable runs the WHERE text together with the parameters
            // dictionary, which is null when the caller omits it.
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            // Rows are taken in table order, and the list preserves that order.
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row becomes one entity, created with this instance as its outer model.
                using (RTWECHATPUSH xx = new RTWECHATPUSH(dataRow, this) )
                {
                    returnCollection.Add(xx);
                }
            }
            // There is one entity per row; for example, six rows give a list of six.
            return returnCollection;
        }


    }
}
