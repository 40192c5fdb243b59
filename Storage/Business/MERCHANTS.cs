 /*
  * Merchant record whose Delete refuses to remove a merchant still referenced by RTSUPPCOMM rows
  * and otherwise archives it with its dependents. The merchant row is copied to history through
  * the entity API. Then the T_RTAUTOTYPE and T_MERCHANTSENTRY rows for the same MERCHANTS_ID are
  * copied into HIGHWAY_HISTORY and deleted from HIGHWAY_STORAGE with raw SQL. base.Delete removes
  * the merchant last, and every statement runs on this record's transaction.
  */
 using System;
 using System.Collections.Generic;
 using SuperMap.RealEstate.SaleStore.Storage.Business;


 namespace SuperMap.RealEstate.HighWay.Storage.Business
 {
	public class MERCHANTS : SuperMap.RealEstate.HighWay.Storage.References.MERCHANTS
	{
        public MERCHANTS()
            : base()
        { }
        public MERCHANTS(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { }
        public MERCHANTS(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        { }
        public MERCHANTS(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
        public MERCHANTS(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public MERCHANTS(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        { }
        ///<summary>
        ///根据条件检索实体集合
        ///</summary>
        public List<SuperMap.RealEstate.HighWay.Storage.Business.MERCHANTS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Same row wrapping as the other FillCollection helpers: one entity per row, with the
            // outer model set to this.
            List<SuperMap.RealEstate.HighWay.Storage.Business.MERCHANTS> myList = new List<SuperMap.RealEstate.HighWay.Storage.Business.MERCHANTS>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (System.Data.DataRow dr in dataTable.Rows)
            {
                using (SuperMap.RealEstate.HighWay.Storage.Business.MERCHANTS tmp = new SuperMap.RealEstate.HighWay.Storage.Business.MERCHANTS(dr, this))
                {
                    myList.Add(tmp);
                }
            }
            return myList;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="keyValue"></param>
        public override void Delete(ValueType keyValue)
        {
            if (!keyValue.Equals(this.MERCHANTS_ID)) this.Select(keyValue);
            RTSUPPCOMM sUPPCOMM = new RTSUPPCOMM(Transaction);
            // The count uses keyValue directly. Any match, even a count of 1, throws before
            // anything is archived or deleted.
            if (sUPPCOMM.GetCount("WHERE MERCHANTS_ID = " + keyValue) > 0)
            {
                throw new Exception("已关联商品信息，不允许删除！");
            }

            //先保存数据到历史库，再拷贝关联数据，再进行删除操作
            SuperMap.RealEstate.HighWay.History.Business.MERCHANTS myHIS_MERCHANTS = new SuperMap.RealEstate.HighWay.History.Business.MERCHANTS(this.Transaction);
            // The merchant row is archived from this object's fields, loaded above when keyValue
            // names another row.
            myHIS_MERCHANTS.CopyFrom(this, true);
            myHIS_MERCHANTS.Insert();
            //拷贝车辆类型

            myHIS_MERCHANTS.ExecuteNonQuery("INSERT INTO HIGHWAY_HISTORY.T_RTAUTOTYPE SELECT * FROM HIGHWAY_STORAGE.T_RTAUTOTYPE WHERE MERCHANTS_ID = " + this.MERCHANTS_ID);
            myHIS_MERCHANTS.ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_RTAUTOTYPE WHERE MERCHANTS_ID = " + this.MERCHANTS_ID);

            //拷贝商户企业信息
            myHIS_MERCHANTS.ExecuteNonQuery("INSERT INTO HIGHWAY_HISTORY.T_MERCHANTSENTRY SELECT * FROM HIGHWAY_STORAGE.T_MERCHANTSENTRY WHERE MERCHANTS_ID = " + this.MERCHANTS_ID);
            myHIS_MERCHANTS.ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_MERCHANTSENTRY WHERE MERCHANTS_ID = " + this.MERCHANTS_ID);
            // Runs last, after the archive and both child deletes have completed.
            base.Delete(keyValue);

        }
	}
 }
