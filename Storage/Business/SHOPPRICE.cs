/*
 * Extends its base reference entity only with pass-through constructors and FillCollection.
 * FillCollection loads rows matching a supplied where clause and optional parameters through the
 * base FillDataTable and returns one instance per row.
 */
using System.Collections.Generic;
using System.Data;
namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// TableRelatedName:服务区对应商铺价格
	/// Generate BusinessLogic Code
	/// </summary>
	public class SHOPPRICE: SuperMap.RealEstate.HighWay.Storage.References.SHOPPRICE
	{
         #region 构造函数

        public SHOPPRICE()
            : base()
        {
        }

        public SHOPPRICE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SHOPPRICE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public SHOPPRICE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// The constructor FillCollection uses, with itself passed as outer.
        /// </summary>
        public SHOPPRICE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SHOPPRICE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        #endregion 构造函数

        #region 查询方法

        /// <summary>
        /// 根据whereSQLString和参数填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <returns>实例集合(SHOPPRICE)</returns>
        public List<SHOPPRICE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SHOPPRICE> instanceCollection = new List<SHOPPRICE>();

            // Filter and parameters are passed on as given; no matching rows yields an empty list.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Builds one instance per row, linked to this object as outer, keeping row order.
                using (SHOPPRICE instance = new SHOPPRICE(dataRow, this))
                {
                    instanceCollection.Add(instance);
                }
            }
            return instanceCollection;
        }
        #endregion 查询方法
	}
}
