/*
 * Extends the referenced COMMONAPPROVED record type with constructors that pass straight to the
 * base, plus a query helper that turns the rows of a filtered table into a list of records, each
 * built with this instance as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	public class COMMONAPPROVED : SuperMap.RealEstate.HighWay.Storage.References.COMMONAPPROVED
	{
 		public COMMONAPPROVED() : base() { }

		public COMMONAPPROVED(IBusinessModel outer) : base(outer) { }

		public COMMONAPPROVED(Transaction transaction) : base(transaction) { }

		public COMMONAPPROVED(DataRow dataRow) : base(dataRow) { }

		public COMMONAPPROVED(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		public COMMONAPPROVED(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The where clause and optional parameters go unchanged to the inherited FillDataTable;
        /// when no rows match, the list comes back empty rather than null.
        /// </summary>
        public List<COMMONAPPROVED> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMMONAPPROVED> collection = new List<COMMONAPPROVED>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (COMMONAPPROVED commonAPPROVED = new COMMONAPPROVED(dataRow, this))
                {
                    collection.Add(commonAPPROVED);
                }
            }
            return collection;
        }

	}
}
