/*
 * Extends the generated GASSHIFTSALES record with a FillCollection helper that runs a filtered
 * query and returns typed entities. The inherited FillDataTable supplies a DataTable, each row is
 * turned into a GASSHIFTSALES bound to this instance as its outer model, and the list preserves
 * the table's row order; the six constructors forward directly to the matching base overloads.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public class GASSHIFTSALES : References.GASSHIFTSALES
    {
		public GASSHIFTSALES() : base() { }

        public GASSHIFTSALES(IBusinessModel outer) : base(outer) { }

        public GASSHIFTSALES(Transaction transaction) : base(transaction) { }

        public GASSHIFTSALES(DataRow dataRow)
            : base(dataRow)
        { }

        public GASSHIFTSALES(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public GASSHIFTSALES(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
                
        /// <summary>
        /// 根据条件查询对象集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<Business.GASSHIFTSALES> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<Business.GASSHIFTSALES> result = new List<Business.GASSHIFTSALES>();
            // The WHERE text and parameter dictionary are handed to the base as given; null
            // parameters are the default.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow With in dataTable.Rows)
            {
                // Using this as outer links every row entity to the instance that issued the
                // query.
                using (Business.GASSHIFTSALES Entity = new Business.GASSHIFTSALES(With, this))
                {
                    result.Add(Entity);
                }
            }
            // Returns an empty list when no rows match.
            return result;
        }
    }
}
