/*
 * Extends the budget-approval table model with the standard constructors and a helper that loads
 * the rows matching a WHERE clause into a list of models bound to this instance.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 通用实体类(预算审批,T_BUDGETAPPROVE) BUDGETAPPROVE
    /// </summary>
    [Serializable]
    public class BUDGETAPPROVE : SuperMap.RealEstate.HighWay.Storage.References.BUDGETAPPROVE
    {
        /// <summary>
        /// Each constructor forwards its arguments to the base model, optionally from an existing
        /// row and tied to an outer model or transaction.
        /// </summary>
        public BUDGETAPPROVE() : base() { }
        public BUDGETAPPROVE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer){}		
		public BUDGETAPPROVE(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction){}	
        public BUDGETAPPROVE(DataRow dataRow) : base(dataRow) { }
        public BUDGETAPPROVE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }
        public BUDGETAPPROVE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }	

        #region 数据集
        /// <summary>
        /// 填充集合
        /// </summary>
        public List<BUDGETAPPROVE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<BUDGETAPPROVE> models = new List<BUDGETAPPROVE>();
            // The optional Parameters dictionary goes to the base fill along with the WHERE text,
            // and each resulting row becomes one model whose outer model is this instance.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach(DataRow dr in dataTable.Rows){
                using(BUDGETAPPROVE model = new BUDGETAPPROVE(dr, this)){
                    models.Add(model);
                }
            }
            return models;
        }

        #endregion
    }
}
