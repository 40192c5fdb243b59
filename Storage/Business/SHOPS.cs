/*
 * Forwards all constructors to the base reference entity and adds FillCollection. FillCollection
 * runs the base FillDataTable with a caller's filter and optional parameters and maps each
 * returned row to an instance.
 */
using System.Collections.Generic;
using System.Data;
namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// TableRelatedName:商铺
	/// Generate BusinessLogic Code
	/// </summary>
	public class SHOPS: SuperMap.RealEstate.HighWay.Storage.References.SHOPS
	{
         #region 构造函数

        public SHOPS()
            : base()
        {
        }

        public SHOPS(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SHOPS(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public SHOPS(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection builds each row instance through this form, passing itself as outer.
        /// </summary>
        public SHOPS(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SHOPS(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        #endregion 构造函数

        #region 查询方法

        /// <summary>
        /// 根据whereSQLString和参数填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <returns>实例集合(SHOPS)</returns>
        public List<SHOPS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SHOPS> instanceCollection = new List<SHOPS>();

            // The filter reaches FillDataTable unchanged; an empty result still returns a list.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row gives one instance, outer set to this object, in table order.
                using (SHOPS instance = new SHOPS(dataRow, this))
                {
                    instanceCollection.Add(instance);
                }
            }
            return instanceCollection;
        }
        #endregion 查询方法
	}
}
