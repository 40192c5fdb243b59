/*
 * Extends the generated SUPPLEMENT record with a query that returns matching rows as typed
 * SUPPLEMENT entities. The inherited FillDataTable runs the WHERE clause with its optional
 * parameters, and each resulting row is wrapped in an entity bound to this instance as its outer
 * business model; the constructors add nothing beyond forwarding.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public class SUPPLEMENT : References.SUPPLEMENT
    {
		public SUPPLEMENT() : base() { }

        public SUPPLEMENT(IBusinessModel outer) : base(outer) { }

        public SUPPLEMENT(Transaction transaction) : base(transaction) { }

        public SUPPLEMENT(DataRow dataRow)
            : base(dataRow)
        { }

        public SUPPLEMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public SUPPLEMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
                
        /// <summary>
        /// 根据条件查询对象集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<Business.SUPPLEMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<Business.SUPPLEMENT> result = new List<Business.SUPPLEMENT>();
            // The clause and parameters are passed through unchanged; Parameters defaults to null.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow With in dataTable.Rows)
            {
                // Each entity is created from its row with this instance as outer, linking the
                // list to the querying object.
                using (Business.SUPPLEMENT Entity = new Business.SUPPLEMENT(With, this))
                {
                    result.Add(Entity);
                }
            }
            // The list holds one entity per row; an empty table yields an empty list.
            return result;
        }

         
    }
}
