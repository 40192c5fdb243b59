/*
 * Subclass of References.MNANGEMENT that keeps the base's name and fields. Its constructors
 * forward to the base, and FillCollection turns a filtered query into a list of MNANGEMENT
 * objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class MNANGEMENT : SuperMap.RealEstate.HighWay.Running.References.MNANGEMENT 
		{
			public MNANGEMENT()
				: base()
			{
				
			}

			public MNANGEMENT(IBusinessModel outer)
				:base(outer)
			{

			}
			
			public MNANGEMENT(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public MNANGEMENT(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public MNANGEMENT(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public MNANGEMENT(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Reads rows via the inherited FillDataTable with the given WHERE clause and optional
            /// parameters. It wraps each row, in order, with this instance as outer model. No rows
            /// gives an empty list.
            /// </summary>
            public List<MNANGEMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<MNANGEMENT> MNANGEMENTCollection = new List<MNANGEMENT>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    // The (DataRow, IBusinessModel) overload is used, not the Transaction one.
                    using (MNANGEMENT mNANGEMENT = new MNANGEMENT(tmpdr, (IBusinessModel)this))
                    {
                        MNANGEMENTCollection.Add(mNANGEMENT);
                    }
                }
                return MNANGEMENTCollection;
            }

            
      

     }
}
