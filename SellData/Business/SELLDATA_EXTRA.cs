/*
 * Wraps the generated SELLDATA_EXTRA record so callers can fetch a filtered set of rows as a list
 * of typed entities. FillCollection sends the WHERE clause and optional parameters to the
 * inherited FillDataTable, then converts each row with the DataRow-and-outer constructor, passing
 * this instance as the outer model; the six constructors forward to the base overloads.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public class SELLDATA_EXTRA : References.SELLDATA_EXTRA
    {
		public SELLDATA_EXTRA() : base() { }

        public SELLDATA_EXTRA(IBusinessModel outer) : base(outer) { }

        public SELLDATA_EXTRA(Transaction transaction) : base(transaction) { }

        public SELLDATA_EXTRA(DataRow dataRow)
            : base(dataRow)
        { }

        public SELLDATA_EXTRA(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public SELLDATA_EXTRA(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
                
        /// <summary>
        /// 根据条件查询对象集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<Business.SELLDATA_EXTRA> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<Business.SELLDATA_EXTRA> result = new List<Business.SELLDATA_EXTRA>();
            // A null Parameters, the default, is forwarded as null to the base query.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow With in dataTable.Rows)
            {
                // The new entity reads its values from the row and treats this instance as its
                // outer model.
                using (Business.SELLDATA_EXTRA Entity = new Business.SELLDATA_EXTRA(With, this))
                {
                    result.Add(Entity);
                }
            }
            // Row count and order carry over to the list; no rows gives an empty list.
            return result;
        }
    }
}
