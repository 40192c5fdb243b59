using System;
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 检测结算表
    /// </summary>
    public interface ICHECKACCOUNT
    {
        /// <summary>
        /// T_CHECKACCOUNT.CHECKACCOUNT_ID 检测结算内码
        /// 44

        /// </summary>
        int? CHECKACCOUNT_ID
        {
            // Key of one check record.
            get;
            set;
        }
        /// <summary>
        /// String companion to CHECKACCOUNT_ID, declared separately.
        /// </summary>
        string CHECKACCOUNT_ID_Encrypt
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.SERVERPART_ID 服务区内码
        /// 44

        /// </summary>
        int? SERVERPART_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.SERVERPARTCODE 服务区编码
        /// 22

        /// </summary>
        string SERVERPARTCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CHECK_STATE 检测状态
        /// 140

        /// </summary>
        short? CHECK_STATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CALIBRATOR_ID 校准人内码
        /// 44

        /// </summary>
        int? CALIBRATOR_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.SERVERPART_NAME 服务区名称
        /// 44

        /// </summary>
        string SERVERPART_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.PROVINCE_CODE 省份编码
        /// 44

        /// </summary>
        int? PROVINCE_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CHECK_ENDDATE 终止时间
        /// 135

        /// </summary>
        DateTime? CHECK_ENDDATE
        {
            // DateTime here, while IABNORMALAUDIT keeps the same-named columns as long.
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CHECK_STARTDATE 开始时间
        /// 135

        /// </summary>
        DateTime? CHECK_STARTDATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CALIBRATOR_NAME 校准人名称
        /// 22

        /// </summary>
        string CALIBRATOR_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CALIBRATOR_DATE 校准时间
        /// 135

        /// </summary>
        DateTime? CALIBRATOR_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.REPLENISH_AMOUNT 补录金额
        /// 196645

        /// </summary>
        double? REPLENISH_AMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.SERVERPARTSHOP_ID 服务区店内码
        /// 44

        /// </summary>
        int? SERVERPARTSHOP_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.SHOPCODE 店编码(服务区编码+10位序号)
        /// 22

        /// </summary>
        string SHOPCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.SHOPNAME 店名称
        /// 22

        /// </summary>
        string SHOPNAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.MACHINECODE 机号
        /// 22

        /// </summary>
        string MACHINECODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CHECK_TYPE 检测方式(手工检测,自动检测)
        /// 22

        /// </summary>
        string CHECK_TYPE
        {
            // Free text such as 手工检测 or 自动检测, not a numeric code, so comparisons are string
            // matches.
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CHECKPERSON_CODE 检查人编码
        /// 22

        /// </summary>
        string CHECKPERSON_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.WORKER_NAME 收银员名称
        /// 22

        /// </summary>
        string WORKER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CASHIER_NAME 收银员代码
        /// 22

        /// </summary>
        string CASHIER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.TICKETCOUNT 小票笔数
        /// 196645

        /// </summary>
        double? TICKETCOUNT
        {
            // Ticket and receipt counts are typed double though they count rows.
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.TOTALCOUNT 实收笔数
        /// 196645

        /// </summary>
        double? TOTALCOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.TOTALSELLAMOUNT 总销售金额
        /// 196645

        /// </summary>
        double? TOTALSELLAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.TOTALOFFAMOUNT 总优惠金额
        /// 196645

        /// </summary>
        double? TOTALOFFAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CASH 现金金额
        /// 196645

        /// </summary>
        double? CASH
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CREDITCARD 信用卡金额
        /// 196645

        /// </summary>
        double? CREDITCARD
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.TICKETBILL 电子票据金额
        /// 196645

        /// </summary>
        double? TICKETBILL
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.VIPPERSON 会员金额
        /// 196645

        /// </summary>
        double? VIPPERSON
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.COSTBILL 费用票据
        /// 196645

        /// </summary>
        double? COSTBILL
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.OTHERPAY 其他支付
        /// 196645

        /// </summary>
        double? OTHERPAY
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CASHPAY 现金缴款
        /// 196645

        /// </summary>
        double? CASHPAY
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.DIFFERENT_PRICE 现金缴款差异值
        /// 196645

        /// </summary>
        double? DIFFERENT_PRICE
        {
            // Held apart from CASHPAY rather than computed from it.
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.DOWNLOAD_DATE 下载时间
        /// 7

        /// </summary>
        DateTime? DOWNLOAD_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.VALID 是否有效
        /// 140

        /// </summary>
        short? VALID
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CHECKACCOUNT_DESC 说明
        /// 22

        /// </summary>
        string CHECKACCOUNT_DESC
        {
            get;
            set;
        }
        /// <summary>
        /// T_CHECKACCOUNT.CHECKACCOUNT_CODE 检测结算编码(服务区ID+10位日期+10位机号+10位生成时间+10位省份编码)
        /// 22

        /// </summary>
        string CHECKACCOUNT_CODE
        {
            // Layout per the summary: service area ID followed by four 10-character parts, so the
            // code is the ID plus 40 characters.
            get;
            set;
        }
    }
}
