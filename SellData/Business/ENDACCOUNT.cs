/*
 * Extends the ENDACCOUNT entity with operation-log writers, a sales-date update and a shared
 * per-transaction instance. SaveModifyLog reads the stored row by key and compares its amounts
 * with the edited object; when any differ, it inserts a log row describing the changes.
 * SaveStateChangeLog inserts a log row built from values the caller supplies. Both build SQL text
 * with string.Format after escaping text values, and SaveStateChangeLog also checks numeric
 * strings with SqlNumberText. GetInstance keeps one static instance and replaces it whenever a
 * caller brings a different transaction.
 */
using System;
using System.Data;
using System.Globalization;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.FrameWork.Business;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public partial class ENDACCOUNT : SuperMap.RealEstate.HighWay.SellData.References.ENDACCOUNT
    {
        #region Constructor ...

        public ENDACCOUNT() : base() { }

        public ENDACCOUNT(IBusinessModel outer) : base(outer) { }

        public ENDACCOUNT(Transaction transaction) : base(transaction) { }

        public ENDACCOUNT(DataRow dataRow) : base(dataRow) { }

        public ENDACCOUNT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public ENDACCOUNT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion

        #region Method...

        /// <summary>
        /// 自定义填充，Load数据性能高后可去掉FillCollection关键字
        /// </summary>
        /// <param name="whereSQLString">条件语句，前面不用带Where关键字</param>
        /// <param name="Parameters">Key为参数Name，Value为参数Value</param>
        /// <returns>填充的类集合</returns>
        public List<ENDACCOUNT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ENDACCOUNT> collection = new List<ENDACCOUNT>();
            // Each row from FillDataTable becomes an object with this instance as outer, and no
            // rows gives an empty list.
            foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (ENDACCOUNT data = new ENDACCOUNT(row, this))
                {
                    collection.Add(data);
                }
            }
            return collection;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubling each single quote keeps the value inside one quoted SQL literal, so a'b
            // becomes a''b. A null value stays null, and string.Format then inserts nothing.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 校验SQL中的数值文本
        /// </summary>
        private static string SqlNumberText(string value, string name)
        {
            // Returns the trimmed text so it can stand unquoted in SQL. NULL in any letter case
            // becomes NULL; otherwise only an optional leading sign, digits and a decimal point
            // pass. For example, ' -12.5 ' gives -12.5, while 1,000, 1e3 or null throw
            // ArgumentException naming the parameter.
            decimal number;
            if (value != null)
            {
                string text = value.Trim();
                if (string.Equals(text, "NULL", StringComparison.OrdinalIgnoreCase))
                {
                    return "NULL";
                }
                if (decimal.TryParse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                    CultureInfo.InvariantCulture, out number))
                {
                    return text;
                }
            }
            throw new ArgumentException("数值格式不正确", name);
        }

        /// <summary>
        /// 保存修改日志
        /// </summary>
        public static void SaveModifyLog(Transaction transaction, ENDACCOUNT curEndaccount, int? StaffId, string StaffName)
        {

            // One clause is appended for each changed amount, separated by commas; if the text is
            // still empty at the end, no log row is written.
            string logDesc = "";
            ENDACCOUNT dbEndAccount = new ENDACCOUNT(transaction);
            dbEndAccount.ENDACCOUNT_ID = curEndaccount.ENDACCOUNT_ID;
            // When no stored row has this key, the method returns without logging.
            if (dbEndAccount.Select())
            {
                //实收
                if (dbEndAccount.CASHPAY != curEndaccount.CASHPAY)
                {
                    logDesc = logDesc == "" ? "" : ",";
                    // Amounts print with their default text, so 100 changed to 120 gives
                    // 实收金额从100变为120.
                    logDesc = logDesc + "实收金额从" + dbEndAccount.CASHPAY + "变为" + curEndaccount.CASHPAY;
                }

                //移动支付相关
                decimal mobileDiff = 0M;
                // Mobile payment is TICKETBILL + OTHERPAY + MOBILE_CORRECT, each read with
                // TryParseToDecimal(0). Only the sums are compared, so moving money between those
                // parts leaves mobileDiff at 0.
                if (dbEndAccount.TICKETBILL.TryParseToDecimal(0) + dbEndAccount.OTHERPAY.TryParseToDecimal(0) + dbEndAccount.MOBILE_CORRECT.TryParseToDecimal(0) !=
                      curEndaccount.TICKETBILL.TryParseToDecimal(0) + curEndaccount.OTHERPAY.TryParseToDecimal(0) + curEndaccount.MOBILE_CORRECT.TryParseToDecimal(0))
                {
                    // The difference is signed, new minus old: a stored 10 + 5 + 0 = 15 against an
                    // edited 12 + 5 + 0 = 17 gives mobileDiff 2 and the clause 移动支付金额从15变为17.
                    mobileDiff = curEndaccount.TICKETBILL.TryParseToDecimal(0) + curEndaccount.OTHERPAY.TryParseToDecimal(0) + curEndaccount.MOBILE_CORRECT.TryParseToDecimal(0)
                        - (dbEndAccount.TICKETBILL.TryParseToDecimal(0) + dbEndAccount.OTHERPAY.TryParseToDecimal(0) + dbEndAccount.MOBILE_CORRECT.TryParseToDecimal(0));
                    logDesc = logDesc + (logDesc == "" ? "" : ",")
                        + "移动支付金额从"
                        + (dbEndAccount.TICKETBILL.TryParseToDecimal(0) + dbEndAccount.OTHERPAY.TryParseToDecimal(0) + dbEndAccount.MOBILE_CORRECT.TryParseToDecimal(0)).ToString()
                        + "变为"
                        + (curEndaccount.TICKETBILL.TryParseToDecimal(0) + curEndaccount.OTHERPAY.TryParseToDecimal(0) + curEndaccount.MOBILE_CORRECT.TryParseToDecimal(0)).ToString();
                }
                // TICKETBILL and OTHERPAY are also compared as separate fields, so one change can
                // add both the summed clause and its own clause. CASH and CREDITCARD get only
                // their own clauses.
                if (dbEndAccount.TICKETBILL != curEndaccount.TICKETBILL)
                {
                    logDesc = logDesc + (logDesc == "" ? "" : ",") + "微信支付金额从" + dbEndAccount.TICKETBILL + "变为" + curEndaccount.TICKETBILL;
                }
                if (dbEndAccount.OTHERPAY != curEndaccount.OTHERPAY)
                {
                    logDesc = logDesc + (logDesc == "" ? "" : ",") + "支付宝金额从" + dbEndAccount.OTHERPAY + "变为" + curEndaccount.OTHERPAY;
                }


                if (dbEndAccount.CASH != curEndaccount.CASH)
                {
                    logDesc = logDesc + (logDesc == "" ? "" : ",") + "现金支付金额从" + dbEndAccount.CASH + "变为" + curEndaccount.CASH;
                }
                if (dbEndAccount.CREDITCARD != curEndaccount.CREDITCARD)
                {
                    logDesc = logDesc + (logDesc == "" ? "" : ",") + "企业会员金额从" + dbEndAccount.CREDITCARD + "变为" + curEndaccount.CREDITCARD;
                }

                if (logDesc != "")
                {
                    // INSERT ... SELECT writes one log row for each T_SERVERPARTSHOP row matching
                    // the record's SERVERPART_ID and SHOPCODE; with no match, nothing is inserted
                    // and no error is raised.
                    string sql = @"INSERT INTO PLATFORM_FRAMEWORK.T_OPERATELOG (
                            OPERATELOG_ID,OPERATELOG_TYPE,USER_ID,USER_NAME,MODULE_ID,
                            SERVERPART_ID,SERVERPART_CODE,SERVERPARTSHOP_ID,SHOPCODE,
                            BUSINESSTYPE,BUSINESS_DATE,OPERATE_DATE,OPERATELOG_DESC,
                            DIFFERENT_AMOUNT,MOBILEPAY_DIFFERENT) 
                        SELECT 
                            PLATFORM_FRAMEWORK.SEQ_OPERATELOG.NEXTVAL,{0},{1},'{2}',{3},
                            SERVERPART_ID,SERVERPART_CODE,SERVERPARTSHOP_ID,SHOPCODE,
                            SHOPTRADE,{6},SYSDATE,'{7}',{8},{9} 
                        FROM 
                            HIGHWAY_STORAGE.T_SERVERPARTSHOP 
                        WHERE 
                            SERVERPART_ID = {4} AND SHOPCODE = '{5}'";
                    // {3} is filled with KeyID and {6} with STATISTICS_DATE as yyyyMMddHHmmss;
                    // Value throws when that date is null. {8} is the new minus the old CASHPAY,
                    // for example 120 - 100 = 20, or NULL when either amount is null. {9} is
                    // mobileDiff.
                    sql = string.Format(
                        sql,
                        3003,
                        StaffId == null ? "NULL" : StaffId.ToString(),
                        EscapeSqlText(StaffName),
                        curEndaccount.KeyID,
                        curEndaccount.SERVERPART_ID,
                        EscapeSqlText(curEndaccount.SHOPCODE),
                        curEndaccount.STATISTICS_DATE.Value.ToString("yyyyMMddHHmmss"),
                        EscapeSqlText(curEndaccount.SERVERPART_NAME + curEndaccount.SHOPNAME + "【" + curEndaccount.MACHINECODE + "】" + curEndaccount.ENDACCOUNT_DATE.ToString() + "：" + logDesc),
                        (object)(curEndaccount.CASHPAY - dbEndAccount.CASHPAY) ?? "NULL",
                        mobileDiff
                    );
                    curEndaccount.ExecuteNonQuery(sql);
                }
            }
        }

        /// <summary>
        /// 保存状态变更日志
        /// </summary>
        public static void SaveStateChangeLog(Transaction transaction, string EndaccountId, string EndaccountDate, int? ServerpartId, string ShopCode,
            int OperateLogType, string OperateLogDesc, int? StaffId, string StaffName, string PassportName, string ModuleId)
        {
            // The User object bound to the transaction is used only to execute the statement.
            var CORE_DbHelper = new User(transaction);
            #region
            // T_MODULE and T_SERVERPARTSHOP are listed without a condition linking them. A row is
            // therefore inserted for each pairing of a module matching {9} with a shop matching
            // {7} and {8}, and if either side has no match nothing is written.
            string sqlLog = @"INSERT INTO PLATFORM_FRAMEWORK.T_OPERATELOG (
                    OPERATELOG_ID,OPERATELOG_TYPE,USER_ID,USER_NAME,USER_PASSPORT,
                    MODULE_ID,MODULE_NAME,MODULE_GUID,SERVERPART_ID,SERVERPART_CODE,
                    SERVERPARTSHOP_ID,SHOPCODE,BUSINESSTYPE,BUSINESS_DATE,OPERATE_DATE,OPERATELOG_DESC) 
                SELECT 
                    PLATFORM_FRAMEWORK.SEQ_OPERATELOG.NEXTVAL,{0},{1},'{2}','{3}',{4},
                    A.MODULE_NAME,A.MODULE_GUID,B.SERVERPART_ID,B.SERVERPART_CODE,
                    B.SERVERPARTSHOP_ID,B.SHOPCODE,B.SHOPTRADE,{5},SYSDATE,'{6}' 
                FROM 
                    PLATFORM_FRAMEWORK.T_MODULE A,
                    HIGHWAY_STORAGE.T_SERVERPARTSHOP B 
                WHERE 
                    A.MODULE_ID = {9} AND B.SERVERPART_ID = {7} AND SHOPCODE = '{8}'";
            // EndaccountId, EndaccountDate and ModuleId go through SqlNumberText and sit unquoted,
            // so a non-numeric value throws ArgumentException before any SQL runs. A null
            // ServerpartId puts SERVERPART_ID = NULL into the query, which matches no row.
            sqlLog = string.Format(
                sqlLog,
                OperateLogType,
                StaffId == null ? "NULL" : StaffId.ToString(),
                EscapeSqlText(StaffName),
                EscapeSqlText(PassportName),
                SqlNumberText(EndaccountId, "EndaccountId"),
                SqlNumberText(EndaccountDate, "EndaccountDate"),
                EscapeSqlText(OperateLogDesc),
                ServerpartId == null ? "NULL" : ServerpartId.ToString(),
                EscapeSqlText(ShopCode),
                SqlNumberText(ModuleId, "ModuleId")
            #endregion
                );
            CORE_DbHelper.ExecuteNonQuery(sqlLog);
        }


        /// <summary>
        /// 更新消费数据的统计信息OLD
        /// </summary>
        public void UpdateRevenues(DateTime? _ENDACCOUNT_DATE, int? _SERVERPART_ID)
        {
        }

        /// <summary>
        /// 更新消费数据的统计信息
        /// </summary>
        public void UpdateRevenues(DateTime? _ENDACCOUNT_DATE, int? _SERVERPART_ID, string _SHOPCODE)
        {
        }

        /// <summary>
        /// 更新账务时间
        /// </summary>
        /// <param name="serverPartCode"></param>
        /// <param name="shopCode"></param>
        /// <param name="machineCode"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        public void UpdateEndAccountDate(string serverPartCode, string shopCode, string machineCode, string startDate, string endDate)
        {
            // Any failure in building or running the statement is written by ErrorLogHelper and
            // swallowed, so callers cannot tell that nothing was updated.
            try
            {
                // Sets RESERVE_FIRSTDATE to endDate on that machine's T_COMMODITYSALE rows whose
                // ENDDATE is after startDate and at or before endDate. Both dates must be text
                // that to_date reads as yyyy-mm-dd hh24:mi:ss.
                string updateSql = string.Format(@"
                        UPDATE HIGHWAY_EXCHANGE.T_COMMODITYSALE  SET RESERVE_FIRSTDATE = to_date('{4}','yyyy-mm-dd hh24:mi:ss')
                        WHERE SERVERPARTCODE = '{0}' AND SHOPCODE = '{1}' AND MACHINECODE = '{2}' AND 
                              ENDDATE > to_date('{3}','yyyy-mm-dd hh24:mi:ss')  AND  
                              ENDDATE <=to_date('{4}','yyyy-mm-dd hh24:mi:ss')", EscapeSqlText(serverPartCode), EscapeSqlText(shopCode),
                              EscapeSqlText(machineCode), EscapeSqlText(startDate), EscapeSqlText(endDate));
                new ENDACCOUNT(this.Transaction).ExecuteNonQuery(updateSql);
            }
            catch (Exception ex)
            {
                ErrorLogHelper.Write(ex);
            }
        }

        /// <summary>
        /// 声明一个静态变量来保存类的示例
        /// 使用单例模式,增加静态成员变量的时候出现错误提示static readonly 字段初始值设定一项无效
        /// 实际上并不是静态变量不能是只读的，原话是：“静态只读类型仅能初始化指定一次;请在静态构造函数中进行初始化”
        /// </summary>
        private static ENDACCOUNT uniqueInstanceWithTran;
        private static readonly object locker = new object();

        /// <summary>
        /// The instance is kept while callers pass the same transaction; a call with another one
        /// gets a new instance on that transaction.
        /// </summary>
        public static ENDACCOUNT GetInstance(Transaction transaction)
        {
            /*在使用多线程的时候,因为cpu执行的机制造成线程顺序的不可预见性,如果不加锁的话 
            *uniqueInstance==null这个语句块会有多个进程同时进入，那么多个进程同时也会创建一个 
            *Singleton Singleton的实例，其他进程又对其他进程的实例覆盖，这样并不能保证其一致性 
            *为了保证同一时刻只能有一个进程进入uniqueInstance==null 的语句块，我们要给uniqueInstance==null的语句块进行加锁。 
            *lock(locker)的作用是,使得同一时刻只能有一个进程进入这个语句块，判断如果uniqueInstance==null 
            *成立那么创建Singleton的实例 
            */
            // Read once, so a caller on another transaction that replaces the instance meanwhile
            // does not change what this call returns.
            ENDACCOUNT instance = uniqueInstanceWithTran;
            // When the cached instance already carries this transaction, it is returned without
            // taking the lock.
            if (instance == null || instance.Transaction != transaction)
            {
                lock (locker)
                {
                    // The second check inside the lock stops two threads that both saw no instance
                    // for this transaction from each creating one.
                    if (uniqueInstanceWithTran == null || uniqueInstanceWithTran.Transaction != transaction)
                    {
                        // Replacing the instance drops the previous one, so callers alternating
                        // between two transactions get a new object at each switch.
                        uniqueInstanceWithTran = new ENDACCOUNT(transaction);
                    }
                    // The value read under the lock was either created with, or already held, the
                    // caller's transaction.
                    instance = uniqueInstanceWithTran;
                }
            }
            return instance;
        }
        #endregion
    }
}
