/*
 * Extends the References.HYDROPOWERTREATY record class without adding state. The six constructors
 * hand their arguments to the base unchanged, and FillCollection turns a filtered query into a
 * list of objects of this same subclass.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class HYDROPOWERTREATY : SuperMap.RealEstate.HighWay.Running.References.HYDROPOWERTREATY 
		{
			public HYDROPOWERTREATY()
				: base()
			{
				
			}

			public HYDROPOWERTREATY(IBusinessModel outer)
				:base(outer)
			{

			}
			
			public HYDROPOWERTREATY(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public HYDROPOWERTREATY(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public HYDROPOWERTREATY(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public HYDROPOWERTREATY(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Hands the WHERE text and the optional parameter map, null by default, to the
            /// inherited FillDataTable, then wraps each row in table order. A table with no rows
            /// gives an empty list.
            /// </summary>
            public List<HYDROPOWERTREATY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<HYDROPOWERTREATY> HYDROPOWERTREATYCollection = new List<HYDROPOWERTREATY>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    // Passes this instance as the outer model, so each row object is linked to the
                    // object that ran the query.
                    using (HYDROPOWERTREATY hYDROPOWERTREATY = new HYDROPOWERTREATY(tmpdr, (IBusinessModel)this))
                    {
                        HYDROPOWERTREATYCollection.Add(hYDROPOWERTREATY);
                    }
                }
                return HYDROPOWERTREATYCollection;
            }

            
      

     }
}
