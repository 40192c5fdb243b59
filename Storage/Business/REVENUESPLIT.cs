/*
 * Builds and summarises revenue-split periods for a business project and derives the matching
 * revenue-confirmation records. ProjectRevenueSplit inserts one split per supplied date range and
 * spreads each contract year's minimum turnover over its periods. GetAccountsReceivable reads
 * those splits back in id order, sums each period's sales from the settlement views, and inserts a
 * confirmation with tiered commission and a cumulative adjustment. GetRevenueSituation rolls
 * splits and confirmations up into a per-project summary. The static methods create every instance
 * on the caller's transaction, and deleting a split first removes its confirmations.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using SuperMap.RealEstate.HighWay.SellData.Model;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 营收对比
    /// </summary>
    public class REVENUESPLIT : SuperMap.RealEstate.HighWay.Storage.References.REVENUESPLIT 
    {
        #region 构造函数
        /// <summary>
        /// 空的构造函数
        /// </summary>
        public REVENUESPLIT()
            : base()
        { }

        /// <summary>
        /// 直接使用DataRow来构建对象实例。
        /// 这样做的好处是：如果外面已经从数据库把结果查询出来，不用方法把每个字段的值都重新查一遍。
        /// </summary>
        /// <param name="dataRow">由DataTable.Row指出的对应<see cref="REVENUESPLIT"/>数据库一条记录的数据行。</param>
        public REVENUESPLIT(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// 直接使用DataRow来构建对象实例。
        /// 这样做的好处是：如果外面已经从数据库把结果查询出来，不用方法把每个字段的值都重新查一遍。
        /// </summary>
        /// <param name="dataRow">由DataTable.Row指出的对应<see cref="REVENUESPLIT"/>数据库一条记录的数据行。</param>
        /// <param name="outer">使用到本实例的外界对象</param>
        public REVENUESPLIT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        { }

        /// <summary>
        /// 直接使用DataRow来构建对象实例。
        /// 这样做的好处是：如果外面已经从数据库把结果查询出来，不用方法把每个字段的值都重新查一遍。
        /// </summary>
        /// <param name="dataRow">由DataTable.Row指出的对应<see cref="REVENUESPLIT"/>数据库一条记录的数据行。</param>
        public REVENUESPLIT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        { }


        public REVENUESPLIT(ServiceModel.IBusinessModel outer)
            : base(outer)
        {

        }
        /// <summary>
        /// Creates an empty record on the given transaction; the static methods below build every
        /// instance this way, so their queries and inserts run inside the caller's transaction.
        /// </summary>
        public REVENUESPLIT(ServiceModel.Transaction transaction)
            : base(transaction)
        {

        }
        #endregion

        #region 一般方法
        /// <summary>
        /// Runs the base FillDataTable with the given WHERE text and optional parameters and wraps
        /// each returned row in a new instance; an empty result gives an empty list, never null.
        /// </summary>
        public List<REVENUESPLIT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<REVENUESPLIT> revenueSplits = new List<REVENUESPLIT>();
            var dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                using (var item = new REVENUESPLIT(dr, this))
                {
                    revenueSplits.Add(item);
                }
            }
            return revenueSplits;
        }

        /// <summary>
        /// Keeps only the digits and commas of an id list, so "12, 34x" becomes "12,34"; null or
        /// empty input comes back unchanged, and input with no digits or commas becomes an empty
        /// string.
        /// </summary>
        private static string SafeIdList(string ids)
        {
            if (string.IsNullOrEmpty(ids))
            {
                return ids;
            }
            var sb = new StringBuilder();
            foreach (char c in ids)
            {
                if ((c >= '0' && c <= '9') || c == ',')
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
        #endregion

        #region 业务逻辑
        /// <summary>
        /// Deletes every revenue confirmation whose REVENUESPLIT_ID equals the key, on the same
        /// transaction, before the split row itself, so no confirmation is left pointing at a
        /// removed split.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            foreach(var item in new REVENUECONFIRM(Transaction).FillCollection("WHERE REVENUESPLIT_ID = " + keyValue,null))
            {
                item.Delete();
            }
            base.Delete(keyValue);
        }

        /// <summary>
        /// Inserts one split per index of startDatelist, paired with endDatelist at the same index,
        /// so endDatelist needs at least as many entries. The commission row whose STARTDATE to
        /// ENDDATE span covers the period end supplies the year label, rates, MINTURNOVER and
        /// NATUREDAY; if no row covers it, indexing the empty result throws.
        /// </summary>
        public static void ProjectRevenueSplit(ServiceModel.Transaction _Transaction, List<DateTime> startDatelist, List<DateTime> endDatelist, System.Data.DataTable dtPERCENTAGEOFCOMMISSION, string _BUSINESSPROJECT_ID, Identity.PassportInfo _PassportInfo)
        {
            // Guarantee amounts already given to earlier periods of the current contract year;
            // reset when a period ends on that year's ENDDATE, so periods must come in date order
            // within each year.
            double TotalGuaranteePrice = 0;
            for (int i = 0; i < startDatelist.Count; i++)
            {
                // The period end is formatted as yyyy/MM/dd for the filter expression, and only
                // the first matching row is used below.
                var percentageOfCommissionRows = dtPERCENTAGEOFCOMMISSION.Select("STARTDATE <= '" + endDatelist[i].ToString("yyyy/MM/dd") + "' AND ENDDATE >= '" + endDatelist[i].ToString("yyyy/MM/dd") + "'");
                var _REVENUESPLIT = new REVENUESPLIT(_Transaction);
                _REVENUESPLIT.BUSINESSPROJECT_ID = _BUSINESSPROJECT_ID.TryParseToInt(0);
                // A period that starts after the 25th and ends in the same month, outside
                // December, is booked to the next month: starting on the 26th and ending on the
                // 31st of month M gives month M+1 as a yyyyMM integer. Other periods take the end
                // date's month.
                if (endDatelist[i].Month == startDatelist[i].Month && startDatelist[i].Month != 12 && startDatelist[i].Day > 25)
                {
                    _REVENUESPLIT.BUSINESS_MONTH = int.Parse((endDatelist[i]).AddMonths(1).ToString("yyyyMM"));
                }
                else
                {
                    _REVENUESPLIT.BUSINESS_MONTH = int.Parse((endDatelist[i]).ToString("yyyyMM"));
                }
                _REVENUESPLIT.BUSINESS_YEAR = percentageOfCommissionRows[0]["FEWTHYEAR"].ToString();
                _REVENUESPLIT.BUSINESS_STARTDATE = startDatelist[i];
                _REVENUESPLIT.BUSINESS_ENDDATE = endDatelist[i];
                // Counts days inclusively: a period from the 1st to the 31st gives 31.
                _REVENUESPLIT.BUSINESS_DAYS = (endDatelist[i].AddDays(1) - startDatelist[i]).Days;
                _REVENUESPLIT.GUARANTEE_RATE = double.Parse(percentageOfCommissionRows[0]["GUARANTEERATIO"].ToString());
                // The period ending on the commission row's ENDDATE takes what remains of
                // MINTURNOVER × 10000 after earlier periods, so the year's guarantees add up to
                // the full minimum despite per-period rounding. For example, minimum 365 with
                // earlier parts of 1000000 and 1500000 leaves 3650000 − 2500000 = 1150000.
                if (endDatelist[i] == percentageOfCommissionRows[0]["ENDDATE"].TryParseToDateTime())
                {
                    _REVENUESPLIT.GUARANTEE_PRICE = (percentageOfCommissionRows[0]["MINTURNOVER"].TryParseToDouble(0) * 10000 - TotalGuaranteePrice).Round(2);
                    TotalGuaranteePrice = 0;
                }
                else
                {
                    // Other periods get a pro-rata share by days: MINTURNOVER 365, NATUREDAY 365
                    // and 31 days give 365 / 365 × 31 × 10000 = 310000, rounded to two places and
                    // added to the running total.
                    _REVENUESPLIT.GUARANTEE_PRICE = (Convert.ToDouble(percentageOfCommissionRows[0]["MINTURNOVER"].ToString()) / Convert.ToDouble(percentageOfCommissionRows[0]["NATUREDAY"].ToString()) * _REVENUESPLIT.BUSINESS_DAYS.Value * 10000).Round(2);
                    TotalGuaranteePrice = (TotalGuaranteePrice + _REVENUESPLIT.GUARANTEE_PRICE.Value).Round(2);
                }

                // Over-guarantee and cigarette rates are stored as percentages rounded to two
                // places; GetAccountsReceivable divides them by 100 when computing commission.
                _REVENUESPLIT.OVERGUARANTEE_RATE = percentageOfCommissionRows[0]["EXCESSRATIO"].TryParseToDouble(0).Round(2);
                _REVENUESPLIT.CIGARETTE_RATE = percentageOfCommissionRows[0]["SMOKERATIO"].TryParseToDouble(0).Round(2);
                // Stamps the operator from the passport and the current local time; each split is
                // inserted at once, one insert per period.
                _REVENUESPLIT.STAFF_ID = _PassportInfo.ID;
                _REVENUESPLIT.STAFF_NAME = _PassportInfo.Name;
                _REVENUESPLIT.OPERATE_DATE = DateTime.Now;
                _REVENUESPLIT.REVENUESPLIT_DESC = "";
                _REVENUESPLIT.Insert();
            }
        }

        /// <summary>
        /// Returns a summary grouped by project name for splits whose end date has passed. It gives
        /// period count, first start, last end, total guarantee, total STANDARD_REVENUE from joined
        /// confirmations, and their difference. It also counts how many periods met or missed the
        /// guarantee. A split with no confirmation counts its revenue as 0, so it adds to LOWCOUNT
        /// when its guarantee is above zero.
        /// </summary>
        public static System.Data.DataTable GetRevenueSituation(ServiceModel.Transaction _Transaction, string _BUSINESSPROJECT_ID)
        {
            string sql = @"SELECT C.BUSINESSPROJECT_NAME,
                        MIN(A.BUSINESS_STARTDATE) AS BUSINESS_STARTDATE,MAX(BUSINESS_ENDDATE) AS BUSINESS_ENDDATE,
                        COUNT(A.REVENUESPLIT_ID) AS TOTAL_COUNT,SUM(A.GUARANTEE_PRICE) AS GUARANTEE_PRICE,
	                    SUM(B.STANDARD_REVENUE) AS CASHPAY,SUM(NVL(B.STANDARD_REVENUE,0) - A.GUARANTEE_PRICE) AS DFAMOUNT,
	                    COUNT(CASE WHEN NVL(B.STANDARD_REVENUE,0) >= A.GUARANTEE_PRICE THEN 1 ELSE NULL END) AS OVERCOUNT,
	                    COUNT(CASE WHEN NVL(B.STANDARD_REVENUE,0) < A.GUARANTEE_PRICE THEN 1 ELSE NULL END) AS LOWCOUNT 
                    FROM 
	                    HIGHWAY_STORAGE.T_BUSINESSPROJECT C,
	                    HIGHWAY_STORAGE.T_REVENUESPLIT A 
                    LEFT JOIN
	                    HIGHWAY_STORAGE.T_REVENUECONFIRM B 
                    ON 
                        A.REVENUESPLIT_ID = B.REVENUESPLIT_ID
                    WHERE 
	                    A.BUSINESSPROJECT_ID = C.BUSINESSPROJECT_ID AND 
	                    A.BUSINESS_ENDDATE <= SYSDATE AND C.BUSINESSPROJECT_ID = {0} 
                    GROUP BY C.BUSINESSPROJECT_NAME";

            // The project id is reduced to digits and commas before being placed into {0}.
            var dt = new REVENUESPLIT(_Transaction).ExecuteDataTable(String.Format(sql, SafeIdList(_BUSINESSPROJECT_ID)), null);
            return dt;
        }

        /// <summary>
        /// Creates a revenue confirmation for each split of the project that has ended by today and
        /// has none yet; splits that already have one are left alone, so repeated calls only fill
        /// gaps. Splits are handled in REVENUESPLIT_ID order because the cumulative sums below read
        /// confirmations of earlier months. Shop ids form a comma list for IN (...) clauses.
        /// </summary>
        public static void GetAccountsReceivable(ServiceModel.Transaction _Transaction, string _BUSINESSPROJECT_ID, string _SERVERPARTSHOP_ID, bool ShowCigarette)
        {
            _BUSINESSPROJECT_ID = SafeIdList(_BUSINESSPROJECT_ID);
            _SERVERPARTSHOP_ID = SafeIdList(_SERVERPARTSHOP_ID);
            //营收对比表中的收入统计信息在营收确认表中是存在的，所以此方法可以用到营收对比表的ID，确认营收表中就没有。
            foreach (var revenueSplit in new REVENUESPLIT(_Transaction).FillCollection(@"WHERE BUSINESSPROJECT_ID = " + _BUSINESSPROJECT_ID + " AND BUSINESS_ENDDATE <= TRUNC(SYSDATE) ORDER BY REVENUESPLIT_ID"))
            {
                var revenueConfirm = new REVENUECONFIRM(_Transaction);
                revenueConfirm.AddSearchParameter("REVENUESPLIT_ID", revenueSplit.REVENUESPLIT_ID);
                // A new confirmation is built only when the search finds none for this split.
                if (!revenueConfirm.Search())
                {
                    revenueConfirm.ResetProperty();

                    revenueConfirm.REVENUESPLIT_ID = revenueSplit.REVENUESPLIT_ID;
                    revenueConfirm.BUSINESS_MONTH = revenueSplit.BUSINESS_MONTH;
                    var dt = new System.Data.DataTable();
                    var ENDACCOUNT = new SuperMap.RealEstate.HighWay.SellData.Business.ENDACCOUNT(_Transaction);
                    // Picks the sales source: if V_ALLENDACCOUNT_LY has no rows for these shops in
                    // the period, sums come from V_ALLENDACCOUNT, otherwise from
                    // V_ALLENDACCOUNT_LY. The range runs from the start date up to, not including,
                    // the day after the end date, so the whole end day counts, keyed on
                    // STATISTICS_DATE or, when null, ENDACCOUNT_DATE.
                    if (ENDACCOUNT.ExecuteDataTable(@"SELECT 1 FROM HIGHWAY_SELLDATA.V_ALLENDACCOUNT_LY WHERE SERVERPARTSHOP_ID IN (" + _SERVERPARTSHOP_ID + ") AND NVL(STATISTICS_DATE,ENDACCOUNT_DATE) >= TO_DATE('" + revenueSplit.BUSINESS_STARTDATE + "','YYYY-MM-DD HH24:MI:SS') AND NVL(STATISTICS_DATE,ENDACCOUNT_DATE) < TO_DATE('" + revenueSplit.BUSINESS_ENDDATE + "','YYYY-MM-DD HH24:MI:SS') + 1").Rows.Count == 0)
                    {
                        dt = revenueSplit.ExecuteDataTable(@"SELECT 
                                NVL(SUM(CASHPAY),0) AS CASHPAY,NVL(SUM(FACTAMOUNT_CIGARETTE),0) AS FACTAMOUNT_CIGARETTE 
                            FROM HIGHWAY_SELLDATA.V_ALLENDACCOUNT A 
                            WHERE A.SERVERPARTSHOP_ID IN (" + _SERVERPARTSHOP_ID + ") AND NVL(STATISTICS_DATE,ENDACCOUNT_DATE) >= TO_DATE('" + revenueSplit.BUSINESS_STARTDATE + "','YYYY-MM-DD HH24:MI:SS') AND NVL(STATISTICS_DATE,ENDACCOUNT_DATE) < TO_DATE('" + revenueSplit.BUSINESS_ENDDATE + "','YYYY-MM-DD HH24:MI:SS') + 1");
                    }
                    else
                    {
                        dt = revenueSplit.ExecuteDataTable(String.Format(@"SELECT 
                                NVL(SUM(CASHPAY),0) AS CASHPAY,NVL(SUM(FACTAMOUNT_CIGARETTE),0) AS FACTAMOUNT_CIGARETTE 
                            FROM HIGHWAY_SELLDATA.V_ALLENDACCOUNT_LY A 
                            WHERE A.SERVERPARTSHOP_ID IN ({0}) AND 
                                NVL(STATISTICS_DATE,ENDACCOUNT_DATE) >= TO_DATE('{1}','YYYY-MM-DD HH24:MI:SS') AND 
                                NVL(STATISTICS_DATE,ENDACCOUNT_DATE) < TO_DATE('{2}','YYYY-MM-DD HH24:MI:SS') + 1",_SERVERPARTSHOP_ID,revenueSplit.BUSINESS_STARTDATE,revenueSplit.BUSINESS_ENDDATE));
                    }
                    // Amounts come from the first row; CASHPAY becomes the actual revenue.
                    if (dt.Rows.Count > 0)
                    {
                        revenueConfirm.ACTUAL_REVENUE = double.Parse(dt.Rows[0]["CASHPAY"].ToString()).Round(2);
                        // With cigarette handling on, cigarette sales are split off: standard
                        // revenue is cash minus cigarette sales, and cigarette commission is
                        // CIGARETTE_RATE percent of cigarette sales, e.g. 5 percent of 20000 =
                        // 1000.
                        if (ShowCigarette && !string.IsNullOrWhiteSpace(dt.Rows[0]["FACTAMOUNT_CIGARETTE"].ToString()))
                        {
                            revenueConfirm.CIGARETTE_REVENUE = double.Parse(dt.Rows[0]["FACTAMOUNT_CIGARETTE"].ToString()).Round(2);
                            revenueConfirm.CIGARETTE_ACCOUNTS = ((revenueSplit.CIGARETTE_RATE / 100) * revenueConfirm.CIGARETTE_REVENUE).Value.Round(2);
                            revenueConfirm.STANDARD_REVENUE = revenueConfirm.ACTUAL_REVENUE - revenueConfirm.CIGARETTE_REVENUE;
                            // Tiered commission: revenue up to the guarantee earns GUARANTEE_RATE,
                            // the excess earns OVERGUARANTEE_RATE. Guarantee 100000, rates 10 and
                            // 20, revenue 150000 gives 10000 + 10000 = 20000; revenue 80000 takes
                            // the else branch and gives 8000.
                            if (revenueConfirm.STANDARD_REVENUE > revenueSplit.GUARANTEE_PRICE.Value)
                            {
                                revenueConfirm.STANDARD_ACCOUNTS = ((revenueSplit.GUARANTEE_PRICE.Value * revenueSplit.GUARANTEE_RATE.Value / 100) + (((revenueConfirm.STANDARD_REVENUE - revenueSplit.GUARANTEE_PRICE.Value) * revenueSplit.OVERGUARANTEE_RATE.Value) / 100)).Value.Round(2);
                            }
                            else
                            {
                                revenueConfirm.STANDARD_ACCOUNTS = ((revenueConfirm.STANDARD_REVENUE * revenueSplit.GUARANTEE_RATE.Value) / 100).Value.Round(2);
                            }
                            revenueConfirm.SYSRECEIVABLE_ACCOUNTS = revenueConfirm.STANDARD_ACCOUNTS + revenueConfirm.CIGARETTE_ACCOUNTS;
                        }
                        else
                        {
                            // Without cigarette handling all cash counts as standard revenue, with
                            // the same commission tiers as above.
                            revenueConfirm.CIGARETTE_REVENUE = 0;
                            revenueConfirm.CIGARETTE_ACCOUNTS = 0;
                            revenueConfirm.STANDARD_REVENUE = revenueConfirm.ACTUAL_REVENUE;
                            //确认营收表新增字段“计提标准营收”
                            if (revenueConfirm.STANDARD_REVENUE > revenueSplit.GUARANTEE_PRICE.Value)
                            {
                                revenueConfirm.STANDARD_ACCOUNTS = ((revenueSplit.GUARANTEE_PRICE.Value * revenueSplit.GUARANTEE_RATE.Value / 100) + (((revenueConfirm.STANDARD_REVENUE - revenueSplit.GUARANTEE_PRICE.Value) * revenueSplit.OVERGUARANTEE_RATE.Value) / 100)).Value.Round(2);
                            }
                            else
                            {
                                revenueConfirm.STANDARD_ACCOUNTS = ((revenueConfirm.STANDARD_REVENUE * revenueSplit.GUARANTEE_RATE.Value) / 100).Value.Round(2);
                            }
                            //确认营收表新增字段“系统应计提金额”
                            revenueConfirm.SYSRECEIVABLE_ACCOUNTS = revenueConfirm.STANDARD_ACCOUNTS;
                        }
                    }
                    else
                    {
                        // With no sales row every amount is zero, and the cumulative step below
                        // still runs.
                        revenueConfirm.ACTUAL_REVENUE = 0;
                        revenueConfirm.STANDARD_REVENUE = 0;
                        revenueConfirm.STANDARD_ACCOUNTS = 0;
                        revenueConfirm.CIGARETTE_REVENUE = 0;
                        revenueConfirm.CIGARETTE_ACCOUNTS = 0;
                        revenueConfirm.SYSRECEIVABLE_ACCOUNTS = 0;
                    }
                    //以下为累计项目补偿金额
                    double temprevenueTotal = 0;
                    double revenuetotal = 0;
                    double accountsTotal = 0;
                    double liqTotal = 0;
                    //经营年度的最后一期或季末月份才计算累计补偿金额
                    dt = revenueSplit.ExecuteDataTable(@"SELECT BUSINESS_YEAR FROM HIGHWAY_STORAGE.T_REVENUESPLIT WHERE BUSINESSPROJECT_ID = " + revenueSplit.BUSINESSPROJECT_ID + " AND BUSINESS_ENDDATE > TO_DATE('" + revenueSplit.BUSINESS_ENDDATE + "','YYYY-MM-DD HH24:MI:SS') ORDER BY BUSINESS_ENDDATE");
                    // A period qualifies when no later split exists, when the next later split has
                    // a different BUSINESS_YEAR (this is the year's last period), or when its
                    // month number is 3, 6, 9 or 12.
                    if (dt.Rows.Count == 0 || (dt.Rows[0][0].ToString() != revenueSplit.BUSINESS_YEAR) || (revenueSplit.BUSINESS_MONTH % 100) % 3 == 0)
                    {
                        // Sums guarantees over every split of this project and year up to this
                        // month, the current split included, plus revenue, commission and
                        // adjustments already confirmed. The current confirmation is not inserted
                        // yet, so its revenue and commission are added separately.
                        dt = revenueSplit.ExecuteDataTable(@"SELECT 
                                NVL(SUM(B.GUARANTEE_PRICE),0) AS GUARANTEE_PRICE,
                                NVL(SUM(A.STANDARD_REVENUE),0) AS STANDARD_REVENUE,
                                NVL(SUM(A.STANDARD_ACCOUNTS),0) AS STANDARD_ACCOUNTS,
                                NVL(SUM(A.LIQUIDATION_AMOUNT),0) AS LIQUIDATION_AMOUNT 
                            FROM 
                                HIGHWAY_STORAGE.T_REVENUESPLIT B 
                            LEFT JOIN 
                                HIGHWAY_STORAGE.T_REVENUECONFIRM A 
                            ON 
                                A.REVENUESPLIT_ID = B.REVENUESPLIT_ID 
                            WHERE 
                                B.BUSINESSPROJECT_ID = " + revenueSplit.BUSINESSPROJECT_ID + " AND B.BUSINESS_MONTH <= " + revenueSplit.BUSINESS_MONTH + @" AND BUSINESS_YEAR = '" + revenueSplit.BUSINESS_YEAR + "'");
                        temprevenueTotal = double.Parse(dt.Rows[0]["GUARANTEE_PRICE"].ToString()).Round(2);
                        revenuetotal = (double.Parse(dt.Rows[0]["STANDARD_REVENUE"].ToString()) + revenueConfirm.STANDARD_REVENUE).Value.Round(2);
                        accountsTotal = (double.Parse(dt.Rows[0]["STANDARD_ACCOUNTS"].ToString()) + revenueConfirm.STANDARD_ACCOUNTS).Value.Round(2);
                        liqTotal = double.Parse(dt.Rows[0]["LIQUIDATION_AMOUNT"].ToString()).Round(2);
                    }
                    // The adjustment is what the year to date earns under the tiers minus what is
                    // already booked. Cumulative guarantee 300000 above revenue 250000 at rate 10,
                    // with 24000 booked and no earlier adjustment, gives 30000 − 24000 = 6000.
                    if (temprevenueTotal >= revenuetotal)
                    {
                        revenueConfirm.LIQUIDATION_AMOUNT = ((revenueSplit.GUARANTEE_RATE.Value / 100) * temprevenueTotal - accountsTotal - liqTotal).Round(2);
                    }
                    else
                    {
                        // Revenue above the cumulative guarantee adds OVERGUARANTEE_RATE on the
                        // excess: guarantee 300000, revenue 400000, rates 10 and 20, booked 40000
                        // gives 30000 + 20000 − 40000 = 10000.
                        revenueConfirm.LIQUIDATION_AMOUNT = (((revenueSplit.GUARANTEE_RATE.Value / 100) * temprevenueTotal) + ((revenueSplit.OVERGUARANTEE_RATE.Value / 100) * (revenuetotal - temprevenueTotal)) - accountsTotal - liqTotal).Round(2);
                    }
                    //生成应收保底拨款金额
                    revenueConfirm.RECEIVABLE_ACCOUNTS = revenueConfirm.SYSRECEIVABLE_ACCOUNTS + revenueConfirm.LIQUIDATION_AMOUNT;
                    revenueConfirm.REVENUE_VALID = 0;
                    // The receivable is this period's commission plus the adjustment; the
                    // confirmation is inserted with REVENUE_VALID set to 0.
                    revenueConfirm.Insert();
                }
            }
        }
        #endregion
    }
}
