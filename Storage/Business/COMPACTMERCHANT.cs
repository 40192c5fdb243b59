/*
 * Business-layer wrapper for COMPACTMERCHANT records: the constructors forward a data row,
 * transaction or outer model to the base class. FillCollection maps query results to typed
 * objects.
 */
using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public partial class COMPACTMERCHANT : SuperMap.RealEstate.HighWay.Storage.References.COMPACTMERCHANT
    {
        public COMPACTMERCHANT()
        {
        }
        
        public COMPACTMERCHANT(IBusinessModel outer)
            : base(outer)
        {
        }
        
        public COMPACTMERCHANT(Transaction transaction)
            : base(transaction)
        {
        }

        public COMPACTMERCHANT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public COMPACTMERCHANT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public COMPACTMERCHANT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        
        /// <summary>
        /// Runs the base query with the caller's WHERE text and optional named parameters, and
        /// builds one COMPACTMERCHANT per row in row order, each created with this instance as its
        /// outer model. An empty result returns an empty list rather than null.
        /// </summary>
        public List<COMPACTMERCHANT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMPACTMERCHANT> collection = new List<COMPACTMERCHANT>();

            DataTable dtbl = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow row in dtbl.Rows)
            {
                using (COMPACTMERCHANT instance = new COMPACTMERCHANT(row, this))
                {
                    collection.Add(instance);
                }
            }

            return collection;
        }
    }
}
