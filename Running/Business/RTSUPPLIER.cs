/*
 * Subclass of References.RTSUPPLIER with pass-through constructors. It adds FillCollection, which
 * loads the rows selected by a WHERE clause as RTSUPPLIER objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class RTSUPPLIER : SuperMap.RealEstate.HighWay.Running.References.RTSUPPLIER 
		{
			public RTSUPPLIER()
				: base()
			{
				
			}

			public RTSUPPLIER(IBusinessModel outer)
				:base(outer)
			{

			}
			
			public RTSUPPLIER(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public RTSUPPLIER(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        /// <summary>
        /// Row-plus-outer-model overload, which FillCollection uses for each row.
        /// </summary>
        public RTSUPPLIER(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public RTSUPPLIER(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Runs the inherited FillDataTable with the given clause and optional parameters, then
            /// wraps each row in order with this instance as outer model. No rows yields an empty
            /// list.
            /// </summary>
            public List<RTSUPPLIER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<RTSUPPLIER> RTSUPPLIERCollection = new List<RTSUPPLIER>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (RTSUPPLIER rTSUPPLIER = new RTSUPPLIER(tmpdr, (IBusinessModel)this))
                    {
                        RTSUPPLIERCollection.Add(rTSUPPLIER);
                    }
                }
                return RTSUPPLIERCollection;
            }

            
      

     }
}
