/*
 * Adapts the References.HOTKEYSET record to the History business layer. Its constructors forward
 * every argument to the base unchanged. FillCollection turns the rows of a filtered base query
 * into a list of HOTKEYSET objects, each built with this instance as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 快捷键
    /// </summary>
    public class HOTKEYSET:References.HOTKEYSET
    {

        public HOTKEYSET() : base() { }
        public HOTKEYSET(IBusinessModel outer) : base(outer) { }
        public HOTKEYSET(Transaction transaction) : base(transaction) { }
        public HOTKEYSET(DataRow dataRow) : base(dataRow) { }
        public HOTKEYSET(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public HOTKEYSET(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        public List<HOTKEYSET> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<HOTKEYSET> returnResult = new List<HOTKEYSET>();
            // The WHERE text and optional parameters go to FillDataTable as given, and a query
            // with no rows yields an empty list.
            foreach (DataRow dr in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (var m = new HOTKEYSET(dr, this))
                {
                    returnResult.Add(m);
                }
            }
            return returnResult;
        }
    }

}
