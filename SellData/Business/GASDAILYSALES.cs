/*
 * Extends the generated GASDAILYSALES record with the same six construction routes as its base and
 * a query helper that turns the rows matched by a WHERE clause into a list of typed entities. Rows
 * come from the inherited FillDataTable, and each one is wrapped in a new entity that receives
 * this instance as its outer business model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public class GASDAILYSALES : References.GASDAILYSALES
    {
		public GASDAILYSALES() : base() { }

        public GASDAILYSALES(IBusinessModel outer) : base(outer) { }

        public GASDAILYSALES(Transaction transaction) : base(transaction) { }

        public GASDAILYSALES(DataRow dataRow)
            : base(dataRow)
        { }

        public GASDAILYSALES(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public GASDAILYSALES(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
                
        /// <summary>
        /// 根据条件查询对象集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<Business.GASDAILYSALES> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<Business.GASDAILYSALES> result = new List<Business.GASDAILYSALES>();
            // whereSQLString and Parameters go to the base query unchanged; Parameters defaults to
            // null and is passed on as null.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow With in dataTable.Rows)
            {
                // Passing this as outer ties each row entity to the instance that ran the query.
                using (Business.GASDAILYSALES Entity = new Business.GASDAILYSALES(With, this))
                {
                    result.Add(Entity);
                }
            }
            // A query matching no rows yields an empty list, not null.
            return result;
        }
    }
}
