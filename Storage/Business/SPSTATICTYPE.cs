/*
 * Adds FillCollection to its base reference entity, next to constructors that only forward their
 * arguments. BindServerPartByType relies on FillCollection to fetch the link rows between a
 * service-area type and its service areas.
 */
using System.Collections.Generic;
using System.Data;
namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// TableRelatedName:服务区统计数值
	/// Generate BusinessLogic Code
	/// </summary>
	public class SPSTATICTYPE: SuperMap.RealEstate.HighWay.Storage.References.SPSTATICTYPE
	{
         #region 构造函数

        public SPSTATICTYPE()
            : base()
        {
        }

        public SPSTATICTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SPSTATICTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public SPSTATICTYPE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection passes each row here with itself as outer.
        /// </summary>
        public SPSTATICTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SPSTATICTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        #endregion 构造函数

        #region 查询方法

        /// <summary>
        /// 根据whereSQLString和参数填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <returns>实例集合(SPSTATICTYPE)</returns>
        public List<SPSTATICTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SPSTATICTYPE> instanceCollection = new List<SPSTATICTYPE>();

            // The given where string, which may start with its own where keyword, goes to
            // FillDataTable as is; no rows means an empty list.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // One instance per returned row, linked to this object, in table order.
                using (SPSTATICTYPE instance = new SPSTATICTYPE(dataRow, this))
                {
                    instanceCollection.Add(instance);
                }
            }
            return instanceCollection;
        }
        #endregion 查询方法
	}
}
