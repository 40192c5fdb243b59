/*
 * Adds a query helper to the generated GASMETER record: rows matched by a WHERE clause are read
 * through the inherited FillDataTable and each becomes a GASMETER entity linked back to the
 * querying instance. The constructors only forward to the base, so an instance can be built empty,
 * inside an outer model or a transaction, or from an existing DataRow.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public class GASMETER : References.GASMETER
    {
		public GASMETER() : base() { }

        public GASMETER(IBusinessModel outer) : base(outer) { }

        public GASMETER(Transaction transaction) : base(transaction) { }

        public GASMETER(DataRow dataRow)
            : base(dataRow)
        { }

        public GASMETER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public GASMETER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
                
        /// <summary>
        /// 根据条件查询对象集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<Business.GASMETER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<Business.GASMETER> result = new List<Business.GASMETER>();
            // The returned table fixes the list's order and size: one entity per row, in row
            // order.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow With in dataTable.Rows)
            {
                // Each entity takes its values from the row and this instance as its outer model.
                using (Business.GASMETER Entity = new Business.GASMETER(With, this))
                {
                    result.Add(Entity);
                }
            }
            // A query that matches nothing returns an empty list.
            return result;
        }
    }
}
