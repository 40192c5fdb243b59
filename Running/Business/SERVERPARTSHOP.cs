/*
 * Business-layer SERVERPARTSHOP built on References.SERVERPARTSHOP. The constructors forward to
 * the base, and FillCollection turns the result of a filtered query into SERVERPARTSHOP objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class SERVERPARTSHOP : SuperMap.RealEstate.HighWay.Running.References.SERVERPARTSHOP 
		{
			public SERVERPARTSHOP()
				: base()
			{
				
			}

			public SERVERPARTSHOP(IBusinessModel outer)
				:base(outer)
			{

			}
			
			public SERVERPARTSHOP(Transaction transaction)
				: base(transaction)
         { 
        
         }

			/// <summary>
			/// Creates the object from an existing DataRow without an outer model.
			/// </summary>
			public SERVERPARTSHOP(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public SERVERPARTSHOP(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Passes the WHERE text and the parameter map, null when omitted, to FillDataTable.
            /// One SERVERPARTSHOP is created per row, in table order, with this instance as outer
            /// model. An empty table yields an empty list.
            /// </summary>
            public List<SERVERPARTSHOP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<SERVERPARTSHOP> SERVERPARTSHOPCollection = new List<SERVERPARTSHOP>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (SERVERPARTSHOP sERVERPARTSHOP = new SERVERPARTSHOP(tmpdr, (IBusinessModel)this))
                    {
                        SERVERPARTSHOPCollection.Add(sERVERPARTSHOP);
                    }
                }
                return SERVERPARTSHOPCollection;
            }

            
      

     }
}
