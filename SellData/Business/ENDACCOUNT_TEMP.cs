/*
 * Gives the ENDACCOUNT_TEMP entity constructors that forward to the References base class. It also
 * adds a FillCollection loader that turns each row of a filtered query into an entity object.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public partial class ENDACCOUNT_TEMP : SuperMap.RealEstate.HighWay.SellData.References.ENDACCOUNT_TEMP
    {
        #region Constructor ...

        public ENDACCOUNT_TEMP() : base() { }

        public ENDACCOUNT_TEMP(IBusinessModel outer) : base(outer) { }

        public ENDACCOUNT_TEMP(Transaction transaction) : base(transaction) { }

        public ENDACCOUNT_TEMP(DataRow dataRow) : base(dataRow) { }

        public ENDACCOUNT_TEMP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public ENDACCOUNT_TEMP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion
        #region Method...

        /// <summary>
        /// 自定义填充，Load数据性能高后可去掉FillCollection关键字
        /// </summary>
        /// <param name="whereSQLString">条件语句，前面不用带Where关键字</param>
        /// <param name="Parameters">Key为参数Name，Value为参数Value</param>
        /// <returns>填充的类集合</returns>
        public List<ENDACCOUNT_TEMP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ENDACCOUNT_TEMP> collection = new List<ENDACCOUNT_TEMP>();
            // The caller's condition and optional parameters reach FillDataTable together with 0,
            // 0. Rows are wrapped in order with this instance as outer, and a query with no
            // matching rows returns an empty list, not null.
            foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (ENDACCOUNT_TEMP data = new ENDACCOUNT_TEMP(row, this))
                {
                    collection.Add(data);
                }
            }
            return collection;
        }

        #endregion
    }
}
