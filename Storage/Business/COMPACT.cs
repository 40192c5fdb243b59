/*
 * Business-layer wrapper for COMPACT records: the constructors hand a data row, transaction or
 * outer model to the base class. FillCollection turns a filtered query into a list of COMPACT
 * objects.
 */
using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public partial class COMPACT : SuperMap.RealEstate.HighWay.Storage.References.COMPACT
    {
        public COMPACT()
        {
        }
        
        public COMPACT(IBusinessModel outer)
            : base(outer)
        {
        }
        
        public COMPACT(Transaction transaction)
            : base(transaction)
        {
        }

        public COMPACT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public COMPACT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public COMPACT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        
        /// <summary>
        /// Runs the base query with the caller's WHERE text and optional named parameters, then
        /// builds one COMPACT per returned row, in row order, each with this instance as its outer
        /// model. No rows gives an empty list, never null.
        /// </summary>
        public List<COMPACT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMPACT> collection = new List<COMPACT>();

            DataTable dtbl = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow row in dtbl.Rows)
            {
                using (COMPACT instance = new COMPACT(row, this)) 
                { 
                    collection.Add(instance);
                }
            }

            return collection;
        }
    }
}
