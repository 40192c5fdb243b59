/*
 * Wraps the References.INITIATION_DOCUMENT record type for the business layer. Every constructor
 * passes its arguments straight to the base. FillCollection queries through the inherited
 * FillDataTable and returns the rows as INITIATION_DOCUMENT objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class INITIATION_DOCUMENT : SuperMap.RealEstate.HighWay.Running.References.INITIATION_DOCUMENT 
		{
			public INITIATION_DOCUMENT()
				: base()
			{
				
			}

			public INITIATION_DOCUMENT(IBusinessModel outer)
				:base(outer)
			{

			}
			
			public INITIATION_DOCUMENT(Transaction transaction)
				: base(transaction)
         { 
        
         }

			/// <summary>
			/// Builds the object from an existing DataRow, with no outer model or transaction.
			/// FillCollection instead uses the overload that also takes the outer model.
			/// </summary>
			public INITIATION_DOCUMENT(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public INITIATION_DOCUMENT(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public INITIATION_DOCUMENT(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// The result list is created up front, so an empty table yields an empty list. Rows
            /// are added in the order the DataTable holds them.
            /// </summary>
            public List<INITIATION_DOCUMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<INITIATION_DOCUMENT> INITIATION_DOCUMENTCollection = new List<INITIATION_DOCUMENT>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (INITIATION_DOCUMENT iNITIATION_DOCUMENT = new INITIATION_DOCUMENT(tmpdr, (IBusinessModel)this))
                    {
                        INITIATION_DOCUMENTCollection.Add(iNITIATION_DOCUMENT);
                    }
                }
                return INITIATION_DOCUMENTCollection;
            }

            
      

     }
}
