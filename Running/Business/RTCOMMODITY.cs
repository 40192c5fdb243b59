/*
 * Business-layer RTCOMMODITY over References.RTCOMMODITY, adding no fields. The constructors call
 * the base with the same arguments, and FillCollection converts query rows into RTCOMMODITY
 * objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class RTCOMMODITY : SuperMap.RealEstate.HighWay.Running.References.RTCOMMODITY 
		{
			public RTCOMMODITY()
				: base()
			{
				
			}

			public RTCOMMODITY(IBusinessModel outer)
				:base(outer)
			{

			}
			
			/// <summary>
			/// Ties the new, empty object to a Transaction.
			/// </summary>
			public RTCOMMODITY(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public RTCOMMODITY(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public RTCOMMODITY(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public RTCOMMODITY(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Reads the rows via FillDataTable using the WHERE clause and optional parameters.
            /// Each row is wrapped with this instance as its outer model, keeping table order. An
            /// empty table results in an empty list.
            /// </summary>
            public List<RTCOMMODITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<RTCOMMODITY> RTCOMMODITYCollection = new List<RTCOMMODITY>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (RTCOMMODITY rTCOMMODITY = new RTCOMMODITY(tmpdr, (IBusinessModel)this))
                    {
                        RTCOMMODITYCollection.Add(rTCOMMODITY);
                    }
                }
                return RTCOMMODITYCollection;
            }

            
      

     }
}
