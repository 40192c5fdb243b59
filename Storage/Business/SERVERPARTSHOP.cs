/*
 * Adds rules and audit records around the shop record's insert, update and delete, and adds a
 * change logger. Insert and Update first reject a SHOPCODE already used by another shop with the
 * same SERVERPART_ID, then call the base operation and write an OPERATELOG row on the same
 * transaction. Delete loads the target row if needed, logs it, copies it into the history table
 * and only then removes it. SaveModifyLog compares submitted form values with the stored row and,
 * when any differ, snapshots the stored row into T_SERVERPARTSHOP_LOG along with a text list of
 * the differences.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using SuperMap.RealEstate.Identity;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public class SERVERPARTSHOP : SuperMap.RealEstate.HighWay.Storage.References.SERVERPARTSHOP
    {
        public SERVERPARTSHOP() { }
        public SERVERPARTSHOP(IBusinessModel outer) : base(outer) { }
        public SERVERPARTSHOP(Transaction transaction) : base(transaction) { }
        public SERVERPARTSHOP(DataRow dataRow) : base(dataRow) { }
        public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SERVERPARTSHOP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 区分查询
        /// </summary>
        /// <param name="whereSQLString">初始条件</param>
        /// <param name="Parameters">参数</param> 
        /// <returns></returns>
        public List<SERVERPARTSHOP> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<SERVERPARTSHOP> listSERVERPARTSHOP = new List<SERVERPARTSHOP>();

            // Same pattern as the other FillCollection helpers: the WHERE text and parameters go
            // to FillDataTable, and each row becomes a record with this object as outer; no rows
            // gives an empty list.
            DataTable dt = this.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                using (SERVERPARTSHOP SERVERPARTSHOP = new SERVERPARTSHOP(dr, this))
                {
                    listSERVERPARTSHOP.Add(SERVERPARTSHOP);
                }
            }

            return listSERVERPARTSHOP;
        }

        /// <summary>
        /// 插入保存操作
        /// </summary>
        public override void Insert()
        {
            //通过编码确定门店是否已经存在
            if (!string.IsNullOrEmpty(this.SHOPCODE))
            {
                // A separate probe object on the same transaction does the lookup, so this
                // object's own field values stay untouched; the check runs only when SHOPCODE is
                // non-empty, so shops without a code are never compared.
                SERVERPARTSHOP serverpartshop = new SERVERPARTSHOP(this.Transaction);
                serverpartshop.AddSearchParameter("SHOPCODE", this.SHOPCODE);
                serverpartshop.AddSearchParameter("SERVERPART_ID", this.SERVERPART_ID);
                // A match needs both the same code and the same SERVERPART_ID, so one code may
                // repeat across different SERVERPART_ID values.
                if (serverpartshop.Search())
                {
                    throw new Exception("门店编码已存在!");
                }
            }

            // The log row is written after base.Insert, so TABLE_ID reads SERVERPARTSHOP_ID as it
            // stands once the insert has run.
            base.Insert();

            OPERATELOG operatelog = new OPERATELOG(this.Transaction);
            // 5020, 5021 and 5022 mark insert, update and delete of this table in OPERATELOG,
            // matching the OPERATE_DESC set beside each.
            operatelog.CHANGE_TYPE = 5020;
            operatelog.TABLE_ID = this.SERVERPARTSHOP_ID;
            operatelog.TABLE_NAME = "T_SERVERPARTSHOP";
            operatelog.OPERATE_DESC = "插入T_SERVERPARTSHOP操作";
            operatelog.OPERATEDATE = DateTime.Now;
            operatelog.Insert();
        }

        public override bool Update()
        {
            //条件检查，门店编码不能重复
            if (!string.IsNullOrEmpty(this.SHOPCODE))
            {
                // The placeholders are out of order: {0} is the code with single quotes doubled,
                // {2} is the SERVERPART_ID and {1} is this shop's own id, which is excluded so
                // saving an unchanged shop does not collide with itself. For code A'1, part 3 and
                // id 7 the text is WHERE SHOPCODE = 'A''1' AND SERVERPART_ID = 3 AND
                // SERVERPARTSHOP_ID != 7.
                string whereSql = string.Format("WHERE SHOPCODE = '{0}' AND SERVERPART_ID = {2} AND SERVERPARTSHOP_ID != {1}", this.SHOPCODE.Replace("'", "''"), this.SERVERPARTSHOP_ID,this.SERVERPART_ID);
                SERVERPARTSHOP serverpartshop = new SERVERPARTSHOP(this.Transaction);
                // Any count above zero means another shop in the same part already holds the code,
                // and the update stops before the row is touched.
                if (serverpartshop.GetCount(whereSql) > 0)
                {
                    throw new Exception("门店编码已存在!");
                }
            }

            //更新数据
            bool b = base.Update();
            //日志处理
            OPERATELOG operatelog = new OPERATELOG(this.Transaction);
            // The log row is written whatever base.Update returned, and that result is passed back
            // to the caller unchanged.
            operatelog.CHANGE_TYPE = 5021;
            operatelog.TABLE_ID = this.SERVERPARTSHOP_ID;
            operatelog.TABLE_NAME = "T_SERVERPARTSHOP";
            operatelog.OPERATE_DESC = "更新T_SERVERPARTSHOP操作";
            operatelog.OPERATEDATE = DateTime.Now;
            operatelog.Insert();

            return b;
        }

        public override void Delete(ValueType keyValue)
        {
            // When keyValue names a different row than the one loaded, Select(keyValue) reloads
            // this object first; when it already matches, no read is made here.
            if (!keyValue.Equals(this.SERVERPARTSHOP_ID)) this.Select(keyValue);
            OPERATELOG operatelog = new OPERATELOG(this.Transaction);
            operatelog.CHANGE_TYPE = 5022;
            // TABLE_ID comes from this object's SERVERPARTSHOP_ID, which names the keyValue row
            // once it is loaded above.
            operatelog.TABLE_ID = this.SERVERPARTSHOP_ID;
            operatelog.TABLE_NAME = "T_SERVERPARTSHOP";
            operatelog.OPERATE_DESC = "删除T_SERVERPARTSHOP操作";
            operatelog.OPERATEDATE = DateTime.Now;
            operatelog.Insert();

            //商铺历史
            SuperMap.RealEstate.HighWay.History.Business.SERVERPARTSHOP history_SERVERPARTSHOP = new History.Business.SERVERPARTSHOP(this.Transaction);
            // The history copy is taken from this object's field values, loaded above when
            // keyValue names another row.
            history_SERVERPARTSHOP.CopyFrom(this, true);
            // Log and history rows are written before base.Delete, so the row's values are
            // captured while it still exists.
            history_SERVERPARTSHOP.Insert();

            base.Delete(keyValue);
        }

        //保存修改日志
        public void SaveModifyLog(string _SELLER_ID, string _SHOPNAME, string _SHOPTRADE, string _SHOPREGION, string _SERVERPARTSHOP_INDEX, string _SHOPSHORTNAME, string _ISVALID, string _BUSINESS_TRADE, string _BUSINESS_BRAND, string _STATISTICS_TYPE, string _BUSINESS_TYPE, string _BUSINESS_STATE, string _BUSINESS_REGION, string _BUSINESS_NATURE, string _STATISTIC_TYPE, string _SETTLINGACCOUNTS, string _BUSINESS_DATE, string _BUSINESS_ENDDATE, int? _SERVERPARTSHOP_ID, string _SERVERPARTSHOP_DESC,PassportInfo _PassportInfo)
        {
            // strResult collects one FIELD:[old]-[new] entry per changed field, separated by
            // commas; for example, a name change from A to B plus ISVALID going from 1 to 0 gives
            // SHOPNAME:[A]-[B],ISVALID:[1]-[0].
            string strResult = string.Empty;

            // The stored row is read into a separate object by _SERVERPARTSHOP_ID, so this
            // object's fields stay as they are; if no row is found, the method returns without
            // writing anything.
            SERVERPARTSHOP serverPartShop = new SERVERPARTSHOP(this.Transaction);
            serverPartShop.SERVERPARTSHOP_ID = _SERVERPARTSHOP_ID;
            if (serverPartShop.Select())
            {
                // A null or empty argument means the field was not submitted and is skipped;
                // numeric and date arguments pass through Convert.ToInt32 or Convert.ToDateTime
                // before the comparison, so text that does not parse throws instead of being
                // logged.
                if (!string.IsNullOrEmpty(_SELLER_ID) && serverPartShop.SELLER_ID != Convert.ToInt32(_SELLER_ID))
                {
                    strResult += (strResult == "" ? "" : ",") + "SELLER_ID:[" + serverPartShop.SELLER_ID + "]-[" + _SELLER_ID + "]";
                }
                if (!string.IsNullOrEmpty(_SHOPNAME) && serverPartShop.SHOPNAME != _SHOPNAME)
                {
                    strResult += (strResult == "" ? "" : ",") + "SHOPNAME:[" + serverPartShop.SHOPNAME + "]-[" + _SHOPNAME + "]";
                }
                if (!string.IsNullOrEmpty(_SHOPTRADE) && serverPartShop.SHOPTRADE != _SHOPTRADE)
                {
                    strResult += (strResult == "" ? "" : ",") + "SHOPTRADE:[" + serverPartShop.SHOPTRADE + "]-[" + _SHOPTRADE + "]";
                }
                if (!string.IsNullOrEmpty(_SHOPREGION) && serverPartShop.SHOPREGION != Convert.ToInt32(_SHOPREGION))
                {
                    strResult += (strResult == "" ? "" : ",") + "SHOPREGION:[" + serverPartShop.SHOPREGION + "]-[" + _SHOPREGION + "]";
                }
                if (!string.IsNullOrEmpty(_SERVERPARTSHOP_INDEX) && serverPartShop.SERVERPARTSHOP_INDEX != Convert.ToInt32(_SERVERPARTSHOP_INDEX))
                {
                    strResult += (strResult == "" ? "" : ",") + "SERVERPARTSHOP_INDEX:[" + serverPartShop.SERVERPARTSHOP_INDEX + "]-[" + _SERVERPARTSHOP_INDEX + "]";
                }
                if (!string.IsNullOrEmpty(_SHOPSHORTNAME) && serverPartShop.SHOPSHORTNAME != _SHOPSHORTNAME)
                {
                    strResult += (strResult == "" ? "" : ",") + "SHOPSHORTNAME:[" + serverPartShop.SHOPSHORTNAME + "]-[" + _SHOPSHORTNAME + "]";
                }
                if (!string.IsNullOrEmpty(_ISVALID) && serverPartShop.ISVALID != Convert.ToInt32(_ISVALID))
                {
                    strResult += (strResult == "" ? "" : ",") + "ISVALID:[" + serverPartShop.ISVALID + "]-[" + _ISVALID + "]";
                }
                if (!string.IsNullOrEmpty(_BUSINESS_TRADE) && serverPartShop.BUSINESS_TRADE != _BUSINESS_TRADE)
                {
                    strResult += (strResult == "" ? "" : ",") + "BUSINESS_TRADE:[" + serverPartShop.BUSINESS_TRADE + "]-[" + _BUSINESS_TRADE + "]";
                }
                if (!string.IsNullOrEmpty(_BUSINESS_BRAND) && serverPartShop.BUSINESS_BRAND != Convert.ToInt32(_BUSINESS_BRAND))
                {
                    strResult += (strResult == "" ? "" : ",") + "BUSINESS_BRAND:[" + serverPartShop.BUSINESS_BRAND + "]-[" + _BUSINESS_BRAND + "]";
                }
                if (!string.IsNullOrEmpty(_STATISTICS_TYPE) && serverPartShop.STATISTICS_TYPE != _STATISTICS_TYPE)
                {
                    strResult += (strResult == "" ? "" : ",") + "STATISTICS_TYPE:[" + serverPartShop.STATISTICS_TYPE + "]-[" + _STATISTICS_TYPE + "]";
                }
                if (!string.IsNullOrEmpty(_BUSINESS_TYPE) && serverPartShop.BUSINESS_TYPE != Convert.ToInt32(_BUSINESS_TYPE))
                {
                    strResult += (strResult == "" ? "" : ",") + "BUSINESS_TYPE:[" + serverPartShop.BUSINESS_TYPE + "]-[" + _BUSINESS_TYPE + "]";
                }
                if (!string.IsNullOrEmpty(_BUSINESS_STATE) && serverPartShop.BUSINESS_STATE != Convert.ToInt32(_BUSINESS_STATE))
                {
                    strResult += (strResult == "" ? "" : ",") + "BUSINESS_STATE:[" + serverPartShop.BUSINESS_STATE + "]-[" + _BUSINESS_STATE + "]";
                }
                if (!string.IsNullOrEmpty(_BUSINESS_REGION) && serverPartShop.BUSINESS_REGION != Convert.ToInt32(_BUSINESS_REGION))
                {
                    strResult += (strResult == "" ? "" : ",") + "BUSINESS_REGION:[" + serverPartShop.BUSINESS_REGION + "]-[" + _BUSINESS_REGION + "]";
                }
                if (!string.IsNullOrEmpty(_BUSINESS_NATURE) && serverPartShop.BUSINESS_NATURE != Convert.ToInt32(_BUSINESS_NATURE))
                {
                    strResult += (strResult == "" ? "" : ",") + "BUSINESS_NATURE:[" + serverPartShop.BUSINESS_NATURE + "]-[" + _BUSINESS_NATURE + "]";
                }
                if (!string.IsNullOrEmpty(_STATISTIC_TYPE) && serverPartShop.STATISTIC_TYPE != Convert.ToInt32(_STATISTIC_TYPE))
                {
                    strResult += (strResult == "" ? "" : ",") + "STATISTIC_TYPE:[" + serverPartShop.STATISTIC_TYPE + "]-[" + _STATISTIC_TYPE + "]";
                }
                if (!string.IsNullOrEmpty(_SETTLINGACCOUNTS) && serverPartShop.SETTLINGACCOUNTS != Convert.ToInt32(_SETTLINGACCOUNTS))
                {
                    strResult += (strResult == "" ? "" : ",") + "SETTLINGACCOUNTS:[" + serverPartShop.SETTLINGACCOUNTS + "]-[" + _SETTLINGACCOUNTS + "]";
                }
                // Dates are compared as DateTime values, so submitted text that parses to the
                // stored moment counts as unchanged even when written differently; the entry shows
                // the stored value in its default string form beside the raw submitted text.
                if (!string.IsNullOrEmpty(_BUSINESS_DATE) && serverPartShop.BUSINESS_DATE != Convert.ToDateTime(_BUSINESS_DATE))
                {
                    strResult += (strResult == "" ? "" : ",") + "BUSINESS_DATE:[" + serverPartShop.BUSINESS_DATE + "]-[" + _BUSINESS_DATE + "]";
                }
                if (!string.IsNullOrEmpty(_BUSINESS_ENDDATE) && serverPartShop.BUSINESS_ENDDATE != Convert.ToDateTime(_BUSINESS_ENDDATE))
                {
                    strResult += (strResult == "" ? "" : ",") + "BUSINESS_ENDDATE:[" + serverPartShop.BUSINESS_ENDDATE + "]-[" + _BUSINESS_ENDDATE + "]";
                }
               // Nothing is written when no submitted field differs, so a save with no real change
               // leaves the log table alone.
               if (!string.IsNullOrEmpty(strResult))
               {
                   // The timestamp is followed directly by the user name from _PassportInfo with
                   // no separator, and both texts begin with a line break.
                   string strResult_PassPort = Environment.NewLine + "在" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + _PassportInfo.Name + "修改了门店信息";
                   string strResult_Descrip = Environment.NewLine + "在" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + _PassportInfo.Name + "修改门店信息明细：" + strResult;
                   // The who-and-when line is appended to the stored description on a new line, or
                   // used alone when the stored description is the empty string.
                   _SERVERPARTSHOP_DESC = serverPartShop.SERVERPARTSHOP_DESC == "" ? strResult_PassPort : (serverPartShop.SERVERPARTSHOP_DESC + System.Environment.NewLine + strResult_PassPort);

                   // INSERT ... SELECT copies the shop row as it stands in the database when this
                   // runs into T_SERVERPARTSHOP_LOG, with SYSDATE as OPERATE_DATE; {0} is the shop
                   // id and {1} is the description text with single quotes doubled.
                   string strUpSQL = string.Format(@"INSERT INTO HIGHWAY_STORAGE.T_SERVERPARTSHOP_LOG(
                            SERVERPARTSHOP_ID,SHOPTRADE,SHOPNAME,SHOPSHORTNAME,ISVALID,SERVERPARTSHOP_INDEX,TOPPERSON,
                            TOPPERSON_MOBILE,LINKMAN,LINKMAN_MOBILE,SERVERPART_ID,
                            SERVERPART_NAME,SHOPREGION,SHOPCODE,ROYALTYRATE,BUSINESS_UNIT,
                            BUSINESS_DATE,BUS_STARTDATE,BUSINESSAREA,SETTLINGACCOUNTS,SELLER_ID,
                            BUSINESS_TYPE,BUSINESS_STATE,BUSINESS_REGION,BUSINESS_NATURE,
                            STATISTIC_TYPE,BUSINESS_ENDDATE,REGISTERCOMPACT_ID,BUSINESS_TRADE,BUSINESS_BRAND,
                            STATISTICS_TYPE,STAFF_ID,STAFF_NAME,OPERATE_DATE,SERVERPARTSHOP_DESC)
                        SELECT SERVERPARTSHOP_ID,SHOPTRADE,SHOPNAME,SHOPSHORTNAME,ISVALID,SERVERPARTSHOP_INDEX,TOPPERSON,
                            TOPPERSON_MOBILE,LINKMAN,LINKMAN_MOBILE,SERVERPART_ID,
                            SERVERPART_NAME,SHOPREGION,SHOPCODE,ROYALTYRATE,BUSINESS_UNIT,
                            BUSINESS_DATE,BUS_STARTDATE,BUSINESSAREA,SETTLINGACCOUNTS,SELLER_ID,
                            BUSINESS_TYPE,BUSINESS_STATE,BUSINESS_REGION,BUSINESS_NATURE,
                            STATISTIC_TYPE,BUSINESS_ENDDATE,REGISTERCOMPACT_ID,BUSINESS_TRADE,BUSINESS_BRAND,
                            STATISTICS_TYPE,STAFF_ID,STAFF_NAME,SYSDATE,'{1}'
                        FROM HIGHWAY_STORAGE.T_SERVERPARTSHOP A WHERE A.SERVERPARTSHOP_ID = {0}", _SERVERPARTSHOP_ID, ((strResult_Descrip == "" ? _SERVERPARTSHOP_DESC : strResult_Descrip) ?? "").Replace("'", "''"));
                   // The statement runs through this object's base ExecuteNonQuery; the lookup
                   // object above is used only for reading.
                   base.ExecuteNonQuery(strUpSQL);
               }
            }
        }
    }
}
