/*
 * Wraps PAYCOMPACTDETAIL records on the References base class and adds a query that returns
 * matching rows as typed objects. The base owns the transaction and row handling, and the
 * constructors only forward to it.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 付款合同明细表 的摘要说明。
    /// </summary>
    public class PAYCOMPACTDETAIL: SuperMap.RealEstate.HighWay.Storage.References.PAYCOMPACTDETAIL
    {
        /// <summary>
        /// Each of the six constructors passes its arguments to the base unchanged.
        /// </summary>
        public PAYCOMPACTDETAIL()
            : base()
        {
        }

        public PAYCOMPACTDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        public PAYCOMPACTDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public PAYCOMPACTDETAIL(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public PAYCOMPACTDETAIL(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PAYCOMPACTDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 功能
        /// <summary>
        /// 读取所有
        /// </summary>
        /// <param name="whereSQLString">where字符串</param>
        /// <returns>PAYCOMPACTDETAIL的列表</returns>
        public List<PAYCOMPACTDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PAYCOMPACTDETAIL> collection = new List<PAYCOMPACTDETAIL>();
            // FillDataTable gets the where text and Parameters as given; if no rows come back, the
            // result is an empty list, never null.
            DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                // This instance becomes the outer model of each wrapped row, and rows are added in
                // table order.
                using (PAYCOMPACTDETAIL theBusiness = new PAYCOMPACTDETAIL(dataRow, this))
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
