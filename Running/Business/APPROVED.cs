/*
 * Wraps the APPROVED table in typed objects built on the References base class, which handles
 * storage. The constructors pass a DataRow, an outer business model or a Transaction straight to
 * the base. FillCollection loads rows that match a where clause and returns them as a list.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
    /// <summary>
    /// (实例类)APPROVED
    ///类通过模型自动生成、请使用T4模版，请使用T4模版！！！
    /// </summary>
    public class APPROVED : References.APPROVED
    {
        public APPROVED() : base() { }

        public APPROVED(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }

        public APPROVED(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        public APPROVED(DataRow dataRow) : base(dataRow) { }

        public APPROVED(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }

        public APPROVED(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// FillDataTable runs the where clause with its optional parameters. Each row then becomes
        /// an APPROVED bound to this object as its outer model, in the order the table returns. If
        /// no rows match, the list is empty.
        /// </summary>
        public List<APPROVED> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<APPROVED> ret = new List<APPROVED>();
            DataTable dt = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dr in dt.Rows)
            {
                using (APPROVED ret_one = new APPROVED(dr, this))
                {
                    ret.Add(ret_one);
                }
            }
            return ret;
        }
    }
}
