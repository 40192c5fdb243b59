/*
 * Forwards every constructor form to the base reference entity unchanged. FillCollection is the
 * only member added: it queries through the base FillDataTable with a caller's where clause and
 * parameters, then builds one instance for each returned row.
 */
using System.Collections.Generic;
using System.Data;
namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// TableRelatedName:服务区经营管理服务性收费预算指标表
	/// Generate BusinessLogic Code
	/// </summary>
	public class SERVICECHARGEBUDGET: SuperMap.RealEstate.HighWay.Storage.References.SERVICECHARGEBUDGET
	{
         #region 构造函数

        public SERVICECHARGEBUDGET()
            : base()
        {
        }

        public SERVICECHARGEBUDGET(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SERVICECHARGEBUDGET(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public SERVICECHARGEBUDGET(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection calls this form once per row, with itself as outer.
        /// </summary>
        public SERVICECHARGEBUDGET(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVICECHARGEBUDGET(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        #endregion 构造函数

        #region 查询方法

        /// <summary>
        /// 根据whereSQLString和参数填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <returns>实例集合(SERVICECHARGEBUDGET)</returns>
        public List<SERVICECHARGEBUDGET> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVICECHARGEBUDGET> instanceCollection = new List<SERVICECHARGEBUDGET>();

            // whereSQLString and Parameters go to the base FillDataTable untouched; the returned
            // list is empty, not null, when nothing matches.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Every row is wrapped in a new instance that refers back to this object, in table
                // order.
                using (SERVICECHARGEBUDGET instance = new SERVICECHARGEBUDGET(dataRow, this))
                {
                    instanceCollection.Add(instance);
                }
            }
            return instanceCollection;
        }
        #endregion 查询方法
	}
}
