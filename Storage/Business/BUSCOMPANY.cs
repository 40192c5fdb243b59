/*
 * Business-layer entity for the BUSCOMPANY table that adds one thing to its base class: a way to
 * load matching rows as a list of entities. Its constructors only forward to the base, and
 * FillCollection queries through the base and wraps each returned row.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Business
{

    /// <summary>
    /// 运输企业	BUSCOMPANY表实体类
    /// </summary>
    public class BUSCOMPANY : SuperMap.RealEstate.HighWay.Storage.References.BUSCOMPANY
    {
		#region 构造及析构函数  
    	/// <summary>
    	/// 类BUSCOMPANY构造函数
    	/// </summary>
    	public BUSCOMPANY()
            : base()
    	{
    	}

        public BUSCOMPANY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public BUSCOMPANY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public BUSCOMPANY(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public BUSCOMPANY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public BUSCOMPANY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
		#endregion

        /// <summary>
        /// Returns an empty list when the query yields no rows, and Parameters may stay null
        /// because it is passed to the base query unchanged.
        /// </summary>
        public System.Collections.Generic.List<BUSCOMPANY> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            System.Collections.Generic.List<BUSCOMPANY> Collection = new System.Collections.Generic.List<BUSCOMPANY>();
            System.Data.DataTable temp = base.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow item in temp.Rows)
            {
                // Each row becomes a BUSCOMPANY bound to this instance as its outer model, so the
                // list holds one entity per row, in table order.
                using (BUSCOMPANY test = new BUSCOMPANY(item, (SuperMap.RealEstate.ServiceModel.IBusinessModel)this))
                {
                    
                    Collection.Add(test);
                }
            }
            return Collection;
        }
    }
}
