/*
 * Exposes MODIFYFROMSTORAGE records through the References base class and adds one query that
 * returns them as a typed list. Loading, saving and transaction handling stay in the base; this
 * class forwards constructor arguments and wraps rows.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 修改入库申请单 的摘要说明。
    /// </summary>
    public class MODIFYFROMSTORAGE: SuperMap.RealEstate.HighWay.Storage.References.MODIFYFROMSTORAGE
    {
        /// <summary>
        /// All six constructors pass their arguments to the base unchanged and keep no state of
        /// their own.
        /// </summary>
        public MODIFYFROMSTORAGE()
            : base()
        {
        }

        public MODIFYFROMSTORAGE(IBusinessModel outer)
            : base(outer)
        {
        }

        public MODIFYFROMSTORAGE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 功能
        /// <summary>
        /// 读取所有
        /// </summary>
        /// <param name="whereSQLString">where字符串</param>
        /// <returns>MODIFYFROMSTORAGE的列表</returns>
        public List<MODIFYFROMSTORAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MODIFYFROMSTORAGE> collection = new List<MODIFYFROMSTORAGE>();
            // The where text and optional Parameters go to the base FillDataTable as given; a
            // query that matches no rows gives an empty list, not null.
            DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                // Each row is wrapped with this instance as its outer model, and the list keeps
                // the row order of the returned table.
                using (MODIFYFROMSTORAGE theBusiness = new MODIFYFROMSTORAGE(dataRow, this))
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
