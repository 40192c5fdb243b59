/*
 * Wraps References.PROINSTCOMPACT for the business layer. Six constructors forward to the base.
 * FillCollection runs a filtered query and returns each row as a PROINSTCOMPACT linked to the
 * querying instance.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class PROINSTCOMPACT : SuperMap.RealEstate.HighWay.Running.References.PROINSTCOMPACT 
		{
			public PROINSTCOMPACT()
				: base()
			{
				
			}

			public PROINSTCOMPACT(IBusinessModel outer)
				:base(outer)
			{

			}
			
			/// <summary>
			/// Creates an empty object tied to the given Transaction, for queries or changes inside
			/// it.
			/// </summary>
			public PROINSTCOMPACT(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public PROINSTCOMPACT(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public PROINSTCOMPACT(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public PROINSTCOMPACT(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// The WHERE text and parameter map, null when omitted, go unchanged to FillDataTable.
            /// Every row becomes one element, so the list length equals the row count, and zero
            /// rows give an empty list.
            /// </summary>
            public List<PROINSTCOMPACT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<PROINSTCOMPACT> PROINSTCOMPACTCollection = new List<PROINSTCOMPACT>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (PROINSTCOMPACT pROINSTCOMPACT = new PROINSTCOMPACT(tmpdr, (IBusinessModel)this))
                    {
                        PROINSTCOMPACTCollection.Add(pROINSTCOMPACT);
                    }
                }
                return PROINSTCOMPACTCollection;
            }

            
      

     }
}
