/*
 * Maps RTCASHSHOP rows to entities and writes an OPERATELOG row, on the entity's own Transaction,
 * around every insert, update and delete. Insert logs after the base insert, while Update logs
 * before the base update. Delete first resolves the target row, then logs it, copies its fields
 * into a history record, and only then removes it.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// RTCASHSHOP 业务逻辑实体
    /// </summary>
    public  class RTCASHSHOP : SuperMap.RealEstate.HighWay.Storage.References.RTCASHSHOP 
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTCASHSHOP()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部对象</param>
        public RTCASHSHOP(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public RTCASHSHOP(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTCASHSHOP(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部对象</param>
        public RTCASHSHOP(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public RTCASHSHOP(DataRow dataRow, ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 通过WHERE语句得到查询出的List集合
        /// </summary>
        /// <param name="whereSQLString">WHERE语句</param>
        /// <param name="Parameters">参数字典</param>
        /// <returns>返回List集合</returns>
        public List<RTCASHSHOP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTCASHSHOP> returnCollection = new List<RTCASHSHOP>();
            // Rows come from the inherited FillDataTable, using the WHERE text and the optional
            // parameters. No match gives an empty list.
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row becomes an entity with this instance as its outer model, and the list
                // follows row order.
                using (RTCASHSHOP xx = new RTCASHSHOP(dataRow, this) )
                {
                    returnCollection.Add(xx);
                }
            }
            return returnCollection;
        }

        /// <summary>
        /// 新增数据
        /// </summary>
        public override void Insert()
        {
            // The base insert runs first, so the log reads RTCASHSHOP_ID as it stands once the row
            // is stored. If the base insert throws, no log is written.
            base.Insert();

            OPERATELOG oOperateLog = new OPERATELOG(Transaction);
            oOperateLog.CHANGE_TYPE = (int)Enums.Operate_Change_Type.收银台新增;
            oOperateLog.TABLE_ID = this.RTCASHSHOP_ID;
            oOperateLog.TABLE_NAME = "T_RTCASHSHOP";
            oOperateLog.OPERATE_DESC = "插入T_RTCASHSHOP操作";
            oOperateLog.OPERATEDATE = DateTime.Now;
            oOperateLog.Insert();


        }
        /// <summary>
        ///修改数据
        /// </summary>
        public override bool  Update()
        {
            // The log row is inserted before base.Update runs, and it stays inserted whether or
            // not base.Update then returns true. The method returns that result unchanged.
            OPERATELOG oOperateLog = new OPERATELOG(Transaction);
            oOperateLog.CHANGE_TYPE = (int)Enums.Operate_Change_Type.收银台修改;
            oOperateLog.TABLE_ID = this.RTCASHSHOP_ID;
            oOperateLog.TABLE_NAME = "T_RTCASHSHOP";
            oOperateLog.OPERATE_DESC = "更新T_RTCASHSHOP操作";
            oOperateLog.OPERATEDATE = DateTime.Now;
            oOperateLog.Insert(); 
            return base.Update();
        }

        /// <summary>
        /// 删除数据，按唯一标识删除，并写日志
        /// </summary>
        /// <param name="keyValue">唯一标识</param>
        public override void Delete(ValueType keyValue)
        {
            // When keyValue differs from the loaded ID, the row is selected first.
            // ValueType.Equals also compares the boxed type, so a key of a different numeric type
            // from the ID never matches and always causes a reload.
            if (!keyValue.Equals(this.RTCASHSHOP_ID)) this.Select(keyValue);
            OPERATELOG oOperateLog = new OPERATELOG(Transaction);
            oOperateLog.CHANGE_TYPE = (int)Enums.Operate_Change_Type.收银台删除;
            // TABLE_ID comes from the key's text: a key of 42 gives "42" and then 42. A key that
            // is not a whole number within int range throws here, before any log, history or
            // delete is written.
            oOperateLog.TABLE_ID = int.Parse(keyValue.ToString());
            oOperateLog.TABLE_NAME = "T_RTCASHSHOP";
            oOperateLog.OPERATE_DESC = "删除T_RTCASHSHOP操作";
            oOperateLog.OPERATEDATE = DateTime.Now;
            oOperateLog.Insert();
            // The history copy is taken from this instance's fields, loaded above when keyValue
            // names another row.
            History.Business.RTCASHSHOP oRTCASHSHOP = new History.Business.RTCASHSHOP(base.Transaction);
            oRTCASHSHOP.CopyFrom(this);
            oRTCASHSHOP.Insert();
            // The row is removed last, after both the log and the history inserts.
            base.Delete(keyValue);
        }


    }
}
