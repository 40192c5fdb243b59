 /*
  * Image record whose Delete also removes the image file from the web application's folder. The
  * row is looked up by its encrypted key and the stored IMAGE_PATH is mapped under the site root.
  * The file is deleted before base.Delete removes the row.
  */
 using System;
 using System.Collections.Generic;
 using System.IO;
 using System.Web;
 
 
 namespace SuperMap.RealEstate.HighWay.Storage.Business
 {
	public class IMAGE : SuperMap.RealEstate.HighWay.Storage.References.IMAGE
	{
        public IMAGE()
            : base()
        { }
        public IMAGE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { }
        public IMAGE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        { }
        public IMAGE(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
        public IMAGE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public IMAGE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        { }
        ///<summary>
        ///根据条件检索实体集合
        ///</summary>
        public List<SuperMap.RealEstate.HighWay.Storage.Business.IMAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Wraps each row of the filtered table as an IMAGE tied to this outer model.
            List<SuperMap.RealEstate.HighWay.Storage.Business.IMAGE> myList = new List<SuperMap.RealEstate.HighWay.Storage.Business.IMAGE>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (System.Data.DataRow dr in dataTable.Rows)
            {
                using (SuperMap.RealEstate.HighWay.Storage.Business.IMAGE tmp = new SuperMap.RealEstate.HighWay.Storage.Business.IMAGE(dr, this))
                {
                    myList.Add(tmp);
                }
            }
            return myList;

        }
        public override void Delete(ValueType keyValue)
        {
            // The row is found by the encrypted form of keyValue, so the path comes from the
            // stored row and not from this object's earlier state.
            this.Image_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(keyValue);
            if (this.Select())
            {
                // Needs a live HttpContext. IMAGE_PATH is appended to "~", so "/upload/a.jpg" maps
                // to that file under the site root. A missing file or a failed File.Delete does
                // not stop the row delete, which also runs when Select finds nothing.
                string filePath = HttpContext.Current.Server.MapPath("~" + this.IMAGE_PATH);
                if (File.Exists(filePath))
                    try { File.Delete(filePath); }
                    catch { }
            }
            base.Delete(keyValue);
        }
	}
 }
