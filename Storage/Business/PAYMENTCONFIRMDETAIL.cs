/*
 * Exposes PAYMENTCONFIRMDETAIL records through the References base class and adds one query that
 * returns them as a typed list. Everything else, including transaction use, comes from the base;
 * the constructors here only forward.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 付款确认书明细表 的摘要说明。
    /// </summary>
    public class PAYMENTCONFIRMDETAIL: SuperMap.RealEstate.HighWay.Storage.References.PAYMENTCONFIRMDETAIL
    {
        /// <summary>
        /// Every constructor passes its arguments through to the base and keeps nothing here.
        /// </summary>
        public PAYMENTCONFIRMDETAIL()
            : base()
        {
        }

        public PAYMENTCONFIRMDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        public PAYMENTCONFIRMDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public PAYMENTCONFIRMDETAIL(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public PAYMENTCONFIRMDETAIL(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PAYMENTCONFIRMDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 功能
        /// <summary>
        /// 读取所有
        /// </summary>
        /// <param name="whereSQLString">where字符串</param>
        /// <returns>PAYMENTCONFIRMDETAIL的列表</returns>
        public List<PAYMENTCONFIRMDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PAYMENTCONFIRMDETAIL> collection = new List<PAYMENTCONFIRMDETAIL>();
            // The where string and Parameters are handed on as given; a query with no matches
            // returns an empty list.
            DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                // Rows are wrapped with this instance as their outer model, in the order the table
                // returns them.
                using (PAYMENTCONFIRMDETAIL theBusiness = new PAYMENTCONFIRMDETAIL(dataRow, this))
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
