/*
 * Extends References.RTCOMMODITYBUSINESS with no extra state. All constructors forward to the
 * base. FillCollection maps the rows of a filtered query onto RTCOMMODITYBUSINESS objects that
 * share the calling instance as outer model.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class RTCOMMODITYBUSINESS : SuperMap.RealEstate.HighWay.Running.References.RTCOMMODITYBUSINESS 
		{
			public RTCOMMODITYBUSINESS()
				: base()
			{
				
			}

			public RTCOMMODITYBUSINESS(IBusinessModel outer)
				:base(outer)
			{

			}
			
			public RTCOMMODITYBUSINESS(Transaction transaction)
				: base(transaction)
         { 
        
         }

			/// <summary>
			/// Fills the object from a single DataRow with neither an outer model nor a
			/// transaction.
			/// </summary>
			public RTCOMMODITYBUSINESS(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public RTCOMMODITYBUSINESS(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public RTCOMMODITYBUSINESS(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Hands the WHERE clause and the parameter map, null by default, to the inherited
            /// FillDataTable. It creates one object per row in table order, and a table with no
            /// rows gives an empty list.
            /// </summary>
            public List<RTCOMMODITYBUSINESS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<RTCOMMODITYBUSINESS> RTCOMMODITYBUSINESSCollection = new List<RTCOMMODITYBUSINESS>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (RTCOMMODITYBUSINESS rTCOMMODITYBUSINESS = new RTCOMMODITYBUSINESS(tmpdr, (IBusinessModel)this))
                    {
                        RTCOMMODITYBUSINESSCollection.Add(rTCOMMODITYBUSINESS);
                    }
                }
                return RTCOMMODITYBUSINESSCollection;
            }

            
      

     }
}
