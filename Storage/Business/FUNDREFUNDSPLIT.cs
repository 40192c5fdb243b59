/*
 * Creates and reads the refund-ratio split rows of a business project and derives a confirmation
 * row for each. ProjectRevenueSplit turns a list of date periods and a table of commission terms
 * into one split row per matched period, with a guarantee amount prorated by days.
 * GetAccountsReturn then walks the project's splits that have ended. For each split without a
 * confirmation, it sums shop takings through GetRevenus, adds the year-to-date figures from
 * GetSumRevenus and GetSumBenchmarkTurnover, and inserts a confirmation holding the incremental
 * refund. All queries and inserts go through the Transaction passed in, and Delete removes
 * confirmations before their split.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <returns>返退比分配明细</returns>
    public class FUNDREFUNDSPLIT : SuperMap.RealEstate.HighWay.Storage.References.FUNDREFUNDSPLIT
    {
        public FUNDREFUNDSPLIT()
            : base()
        {
        }
        public FUNDREFUNDSPLIT(IBusinessModel outer)
            : base(outer)
        {
        }
        public FUNDREFUNDSPLIT(Transaction transaction)
            : base(transaction)
        {
        }
        public FUNDREFUNDSPLIT(DataRow dataRow)
            : base(dataRow)
        {
        }
        public FUNDREFUNDSPLIT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public FUNDREFUNDSPLIT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Runs the WHERE text through FillDataTable and wraps each returned row in a
        /// FUNDREFUNDSPLIT that takes this instance as its outer model; no rows gives an empty
        /// list.
        /// </summary>
        public List<FUNDREFUNDSPLIT> FillCollection( string whereSQLString, Dictionary<string,Object> Parameters = null)
        {
            List<FUNDREFUNDSPLIT> Recordset = new List<FUNDREFUNDSPLIT>();
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (FUNDREFUNDSPLIT row = new FUNDREFUNDSPLIT(dataRow, this))
                { 
                    Recordset.Add(row);
                }
            }
            return Recordset;
        }
        #region 扩展方法

        /// <summary>
        /// Deletes the confirmation rows linked to the split keyValue names before the split row
        /// itself, so no confirmation is left pointing at a removed split.
        /// </summary>
        public override void Delete(System.ValueType keyValue)
        {
            // Confirmations are looked up by split id inside the same transaction, so their
            // deletes and the split's delete commit or roll back together.
            List<FUNDREFUNDCONFIRM> mediaList = new FUNDREFUNDCONFIRM(base.Transaction).FillCollection("WHERE FUNDREFUNDSPLIT_ID = " + keyValue, null);
            foreach (FUNDREFUNDCONFIRM media in mediaList)
            {
                media.Delete();
            }
            // The split row goes last, after every confirmation that referenced it has been
            // removed.
            base.Delete(keyValue);
        }

        /// <summary>
        /// startDatelist and endDatelist are read in parallel by index, so endDatelist needs at
        /// least as many entries as startDatelist; each pass inserts at most one split row.
        /// </summary>
        public static void ProjectRevenueSplit(Transaction _Transaction, List<DateTime> startDatelist, List<DateTime> endDatelist, DataTable dtPERCENTAGEOFCOMMISSION, string _BUSINESSPROJECT_ID, SuperMap.RealEstate.Identity.PassportInfo _PassportInfo)
        {
            // Running sum of the prorated guarantee amounts inserted since the last contract-end
            // period; it carries across loop passes and is subtracted from the full minimum
            // turnover when such a period arrives.
            double TotalGuaranteePrice = 0;
            for (int i = 0; i < startDatelist.Count; i++)
            {
                // Picks the commission terms whose STARTDATE to ENDDATE range covers the period's
                // end date; only the first match is used, and a period with no match produces no
                // row.
                DataRow[] drArray = dtPERCENTAGEOFCOMMISSION.Select("STARTDATE <= '" + endDatelist[i].ToString("yyyy/MM/dd") + "' AND ENDDATE >= '" + endDatelist[i].ToString("yyyy/MM/dd") + "'");
                if (drArray.Length == 0)
                    continue;

                FUNDREFUNDSPLIT _FUNDREFUNDSPLIT = new FUNDREFUNDSPLIT(_Transaction);//返退比分配表
                _FUNDREFUNDSPLIT.BUSINESSPROJECT_ID = _BUSINESSPROJECT_ID.TryParseToInt();//业态自增ID
                //获取业绩所在月份
                if (endDatelist[i].Month == startDatelist[i].Month && startDatelist[i].Month != 12
                    && startDatelist[i].Day > 25)
                {
                    // A period that starts after the 25th and ends in the same month, other than
                    // December, is booked to the next month: a period running from the 27th to the
                    // 30th of April gets the yyyyMM of May.
                    _FUNDREFUNDSPLIT.BUSINESS_MONTH = int.Parse(endDatelist[i].AddMonths(1).ToString("yyyyMM"));
                }
                else
                {
                    // Otherwise the month of the end date is used, so a period spanning two months
                    // belongs to the later one.
                    _FUNDREFUNDSPLIT.BUSINESS_MONTH = int.Parse(endDatelist[i].ToString("yyyyMM"));
                }

                // This year label ties the row to the others of the same contract year;
                // GetSumRevenus and GetSumBenchmarkTurnover filter on it.
                _FUNDREFUNDSPLIT.BUSINESS_YEAR = drArray[0]["FEWTHYEAR"].ToString(); //业务年度
                _FUNDREFUNDSPLIT.BUSINESS_STARTDATE = startDatelist[i];//业绩开始日期
                _FUNDREFUNDSPLIT.BUSINESS_ENDDATE = endDatelist[i]; //业绩截至日期
                // Inclusive day count: a period from the 1st to the 10th gives 10.
                _FUNDREFUNDSPLIT.BUSINESS_DAYS = (endDatelist[i].AddDays(1) - startDatelist[i]).Days;//有效天数
                _FUNDREFUNDSPLIT.GUARANTEE_RATE = Double.Parse(drArray[0]["GUARANTEERATIO"].ToString());//保底比例
                // When the period ends exactly on the terms' ENDDATE, the guarantee is what
                // remains of the full minimum turnover after the earlier prorated periods, so
                // rounding leftovers land in this closing period.
                if (endDatelist[i] == drArray[0]["ENDDATE"].TryParseToDateTime()) //合同到期结算
                {
                    // MINTURNOVER is scaled by 10000; with MINTURNOVER 12 and 110000.00 already
                    // prorated, this period gets 10000.00.
                    _FUNDREFUNDSPLIT.GUARANTEE_PRICE = RealEstate_Extend.Round(drArray[0]["MINTURNOVER"].TryParseToDouble(0) * 10000 - TotalGuaranteePrice, 2);//保底额,且保底额为万元+千元
                    // Reset so the periods of the next terms start a fresh running sum.
                    TotalGuaranteePrice = 0;
                }
                else
                {
                    // Prorates by days: MINTURNOVER 12, NATUREDAY 365 and 31 days give 12 / 365 *
                    // 31 * 10000 = 10191.78.
                    _FUNDREFUNDSPLIT.GUARANTEE_PRICE = RealEstate_Extend.Round(Convert.ToDouble(drArray[0]["MINTURNOVER"].ToString()) / Convert.ToDouble(drArray[0]["NATUREDAY"].ToString()) * ((long)_FUNDREFUNDSPLIT.BUSINESS_DAYS) * 10000, 2);//保底额,且保底额为万元+千元
                    // Accumulates the rounded amount so that the closing period can absorb the
                    // difference.
                    TotalGuaranteePrice = RealEstate_Extend.Round(TotalGuaranteePrice + (double)_FUNDREFUNDSPLIT.GUARANTEE_PRICE, 2);
                }
                // EXCESSRATIO is read with int.Parse, so it has to hold whole-number text.
                _FUNDREFUNDSPLIT.OVERGUARANTEE_RATE = (double)int.Parse(drArray[0]["EXCESSRATIO"].ToString());//保底外返佣比
                // GetAccountsReturn separates cigarette sales only for splits whose CIGARETTE_RATE
                // is not null.
                _FUNDREFUNDSPLIT.CIGARETTE_RATE = drArray[0]["SMOKERATIO"].TryParseToInt();//卷烟返退比例
                _FUNDREFUNDSPLIT.STAFF_ID = _PassportInfo.ID;//经办人ID 
                _FUNDREFUNDSPLIT.STAFF_NAME = _PassportInfo.Name;//经办人姓名
                _FUNDREFUNDSPLIT.OPERATE_DATE = DateTime.Now;//操作时间
                _FUNDREFUNDSPLIT.FUNDREFUNDSPLIT_DESC = "";//备注 
                // Each matched period is inserted at once through the shared transaction.
                _FUNDREFUNDSPLIT.Insert();
            }
        }

        /// <summary>
        /// Summarises one project's splits that ended by now, each joined to its confirmation if
        /// there is one. It returns the period span, the split count, the total guarantee, the
        /// standard revenue, revenue minus guarantee, and how many periods met or missed their
        /// guarantee. Through NVL, a split without a confirmation counts as zero revenue, so it
        /// lands in LOWCOUNT unless its guarantee is zero or less.
        /// </summary>
        public static DataTable GetRevenueSituation(Transaction _Transaction, string _BUSINESSPROJECT_ID)
        {
            string sql = @"SELECT C.BUSINESSPROJECT_NAME,
                        MIN(A.BUSINESS_STARTDATE) AS BUSINESS_STARTDATE,MAX(BUSINESS_ENDDATE) AS BUSINESS_ENDDATE,
                        COUNT(A.FUNDREFUNDSPLIT_ID) AS TOTAL_COUNT,SUM(A.GUARANTEE_PRICE) AS GUARANTEE_PRICE,
	                    SUM(B.STANDARD_REVENUE) AS CASHPAY,SUM(NVL(B.STANDARD_REVENUE,0) - A.GUARANTEE_PRICE) AS DFAMOUNT,
	                    COUNT(CASE WHEN NVL(B.STANDARD_REVENUE,0) >= A.GUARANTEE_PRICE THEN 1 ELSE NULL END) AS OVERCOUNT,
	                    COUNT(CASE WHEN NVL(B.STANDARD_REVENUE,0) < A.GUARANTEE_PRICE THEN 1 ELSE NULL END) AS LOWCOUNT 
                    FROM 
	                    HIGHWAY_STORAGE.T_BUSINESSPROJECT C,
	                    HIGHWAY_STORAGE.T_FUNDREFUNDSPLIT A 
                    LEFT JOIN
	                    HIGHWAY_STORAGE.T_FUNDREFUNDCONFIRM B 
                    ON 
                        A.FUNDREFUNDSPLIT_ID = B.FUNDREFUNDSPLIT_ID
                    WHERE 
	                    A.BUSINESSPROJECT_ID = C.BUSINESSPROJECT_ID AND 
	                    A.BUSINESS_ENDDATE <= SYSDATE AND C.BUSINESSPROJECT_ID = {0} 
                    GROUP BY C.BUSINESSPROJECT_NAME";

            // The project id is parsed to an int before being formatted into the query text.
            DataTable dt = new FUNDREFUNDSPLIT(_Transaction).ExecuteDataTable(
                string.Format(sql, _BUSINESSPROJECT_ID.TryParseToInt()));

            return dt;
        }

        /// <summary>
        /// Whole-day difference that ignores the time of day by converting each value to its short
        /// date string and back; 23:00 on one day to 01:00 the next gives 1.
        /// </summary>
        private static int DateDiff(DateTime dateStart, DateTime dateEnd)
        {
            DateTime date1 = Convert.ToDateTime(dateStart.ToShortDateString());
            DateTime date2 = Convert.ToDateTime(dateEnd.ToShortDateString());
            TimeSpan day = date2.Subtract(date1);
            return day.Days;
        }

        /// <summary>
        /// Runs only when the contract with registerCompactId is found; its fields are not read
        /// further. _SERVERPARTSHOP_ID is a comma-separated id list handed on to GetRevenus.
        /// </summary>
        public static void GetAccountsReturn(Transaction _Transaction, string _BUSINESSPROJECT_ID,string _SERVERPARTSHOP_ID, int registerCompactId)
        {
            REGISTERCOMPACT _REGISTERCOMPACT = new REGISTERCOMPACT(_Transaction);
            _REGISTERCOMPACT.AddSearchParameter("REGISTERCOMPACT_ID", registerCompactId);
            if (_REGISTERCOMPACT.Search())
            {
                //获取业绩分配表
                List<FUNDREFUNDSPLIT> fundSplitlist = new FUNDREFUNDSPLIT(_Transaction).FillCollection("WHERE BUSINESSPROJECT_ID = " + _BUSINESSPROJECT_ID.TryParseToInt() + " AND BUSINESS_ENDDATE <= TRUNC(SYSDATE) ORDER BY FUNDREFUNDSPLIT_ID", null);

                // Splits ending on or before today are processed in id order; any split that
                // already has a confirmation is skipped, so a rerun only adds the missing ones.
                foreach (FUNDREFUNDSPLIT _FUNDREFUNDSPLIT in fundSplitlist)
                {
                    //判断该记录是否存在
                    FUNDREFUNDCONFIRM _FUNDREFUNDCONFIRM = new FUNDREFUNDCONFIRM(_Transaction);
                    // Existence is checked by split id, so this method creates at most one
                    // confirmation per split.
                    _FUNDREFUNDCONFIRM.AddSearchParameter("FUNDREFUNDSPLIT_ID", _FUNDREFUNDSPLIT.FUNDREFUNDSPLIT_ID);
                    if (!_FUNDREFUNDCONFIRM.Search())
                    {
                        // Clears values the failed search may have left before the new row is
                        // filled.
                        _FUNDREFUNDCONFIRM.ResetProperty();
                        //赋值
                        _FUNDREFUNDCONFIRM.FUNDREFUNDSPLIT_ID = _FUNDREFUNDSPLIT.FUNDREFUNDSPLIT_ID;
                        _FUNDREFUNDCONFIRM.BUSINESS_MONTH = _FUNDREFUNDSPLIT.BUSINESS_MONTH;

                        //获取所有业态的实收额
                        DataTable dtRevenu = GetRevenus(_Transaction, _SERVERPARTSHOP_ID, (DateTime)_FUNDREFUNDSPLIT.BUSINESS_STARTDATE, (DateTime)_FUNDREFUNDSPLIT.BUSINESS_ENDDATE);
                        //赋值
                        if (dtRevenu.Rows.Count > 0)
                        {
                            // With a cigarette rate, cigarette takings are split out: CASHPAY
                            // 50000, cigarette 8000 and rate 5 give a cigarette refund of 400 and
                            // a standard revenue of 42000.
                            if (_FUNDREFUNDSPLIT.CIGARETTE_RATE != null)
                            {
                                //卷烟销售
                                _FUNDREFUNDCONFIRM.ACTUAL_REVENUE
                                    = RealEstate_Extend.Round(dtRevenu.Rows[0]["CASHPAY"].TryParseToDouble(0), 2);
                                _FUNDREFUNDCONFIRM.CIGARETTE_REVENUE
                                    = RealEstate_Extend.Round(dtRevenu.Rows[0]["FACTAMOUNT_CIGARETTE"].TryParseToDouble(0), 2);
                                _FUNDREFUNDCONFIRM.CIGARETTE_ACCOUNTS
                                    = RealEstate_Extend.Round((double)(_FUNDREFUNDCONFIRM.CIGARETTE_REVENUE * _FUNDREFUNDSPLIT.CIGARETTE_RATE / 100), 2);
                                _FUNDREFUNDCONFIRM.STANDARD_REVENUE = _FUNDREFUNDCONFIRM.ACTUAL_REVENUE - _FUNDREFUNDCONFIRM.CIGARETTE_REVENUE;
                            }
                            else
                            {
                                _FUNDREFUNDCONFIRM.ACTUAL_REVENUE
                                    = RealEstate_Extend.Round(dtRevenu.Rows[0]["CASHPAY"].TryParseToDouble(0), 2);
                                _FUNDREFUNDCONFIRM.CIGARETTE_REVENUE = 0;
                                _FUNDREFUNDCONFIRM.CIGARETTE_ACCOUNTS = 0;
                                // Without a rate, all takings count as standard revenue.
                                _FUNDREFUNDCONFIRM.STANDARD_REVENUE = _FUNDREFUNDCONFIRM.ACTUAL_REVENUE;
                            }
                        }
                        else
                        {
                            // GetRevenus wraps its sums in NVL inside an ungrouped aggregate,
                            // which returns one row, so this branch only covers an empty table.
                            _FUNDREFUNDCONFIRM.ACTUAL_REVENUE = 0;
                            _FUNDREFUNDCONFIRM.CIGARETTE_REVENUE = 0;
                            _FUNDREFUNDCONFIRM.CIGARETTE_ACCOUNTS = 0;
                            _FUNDREFUNDCONFIRM.STANDARD_REVENUE = 0;
                        }

                        double totalStandRevenue = 0;
                        double totalActualRevenue = 0;
                        double totalStandAccounts = 0;
                        double totalSysReceivAccounts = 0;
                        //获取本合同的所有业态
                        DataTable dtSum = GetSumRevenus(_Transaction, (int)_FUNDREFUNDSPLIT.BUSINESSPROJECT_ID, _FUNDREFUNDSPLIT.BUSINESS_YEAR, (DateTime)_FUNDREFUNDSPLIT.BUSINESS_ENDDATE);
                        // Year-to-date sums come from confirmations already stored for this
                        // project and year up to this end date. The current confirmation is not
                        // inserted yet, so its revenues are added here, while the stored account
                        // totals are kept apart to be subtracted below.
                        if (dtSum.Rows.Count > 0)
                        {
                            totalStandRevenue = RealEstate_Extend.Round(dtSum.Rows[0]["STANDARD_REVENUE"].TryParseToDouble(0) + (double)_FUNDREFUNDCONFIRM.STANDARD_REVENUE, 2);
                            totalActualRevenue = RealEstate_Extend.Round(dtSum.Rows[0]["ACTUAL_REVENUE"].TryParseToDouble(0) + (double)_FUNDREFUNDCONFIRM.ACTUAL_REVENUE, 2);
                            totalStandAccounts = RealEstate_Extend.Round(dtSum.Rows[0]["STANDARD_ACCOUNTS"].TryParseToDouble(0), 2);
                            totalSysReceivAccounts = RealEstate_Extend.Round(dtSum.Rows[0]["SYSRECEIVABLE_ACCOUNTS"].TryParseToDouble(0), 2);
                        }
                        else
                        {
                            // Fallback when no sums row comes back: the year starts with this
                            // period alone.
                            totalStandRevenue = RealEstate_Extend.Round((double)_FUNDREFUNDCONFIRM.STANDARD_REVENUE, 2);
                            totalActualRevenue = RealEstate_Extend.Round((double)_FUNDREFUNDCONFIRM.ACTUAL_REVENUE, 2);
                            totalStandAccounts = 0;
                            totalSysReceivAccounts = 0;
                        }

                        //获取基准营业额
                        double total = GetSumBenchmarkTurnover(_Transaction, (int)_FUNDREFUNDSPLIT.BUSINESSPROJECT_ID, _FUNDREFUNDSPLIT.BUSINESS_YEAR, (DateTime)_FUNDREFUNDSPLIT.BUSINESS_ENDDATE);

                        // total is the sum of the year's guarantee amounts up to this end date,
                        // which includes this split because it was inserted earlier. Revenue up to
                        // total earns GUARANTEE_RATE on total itself, and revenue above it earns
                        // OVERGUARANTEE_RATE on the excess. The refund already recorded this year
                        // is subtracted, so the row holds only the increment.
                        if (totalStandRevenue <= total)
                        {
                            _FUNDREFUNDCONFIRM.STANDARD_ACCOUNTS = RealEstate_Extend.Round(total * (_FUNDREFUNDSPLIT.GUARANTEE_RATE.Value / 100) - totalStandAccounts, 2);
                        }
                        else
                        {
                            // Example: total 100000, rates 10 and 20, year revenue 130000 and 8000
                            // already recorded give 10000 + 6000 - 8000 = 8000.
                            _FUNDREFUNDCONFIRM.STANDARD_ACCOUNTS = RealEstate_Extend.Round((total * _FUNDREFUNDSPLIT.GUARANTEE_RATE.Value / 100) + ((totalStandRevenue - total) * _FUNDREFUNDSPLIT.OVERGUARANTEE_RATE.Value / 100) - totalStandAccounts, 2);
                        }

                        //标准返退额
                        _FUNDREFUNDCONFIRM.SYSRECEIVABLE_ACCOUNTS = (_FUNDREFUNDCONFIRM.STANDARD_ACCOUNTS ?? 0) + (_FUNDREFUNDCONFIRM.CIGARETTE_ACCOUNTS ?? 0);

                        _FUNDREFUNDCONFIRM.ACTUAL_REVENUE_YEAR = totalActualRevenue;//年实收业绩(万)
                        // The year receivable adds this row's refund to the stored year total,
                        // matching the incremental amounts above.
                        _FUNDREFUNDCONFIRM.SYSRECEIVABLE_ACCOUNTS_YEAR = RealEstate_Extend.Round((double)(totalSysReceivAccounts + _FUNDREFUNDCONFIRM.SYSRECEIVABLE_ACCOUNTS), 2);//年应返退额(元)
                        // The receivable is this period's actual revenue minus its computed
                        // refund.
                        _FUNDREFUNDCONFIRM.RECEIVABLE_ACCOUNTS = _FUNDREFUNDCONFIRM.ACTUAL_REVENUE - _FUNDREFUNDCONFIRM.SYSRECEIVABLE_ACCOUNTS;//实返金额(元)
                        // New confirmations start with FUNDREFUND_VALID set to 0.
                        _FUNDREFUNDCONFIRM.FUNDREFUND_VALID = 0;
                        _FUNDREFUNDCONFIRM.Insert();
                    }
                }
            }
        }

        /// <summary>
        /// Sums cash and cigarette takings of the listed shops from startDate up to one day past
        /// endTime. Each record is dated by STATISTICS_DATE, or by ENDACCOUNT_DATE when that is
        /// null.
        /// </summary>
        public static DataTable GetRevenus(Transaction _Transaction, string serverpartShopIds, DateTime startDate, DateTime endTime)
        {
            // Keeps only trimmed all-digit entries before the list is placed inside IN (...).
            serverpartShopIds = SafeIdList(serverpartShopIds);
            //当年交易
            DataTable dtCurrentYear = new DataTable();
            // A probe query on V_ALLENDACCOUNT_LY picks the source: with no row in the range the
            // totals come from V_ALLENDACCOUNT, otherwise from V_ALLENDACCOUNT_LY.
            HighWay.SellData.Business.ENDACCOUNT _ENDACCOUNT = new HighWay.SellData.Business.ENDACCOUNT(_Transaction);
            //当年历年交易
            if (_ENDACCOUNT.ExecuteDataTable("SELECT 1 FROM HIGHWAY_SELLDATA.V_ALLENDACCOUNT_LY WHERE SERVERPARTSHOP_ID IN (" + serverpartShopIds + ") AND NVL(STATISTICS_DATE,ENDACCOUNT_DATE) >= TO_DATE('" + startDate.ToString() + "','YYYY-MM-DD HH24:MI:SS') AND NVL(STATISTICS_DATE,ENDACCOUNT_DATE) < TO_DATE('" + endTime.ToString() + "','YYYY-MM-DD HH24:MI:SS') + 1").Rows.Count == 0)
            {
                // NVL around each SUM makes the result one row of zeros when no takings match.
                dtCurrentYear = new FUNDREFUNDSPLIT(_Transaction).ExecuteDataTable("SELECT \r\n                        NVL(SUM(CASHPAY),0) AS CASHPAY,NVL(SUM(FACTAMOUNT_CIGARETTE),0) AS FACTAMOUNT_CIGARETTE \r\n                    FROM HIGHWAY_SELLDATA.V_ALLENDACCOUNT A \r\n                    WHERE A.SERVERPARTSHOP_ID IN (" + serverpartShopIds + ") AND NVL(STATISTICS_DATE,ENDACCOUNT_DATE) >= TO_DATE('" + startDate.ToString() + "','YYYY-MM-DD HH24:MI:SS') AND NVL(STATISTICS_DATE,ENDACCOUNT_DATE) < TO_DATE('" + endTime.ToString() + "','YYYY-MM-DD HH24:MI:SS') + 1");
            }
            else
            {
                // Same sums against V_ALLENDACCOUNT_LY; string.Format renders the dates with the
                // same DateTime.ToString() text as the concatenation above.
                dtCurrentYear = new FUNDREFUNDSPLIT(_Transaction).ExecuteDataTable(string.Format(@"SELECT 
                        NVL(SUM(CASHPAY),0) AS CASHPAY,NVL(SUM(FACTAMOUNT_CIGARETTE),0) AS FACTAMOUNT_CIGARETTE 
                    FROM HIGHWAY_SELLDATA.V_ALLENDACCOUNT_LY A 
                    WHERE A.SERVERPARTSHOP_ID IN ({0}) AND 
                        NVL(STATISTICS_DATE,ENDACCOUNT_DATE) >= TO_DATE('{1}','YYYY-MM-DD HH24:MI:SS') AND 
                        NVL(STATISTICS_DATE,ENDACCOUNT_DATE) < TO_DATE('{2}','YYYY-MM-DD HH24:MI:SS') + 1", serverpartShopIds, startDate, endTime));
            }

            return dtCurrentYear;
        }

        /// <summary>
        /// Null or empty input is returned as is; otherwise " 12, 3a, ,7" becomes "12,7".
        /// </summary>
        private static string SafeIdList(string ids)
        {
            if (string.IsNullOrEmpty(ids))
                return ids;
            return string.Join(",", ids.Split(',').Select(id => id.Trim()).Where(id => id.Length > 0 && id.All(char.IsDigit)));
        }

        /// <summary>
        /// Returns year-to-date totals of stored confirmations whose split belongs to the project
        /// and year and ends on or before BUSINESS_ENDDATE. As an ungrouped aggregate it yields one
        /// row, with NULL sums when nothing matches. Quotes in BUSINESS_YEAR are doubled, and a
        /// null year is compared as an empty label.
        /// </summary>
        public static DataTable GetSumRevenus(Transaction _Transaction, int BUSINESSPROJECT_ID, string BUSINESS_YEAR, DateTime BUSINESS_ENDDATE)
        {
            DataTable dtSum = new DataTable();
            dtSum = new REVENUECONFIRM(_Transaction).ExecuteDataTable(@"
                SELECT SUM(A.STANDARD_REVENUE) AS STANDARD_REVENUE,SUM(A.ACTUAL_REVENUE) AS ACTUAL_REVENUE,
                    SUM(A.STANDARD_ACCOUNTS) AS STANDARD_ACCOUNTS,SUM(A.SYSRECEIVABLE_ACCOUNTS) AS SYSRECEIVABLE_ACCOUNTS 
                FROM HIGHWAY_STORAGE.T_FUNDREFUNDCONFIRM A,HIGHWAY_STORAGE.T_FUNDREFUNDSPLIT B 
                WHERE A.FUNDREFUNDSPLIT_ID = B.FUNDREFUNDSPLIT_ID AND B.BUSINESSPROJECT_ID IN (" + BUSINESSPROJECT_ID.ToString() + ") AND BUSINESS_YEAR = '" + (BUSINESS_YEAR ?? "").Replace("'", "''") + "' AND BUSINESS_ENDDATE <= TO_DATE('" + BUSINESS_ENDDATE.ToString() + "','YYYY-MM-DD HH24:MI:SS')");

            return dtSum;
        }

        /// <summary>
        /// Adds up GUARANTEE_PRICE over the project's splits in the given year that end on or
        /// before BUSINESS_ENDDATE. NVL gives 0 when none match, and the sum is rounded to two
        /// places.
        /// </summary>
        public static double GetSumBenchmarkTurnover(Transaction _Transaction, int BUSINESSPROJECT_ID, string BUSINESS_YEAR, DateTime BUSINESS_ENDDATE)
        {
            double total = 0;

            DataTable dtTotal = new DataTable();
            dtTotal = new REVENUESPLIT(_Transaction).ExecuteDataTable(@"SELECT 
                        NVL(SUM(GUARANTEE_PRICE),0) AS GUARANTEE_PRICE 
                    FROM HIGHWAY_STORAGE.T_FUNDREFUNDSPLIT A 
                    WHERE A.BUSINESSPROJECT_ID IN (" + BUSINESSPROJECT_ID.ToString() + ") AND BUSINESS_YEAR = '" + (BUSINESS_YEAR ?? "").Replace("'", "''") + "' AND BUSINESS_ENDDATE <= TO_DATE('" + BUSINESS_ENDDATE.ToString() + "','YYYY-MM-DD HH24:MI:SS')");
            if (dtTotal.Rows.Count > 0)
            {
                total = RealEstate_Extend.Round(double.Parse(dtTotal.Rows[0][0].ToString()), 2);
            }

            return total;
        }
        #endregion


    }
}
