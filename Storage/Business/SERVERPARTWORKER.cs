/*
 * Adds to its base reference entity only constructors that forward their arguments unchanged, plus
 * FillCollection. FillCollection runs a caller-supplied filter through the base FillDataTable and
 * wraps each resulting row in its own instance.
 */
using System.Collections.Generic;
using System.Data;
namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// TableRelatedName:服务区值班人员名单
	/// Generate BusinessLogic Code
	/// </summary>
	public class SERVERPARTWORKER: SuperMap.RealEstate.HighWay.Storage.References.SERVERPARTWORKER
	{
         #region 构造函数

        public SERVERPARTWORKER()
            : base()
        {
        }

        public SERVERPARTWORKER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SERVERPARTWORKER(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public SERVERPARTWORKER(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection uses this constructor, passing itself as outer for each row.
        /// </summary>
        public SERVERPARTWORKER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVERPARTWORKER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        #endregion 构造函数

        #region 查询方法

        /// <summary>
        /// 根据whereSQLString和参数填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <returns>实例集合(SERVERPARTWORKER)</returns>
        public List<SERVERPARTWORKER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPARTWORKER> instanceCollection = new List<SERVERPARTWORKER>();

            // The where string and optional parameters pass unchanged to FillDataTable; no rows
            // gives an empty list rather than null.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row becomes an instance built from the DataRow, with this object as outer,
                // kept in table order.
                using (SERVERPARTWORKER instance = new SERVERPARTWORKER(dataRow, this))
                {
                    instanceCollection.Add(instance);
                }
            }
            return instanceCollection;
        }
        #endregion 查询方法
	}
}
