/*
 * Adds constructors and a FillCollection loader to the EXCEPTION entity in the Business namespace.
 * The constructors forward unchanged to the References base class, and the loader maps the rows of
 * one query onto entity objects.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public partial class EXCEPTION : SuperMap.RealEstate.HighWay.SellData.References.EXCEPTION
    {
        #region Constructor ...

        public EXCEPTION() : base() { }

        public EXCEPTION(IBusinessModel outer) : base(outer) { }

        public EXCEPTION(Transaction transaction) : base(transaction) { }

        public EXCEPTION(DataRow dataRow) : base(dataRow) { }

        public EXCEPTION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public EXCEPTION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion

        #region Method...

        /// <summary>
        /// 自定义填充，Load数据性能高后可去掉FillCollection关键字
        /// </summary>
        /// <param name="whereSQLString">条件语句，前面不用带Where关键字</param>
        /// <param name="Parameters">Key为参数Name，Value为参数Value</param>
        /// <returns>填充的类集合</returns>
        public List<EXCEPTION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<EXCEPTION> collection = new List<EXCEPTION>();
            // FillDataTable receives the condition, the parameter dictionary and 0, 0. Each row,
            // in order, becomes an object with this instance as outer, and an empty result gives
            // an empty list.
            foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (EXCEPTION data = new EXCEPTION(row, this))
                {
                    collection.Add(data);
                }
            }
            return collection;
        }

        #endregion
    }
}
