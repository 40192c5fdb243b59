 /*
  * Record type that only adds a collection query to its base. All six constructors forward their
  * arguments. FillCollection runs the WHERE text a caller supplies and wraps every returned row as
  * a METERDETAIL bound to this instance as outer model.
  */
 using System.Collections.Generic;
 
 
 namespace SuperMap.RealEstate.HighWay.Storage.Business
 {
	public class METERDETAIL : SuperMap.RealEstate.HighWay.Storage.References.METERDETAIL
	{
        public METERDETAIL()
            : base()
        { }
        public METERDETAIL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { }
        public METERDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        { }
        public METERDETAIL(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
        public METERDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public METERDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        { }
        ///<summary>
        ///根据条件检索实体集合
        ///</summary>
        public List<SuperMap.RealEstate.HighWay.Storage.Business.METERDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Parameters is optional and passed with the WHERE text to FillDataTable. One entity
            // is made per row, in row order, and zero rows give an empty list.
            List<SuperMap.RealEstate.HighWay.Storage.Business.METERDETAIL> myList = new List<SuperMap.RealEstate.HighWay.Storage.Business.METERDETAIL>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (System.Data.DataRow dr in dataTable.Rows)
            {
                using (SuperMap.RealEstate.HighWay.Storage.Business.METERDETAIL tmp = new SuperMap.RealEstate.HighWay.Storage.Business.METERDETAIL(dr, this))
                {
                    myList.Add(tmp);
                }
            }
            return myList;
        }

	}
 }
