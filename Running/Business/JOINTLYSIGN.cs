/*
 * Business subclass of References.JOINTLYSIGN with forwarding constructors only. It adds
 * FillCollection, which maps each row of a filtered query to a JOINTLYSIGN that uses the calling
 * instance as its outer model.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class JOINTLYSIGN : SuperMap.RealEstate.HighWay.Running.References.JOINTLYSIGN 
		{
			public JOINTLYSIGN()
				: base()
			{
				
			}

			public JOINTLYSIGN(IBusinessModel outer)
				:base(outer)
			{

			}
			
			/// <summary>
			/// Binds the object to a Transaction, which the base receives unchanged.
			/// </summary>
			public JOINTLYSIGN(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public JOINTLYSIGN(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public JOINTLYSIGN(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public JOINTLYSIGN(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// The WHERE text and the optional parameters, null by default, go unchanged to
            /// FillDataTable. Each row is wrapped with this object as outer model, and the rows
            /// keep their table order.
            /// </summary>
            public List<JOINTLYSIGN> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<JOINTLYSIGN> JOINTLYSIGNCollection = new List<JOINTLYSIGN>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (JOINTLYSIGN jOINTLYSIGN = new JOINTLYSIGN(tmpdr, (IBusinessModel)this))
                    {
                        JOINTLYSIGNCollection.Add(jOINTLYSIGN);
                    }
                }
                return JOINTLYSIGNCollection;
            }

            
      

     }
}
