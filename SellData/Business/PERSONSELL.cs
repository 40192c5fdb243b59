/*
 * Turns rows of the PERSONSELL record that match a caller-supplied WHERE clause into a list of
 * typed PERSONSELL entities. Data flows from the inherited FillDataTable into one entity per row,
 * each constructed with this instance as its outer business model; the constructors add nothing
 * beyond forwarding to the generated base.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public class PERSONSELL : References.PERSONSELL
    {
		public PERSONSELL() : base() { }

        public PERSONSELL(IBusinessModel outer) : base(outer) { }

        public PERSONSELL(Transaction transaction) : base(transaction) { }

        public PERSONSELL(DataRow dataRow)
            : base(dataRow)
        { }

        public PERSONSELL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public PERSONSELL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
                
        /// <summary>
        /// 根据条件查询对象集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<Business.PERSONSELL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<Business.PERSONSELL> result = new List<Business.PERSONSELL>();
            // The filter and optional parameters pass straight to the base query; Parameters
            // defaults to null.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow With in dataTable.Rows)
            {
                // Each entity is built from its row and linked to this instance as outer.
                using (Business.PERSONSELL Entity = new Business.PERSONSELL(With, this))
                {
                    result.Add(Entity);
                }
            }
            // List length equals the row count, so no matches gives an empty list.
            return result;
        }
    }
}
