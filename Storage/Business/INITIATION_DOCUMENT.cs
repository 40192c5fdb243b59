 /*
  * Record type whose only addition to its base is a helper that lists matching rows as entities.
  * Its constructors forward to the base, and FillCollection queries through FillDataTable. It
  * builds one INITIATION_DOCUMENT per returned row, with the calling instance as outer model, so
  * the new objects share its context.
  */
 using System.Collections.Generic;
 namespace SuperMap.RealEstate.HighWay.Storage.Business
 {
	public class INITIATION_DOCUMENT : SuperMap.RealEstate.HighWay.Storage.References.INITIATION_DOCUMENT
	{
        public INITIATION_DOCUMENT()
            : base()
        { }
        public INITIATION_DOCUMENT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { }
        public INITIATION_DOCUMENT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        { }
        public INITIATION_DOCUMENT(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
        public INITIATION_DOCUMENT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public INITIATION_DOCUMENT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        { }
        ///<summary>
        ///根据条件检索实体集合
        ///</summary>
        public List<SuperMap.RealEstate.HighWay.Storage.Business.INITIATION_DOCUMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The caller supplies the full WHERE text, and Parameters may be left null. The list
            // keeps the order in which the rows came back and is empty when none match.
            List<SuperMap.RealEstate.HighWay.Storage.Business.INITIATION_DOCUMENT> myList = new List<SuperMap.RealEstate.HighWay.Storage.Business.INITIATION_DOCUMENT>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (System.Data.DataRow dr in dataTable.Rows)
            {
                using (SuperMap.RealEstate.HighWay.Storage.Business.INITIATION_DOCUMENT tmp = new SuperMap.RealEstate.HighWay.Storage.Business.INITIATION_DOCUMENT(dr, this))
                {
                    myList.Add(tmp);
                }
            }
            return myList;

        }

	}
 }
