/*
 * Exposes PRODUCTS records through the References base class and adds one query that returns them
 * as a typed list. Loading and saving are inherited, and the constructors only forward.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 商品定义表 的摘要说明。
    /// </summary>
    public class PRODUCTS: SuperMap.RealEstate.HighWay.Storage.References.PRODUCTS
    {
        /// <summary>
        /// The six constructors add nothing beyond passing their arguments to the base.
        /// </summary>
        public PRODUCTS()
            : base()
        {
        }

        public PRODUCTS(IBusinessModel outer)
            : base(outer)
        {
        }

        public PRODUCTS(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public PRODUCTS(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public PRODUCTS(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PRODUCTS(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 功能
        /// <summary>
        /// 读取所有
        /// </summary>
        /// <param name="whereSQLString">where字符串</param>
        /// <returns>PRODUCTS的列表</returns>
        public List<PRODUCTS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PRODUCTS> collection = new List<PRODUCTS>();
            // The where text and optional Parameters go through unchanged; no matching rows means
            // an empty list.
            DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                // Each wrapped row takes this instance as outer model and keeps its table order.
                using (PRODUCTS theBusiness = new PRODUCTS(dataRow, this))
                {

                    collection.Add(theBusiness);
                }
            }
            return collection;
        }

        #endregion


        #region 一般从作为流程后置操作类调用
        #endregion
    }
}
