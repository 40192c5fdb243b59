using System;
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 收银员操作稽核表:
    /// T_ABNORMALAUDIT
    /// </summary>
    public interface IABNORMALAUDIT
    {
        /// <summary>
        /// T_ABNORMALAUDIT.ABNORMALAUDIT_ID 内码异常稽核
        /// 44

        /// </summary>
        int? ABNORMALAUDIT_ID
        {
            // Key of the audit row; ENDACCOUNT_ID below ties the row to one settlement.
            get;
            set;
        }
        /// <summary>
        /// String companion to ABNORMALAUDIT_ID, declared as a separate member with nothing here
        /// linking the two values.
        /// </summary>
        string ABNORMALAUDIT_ID_Encrypt
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.ENDACCOUNT_ID 内码结算
        /// 44

        /// </summary>
        int? ENDACCOUNT_ID
        {
            // Points at the settlement this audit was raised against, matching
            // IENDACCOUNT.ENDACCOUNT_ID.
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.PROVINCE_CODE 省份编码
        /// 44

        /// </summary>
        int? PROVINCE_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.SERVERPART_ID 服务区内码
        /// 44

        /// </summary>
        int? SERVERPART_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.SERVERPARTCODE 服务区编码
        /// 22

        /// </summary>
        string SERVERPARTCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.SERVERPART_NAME 服务区名称
        /// 44

        /// </summary>
        string SERVERPART_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.SERVERPARTSHOP_ID 服务区店内码
        /// 44

        /// </summary>
        int? SERVERPARTSHOP_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.SHOPCODE 店编码(服务区编码+10位序号)
        /// 22

        /// </summary>
        string SHOPCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.SHOPNAME 店名称
        /// 44

        /// </summary>
        string SHOPNAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.MACHINECODE 机号
        /// 22

        /// </summary>
        string MACHINECODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.ENDACCOUNT_DATE 结算日期
        /// 135

        /// </summary>
        long? ENDACCOUNT_DATE
        {
            // Stored as long here, while the same-named column on IENDACCOUNT is DateTime, so
            // moving values between them needs a conversion.
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.CHECK_ENDDATE 终止时间
        /// 135

        /// </summary>
        long? CHECK_ENDDATE
        {
            // long like CHECK_STARTDATE; ICHECKACCOUNT keeps the same pair as DateTime.
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.CHECK_STARTDATE 开始时间
        /// 135

        /// </summary>
        long? CHECK_STARTDATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.TIME_INTERVAL 时长
        /// 131087

        /// </summary>
        double? TIME_INTERVAL
        {
            // double with no unit stated here; read it the same way as CHECK_STARTDATE and
            // CHECK_ENDDATE are written.
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.ABNORMALAUDIT_TYPE 异常类型
        /// 140

        /// </summary>
        short? ABNORMALAUDIT_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.ERASE_TYPE 抹机类型
        /// 140

        /// </summary>
        short? ERASE_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.TOTALSELLAMOUNT 总销售金额
        /// 196645

        /// </summary>
        double? TOTALSELLAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.CASH_PAYMENT 现金缴款
        /// 196645

        /// </summary>
        double? CASH_PAYMENT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.CHECK_CASHPAY 检查现金缴款
        /// 196645

        /// </summary>
        double? CHECK_CASHPAY
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.DIFFERENT_PRICE 现金缴款差异值
        /// 196645

        /// </summary>
        double? DIFFERENT_PRICE
        {
            // Held apart from CASH_PAYMENT and CHECK_CASHPAY rather than computed from them, so it
            // can drift if either is edited alone.
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.REPLENISH_AMOUNT 补录金额
        /// 196645

        /// </summary>
        double? REPLENISH_AMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.ENDACCOUNT_REVENUE 结算营收金额(比如19：30结算，实则结算日期应为前一天，小于0：00的营收金额)
        /// 196645

        /// </summary>
        double? ENDACCOUNT_REVENUE
        {
            // Example from the rule above: a 19:30 settlement is booked to the previous day, and
            // only revenue before 0:00 counts here.
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.CHECK_TYPE 检查方式
        /// 22

        /// </summary>
        string CHECK_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.PRINTBILL_STATE 结算时是否收到过小票(TRUE代表收到 FALSE代表没有收到)
        /// 140

        /// </summary>
        short? PRINTBILL_STATE
        {
            // The summary speaks of TRUE and FALSE, but the type is short, so the flag travels as
            // a number.
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.PUSH_STATE 结算时是否收到过电子流水推送请求(0->表示没有收到 1->表示正常收到 2->表示结算后补收到推送请求)
        /// 140

        /// </summary>
        short? PUSH_STATE
        {
            // Three states, not a boolean: 2 separates pushes that arrived only after settlement
            // from normal ones (1).
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.WORKER_NAME 收银员名称
        /// 22

        /// </summary>
        string WORKER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.CASHIER_NAME 收银员代码
        /// 22

        /// </summary>
        string CASHIER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.DOWNLOAD_DATE 下载时间
        /// 7

        /// </summary>
        DateTime? DOWNLOAD_DATE
        {
            // Unlike the long audit dates above, this one is a DateTime.
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.ABNORMALAUDIT_VALID 是否有效
        /// 140

        /// </summary>
        short? ABNORMALAUDIT_VALID
        {
            get;
            set;
        }
        /// <summary>
        /// T_ABNORMALAUDIT.ABNORMALAUDIT_DESC 说明
        /// 22

        /// </summary>
        string ABNORMALAUDIT_DESC
        {
            get;
            set;
        }
    }
}
