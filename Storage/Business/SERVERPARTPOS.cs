/*
 * Wraps the generated SERVERPARTPOS record class with pass-through constructors and adds one query
 * helper that turns the rows matching a caller's WHERE text into a list of records.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public class SERVERPARTPOS : SuperMap.RealEstate.HighWay.Storage.References.SERVERPARTPOS
    {
        public SERVERPARTPOS()
        {

        }

        public SERVERPARTPOS(IBusinessModel outer)
            : base(outer)
        {
        }

        public SERVERPARTPOS(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Building from a DataRow, alone or with an outer model or transaction, is the form
        /// FillCollection uses for every result row.
        /// </summary>
        public SERVERPARTPOS(DataRow dataRow)
            : base(dataRow)
        {
        }

        public SERVERPARTPOS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SERVERPARTPOS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 自定义方法

        /// <summary>
        /// 区分查询
        /// </summary>
        /// <param name="whereSQLString">初始条件</param>
        /// <param name="Parameters">参数</param> 
        /// <returns></returns>
        public List<SERVERPARTPOS> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<SERVERPARTPOS> listSERVERPARTPOS = new List<SERVERPARTPOS>();

            // The WHERE text and parameters go unchanged to FillDataTable; an empty result table
            // yields an empty list, not null.
            DataTable dt = this.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                // Each row becomes its own record built with this object as outer, and the list
                // keeps the row order of the table.
                using (SERVERPARTPOS SERVERPARTPOS = new SERVERPARTPOS(dr, this))
                {
                    listSERVERPARTPOS.Add(SERVERPARTPOS);
                }
            }

            return listSERVERPARTPOS;
        }
        #endregion
    }
}
