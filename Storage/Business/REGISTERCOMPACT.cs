/*
 * Business entity for a contract record, plus helpers around it. Delete refuses when receivable
 * projects reference the contract or its host contract. Otherwise it clears a linked merchant's
 * switch date, archives the row into the History table, removes attached files and commission
 * rows, and finally deletes the row, all on the entity's transaction. The static helpers read a
 * contract's shop IDs, map contract types and drop-down bindings by province code, check whether a
 * settlement switch date falls on a period boundary, and count business days net of DECORATE
 * periods. SwitchSettlementModes moves split periods between the revenue-split and fund-refund
 * tables around a switch date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.HighWay.Storage.References;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.HighWay.Storage.Enums;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.Identity;
namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 表HIGHWAY_STORAGE.T_REGISTERCOMPACT的Business业务实现类。
    /// </summary>
    public class REGISTERCOMPACT : global::SuperMap.RealEstate.HighWay.Storage.References.REGISTERCOMPACT
    {
        #region 构造函数
        /// <summary>
        /// 构造一个新的REGISTERCOMPACT类型的业务对象。
        /// </summary>
        public REGISTERCOMPACT()
            : base()
        {

        }

        /// <summary>
        /// Ties the new object to an outer business model, forwarded unchanged to the base
        /// constructor.
        /// </summary>
        public REGISTERCOMPACT(IBusinessModel outer)
            : base(outer)
        {

        }

        /// <summary>
        /// 构造一个新的REGISTERCOMPACT类型的业务对象。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public REGISTERCOMPACT(Transaction transaction)
            : base(transaction)
        {

        }

        /// <summary>
        /// 构造一个新的REGISTERCOMPACT类型的业务对象。
        /// </summary>
        /// <param name="dataRow">数据行。</param>
        public REGISTERCOMPACT(DataRow dataRow)
            : base(dataRow)
        {

        }

        /// <summary>
        /// Builds from a data row under an outer business model; FillCollection creates one per
        /// returned row, with this as the outer model.
        /// </summary>
        public REGISTERCOMPACT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        /// <summary>
        /// 构造一个新的REGISTERCOMPACT类型的业务对象。
        /// </summary>
        /// <param name="dataRow">数据行。</param>
        /// <param name="transaction">事务对象。</param>
        public REGISTERCOMPACT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }
        #endregion

        #region 自定义

        /// <summary>
        /// 根据条件获得一个实体集合，如果为空则返回空List
        /// </summary>
        /// <param name="whereSQLString">where语句条件，比如where a=1</param>
        public List<REGISTERCOMPACT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<REGISTERCOMPACT> list = new List<REGISTERCOMPACT>();
            // Runs the caller's where text and optional parameters through the base query. An
            // empty result yields an empty list, never null.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dataTable.Rows)
            {
                using (REGISTERCOMPACT pk = new Business.REGISTERCOMPACT(dr, this))
                {
                    list.Add(pk);
                }

            }
            return list;
        }

        /// <summary>
        /// Deletion is guarded and cascades. The checks below can throw before anything is written.
        /// The History copy is made while the entity still holds the row's values, so base.Delete
        /// must stay last.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            // Loads the record for keyValue unless this entity already holds it, so the fields
            // read below describe the contract being deleted.
            if (!keyValue.Equals(this.REGISTERCOMPACT_ID)) this.Select(keyValue);
            #region 判断是否已经有欠费信息
            // Blocks deletion when a BUSINESSPROJECT row points at the host contract. A null host
            // ID skips this check.
            if (this.REGISTERCOMPACT_HOSTID.HasValue && new BUSINESSPROJECT(this.Transaction).GetCount("WHERE REGISTERCOMPACT_ID = " + this.REGISTERCOMPACT_HOSTID.ToString()) > 0)
            {
                throw new Exception("已关联应收账款信息，无法删除！");
            }

            // The same guard for projects that reference this contract directly. Either match
            // throws the same message, and nothing has been changed yet.
            if (new BUSINESSPROJECT(this.Transaction).GetCount("WHERE REGISTERCOMPACT_ID = " + this.REGISTERCOMPACT_ID.ToString()) > 0)
            {
                throw new Exception("已关联应收账款信息，无法删除！");
            }

            // When the contract carries a PROINSTCOMPACT_ID, the COMPACTMERCHANT row found by that
            // ID has its SWITCH_DATE cleared. If Search finds nothing, no update is made.
            if (this.PROINSTCOMPACT_ID.HasValue)
            {
                COMPACTMERCHANT compactMerchant = new COMPACTMERCHANT(this.Transaction);
                compactMerchant.AddSearchParameter("PROINSTCOMPACT_ID", this.PROINSTCOMPACT_ID);
                if (compactMerchant.Search())
                {
                    compactMerchant.SWITCH_DATE = null;
                    compactMerchant.Update();
                }
            }

            #endregion
            // Copies the loaded contract into a History entity on the same transaction and inserts
            // it before any related rows or the contract itself are removed.
            SuperMap.RealEstate.HighWay.History.Business.REGISTERCOMPACT entity = new History.Business.REGISTERCOMPACT(this.Transaction);
            entity.CopyFrom(this, true);
            entity.Insert();

            //删除文件表
            string strSql = "DELETE FROM HIGHWAY_STORAGE.T_COMPACTFILE WHERE REGISTERCOMPACT_ID = " + this.REGISTERCOMPACT_ID.ToString();
            // Removes all T_COMPACTFILE rows for this contract ID in one statement.
            this.ExecuteNonQuery(strSql);

            // Commission rows are deleted one entity at a time through their own Delete, not by a
            // bulk statement.
            PERCENTAGEOFCOMMISSION percent = new PERCENTAGEOFCOMMISSION(this.Transaction);
            foreach (PERCENTAGEOFCOMMISSION val in percent.FillCollection("WHERE REGISTERCOMPACT_ID = " + this.REGISTERCOMPACT_ID.ToString()))
            {
                val.Delete();
            }
            
            // The contract row is removed last, after its archive copy and dependent rows are
            // handled.
            base.Delete(keyValue);
        }

        #region 静态

        /// <summary>
        /// 获取合同租赁商铺信息
        /// </summary>
        public static string GetRegisterCompactShop(Transaction _Transaction, int RegisterCompactId)
        {
            // Stays empty when the query returns no row. Because WM_CONCAT is an aggregate, a
            // contract with no shops gives one row whose null value prints as an empty string.
            string shopids = "";
            string strSql = string.Format(@"
                SELECT 
                    WM_CONCAT(A.SERVERPARTSHOP_ID) AS SERVERPARTSHOP_IDS 
                FROM 
                    HIGHWAY_STORAGE.T_REGISTERCOMPACTSHOP A
                WHERE REGISTERCOMPACT_ID={0}", RegisterCompactId);
            // A temporary entity is created only to run the raw query on the caller's transaction.
            DataTable dt = new REGISTERCOMPACT(_Transaction).ExecuteDataTable(strSql);
            if (dt.Rows.Count > 0)
            {
                shopids = dt.Rows[0]["SERVERPARTSHOP_IDS"].ToString();
            }
            return shopids;
        }

        /// <summary>
        /// 根据行政区划转换合同类型为地区合同类型
        /// </summary>
        public static int GetCompactTypeByProvinceCode(Transaction _Transaction, string cityAuthority, int compactType)
        {
            // The operator's unit code is mapped to a province code, which alone decides whether
            // the type is rewritten.
            string strProvinceCode = CommonHelper.GetProvinceCode(cityAuthority, _Transaction);
            int value = compactType;
            switch (strProvinceCode)
            {
                case "451200":   //广西(十四大特殊类型)
                case "520000":   //贵州(五大特殊类型)
                case "620000":   //甘肃(六大特殊类型)
                case "630000":   //青海(六大特殊类型)
                    // Prefixes the type with the province code's first two digits padded to five
                    // characters. For example, code 520000 and type 3 give "52000" + "3" = 520003,
                    // while type 12 gives 5200012. Other provinces return compactType unchanged.
                    value = (strProvinceCode.Substring(0, 2).PadRight(5, '0') + value).TryParseToInt(0);
                    break;
                default:
                    break;
            }
            return value;
        }

        /// <summary>
        /// 根据省份不同绑定合同类型下拉菜单
        /// </summary>
        /// <param name="cityAuthority">当前操作员单位代码</param>
        public static void BindCompactTypeDDL(Transaction _Transaction, string cityAuthority, DropDownListEx ddlCompactType)
        {
            // Binds without the leading all-items entry.
            BindCompactTypeDDL(_Transaction, cityAuthority, ddlCompactType, false);
        }

        /// <summary>
        /// 根据省份不同绑定合同类型下拉菜单
        /// </summary>
        /// <param name="cityAuthority">当前操作员单位代码</param>
        /// <param name="ShowWholeItem">显示底部全部</param>
        public static void BindCompactTypeDDL(Transaction _Transaction, string cityAuthority, DropDownListEx ddlCompactType, bool ShowWholeItem)
        {
            // Existing items are cleared first, so repeated binding does not stack duplicates.
            ddlCompactType.Clear();

            // The optional first entry carries the value 1=1, an always-true condition, ahead of
            // the province-specific items.
            if (ShowWholeItem)
                ddlCompactType.Items.Add(new ListItemEx("全部", "1=1"));

            string strProvinceCode = CommonHelper.GetProvinceCode(cityAuthority, _Transaction);
            // Three binding paths: one for 420000, one shared by the four listed provinces, and
            // the dictionary default for every other code.
            switch (strProvinceCode)
            {
                case "420000":   //湖北
                    GARNETO.Common.Common.CommonHelper.BindingDropDownList("COMPACT_CHARACTER", ddlCompactType.Items, "", "", true, _Transaction, 1);
                    break;
                case "451200":   //广西(十四大特殊类型)
                case "520000":   //贵州(五大特殊类型)
                case "620000":   //甘肃(六大特殊类型)
                case "630000":   //青海(六大特殊类型)
                    // Passes the province's two-digit prefix followed by %, e.g. "52%" for 520000.
                    // This is the same prefix GetCompactTypeByProvinceCode puts on converted type
                    // codes.
                    GARNETO.Common.Common.CommonHelper.BindingDropDownList("COMPACT_CHARACTER", ddlCompactType.Items, "", strProvinceCode.Substring(0, 2) + "%", true, _Transaction, 6);
                    break;
                default:
                    DictionaryHelper.BindingDropDownList("COMPACT_CHARACTER", ddlCompactType.Items, _Transaction);
                    break;
            }
        }

        /// <summary>
        /// 判断变更日期是否满足条件
        /// </summary>
        public static bool JudgeSwitchDate(Transaction _Transaction, DateTime SwitchDate, int _RegisterCompact_ID, int _Settlement_Modes)
        {
            // Stays true when the contract has no BUSINESSPROJECT row, so only contracts with a
            // project are checked.
            bool IsSwitchDate = true;
            BUSINESSPROJECT _BUSINESSPROJECT = new BUSINESSPROJECT(_Transaction);
            _BUSINESSPROJECT.AddSearchParameter("REGISTERCOMPACT_ID", _RegisterCompact_ID);
            if (_BUSINESSPROJECT.Search())
            {
                // The settlement mode picks which table's periods are checked: FUNDREFUNDSPLIT for
                // Assure, REVENUESPLIT for every other mode.
                switch (_Settlement_Modes)
                {
                    case (int)SettlementModes.Assure:
                        // Rejects a date that falls inside a period, meaning no row starts exactly
                        // on it yet some row ends on or after it. With periods on days 1–30 and
                        // 31–60, day 31 passes because a period starts there, day 45 fails, and
                        // day 70 passes because no period reaches it.
                        if (new FUNDREFUNDSPLIT(_Transaction).GetCount("WHERE BUSINESSPROJECT_ID = " + _BUSINESSPROJECT.BUSINESSPROJECT_ID.ToString() + " AND BUSINESS_STARTDATE = TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')") == 0 && new FUNDREFUNDSPLIT(_Transaction).GetCount("WHERE BUSINESSPROJECT_ID = " + _BUSINESSPROJECT.BUSINESSPROJECT_ID.ToString() + " AND BUSINESS_ENDDATE >= TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')") > 0)
                            return false;
                        break;
                    default:
                        // Same boundary test, run against REVENUESPLIT periods.
                        if (new REVENUESPLIT(_Transaction).GetCount("WHERE BUSINESSPROJECT_ID = " + _BUSINESSPROJECT.BUSINESSPROJECT_ID.ToString() + " AND BUSINESS_STARTDATE = TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')") == 0 && new REVENUESPLIT(_Transaction).GetCount("WHERE BUSINESSPROJECT_ID = " + _BUSINESSPROJECT.BUSINESSPROJECT_ID.ToString() + " AND BUSINESS_ENDDATE >= TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')") > 0)
                            return false;
                        break;
                }
            }
            return IsSwitchDate;
        }

        /// <summary>
        /// 切换结算方式
        /// </summary>
        public bool SwitchSettlementModes(DateTime SwitchDate, int _BusinessProject_ID, int _Settlement_Modes, PassportInfo _PassportInfo)
        {
            // Both branches set this to true, so a normal return always yields true.
            bool isSwitch = false;
            switch (_Settlement_Modes)
            {
                // Assure branch: archives REVENUESPLIT rows starting on or after SwitchDate and
                // FUNDREFUNDSPLIT rows starting before it. It then copies the later REVENUESPLIT
                // periods into FUNDREFUNDSPLIT with new sequence IDs and the operator's ID, name
                // and SYSDATE, skipping start dates already present, and finally deletes the
                // archived rows. The copy must run before the deletes because it reads the rows
                // they remove.
                case (int)SettlementModes.Assure:
                    //备份分配
                    base.ExecuteNonQuery(@"INSERT INTO HIGHWAY_HISTORY.T_REVENUESPLIT 
                        SELECT * FROM HIGHWAY_STORAGE.T_REVENUESPLIT 
                        WHERE BUSINESSPROJECT_ID = " + _BusinessProject_ID.ToString() + @" AND BUSINESS_STARTDATE >= TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')");
                    //备份返还
                    base.ExecuteNonQuery("INSERT INTO HIGHWAY_HISTORY.T_FUNDREFUNDSPLIT \r\n                        SELECT * FROM HIGHWAY_STORAGE.T_FUNDREFUNDSPLIT \r\n                        WHERE BUSINESSPROJECT_ID = " + _BusinessProject_ID.ToString() + " AND BUSINESS_STARTDATE < TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')");
                    //切换结算生成返还数据
                    base.ExecuteNonQuery(string.Format(@"INSERT INTO HIGHWAY_STORAGE.T_FUNDREFUNDSPLIT (
                            FUNDREFUNDSPLIT_ID,BUSINESSPROJECT_ID,BUSINESS_YEAR,BUSINESS_MONTH,
                            BUSINESS_STARTDATE,BUSINESS_ENDDATE,BUSINESS_DAYS,GUARANTEE_RATE,
                            GUARANTEE_PRICE,OVERGUARANTEE_RATE,CIGARETTE_RATE,
                            STAFF_ID,STAFF_NAME,OPERATE_DATE,FUNDREFUNDSPLIT_DESC)
                        SELECT HIGHWAY_STORAGE.SEQ_FUNDREFUNDSPLIT.NEXTVAL,
                            BUSINESSPROJECT_ID,BUSINESS_YEAR,BUSINESS_MONTH,
                            BUSINESS_STARTDATE,BUSINESS_ENDDATE,BUSINESS_DAYS,GUARANTEE_RATE,
                            GUARANTEE_PRICE,OVERGUARANTEE_RATE,CIGARETTE_RATE,
                            {0},'{1}',SYSDATE,REVENUESPLIT_DESC 
                        FROM HIGHWAY_STORAGE.T_REVENUESPLIT A 
                        WHERE A.BUSINESSPROJECT_ID = {2} AND A.BUSINESS_STARTDATE >= TO_DATE('{3}','YYYY/MM/DD') AND 
                            NOT EXISTS (SELECT 1 FROM HIGHWAY_STORAGE.T_FUNDREFUNDSPLIT B 
                                WHERE A.BUSINESSPROJECT_ID = B.BUSINESSPROJECT_ID AND 
                                    A.BUSINESS_STARTDATE = B.BUSINESS_STARTDATE)", _PassportInfo.ID, (_PassportInfo.Name ?? "").Replace("'", "''"), _BusinessProject_ID, SwitchDate.ToShortDateString()));
                    //删除数据
                    base.ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_REVENUESPLIT WHERE BUSINESSPROJECT_ID = " + _BusinessProject_ID.ToString() + " AND BUSINESS_STARTDATE >= TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')");
                    // After this delete, periods before SwitchDate remain only in REVENUESPLIT,
                    // and periods from SwitchDate on only in FUNDREFUNDSPLIT.
                    base.ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_FUNDREFUNDSPLIT WHERE BUSINESSPROJECT_ID = " + _BusinessProject_ID.ToString() + " AND BUSINESS_STARTDATE < TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')");
                    isSwitch = true;
                    break;
                // Every other mode mirrors the Assure steps with the two tables swapped. The
                // operator name has its single quotes doubled so it stays inside its SQL literal.
                default:
                    //备份返还
                    base.ExecuteNonQuery(@"INSERT INTO HIGHWAY_HISTORY.T_FUNDREFUNDSPLIT 
                        SELECT * FROM HIGHWAY_STORAGE.T_FUNDREFUNDSPLIT 
                        WHERE BUSINESSPROJECT_ID = " + _BusinessProject_ID.ToString() + @" AND BUSINESS_STARTDATE >= TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')");
                    //备份分配
                    base.ExecuteNonQuery(@"INSERT INTO HIGHWAY_HISTORY.T_REVENUESPLIT 
                        SELECT * FROM HIGHWAY_STORAGE.T_REVENUESPLIT 
                        WHERE BUSINESSPROJECT_ID = " + _BusinessProject_ID.ToString() + " AND BUSINESS_STARTDATE < TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')");
                    //切换结算生成分配数据
                    base.ExecuteNonQuery(string.Format(@"INSERT INTO HIGHWAY_STORAGE.T_REVENUESPLIT (
                            REVENUESPLIT_ID,BUSINESSPROJECT_ID,BUSINESS_YEAR,BUSINESS_MONTH,
                            BUSINESS_STARTDATE,BUSINESS_ENDDATE,BUSINESS_DAYS,GUARANTEE_RATE,
                            GUARANTEE_PRICE,OVERGUARANTEE_RATE,CIGARETTE_RATE,
                            STAFF_ID,STAFF_NAME,OPERATE_DATE,REVENUESPLIT_DESC)
                        SELECT HIGHWAY_STORAGE.SEQ_REVENUESPLIT.NEXTVAL,
                            BUSINESSPROJECT_ID,BUSINESS_YEAR,BUSINESS_MONTH,
                            BUSINESS_STARTDATE,BUSINESS_ENDDATE,BUSINESS_DAYS,GUARANTEE_RATE,
                            GUARANTEE_PRICE,OVERGUARANTEE_RATE,CIGARETTE_RATE,
                            {0},'{1}',SYSDATE,FUNDREFUNDSPLIT_DESC 
                        FROM HIGHWAY_STORAGE.T_FUNDREFUNDSPLIT A 
                        WHERE BUSINESSPROJECT_ID = {2} AND BUSINESS_STARTDATE >= TO_DATE('{3}','YYYY/MM/DD') AND 
                            NOT EXISTS (SELECT 1 FROM HIGHWAY_STORAGE.T_REVENUESPLIT B 
                                WHERE A.BUSINESSPROJECT_ID = B.BUSINESSPROJECT_ID AND 
                                    A.BUSINESS_STARTDATE = B.BUSINESS_STARTDATE)", _PassportInfo.ID, (_PassportInfo.Name ?? "").Replace("'", "''"), _BusinessProject_ID, SwitchDate.ToShortDateString()));
                    //删除数据 
                    base.ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_FUNDREFUNDSPLIT WHERE BUSINESSPROJECT_ID = " + _BusinessProject_ID.ToString() + " AND BUSINESS_STARTDATE >= TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')");
                    // Leaves FUNDREFUNDSPLIT holding only periods before SwitchDate, and
                    // REVENUESPLIT only those from SwitchDate on.
                    base.ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_REVENUESPLIT WHERE BUSINESSPROJECT_ID = " + _BusinessProject_ID.ToString() + " AND BUSINESS_STARTDATE < TO_DATE('" + SwitchDate.ToShortDateString() + "','YYYY/MM/DD')");
                    isSwitch = true;
                    break;
            }
            return isSwitch;
        }

        /// <summary>
        /// Counts the days from BusinessStartDate to BusinessEndDate inclusive, then subtracts the
        /// part of each DECORATE period in the table that overlaps them.
        /// </summary>
        public static int CalculationBusinessDays(DataTable dtDecoratePeriod, DateTime BusinessStartDate, DateTime BusinessEndDate)
        {
            // Inclusive count: equal start and end dates give 1.
            int iResult = (BusinessEndDate - BusinessStartDate).Days + 1;
            foreach (DataRow DecoratePeriod in dtDecoratePeriod.Rows)
            {
                DateTime? dtDecorateStart = DecoratePeriod["DECORATE_STARTDATE"].TryParseToDateTime();
                DateTime? dtDecorateEnd = DecoratePeriod["DECORATE_ENDDATE"].TryParseToDateTime();
                // Rows missing either DECORATE date are ignored.
                if (dtDecorateStart != null && dtDecorateEnd != null)
                {
                    // Case one: the DECORATE period already covers the business start.
                    if (dtDecorateStart <= BusinessStartDate && BusinessStartDate <= dtDecorateEnd)
                    {
                        if (dtDecorateEnd >= BusinessEndDate)
                        {
                            // A period that also reaches the business end covers the whole range,
                            // so the result becomes 0.
                            iResult = 0;
                        }
                        else
                        {
                            // Removes the days from the business start to the DECORATE end
                            // inclusive. For example, business days 1–31 (31 days) with a period
                            // running from before day 1 to day 5 give 31 - 4 - 1 = 26.
                            iResult = iResult - (dtDecorateEnd - BusinessStartDate).Value.Days - 1;
                        }
                    }
                    else if (BusinessStartDate < dtDecorateStart && dtDecorateStart <= BusinessEndDate)
                    {
                        // Case two: the period starts after the business start but no later than
                        // its end. If it runs to or past the business end, the days from its start
                        // to the business end, inclusive, are removed.
                        if (dtDecorateEnd >= BusinessEndDate)
                        {
                            iResult = iResult - (BusinessEndDate - dtDecorateStart).Value.Days - 1;
                        }
                        else
                        {
                            // A period lying wholly inside the range removes its own inclusive
                            // length. For example, DECORATE days 10–14 within business days 1–31
                            // give 31 - 4 - 1 = 26. Periods entirely outside the range change
                            // nothing.
                            iResult = iResult - (dtDecorateEnd - dtDecorateStart).Value.Days - 1;
                        }
                    }
                }
            }
            return iResult;
        }
        #endregion
        #endregion
    }

}
