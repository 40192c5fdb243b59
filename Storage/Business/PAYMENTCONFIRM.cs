/*
 * Wraps PAYMENTCONFIRM records on the References base class with a typed list query and a delete
 * that clears dependent tables before removing the record. Detail and receivable rows are deleted
 * by raw SQL through this object's ExecuteNonQuery. Receivables are first looked up through an
 * ACCOUNTSRECEIVABLE object on the same Transaction. No history copy is written, unlike the
 * MULTIBARCODE delete.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{

    /// <summary>
    /// 付款确认书 的摘要说明。
    /// </summary>
    public class PAYMENTCONFIRM: SuperMap.RealEstate.HighWay.Storage.References.PAYMENTCONFIRM
    {
        /// <summary>
        /// The constructors forward their arguments unchanged to the base.
        /// </summary>
        public PAYMENTCONFIRM()
            : base()
        {
        }

        public PAYMENTCONFIRM(IBusinessModel outer)
            : base(outer)
        {
        }

        public PAYMENTCONFIRM(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public PAYMENTCONFIRM(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public PAYMENTCONFIRM(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PAYMENTCONFIRM(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 功能
        /// <summary>
        /// 读取所有
        /// </summary>
        /// <param name="whereSQLString">where字符串</param>
        /// <returns>PAYMENTCONFIRM的列表</returns>
        public List<PAYMENTCONFIRM> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PAYMENTCONFIRM> collection = new List<PAYMENTCONFIRM>();
            DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                // Each row is wrapped with this instance as outer model; an empty table gives an
                // empty list.
                using (PAYMENTCONFIRM theBusiness = new PAYMENTCONFIRM(dataRow, this))
                {

                    collection.Add(theBusiness);
                }
            }
            return collection;
        }

        /// <summary>
        /// Dependent rows are removed first: the details, then any receivables, then the record
        /// keyValue names.
        /// </summary>
        public override void Delete(System.ValueType keyValue)
        {
            //先删除明细
            string deleteDetailSql = @"DELETE FROM HIGHWAY_STORAGE.T_PAYMENTCONFIRMDETAIL WHERE PAYMENTCONFIRM_ID = " + keyValue;
            // keyValue enters the statement as text, so key 7 yields WHERE PAYMENTCONFIRM_ID = 7;
            // no Parameters are passed.
            this.ExecuteNonQuery(deleteDetailSql, null);
            // The lookup object is built on this object's Transaction, the same one the deletes
            // run through.
            ACCOUNTSRECEIVABLE accountsreceivable = new ACCOUNTSRECEIVABLE(this.Transaction);
            accountsreceivable.AddSearchParameter("PAYMENTCONFIRM_ID", keyValue);
            // The search filters on PAYMENTCONFIRM_ID alone, and its result decides whether the
            // receivable delete runs.
            bool search = accountsreceivable.Search();
            if (search)
            {
                //再删除应收账款
                string deleteAccountreceivableSql = @"DELETE FROM HIGHWAY_STORAGE.T_ACCOUNTSRECEIVABLE WHERE PAYMENTCONFIRM_ID = " + keyValue;
                // The key is written the same way as in the detail delete; this statement is
                // skipped when Search returned false.
                this.ExecuteNonQuery(deleteAccountreceivableSql, null);
            }
            //再删除自己
            base.Delete(keyValue);
        }
        #endregion


        #region 一般从作为流程后置操作类调用
        #endregion
    }
}
