/*
 * Adapts the References.RTCASHSHOP record to the History business layer with pass-through
 * constructors and FillCollection. FillCollection runs a filtered base query and wraps each
 * returned row in a new RTCASHSHOP tied to this instance as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 厅室信息表（历史库不存储图片信息，如厅室图等。）
    /// </summary>
    public class RTCASHSHOP:References.RTCASHSHOP
    {

        public RTCASHSHOP() : base() { }
        public RTCASHSHOP(IBusinessModel outer) : base(outer) { }
        public RTCASHSHOP(Transaction transaction) : base(transaction) { }
        public RTCASHSHOP(DataRow dataRow) : base(dataRow) { }
        public RTCASHSHOP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTCASHSHOP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        public List<RTCASHSHOP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTCASHSHOP> returnResult = new List<RTCASHSHOP>();
            // The WHERE fragment and the optional parameter dictionary, null by default, go to
            // FillDataTable unchanged, and the list follows the table's row order.
            foreach (DataRow dr in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (var m = new RTCASHSHOP(dr, this))
                {
                    returnResult.Add(m);
                }
            }
            return returnResult;
        }
    }

}
