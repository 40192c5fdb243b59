/*
 * Business-layer IMAGE type that inherits all of its fields from References.IMAGE. Its
 * constructors only forward to the base, and FillCollection converts query rows into IMAGE
 * objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class IMAGE : SuperMap.RealEstate.HighWay.Running.References.IMAGE 
		{
			public IMAGE()
				: base()
			{
				
			}

			public IMAGE(IBusinessModel outer)
				:base(outer)
			{

			}
			
			public IMAGE(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public IMAGE(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public IMAGE(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public IMAGE(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Fills a DataTable through the inherited FillDataTable using the given WHERE clause
            /// and optional parameters, then builds one IMAGE per row, keeping row order. Zero rows
            /// give an empty list.
            /// </summary>
            public List<IMAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<IMAGE> IMAGECollection = new List<IMAGE>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    // Each row object receives this instance as its outer model.
                    using (IMAGE iMAGE = new IMAGE(tmpdr, (IBusinessModel)this))
                    {
                        IMAGECollection.Add(iMAGE);
                    }
                }
                return IMAGECollection;
            }

            
      

     }
}
