/*
 * Wraps References.SUPPLYACCOUNT for the business layer with no added fields. Constructors only
 * forward to the base. FillCollection returns the rows of a filtered query as SUPPLYACCOUNT
 * objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class SUPPLYACCOUNT : SuperMap.RealEstate.HighWay.Running.References.SUPPLYACCOUNT 
		{
			public SUPPLYACCOUNT()
				: base()
			{
				
			}

			public SUPPLYACCOUNT(IBusinessModel outer)
				:base(outer)
			{

			}
			
			/// <summary>
			/// Ties the empty object to the given Transaction.
			/// </summary>
			public SUPPLYACCOUNT(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public SUPPLYACCOUNT(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public SUPPLYACCOUNT(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public SUPPLYACCOUNT(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Queries through the inherited FillDataTable with the WHERE clause and optional
            /// parameters. Each row is wrapped, in order, with this instance as outer model, so the
            /// list length equals the row count and no rows gives an empty list.
            /// </summary>
            public List<SUPPLYACCOUNT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<SUPPLYACCOUNT> SUPPLYACCOUNTCollection = new List<SUPPLYACCOUNT>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (SUPPLYACCOUNT sUPPLYACCOUNT = new SUPPLYACCOUNT(tmpdr, (IBusinessModel)this))
                    {
                        SUPPLYACCOUNTCollection.Add(sUPPLYACCOUNT);
                    }
                }
                return SUPPLYACCOUNTCollection;
            }

            
      

     }
}
