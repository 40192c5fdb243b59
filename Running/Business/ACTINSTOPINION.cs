/*
 * Maps database rows to ACTINSTOPINION objects, with all data access done by the References base
 * class. Each of the six constructors hands its DataRow, outer business model or Transaction
 * unchanged to the matching base constructor. FillCollection runs a filtered query and turns the
 * result into a typed list.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
    /// <summary>
    /// (实例类)ACTINSTOPINION
    ///类通过模型自动生成、请使用T4模版，请使用T4模版！！！
    /// </summary>
    public class ACTINSTOPINION : References.ACTINSTOPINION
    {
        public ACTINSTOPINION() : base() { }

        public ACTINSTOPINION(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }

        public ACTINSTOPINION(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        public ACTINSTOPINION(DataRow dataRow) : base(dataRow) { }

        public ACTINSTOPINION(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }

        public ACTINSTOPINION(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Sends the where clause and its optional parameters through FillDataTable, then builds
        /// one instance per returned row, in table order, with this object as the outer model. A
        /// query that matches nothing returns an empty list.
        /// </summary>
        public List<ACTINSTOPINION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ACTINSTOPINION> ret = new List<ACTINSTOPINION>();
            DataTable dt = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dr in dt.Rows)
            {
                using (ACTINSTOPINION ret_one = new ACTINSTOPINION(dr, this))
                {
                    ret.Add(ret_one);
                }
            }
            return ret;
        }
    }
}
