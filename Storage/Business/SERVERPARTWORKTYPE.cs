/*
 * Keeps the base reference entity's behaviour through constructors that only forward their
 * arguments. The one added method, FillCollection, turns the rows matched by a where clause and
 * optional parameters into a list of instances, one per row.
 */
using System.Collections.Generic;
using System.Data;
namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// TableRelatedName:服务区值班类型
	/// Generate BusinessLogic Code
	/// </summary>
	public class SERVERPARTWORKTYPE: SuperMap.RealEstate.HighWay.Storage.References.SERVERPARTWORKTYPE
	{
         #region 构造函数

        public SERVERPARTWORKTYPE()
            : base()
        {
        }

        public SERVERPARTWORKTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SERVERPARTWORKTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public SERVERPARTWORKTYPE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Row-plus-outer form, the one FillCollection calls for every row it reads.
        /// </summary>
        public SERVERPARTWORKTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVERPARTWORKTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        #endregion 构造函数

        #region 查询方法

        /// <summary>
        /// 根据whereSQLString和参数填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <returns>实例集合(SERVERPARTWORKTYPE)</returns>
        public List<SERVERPARTWORKTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPARTWORKTYPE> instanceCollection = new List<SERVERPARTWORKTYPE>();

            // The filter text and parameters reach the base FillDataTable as given; an empty table
            // gives an empty list, never null.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // One instance per row, created with this object as outer, in the order the table
                // returns.
                using (SERVERPARTWORKTYPE instance = new SERVERPARTWORKTYPE(dataRow, this))
                {
                    instanceCollection.Add(instance);
                }
            }
            return instanceCollection;
        }
        #endregion 查询方法)
	}
}
