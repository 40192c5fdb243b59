/*
 * Extends the CHECKACCOUNT entity with constructors that simply forward to the References base
 * class. It also adds FillCollection, which loads the rows matching a condition as entity objects.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public partial class CHECKACCOUNT : SuperMap.RealEstate.HighWay.SellData.References.CHECKACCOUNT
    {
        #region Constructor ...

        public CHECKACCOUNT() : base() { }

        public CHECKACCOUNT(IBusinessModel outer) : base(outer) { }

        public CHECKACCOUNT(Transaction transaction) : base(transaction) { }

        public CHECKACCOUNT(DataRow dataRow) : base(dataRow) { }

        public CHECKACCOUNT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public CHECKACCOUNT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion

        #region Method...

        /// <summary>
        /// 自定义填充，Load数据性能高后可去掉FillCollection关键字
        /// </summary>
        /// <param name="whereSQLString">条件语句，前面不用带Where关键字</param>
        /// <param name="Parameters">Key为参数Name，Value为参数Value</param>
        /// <returns>填充的类集合</returns>
        public List<CHECKACCOUNT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<CHECKACCOUNT> collection = new List<CHECKACCOUNT>();
            // FillDataTable gets the condition (with no leading WHERE), the parameters keyed by
            // name and 0, 0. The list holds one object per row, in row order, each with this
            // instance as outer, and it is empty when nothing matches.
            foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (CHECKACCOUNT data = new CHECKACCOUNT(row, this))
                {
                    collection.Add(data);
                }
            }
            return collection;
        }

        #endregion
    }
}
