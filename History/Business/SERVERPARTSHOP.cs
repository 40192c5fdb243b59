/*
 * Adapts the References.SERVERPARTSHOP record to the History business layer. Its constructors
 * forward to the base. FillCollection queries the base table with a WHERE fragment from the caller
 * and returns one SERVERPARTSHOP per matching row.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 服务部件保存
    /// </summary>
    public class SERVERPARTSHOP:References.SERVERPARTSHOP
    {

        public SERVERPARTSHOP() : base() { }
        public SERVERPARTSHOP(IBusinessModel outer) : base(outer) { }
        public SERVERPARTSHOP(Transaction transaction) : base(transaction) { }
        public SERVERPARTSHOP(DataRow dataRow) : base(dataRow) { }
        public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SERVERPARTSHOP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        public List<SERVERPARTSHOP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPARTSHOP> returnResult = new List<SERVERPARTSHOP>();
            foreach (DataRow dr in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                // Each row object gets this instance as its outer business model rather than a
                // separate Transaction, through the DataRow and IBusinessModel overload.
                using (var m = new SERVERPARTSHOP(dr, this))
                {
                    returnResult.Add(m);
                }
            }
            // The result is never null: with no matching rows the list is simply empty.
            return returnResult;
        }
    }

}
