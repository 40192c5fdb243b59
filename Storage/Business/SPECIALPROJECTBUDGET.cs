/*
 * Keeps its base reference entity as is, with constructors that pass their arguments straight on.
 * It adds FillCollection, which runs a caller's where clause and parameters through the base
 * FillDataTable and wraps each row it returns in a new instance.
 */
using System.Collections.Generic;
using System.Data;
namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// TableRelatedName:服务区经营管理专项预算指标表
	/// Generate BusinessLogic Code
	/// </summary>
	public class SPECIALPROJECTBUDGET: SuperMap.RealEstate.HighWay.Storage.References.SPECIALPROJECTBUDGET
	{
         #region 构造函数

        public SPECIALPROJECTBUDGET()
            : base()
        {
        }

        public SPECIALPROJECTBUDGET(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SPECIALPROJECTBUDGET(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public SPECIALPROJECTBUDGET(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Used by FillCollection for every row, with the querying object as outer.
        /// </summary>
        public SPECIALPROJECTBUDGET(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SPECIALPROJECTBUDGET(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        #endregion 构造函数

        #region 查询方法

        /// <summary>
        /// 根据whereSQLString和参数填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <returns>实例集合(SPECIALPROJECTBUDGET)</returns>
        public List<SPECIALPROJECTBUDGET> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SPECIALPROJECTBUDGET> instanceCollection = new List<SPECIALPROJECTBUDGET>();

            // whereSQLString and Parameters are handed to FillDataTable without change; when no
            // row matches, the method returns an empty list.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row yields one instance tied to this object as outer, added in table order.
                using (SPECIALPROJECTBUDGET instance = new SPECIALPROJECTBUDGET(dataRow, this))
                {
                    instanceCollection.Add(instance);
                }
            }
            return instanceCollection;
        }
        #endregion 查询方法
	}
}
