/*
 * Adds constructors and a list loader to the ABNORMALAUDIT entity. Every constructor passes its
 * arguments unchanged to the References base class. FillCollection runs one filtered query and
 * turns its rows into entity objects that all take this instance as their outer model.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public partial class ABNORMALAUDIT : SuperMap.RealEstate.HighWay.SellData.References.ABNORMALAUDIT
    {
        #region Constructor ...

        public ABNORMALAUDIT() : base() { }

        public ABNORMALAUDIT(IBusinessModel outer) : base(outer) { }

        public ABNORMALAUDIT(Transaction transaction) : base(transaction) { }

        public ABNORMALAUDIT(DataRow dataRow) : base(dataRow) { }

        public ABNORMALAUDIT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public ABNORMALAUDIT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion

        #region Method...

        /// <summary>
        /// 自定义填充，Load数据性能高后可去掉FillCollection关键字
        /// </summary>
        /// <param name="whereSQLString">条件语句，前面不用带Where关键字</param>
        /// <param name="Parameters">Key为参数Name，Value为参数Value</param>
        /// <returns>填充的类集合</returns>
        public List<ABNORMALAUDIT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ABNORMALAUDIT> collection = new List<ABNORMALAUDIT>();
            // The caller's condition and parameters go to FillDataTable together with 0 and 0 as
            // its last two arguments. Objects are added in row order, and a table with no rows
            // gives an empty list rather than null.
            foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (ABNORMALAUDIT data = new ABNORMALAUDIT(row, this))
                {
                    collection.Add(data);
                }
            }
            return collection;
        }

        #endregion
    }
}
