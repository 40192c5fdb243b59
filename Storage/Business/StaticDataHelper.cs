/*
 * Static report queries that build Oracle SQL text and run it through business-model objects
 * inside a Transaction. GetLastSaleData finds, for each part name seen in the sales data, its most
 * recent sales record from today. It also reports how many hours ago that record was made.
 * GetCompactStatic builds a shared WHERE fragment from a state, a date range and extra SQL, and
 * applies it to every branch of a UNION ALL aggregate over contracts. On any failure it returns an
 * empty DataTable instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// The class holds no state; both methods are static and only use the transaction passed in or
    /// created for the call.
    /// </summary>
    public class StaticDataHelper
    {
        /// <summary>
        /// 查询数据报送信息
        /// </summary>
        public static DataTable GetLastSaleData(string ServerPartName, Transaction _Transaction)
        {
            string strSql = "";
            string SERVERPARTWHERE = ServerPartName == "" ? "" : " AND SERVERPART_NAME = @SERVERPART_NAME";
            Dictionary<string, object> Parameters = new Dictionary<string, object>();
            if (ServerPartName != "")
            {
                // The parameter key omits the "@" that appears in the SQL, following the same
                // convention as FillCollection.
                Parameters.Add("SERVERPART_NAME", ServerPartName ?? "");
            }
            // Subquery a lists every distinct part name; b keeps only today's rows and uses
            // row_number to pick the latest one per name. The (+) outer join keeps names with no
            // sales today, with a null date and TIMESPAN. TIMESPAN converts the day difference to
            // whole hours: a gap of 0.25 days gives 6. Oracle puts NULLs first in a DESC sort, so
            // names with nothing today come first, then the most stale ones.
            strSql = @"select a.SERVERPART_NAME,b.SELLDATA_DATE,ROUND(TO_NUMBER(SYSDATE - b.SELLDATA_DATE) * 24) AS TIMESPAN  from (  select distinct SERVERPART_NAME from HIGHWAY_SELLDATA.T_SELLDATA ) a, (select * from(select SERVERPART_NAME,SELLDATA_DATE,row_number()over(partition by SERVERPART_NAME order by SELLDATA_DATE desc)colnum FROM HIGHWAY_SELLDATA.T_SELLDATA where TO_CHAR(SELLDATA_DATE,'YYYYMMDD') = TO_CHAR(SYSDATE,'YYYYMMDD') " + SERVERPARTWHERE + "	) WHERE colnum = 1) b where  b.SERVERPART_NAME (+)=a.SERVERPART_NAME ORDER BY  ROUND(TO_NUMBER(SYSDATE - b.SELLDATA_DATE) * 24) DESC";

            // The query runs through a SELLDATA business object bound to the caller's transaction;
            // unlike GetCompactStatic, this method does not create one when the argument is null.
            DataTable Dt = new SellData.Business.SELLDATA(_Transaction).ExecuteDataTable(strSql, Parameters);
            return Dt;
        }


        /// <summary>
        /// 查询合同统计信息
        /// </summary>
        public static DataTable GetCompactStatic(string StartDate, string EndDate, ref string OtherSql, Transaction _Transaction = null, int? COMPACT_STATE = 1000)
        {
            // A fresh Transaction is created when none is passed, so the method can be called on
            // its own.
            if (_Transaction == null)
            {
                _Transaction = new Transaction();
            }
            // dt stays null only until the try or catch assigns it, so the method always returns a
            // DataTable.
            string strSql = ""; DataTable dt = null;
            try
            {


                // With the default COMPACT_STATE of 1000, NVL makes contracts with no state count
                // as state 1000. Passing null drops the state condition entirely.
                string WhereStr = COMPACT_STATE == null ? "" : " AND NVL(COMPACT_STATE,1000) = " + COMPACT_STATE.Value;
                if (StartDate != "")
                {
                    // DateTime.Parse only validates the input; its result is discarded. Bad or
                    // null input throws, which lands in the catch and yields an empty table.
                    DateTime.Parse(StartDate);
                    // Removing dashes turns a yyyy-MM-dd value into yyyyMMdd digits, which are
                    // compared with COMPACT_STARTDATE formatted the same way. The lower bound is
                    // inclusive.
                    WhereStr += " AND " + StartDate.Replace("-", "") + " <= TO_CHAR(COMPACT_STARTDATE,'YYYYMMDD') ";
                }
                if (EndDate != "")
                {
                    DateTime.Parse(EndDate);
                    // The upper bound is also checked against COMPACT_STARTDATE, not an end date,
                    // and it is inclusive as well.
                    WhereStr += " AND  " + EndDate.Replace("-", "") + " >= TO_CHAR(COMPACT_STARTDATE,'YYYYMMDD')";
                }
                // OtherSql is appended as raw SQL, so it must start with its own connector such as
                // " AND ". It is passed by ref, but this method never changes it.
                WhereStr += OtherSql;


                // With extra SQL, the query returns one row per part name plus a '合计' row computed
                // over the same filter.
                if (!String.IsNullOrEmpty(OtherSql))
                {
                    strSql = @"SELECT SERVERPART_NAME,COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,
                            SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 " + WhereStr + @" GROUP BY SERVERPART_NAME 
                        UNION ALL 
                        SELECT  '合计' , COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 " + WhereStr;
                }
                else
                {
                    // Without extra SQL, the query returns a fixed layout. Each listed unit gets
                    // its own branch, '【服务区】' collects all other non-null names, '其他' collects
                    // null names, and '合计' totals them all. A listed unit with no matching
                    // contracts yields no row, because of its GROUP BY. The last three branches
                    // have no GROUP BY, so they always yield one row, with COUNT 0 and null sums
                    // when nothing matches.
                    strSql = @"SELECT SERVERPART_NAME,COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 {0} AND SERVERPART_NAME='实业本部' GROUP BY SERVERPART_NAME 
                        UNION ALL 
                        SELECT SERVERPART_NAME,COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 {0} AND SERVERPART_NAME='浙江大酒店' GROUP BY SERVERPART_NAME 
                        UNION ALL 
                        SELECT SERVERPART_NAME, COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT,SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 {0} AND SERVERPART_NAME='高速商贸' GROUP BY SERVERPART_NAME 
                        UNION ALL 
                        SELECT '新能源子公司', COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 {0} AND SERVERPART_NAME='新能源子公司' GROUP BY SERVERPART_NAME 
                        UNION ALL 
                        SELECT '高速石油公司', COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 {0} AND SERVERPART_NAME='高速石油公司' GROUP BY SERVERPART_NAME 
                        UNION ALL
                        SELECT '高速广告公司', COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 {0} AND SERVERPART_NAME='高速广告公司' GROUP BY SERVERPART_NAME 
                        UNION ALL
                        SELECT '西餐公司', COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 {0} AND SERVERPART_NAME='西餐公司' GROUP BY SERVERPART_NAME 
                        UNION ALL
                        SELECT '中餐公司', COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 {0} AND SERVERPART_NAME='中餐公司' GROUP BY SERVERPART_NAME 
                        UNION ALL 
                        SELECT '【服务区】', COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 {0} AND SERVERPART_NAME IS NOT NULL AND 
                            SERVERPART_NAME NOT IN ('实业本部','浙江大酒店','高速商贸','新能源子公司','高速石油公司','高速广告公司','西餐公司','中餐公司')  
                        UNION ALL
                        SELECT '其他', COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 {0}  AND SERVERPART_NAME IS NULL 
                        UNION ALL 
                        SELECT  '合计' , COUNT(REGISTERCOMPACT_ID) AS COMPACTCOUNT,SUM(COMPACT_AMOUNT) AS COMPACTACCOUNT,
                            MIN(COMPACT_AMOUNT) AS MINACCOUNT,MAX(COMPACT_AMOUNT) AS MAXACCOUNT,
                            SUM(SECURITYDEPOSIT) AS SECURITCOUNT, SUM(SAFETYRISKMORTGAGE) AS SAFETCOUNT,SUM(LEASEHOLD) AS LEASEHOLDCOUNT 
                        FROM HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW WHERE 1=1 " + WhereStr;
                }


                // COMMODITY is used only to run the SQL inside the chosen transaction, and it is
                // disposed as soon as the table is read.
                using (COMMODITY _COMMODITY = new COMMODITY(_Transaction))
                {
                    // String.Format fills every {0} with the same WhereStr that the final branch
                    // concatenates directly. SQL without placeholders passes through unchanged.
                    dt = _COMMODITY.ExecuteDataTable(String.Format(strSql, WhereStr));
                }
            }
            catch
            {
                // Any exception, including date parsing and database errors, produces an empty
                // table with no columns, so callers cannot tell a failure from an empty result.
                dt = new DataTable();
            }


            // The result is a DataTable with rows in UNION ALL branch order, or the empty table
            // from the catch.
            return dt;
        }
    }
}
