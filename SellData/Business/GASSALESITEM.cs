/*
 * Wraps the generated GASSALESITEM record so that a WHERE clause plus optional named parameters
 * can be turned into a list of typed entities. The query runs through the inherited FillDataTable,
 * and every resulting row is converted by the DataRow-and-outer constructor, with the querying
 * instance passed as the outer model; the other constructors simply forward to the base.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public class GASSALESITEM : References.GASSALESITEM
    {
		public GASSALESITEM() : base() { }

        public GASSALESITEM(IBusinessModel outer) : base(outer) { }

        public GASSALESITEM(Transaction transaction) : base(transaction) { }

        public GASSALESITEM(DataRow dataRow)
            : base(dataRow)
        { }

        public GASSALESITEM(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public GASSALESITEM(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
                
        /// <summary>
        /// 根据条件查询对象集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<Business.GASSALESITEM> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<Business.GASSALESITEM> result = new List<Business.GASSALESITEM>();
            // Parameters may be omitted, in which case null is forwarded to the base query.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow With in dataTable.Rows)
            {
                // The entity is built from the row with this instance as its outer model, so the
                // list shares the querying object's context.
                using (Business.GASSALESITEM Entity = new Business.GASSALESITEM(With, this))
                {
                    result.Add(Entity);
                }
            }
            // One element per row, in table order; an empty table gives an empty list.
            return result;
        }
    }
}
