/*
 * Business-layer MULTIBARCODE built on References.MULTIBARCODE. The constructors add nothing
 * beyond the base call. FillCollection is the one added member, returning query rows as
 * MULTIBARCODE objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class MULTIBARCODE : SuperMap.RealEstate.HighWay.Running.References.MULTIBARCODE 
		{
			public MULTIBARCODE()
				: base()
			{
				
			}

			public MULTIBARCODE(IBusinessModel outer)
				:base(outer)
			{

			}
			
			public MULTIBARCODE(Transaction transaction)
				: base(transaction)
         { 
        
         }

			/// <summary>
			/// Loads field values from the given DataRow through the base, without an outer model.
			/// </summary>
			public MULTIBARCODE(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public MULTIBARCODE(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public MULTIBARCODE(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Passes the WHERE clause and optional parameters to the inherited FillDataTable, then
            /// creates one MULTIBARCODE per row in table order, each with this instance as outer
            /// model. An empty table yields an empty list.
            /// </summary>
            public List<MULTIBARCODE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<MULTIBARCODE> MULTIBARCODECollection = new List<MULTIBARCODE>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (MULTIBARCODE mULTIBARCODE = new MULTIBARCODE(tmpdr, (IBusinessModel)this))
                    {
                        MULTIBARCODECollection.Add(mULTIBARCODE);
                    }
                }
                return MULTIBARCODECollection;
            }

            
      

     }
}
