 /*
  * Record type adding just a row-listing helper to its base. The constructors pass through
  * unchanged. FillCollection turns each row matched by a caller's WHERE text into a MATERIAL whose
  * outer model is the instance that ran the query.
  */
 using System.Collections.Generic;
 namespace SuperMap.RealEstate.HighWay.Storage.Business
 {
	public class MATERIAL : SuperMap.RealEstate.HighWay.Storage.References.MATERIAL
	{
        public MATERIAL()
            : base()
        { }
        public MATERIAL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { }
        public MATERIAL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        { }
        public MATERIAL(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
        public MATERIAL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public MATERIAL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        { }
        ///<summary>
        ///根据条件检索实体集合
        ///</summary>
        public List<SuperMap.RealEstate.HighWay.Storage.Business.MATERIAL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The WHERE string and optional Parameters go straight to FillDataTable. The list
            // follows row order and is empty, not null, when nothing matches.
            List<SuperMap.RealEstate.HighWay.Storage.Business.MATERIAL> myList = new List<SuperMap.RealEstate.HighWay.Storage.Business.MATERIAL>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (System.Data.DataRow dr in dataTable.Rows)
            {
                using (SuperMap.RealEstate.HighWay.Storage.Business.MATERIAL tmp = new SuperMap.RealEstate.HighWay.Storage.Business.MATERIAL(dr, this))
                {
                    myList.Add(tmp);
                }
            }
            return myList;

        }

	}
 }
