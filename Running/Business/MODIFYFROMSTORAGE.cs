/*
 * Adds two queries to the References.MODIFYFROMSTORAGE record type on top of the forwarding
 * constructors and FillCollection. CommodityCollection loads the COMMODITY rows whose ids are
 * listed for this object's HIGHWAYPROINST_ID. getCommodity reports whether any rows exist for a
 * given id. Both run through helper objects built on this instance's Transaction.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class MODIFYFROMSTORAGE : SuperMap.RealEstate.HighWay.Running.References.MODIFYFROMSTORAGE 
		{
			public MODIFYFROMSTORAGE()
				: base()
			{
				
			}

			public MODIFYFROMSTORAGE(IBusinessModel outer)
				:base(outer)
			{

			}
			
			public MODIFYFROMSTORAGE(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public MODIFYFROMSTORAGE(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public MODIFYFROMSTORAGE(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public MODIFYFROMSTORAGE(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Wraps each FillDataTable row, in order, with this instance as outer model. No rows
            /// means an empty list.
            /// </summary>
            public List<MODIFYFROMSTORAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<MODIFYFROMSTORAGE> MODIFYFROMSTORAGECollection = new List<MODIFYFROMSTORAGE>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (MODIFYFROMSTORAGE mODIFYFROMSTORAGE = new MODIFYFROMSTORAGE(tmpdr, (IBusinessModel)this))
                    {
                        MODIFYFROMSTORAGECollection.Add(mODIFYFROMSTORAGE);
                    }
                }
                return MODIFYFROMSTORAGECollection;
            }

            /// <summary>
            /// Queries again on every read. The subquery collects FIELD_VALUE from
            /// T_MODIFYFROMSTORAGE rows sharing this object's HIGHWAYPROINST_ID, and the COMMODITY
            /// rows whose COMMODITY_ID is in that set are returned. For id 15 the clause ends with
            /// HIGHWAYPROINST_ID = 15.
            /// </summary>
            public List<COMMODITY> CommodityCollection
            {
                get 
                {
                    List<COMMODITY> COMMODITYCollection = new List<COMMODITY>();
                    COMMODITYCollection = new COMMODITY(Transaction).FillCollection("WHERE COMMODITY_ID IN(SELECT FIELD_VALUE FROM T_MODIFYFROMSTORAGE WHERE HIGHWAYPROINST_ID = "+this.HIGHWAYPROINST_ID+")");
                    return COMMODITYCollection;
                }
            }

            /// <summary>
            /// Uses the parameter, which hides the HIGHWAYPROINST_ID property, not this object's
            /// own value. A count of 3 gives true and a count of 0 gives false.
            /// </summary>
            public bool getCommodity (int HIGHWAYPROINST_ID)
            { 
                bool flag=false;
                if(new MODIFYFROMSTORAGE(Transaction).GetCount("where HIGHWAYPROINST_ID = "+HIGHWAYPROINST_ID)>0)
                {
                    flag=true;
                }
                return flag;
            }       
                           
      

     }
}
