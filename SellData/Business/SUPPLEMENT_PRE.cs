/*
 * Gives the generated SUPPLEMENT_PRE record a FillCollection helper that turns the rows matched by
 * a WHERE clause into a list of typed entities. The query runs through the inherited
 * FillDataTable, every row is converted by the DataRow-and-outer constructor with this instance as
 * the outer model, and the other constructors simply forward to the base overloads.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public class SUPPLEMENT_PRE : References.SUPPLEMENT_PRE
    {
		public SUPPLEMENT_PRE() : base() { }

        public SUPPLEMENT_PRE(IBusinessModel outer) : base(outer) { }

        public SUPPLEMENT_PRE(Transaction transaction) : base(transaction) { }

        public SUPPLEMENT_PRE(DataRow dataRow)
            : base(dataRow)
        { }

        public SUPPLEMENT_PRE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public SUPPLEMENT_PRE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
                
        /// <summary>
        /// 根据条件查询对象集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<Business.SUPPLEMENT_PRE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<Business.SUPPLEMENT_PRE> result = new List<Business.SUPPLEMENT_PRE>();
            // The WHERE text and optional parameter dictionary go straight to the base; omitted
            // parameters are forwarded as null.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow With in dataTable.Rows)
            {
                // Passing this as outer ties each row entity to the instance that ran the query.
                using (Business.SUPPLEMENT_PRE Entity = new Business.SUPPLEMENT_PRE(With, this))
                {
                    result.Add(Entity);
                }
            }
            // Entities follow the table's row order; no matching rows gives an empty list.
            return result;
        }
    }
}
