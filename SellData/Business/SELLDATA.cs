/*
 * Adds to the generated SELLDATA record a FillCollection helper that queries by WHERE clause and
 * returns the matching rows as typed SELLDATA entities. Rows come from the inherited FillDataTable
 * and each is wrapped by the DataRow-and-outer constructor with this instance as outer; the
 * remaining constructors only forward to the base.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public class SELLDATA : References.SELLDATA
    {
		public SELLDATA() : base() { }

        public SELLDATA(IBusinessModel outer) : base(outer) { }

        public SELLDATA(Transaction transaction) : base(transaction) { }

        public SELLDATA(DataRow dataRow)
            : base(dataRow)
        { }

        public SELLDATA(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public SELLDATA(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
                
        /// <summary>
        /// 根据条件查询对象集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<Business.SELLDATA> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<Business.SELLDATA> result = new List<Business.SELLDATA>();
            // Filter text and optional parameters reach the base query unchanged; Parameters is
            // null unless supplied.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow With in dataTable.Rows)
            {
                // this is passed as outer so each entity shares the querying instance's model.
                using (Business.SELLDATA Entity = new Business.SELLDATA(With, this))
                {
                    result.Add(Entity);
                }
            }
            // One entity per row in table order; empty when nothing matches.
            return result;
        }
    }
}
