/*
 * Business-layer wrapper for CONTRACTTEMPLATE records: the constructors forward a data row,
 * transaction or outer model to the base class. FillCollection maps query results to typed
 * objects.
 */
using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public partial class CONTRACTTEMPLATE : SuperMap.RealEstate.HighWay.Storage.References.CONTRACTTEMPLATE
    {
        public CONTRACTTEMPLATE()
        {
        }
        
        public CONTRACTTEMPLATE(IBusinessModel outer)
            : base(outer)
        {
        }
        
        public CONTRACTTEMPLATE(Transaction transaction)
            : base(transaction)
        {
        }

        public CONTRACTTEMPLATE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CONTRACTTEMPLATE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public CONTRACTTEMPLATE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        
        /// <summary>
        /// Runs the base query with the caller's WHERE text and optional named parameters, and
        /// builds one CONTRACTTEMPLATE per row in row order, each created with this instance as its
        /// outer model. An empty result returns an empty list rather than null.
        /// </summary>
        public List<CONTRACTTEMPLATE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<CONTRACTTEMPLATE> collection = new List<CONTRACTTEMPLATE>();

            DataTable dtbl = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow row in dtbl.Rows)
            {
                using (CONTRACTTEMPLATE instance = new CONTRACTTEMPLATE(row, this))
                {
                    collection.Add(instance);
                }
            }

            return collection;
        }
    }
}
