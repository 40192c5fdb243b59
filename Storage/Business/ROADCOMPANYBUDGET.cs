/*
 * Wraps the road-company budget record type, passing every constructor straight to its base. It
 * adds one method that loads the rows matched by a WHERE clause as a list of instances.
 */
using System.Data;
using System.Collections.Generic;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 路公司预算
    /// </summary>
    public class ROADCOMPANYBUDGET : SuperMap.RealEstate.HighWay.Storage.References.ROADCOMPANYBUDGET
    {
        #region 构造函数
        /// <summary>
        /// 空的构造函数
        /// </summary>
        public ROADCOMPANYBUDGET()
            : base()
        { }

        /// <summary>
        /// 直接使用DataRow来构建对象实例。
        /// 这样做的好处是：如果外面已经从数据库把结果查询出来，不用方法把每个字段的值都重新查一遍。
        /// </summary>
        /// <param name="dataRow">由DataTable.Row指出的对应<see cref="ROADCOMPANYBUDGET"/>数据库一条记录的数据行。</param>
        public ROADCOMPANYBUDGET(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// 直接使用DataRow来构建对象实例。
        /// 这样做的好处是：如果外面已经从数据库把结果查询出来，不用方法把每个字段的值都重新查一遍。
        /// </summary>
        /// <param name="dataRow">由DataTable.Row指出的对应<see cref="ROADCOMPANYBUDGET"/>数据库一条记录的数据行。</param>
        /// <param name="outer">使用到本实例的外界对象</param>
        public ROADCOMPANYBUDGET(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        { }

        /// <summary>
        /// 直接使用DataRow来构建对象实例。
        /// 这样做的好处是：如果外面已经从数据库把结果查询出来，不用方法把每个字段的值都重新查一遍。
        /// </summary>
        /// <param name="dataRow">由DataTable.Row指出的对应<see cref="ROADCOMPANYBUDGET"/>数据库一条记录的数据行。</param>
        public ROADCOMPANYBUDGET(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        { }


        /// <summary>
        /// Creates an empty record that takes the given business model as its outer object.
        /// </summary>
        public ROADCOMPANYBUDGET(ServiceModel.IBusinessModel outer)
            : base(outer)
        {

        }
        /// <summary>
        /// Creates an empty record on the given transaction, so its queries run inside the caller's
        /// transaction.
        /// </summary>
        public ROADCOMPANYBUDGET(ServiceModel.Transaction transaction)
            : base(transaction)
        {

        }
        #endregion

        #region 一般方法
        /// <summary>
        /// Runs the base FillDataTable with the WHERE text and optional parameters, then wraps each
        /// row; an empty result gives an empty list, never null.
        /// </summary>
        public List<ROADCOMPANYBUDGET> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ROADCOMPANYBUDGET> revenueSplits = new List<ROADCOMPANYBUDGET>();
            var dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Each row becomes an instance built with this object passed as its outer model.
                using (var item = new ROADCOMPANYBUDGET(dr, this))
                {
                    revenueSplits.Add(item);
                }
            }
            return revenueSplits;
        }

        #endregion
    }
}
