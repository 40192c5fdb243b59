/*
 * Business entity for one storage table. Its constructors accept a data row, a transaction, an
 * outer business model or a pair of these, and pass them straight to the References base class.
 * FillCollection queries the base class with a caller-given where clause and returns one entity of
 * this type for each result row.
 */
using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;


namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 表HIGHWAY_STORAGE.T_RECEIPTDOCUMENT的Business业务实现类。
    /// </summary>
    public class RECEIPTDOCUMENT : global::SuperMap.RealEstate.HighWay.Storage.References.RECEIPTDOCUMENT
    {
        #region 构造函数
        /// <summary>
        /// 构造一个新的RECEIPTDOCUMENT类型的业务对象。
        /// </summary>
        public RECEIPTDOCUMENT()
            : base()
        {

        }

        /// <summary>
        /// Associates the new object with an outer business model, handing the model unchanged to
        /// the base constructor.
        /// </summary>
        public RECEIPTDOCUMENT(IBusinessModel outer)
            : base(outer)
        {

        }

        /// <summary>
        /// 构造一个新的RECEIPTDOCUMENT类型的业务对象。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public RECEIPTDOCUMENT(Transaction transaction)
            : base(transaction)
        {

        }

        /// <summary>
        /// 构造一个新的RECEIPTDOCUMENT类型的业务对象。
        /// </summary>
        /// <param name="dataRow">数据行。</param>
        public RECEIPTDOCUMENT(DataRow dataRow)
            : base(dataRow)
        {

        }

        /// <summary>
        /// Builds from a data row inside an outer business model; FillCollection calls this for
        /// every row it reads.
        /// </summary>
        public RECEIPTDOCUMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        /// <summary>
        /// 构造一个新的RECEIPTDOCUMENT类型的业务对象。
        /// </summary>
        /// <param name="dataRow">数据行。</param>
        /// <param name="transaction">事务对象。</param>
        public RECEIPTDOCUMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }
        #endregion

        #region 自定义
        /// <summary>
        /// 根据条件获得一个实体集合，如果为空则返回空List
        /// </summary>
        /// <param name="whereSQLString">where语句条件，比如where a=1</param>
        public List<RECEIPTDOCUMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECEIPTDOCUMENT> list = new List<RECEIPTDOCUMENT>();
            // The where clause and optional parameters are passed through untouched. When nothing
            // matches, the result is an empty list rather than null.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dataTable.Rows)
            {
                // Each row becomes an entity whose outer model is the object that issued the
                // query.
                using (RECEIPTDOCUMENT pk = new Business.RECEIPTDOCUMENT(dr, this))
                {
                    list.Add(pk);
                }

            }
            return list;
        }
        #endregion
    }
}
