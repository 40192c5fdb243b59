/*
 * Extends the AUDITTASKS entity with a row loader and with a delete that only flags rows. Delete
 * looks the task up by key on this instance's transaction. It sets ISVALID to 0 and OPERATE_DATE
 * to the current time on all of that task's rows in T_AUDITTASKSDETILS. It then sets the task's
 * own AUDITTASKS_ISVALID to 0 and saves it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public partial class AUDITTASKS : SuperMap.RealEstate.HighWay.SellData.References.AUDITTASKS
    {
        #region Constructor ...

        public AUDITTASKS() : base() { }

        public AUDITTASKS(IBusinessModel outer) : base(outer) { }

        public AUDITTASKS(Transaction transaction) : base(transaction) { }

        public AUDITTASKS(DataRow dataRow) : base(dataRow) { }

        public AUDITTASKS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public AUDITTASKS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion

        #region Method...

        /// <summary>
        /// 自定义填充，Load数据性能高后可去掉FillCollection关键字
        /// </summary>
        /// <param name="whereSQLString">条件语句，前面不用带Where关键字</param>
        /// <param name="Parameters">Key为参数Name，Value为参数Value</param>
        /// <returns>填充的类集合</returns>
        public List<AUDITTASKS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<AUDITTASKS> collection = new List<AUDITTASKS>();
            // Each row from FillDataTable becomes an object with this instance as outer, and no
            // rows gives an empty list.
            foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (AUDITTASKS data = new AUDITTASKS(row, this))
                {
                     collection.Add(data);
                }
            }
            return collection;
        }

        /// <summary>
        /// 删除核查记录
        /// </summary>
        public override void Delete(System.ValueType keyValue)
        { 
            AUDITTASKS auditTask = new AUDITTASKS(this.Transaction);
            // int.Parse throws for a key whose text is not a whole number, such as 1.5, before any
            // SQL runs.
            auditTask.AUDITTASKS_ID = int.Parse(keyValue.ToString());
            // When no task has that key, nothing changes and no error is raised.
            if (auditTask.Select())
            {
                //删除明细
                auditTask.ExecuteNonQuery(string.Format(@"UPDATE HIGHWAY_SELLDATA.T_AUDITTASKSDETILS 
                    SET ISVALID = 0,OPERATE_DATE = TO_DATE('{0}','YYYY/MM/DD HH24:MI:SS') 
                    WHERE AUDITTASKS_ID = {1}", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture),auditTask.AUDITTASKS_ID));

                // The task row is flagged only after the detail update has been issued, and it
                // reaches the database through Update.
                auditTask.AUDITTASKS_ISVALID = 0;
                auditTask.OPERATE_DATE = DateTime.Now;
                auditTask.Update();
            }        
        }
        #endregion
    }
}
