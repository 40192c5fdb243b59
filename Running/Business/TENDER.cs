/*
 * Extends References.TENDER so the stored integer Operation_Type can be read and written as the
 * Operation_Type enum. Operation_Type_BaseValue still exposes the raw integer. Constructors
 * forward to the base, and FillCollection wraps query rows as TENDER objects.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using SuperMap.RealEstate.Enums;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
		public class TENDER : SuperMap.RealEstate.HighWay.Running.References.TENDER 
		{
            /// <summary>
            /// Must use base.Operation_Type, because the Operation_Type property below hides the
            /// inherited member of the same name.
            /// </summary>
            public Int32? Operation_Type_BaseValue
            {
                get
                {
                    return base.Operation_Type;
                }
                set
                {
                    base.Operation_Type = value;
                }
                
            }
      
            /// <summary>
            /// A null value maps to null in both directions. Otherwise the getter turns the integer
            /// into its decimal text, so 2 becomes "2", and parses it with EnumHelper.Parse. The
            /// setter stores the enum's underlying integer.
            /// </summary>
            public RealEstate.Enums.Operation_Type? Operation_Type
            {
                get
                {
                    if (base.Operation_Type == null)
                        return null;
                    else
                        return (RealEstate.Enums.Operation_Type)EnumHelper.Parse<RealEstate.Enums.Operation_Type>(base.Operation_Type.Value.ToString());
                }
                set
                {
                    if (value == null)
                        base.Operation_Type = null;
                    else
                        base.Operation_Type = (Int32?)value.Value;
                }

            }

			public TENDER()
				: base()
			{
				
			}

			public TENDER(IBusinessModel outer)
				:base(outer)
			{

			}
			
			public TENDER(Transaction transaction)
				: base(transaction)
         { 
        
         }

			public TENDER(DataRow dataRow)
				: base(dataRow)
			{

			}
			

        public TENDER(DataRow dataRow, IBusinessModel outer)
            :base(dataRow,outer)
        {
        
        }  

			public TENDER(DataRow dataRow, Transaction transaction)
				: base(dataRow, transaction)
			{

			}



            /// <summary>
            /// Each FillDataTable row becomes a TENDER with this instance as outer model, in row
            /// order. An empty table yields an empty list.
            /// </summary>
            public List<TENDER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
            {
                List<TENDER> TENDERCollection = new List<TENDER>();
                DataTable tmpdt = this.FillDataTable(whereSQLString, Parameters);

                foreach (DataRow tmpdr in tmpdt.Rows)
                {
                    using (TENDER tENDER = new TENDER(tmpdr, (IBusinessModel)this))
                    {
                        TENDERCollection.Add(tENDER);
                    }
                }
                return TENDERCollection;
            }

            
      

     }
}
