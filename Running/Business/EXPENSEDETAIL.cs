/*
 * Presents EXPENSEDETAIL rows as typed objects over the References base class, which does the
 * storage work. The constructors hand a DataRow, an outer business model or a Transaction to the
 * matching base constructor. FillCollection returns the rows that match a where clause as a list.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
    /// <summary>
    /// (实例类)EXPENSEDETAIL
    ///类通过模型自动生成、请使用T4模版，请使用T4模版！！！
    /// </summary>
    public class EXPENSEDETAIL : References.EXPENSEDETAIL
    {
        public EXPENSEDETAIL() : base() { }

        public EXPENSEDETAIL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }

        public EXPENSEDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        public EXPENSEDETAIL(DataRow dataRow) : base(dataRow) { }

        public EXPENSEDETAIL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }

        public EXPENSEDETAIL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Runs the where clause and its optional parameters through FillDataTable, then wraps each
        /// row, in table order, as an EXPENSEDETAIL whose outer model is this object. An empty
        /// result gives an empty list.
        /// </summary>
        public List<EXPENSEDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<EXPENSEDETAIL> ret = new List<EXPENSEDETAIL>();
            DataTable dt = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dr in dt.Rows)
            {
                using (EXPENSEDETAIL ret_one = new EXPENSEDETAIL(dr, this))
                {
                    ret.Add(ret_one);
                }
            }
            return ret;
        }
    }
}
