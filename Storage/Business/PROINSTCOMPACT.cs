/*
 * Wraps PROINSTCOMPACT records on the References base class and adds a query that turns a where
 * clause into a list of typed objects. The base handles the transaction and row access; the
 * constructors here just forward to it.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 施工合同 的摘要说明。
    /// </summary>
    public class PROINSTCOMPACT: SuperMap.RealEstate.HighWay.Storage.References.PROINSTCOMPACT
    {
        /// <summary>
        /// Each constructor hands its arguments to the base without change.
        /// </summary>
        public PROINSTCOMPACT()
            : base()
        {
        }

        public PROINSTCOMPACT(IBusinessModel outer)
            : base(outer)
        {
        }

        public PROINSTCOMPACT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public PROINSTCOMPACT(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public PROINSTCOMPACT(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PROINSTCOMPACT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 功能
        /// <summary>
        /// 读取所有
        /// </summary>
        /// <param name="whereSQLString">where字符串</param>
        /// <returns>PROINSTCOMPACT的列表</returns>
        public List<PROINSTCOMPACT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PROINSTCOMPACT> collection = new List<PROINSTCOMPACT>();
            // FillDataTable receives the where string and Parameters as given; a query that finds
            // nothing gives an empty list, not null.
            DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                // This instance is the outer model of each new object, and rows are listed in
                // table order.
                using (PROINSTCOMPACT theBusiness = new PROINSTCOMPACT(dataRow, this))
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
