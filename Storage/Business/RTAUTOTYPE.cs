using System;
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// RTAUTOTYPE 业务逻辑实体
    /// </summary>
    public  class RTAUTOTYPE : SuperMap.RealEstate.HighWay.Storage.References.RTAUTOTYPE 
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTAUTOTYPE()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部对象</param>
        public RTAUTOTYPE(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public RTAUTOTYPE(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTAUTOTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部对象</param>
        public RTAUTOTYPE(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public RTAUTOTYPE(DataRow dataRow, ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 通过WHERE语句得到查询出的List集合
        /// </summary>
        /// <param name="whereSQLString">WHERE语句</param>
        /// <param name="Parameters">参数字典</param>
        /// <returns>返回List集合</returns>
        public List<RTAUTOTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Returns an empty list when the query matches no rows, never null.
            List<RTAUTOTYPE> returnCollection = new List<RTAUTOTYPE>();
            // The WHERE text and the parameter dictionary are passed to FillDataTable unchanged,
            // and the dictionary may be null.
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row becomes an entity that takes this instance as its outer object, so it
                // shares this instance's context.
                using (RTAUTOTYPE xx = new RTAUTOTYPE(dataRow, this) )
                {
                    returnCollection.Add(xx);
                }
            }
            return returnCollection;
        }

        /// <summary>
        /// 删除数据，按唯一标识删除，并写日志
        /// </summary>
        /// <param name="keyValue">唯一标识</param>
        public override void Delete(ValueType keyValue)
        {
            if (!keyValue.Equals(this.RTAUTOTYPE_ID)) this.Select(keyValue);
            // The history copy shares this entity's transaction, so the copy and the delete commit
            // or roll back together.
            History.Business.RTAUTOTYPE oRTAUTOTYPE = new History.Business.RTAUTOTYPE(base.Transaction);
            // The copy is taken from this instance's field values, loaded above when keyValue
            // names another row.
            oRTAUTOTYPE.CopyFrom(this);
            oRTAUTOTYPE.Insert();
            // The base delete runs last so the history row is written before the source row is
            // removed.
            base.Delete(keyValue);
        }


    }
}
