/*
 * Extends the referenced BUSINESSPROJECT model with a where-clause query, a cascading delete and a
 * dealer list for binding. Delete uses the same transaction to load the REVENUESPLIT and
 * FUNDREFUNDSPLIT rows tied to the project, and deletes each one before deleting the project.
 * BingdingBuisnessDealer gets distinct dealer names from GetBindingDataSource, sorts them and
 * copies them into list items.
 */
using System;
using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;


namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	public class BUSINESSPROJECT : SuperMap.RealEstate.HighWay.Storage.References.BUSINESSPROJECT
	{

		public BUSINESSPROJECT() {}
		public BUSINESSPROJECT( IBusinessModel outer ): base(outer){}
		public BUSINESSPROJECT( Transaction transaction ): base(transaction){}
		public BUSINESSPROJECT( DataRow dataRow ): base(dataRow){}
		public BUSINESSPROJECT( DataRow dataRow, IBusinessModel outer ): base(dataRow,outer){}
		public BUSINESSPROJECT( DataRow dataRow, Transaction transaction ): base(dataRow,transaction){}

        /// <summary>
        /// 从数据源取得模型集合,并初始化
        /// </summary>
        /// <param name="whereSQLString">查询SQL语句</param>
        /// <param name="Parameters">参数</param>
        /// <returns>实体集合</returns>
        public List<BUSINESSPROJECT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // One model is built for each row, each with this instance as its outer model. No rows
            // gives an empty list.
            List<BUSINESSPROJECT> List = new List<BUSINESSPROJECT>();
            DataTable DT = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow DR in DT.Rows)
            {
                using (BUSINESSPROJECT model = new BUSINESSPROJECT(DR, this))
                {
                    List.Add(model);
                }
            }
            return List;
        }

        public override void Delete(System.ValueType keyValue)
        {
            // The split models are created with this model's Transaction, which is the same one
            // the project delete uses.
            REVENUESPLIT _REVENUESPLIT = new REVENUESPLIT(this.Transaction);
            // The key is concatenated into the clause, so a key of 7 gives "WHERE
            // BUSINESSPROJECT_ID = 7".
            List<REVENUESPLIT> revenueSPlitList = _REVENUESPLIT.FillCollection("WHERE BUSINESSPROJECT_ID = " + keyValue);
            foreach (REVENUESPLIT _item in revenueSPlitList)
            {
                _item.Delete();
            }
            FUNDREFUNDSPLIT _FUNDREFUNDSPLIT = new FUNDREFUNDSPLIT(this.Transaction);
            List<FUNDREFUNDSPLIT> fundRefundSPlitList = _FUNDREFUNDSPLIT.FillCollection("WHERE BUSINESSPROJECT_ID = " + keyValue);
            foreach (FUNDREFUNDSPLIT _item in fundRefundSPlitList)
            {
                _item.Delete();
            }
            // The project row is deleted only after both sets of split rows. If any child delete
            // throws, this line is never reached.
            base.Delete(keyValue);
        }

        /// <summary>
        /// 绑定商户列表
        /// </summary>
        /// <param name="items"></param>
        /// <param name="disabledValue"></param>
        /// <param name="Serverpart_ID"></param>
        public void BingdingBuisnessDealer(List<ListItemEx> items, string disabledValue, string Serverpart_ID)
        {
            DataTable DT = GetBindingDataSource(Serverpart_ID);
            // An empty filter keeps every row, and the sort string orders the rows by
            // BUSINESS_DEALER in ascending order.
            DataRow[] drArr = DT.Select("", "BUSINESS_DEALER");
            foreach (DataRow dr in drArr)
            {
                ListItemEx item = new ListItemEx();
                item.Value = dr["BUSINESS_DEALER"].ToString();
                item.Text = dr["BUSINESS_DEALER"].ToString();
                // Value and Text both hold the dealer name. The item equal to disabledValue (an
                // exact, case-sensitive match) is left out rather than added. Other items are
                // appended to the caller's list, and entries already in it are kept.
                if (item.Value == disabledValue)
                    continue;
                items.Add(item);
            }
        }
        /// <summary>
        /// 取数据源
        /// </summary>
        /// <param name="Serverpart_ID"></param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(string Serverpart_ID)
        {
            string strWhere = string.Empty;
            if (!string.IsNullOrWhiteSpace(Serverpart_ID))
            {
                // Serverpart_ID goes inside IN (...), so it can be a comma-separated list such as
                // "1,2". A null, empty or whitespace value adds no filter, and every dealer in the
                // view is returned.
                strWhere = strWhere + String.Format(" WHERE SERVERPART_ID IN ({0})", Serverpart_ID);
            }
            // Grouping by the only selected column reduces repeated dealer names to one row each.
            string sql = @"SELECT BUSINESS_DEALER FROM HIGHWAY_STORAGE.V_RECEIVABLEDETAILREPORT" + strWhere + " GROUP BY BUSINESS_DEALER";
            return ExecuteDataTable(sql);
        }

	}
}
