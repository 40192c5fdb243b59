/*
 * Business-layer RTMULTIBARCODE derived from References.RTMULTIBARCODE. Its constructors pass
 * through to the base. FillCollection returns the result rows of a filtered query as
 * RTMULTIBARCODE objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class RTMULTIBARCODE : SuperMap.RealEstate.HighWay.Running.References.RTMULTIBARCODE 
		{
			public RTMULTIBARCODE()
				: base()
			{
				
			}

			public RTMULTIBARCODE(IBusinessModel outer)
				:base(outer)
			{

			}
			
			/// <summary>
			/// Binds the object to the given Transaction through the base constructor.
			/// </summary>
			public RTMULTIBARCODE(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public RTMULTIBARCODE(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public RTMULTIBARCODE(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public RTMULTIBARCODE(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Sends the WHERE clause and optional parameters to FillDataTable, then wraps each row
            /// with this instance as outer model. List order follows row order, and zero rows give
            /// an empty list.
            /// </summary>
            public List<RTMULTIBARCODE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<RTMULTIBARCODE> RTMULTIBARCODECollection = new List<RTMULTIBARCODE>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (RTMULTIBARCODE rTMULTIBARCODE = new RTMULTIBARCODE(tmpdr, (IBusinessModel)this))
                    {
                        RTMULTIBARCODECollection.Add(rTMULTIBARCODE);
                    }
                }
                return RTMULTIBARCODECollection;
            }

            
      

     }
}
