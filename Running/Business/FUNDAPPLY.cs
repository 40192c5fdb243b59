/*
 * Maps FUNDAPPLY rows to typed objects built on the References base class, which owns the data
 * access. Each constructor passes its DataRow, outer business model or Transaction to the base
 * unchanged. FillCollection loads rows that match a where clause into a list.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
    /// <summary>
    /// (实例类)FUNDAPPLY
    ///类通过模型自动生成、请使用T4模版，请使用T4模版！！！
    /// </summary>
    public class FUNDAPPLY : References.FUNDAPPLY
    {
        public FUNDAPPLY() : base() { }

        public FUNDAPPLY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }

        public FUNDAPPLY(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        public FUNDAPPLY(DataRow dataRow) : base(dataRow) { }

        public FUNDAPPLY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }

        public FUNDAPPLY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// FillDataTable runs the where clause with its optional parameters. Each row then becomes
        /// a FUNDAPPLY bound to this object as its outer model, in row order. If nothing matches,
        /// the list is empty.
        /// </summary>
        public List<FUNDAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<FUNDAPPLY> ret = new List<FUNDAPPLY>();
            DataTable dt = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dr in dt.Rows)
            {
                using (FUNDAPPLY ret_one = new FUNDAPPLY(dr, this))
                {
                    ret.Add(ret_one);
                }
            }
            return ret;
        }
    }
}
