 /*
  * Record type that adds only a query helper to its base. Its constructors forward unchanged.
  * FillCollection returns a MERCHANTSENTRY for each row that matches a caller's WHERE clause, each
  * tied to this instance as outer model. MERCHANTS.Delete does not use this helper: it moves
  * T_MERCHANTSENTRY rows with raw SQL.
  */
 using System.Collections.Generic;
 
 namespace SuperMap.RealEstate.HighWay.Storage.Business
 {
	public class MERCHANTSENTRY : SuperMap.RealEstate.HighWay.Storage.References.MERCHANTSENTRY
	{
        public MERCHANTSENTRY()
            : base()
        { }
        public MERCHANTSENTRY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { }
        public MERCHANTSENTRY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        { }
        public MERCHANTSENTRY(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
        public MERCHANTSENTRY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public MERCHANTSENTRY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        { }
        ///<summary>
        ///根据条件检索实体集合
        ///</summary>
        public List<SuperMap.RealEstate.HighWay.Storage.Business.MERCHANTSENTRY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The WHERE text and optional Parameters reach FillDataTable as given. Rows are
            // wrapped in the order returned, and an empty result yields an empty list.
            List<SuperMap.RealEstate.HighWay.Storage.Business.MERCHANTSENTRY> myList = new List<SuperMap.RealEstate.HighWay.Storage.Business.MERCHANTSENTRY>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (System.Data.DataRow dr in dataTable.Rows)
            {
                using (SuperMap.RealEstate.HighWay.Storage.Business.MERCHANTSENTRY tmp = new SuperMap.RealEstate.HighWay.Storage.Business.MERCHANTSENTRY(dr, this))
                {
                    myList.Add(tmp);
                }
            }
            return myList;

        }

	}
 }
