/*
 * Gives OPERATELOG records a typed list query on top of the References base class, which does all
 * loading and saving. Constructors forward to the base without change.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 操作日志 的摘要说明。
    /// </summary>
    public class OPERATELOG: SuperMap.RealEstate.HighWay.Storage.References.OPERATELOG
    {
        /// <summary>
        /// No constructor here adds state; each one passes its arguments straight to the base.
        /// </summary>
        public OPERATELOG()
            : base()
        {
        }

        public OPERATELOG(IBusinessModel outer)
            : base(outer)
        {
        }

        public OPERATELOG(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public OPERATELOG(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public OPERATELOG(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public OPERATELOG(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 功能
        /// <summary>
        /// 读取所有
        /// </summary>
        /// <param name="whereSQLString">where字符串</param>
        /// <returns>OPERATELOG的列表</returns>
        public List<OPERATELOG> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<OPERATELOG> collection = new List<OPERATELOG>();
            // Both the where string and the optional Parameters go unchanged to the base
            // FillDataTable; zero rows give an empty list.
            DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                // Every row is wrapped with this instance as outer model, keeping the order of the
                // returned table.
                using (OPERATELOG theBusiness = new OPERATELOG(dataRow, this))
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
