/*
 * Subclass of References.RECEIPTDOCUMENT that only forwards its constructors to the base. It adds
 * FillCollection to read a filtered set of rows as RECEIPTDOCUMENT objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class RECEIPTDOCUMENT : SuperMap.RealEstate.HighWay.Running.References.RECEIPTDOCUMENT 
		{
			public RECEIPTDOCUMENT()
				: base()
			{
				
			}

			public RECEIPTDOCUMENT(IBusinessModel outer)
				:base(outer)
			{

			}
			
			public RECEIPTDOCUMENT(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public RECEIPTDOCUMENT(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        /// <summary>
        /// Used by FillCollection for each row. The outer model passed here is the instance that
        /// ran the query.
        /// </summary>
        public RECEIPTDOCUMENT(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public RECEIPTDOCUMENT(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Queries through the inherited FillDataTable with the given WHERE clause and optional
            /// parameters, then wraps every row in order. When nothing matches, the returned list
            /// is empty.
            /// </summary>
            public List<RECEIPTDOCUMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<RECEIPTDOCUMENT> RECEIPTDOCUMENTCollection = new List<RECEIPTDOCUMENT>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (RECEIPTDOCUMENT rECEIPTDOCUMENT = new RECEIPTDOCUMENT(tmpdr, (IBusinessModel)this))
                    {
                        RECEIPTDOCUMENTCollection.Add(rECEIPTDOCUMENT);
                    }
                }
                return RECEIPTDOCUMENTCollection;
            }

            
      

     }
}
