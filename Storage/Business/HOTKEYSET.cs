 /*
  * Adds audit logging and history archiving to the hot-key setting record. Insert, Update and
  * Delete each write a CommonHelper log entry for T_HOTKEYSET, keyed on HOTKEYSET_ID and written
  * within the record's transaction. Delete also copies the record into the history store before
  * removing it, so the history table keeps the last state of every deleted row.
  */
 using System;
 using System.Collections.Generic;
 using SuperMap.RealEstate;


 namespace SuperMap.RealEstate.HighWay.Storage.Business
 {
	public class HOTKEYSET : SuperMap.RealEstate.HighWay.Storage.References.HOTKEYSET
	{
        public HOTKEYSET()
            : base()
        { }
        public HOTKEYSET(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { }
        public HOTKEYSET(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        { }
        public HOTKEYSET(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
        public HOTKEYSET(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public HOTKEYSET(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        { }
        ///<summary>
        ///根据条件检索实体集合
        ///</summary>
        public List<SuperMap.RealEstate.HighWay.Storage.Business.HOTKEYSET> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Each returned row becomes a new instance with this as its outer model; an empty
            // result yields an empty list.
            List<SuperMap.RealEstate.HighWay.Storage.Business.HOTKEYSET> myList = new List<SuperMap.RealEstate.HighWay.Storage.Business.HOTKEYSET>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (System.Data.DataRow dr in dataTable.Rows)
            {
                using (SuperMap.RealEstate.HighWay.Storage.Business.HOTKEYSET tmp = new SuperMap.RealEstate.HighWay.Storage.Business.HOTKEYSET(dr, this))
                {
                    myList.Add(tmp);
                }
            }
            return myList;
        }
        public override void Insert()
        {
            // The log is written only after base.Insert returns, so an insert that throws leaves
            // no entry, and the ID read by the log is the one held after the insert.
            base.Insert();
            CommonHelper.WriteLog("T_HOTKEYSET", this.HOTKEYSET_ID.Value, "插入T_HOTKEYSET", 5041, this.Transaction);
        }
        public override bool Update()
        {
            // Here the log comes before the base call, so an entry is written even when
            // base.Update then returns false.
            CommonHelper.WriteLog("T_HOTKEYSET", this.HOTKEYSET_ID.Value, "更新T_HOTKEYSET", 5042, this.Transaction);
            return base.Update();
        }
        public override void Delete(ValueType keyValue)
        {
            if (!keyValue.Equals(this.HOTKEYSET_ID)) this.Select(keyValue);
            // The log and the history copy use this object's fields, loaded above when keyValue
            // names another row.
            CommonHelper.WriteLog("T_HOTKEYSET", this.HOTKEYSET_ID.Value, "删除T_HOTKEYSET", 5043, this.Transaction);
            // The history insert comes before base.Delete and runs on the same transaction as the
            // log and the delete.
            this.SaveDataFromStorageToHistory();
            base.Delete(keyValue);
        }
        /// <summary>
        /// 数据存盘历史表
        /// </summary>
        private void SaveDataFromStorageToHistory()
        {
            // CopyFrom(this, true) fills the history record from this object's current fields, and
            // Insert writes it.
            SuperMap.RealEstate.HighWay.History.Business.HOTKEYSET myHIS_HOTKEYSET = new SuperMap.RealEstate.HighWay.History.Business.HOTKEYSET(this.Transaction);
            myHIS_HOTKEYSET.CopyFrom(this, true);
            myHIS_HOTKEYSET.Insert();
        }

	}
 }
