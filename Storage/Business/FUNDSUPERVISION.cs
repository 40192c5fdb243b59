/*
 * Fund supervision business model that extends the referenced FUNDSUPERVISION base, with
 * constructors forwarding each argument set to it; FillCollection turns a WHERE clause into a list
 * of instances.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <returns>资金监管</returns>
    public class FUNDSUPERVISION : SuperMap.RealEstate.HighWay.Storage.References.FUNDSUPERVISION
    {
        public FUNDSUPERVISION()
            : base()
        {
        }
        public FUNDSUPERVISION(IBusinessModel outer)
            : base(outer)
        {
        }
        public FUNDSUPERVISION(Transaction transaction)
            : base(transaction)
        {
        }
        public FUNDSUPERVISION(DataRow dataRow)
            : base(dataRow)
        {
        }
        public FUNDSUPERVISION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public FUNDSUPERVISION(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Each row returned by FillDataTable becomes a FUNDSUPERVISION with this instance as its
        /// outer model, kept in table order; no rows gives an empty list.
        /// </summary>
        public List<FUNDSUPERVISION> FillCollection( string whereSQLString, Dictionary<string,Object> Parameters = null)
        {
            List<FUNDSUPERVISION> Recordset = new List<FUNDSUPERVISION>();
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (FUNDSUPERVISION row = new FUNDSUPERVISION(dataRow, this))
                { 
                    Recordset.Add(row);
                }
            }
            return Recordset;
        }
    }
}
