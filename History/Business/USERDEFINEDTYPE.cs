/*
 * Adapts the References.USERDEFINEDTYPE record to the History business layer with constructors
 * that forward to the base and with FillCollection. FillCollection turns each row of a filtered
 * base query into a USERDEFINEDTYPE object.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 内置用户自定义类型
    /// </summary>
    public class USERDEFINEDTYPE:References.USERDEFINEDTYPE
    {

        public USERDEFINEDTYPE() : base() { }
        public USERDEFINEDTYPE(IBusinessModel outer) : base(outer) { }
        public USERDEFINEDTYPE(Transaction transaction) : base(transaction) { }
        public USERDEFINEDTYPE(DataRow dataRow) : base(dataRow) { }
        public USERDEFINEDTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public USERDEFINEDTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        public List<USERDEFINEDTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<USERDEFINEDTYPE> returnResult = new List<USERDEFINEDTYPE>();
            // The caller's WHERE fragment and optional named parameters pass straight to
            // FillDataTable. Each row is wrapped with this instance as its outer model and added
            // in table order, so no rows gives an empty list.
            foreach (DataRow dr in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (var m = new USERDEFINEDTYPE(dr, this))
                {
                    returnResult.Add(m);
                }
            }
            return returnResult;
        }
    }

}
