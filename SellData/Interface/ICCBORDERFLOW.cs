using System;
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 建行线上E收银流水表(CCBORDERFLOW)
    /// </summary>
    public interface ICCBORDERFLOW
    {
        /// <summary>
        /// T_CCBORDERFLOW.CCBORDERFLOW_ID 建行线上E收银流水ID
        /// 44

        /// </summary>
        int? CCBORDERFLOW_ID
        {
            // Key of one bank flow row.
            get;
            set;
        }
        /// <summary>
        /// String companion to CCBORDERFLOW_ID, declared separately.
        /// </summary>
        string CCBORDERFLOW_ID_Encrypt
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.ORDERDATE 订单日期
        /// 135

        /// </summary>
        DateTime? ORDERDATE
        {
            // ORDERDATE and ORDERTIME are DateTime, but TRADEDATE below is a string and needs
            // parsing before any date comparison.
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.TRADEDATE 交易日期

        /// </summary>
        string TRADEDATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.BANKFLOWNUM 银行流水号

        /// </summary>
        string BANKFLOWNUM
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.MERCHANTSFLOWNUM 商户流水号(对应能收银流水里的流水號)

        /// </summary>
        string MERCHANTSFLOWNUM
        {
            // Key for matching a bank row to a register flow, per the summary; keep its format
            // identical to the register's.
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.ORDERNUM 订单号

        /// </summary>
        string ORDERNUM
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.ORDERSTATE 订单状态
        /// 140

        /// </summary>
        short? ORDERSTATE
        {
            // short code; the meaning of each value is not given here.
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.PAYERACCOUNT 付款人账号

        /// </summary>
        string PAYERACCOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.PAYERNAME 付款人姓名

        /// </summary>
        string PAYERNAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.ORDERAMOUNT 订单金额

        /// </summary>
        double? ORDERAMOUNT
        {
            // Amounts are double, so sums reconciled against the register can carry binary
            // rounding error.
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.TRADEAMOUNT 交易金额

        /// </summary>
        double? TRADEAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.SERVICECHARGE 手续费

        /// </summary>
        double? SERVICECHARGE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.SETTLEMENTAMOUNT 结算金额

        /// </summary>
        double? SETTLEMENTAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.COUNTERCODE 商户柜台代码

        /// </summary>
        string COUNTERCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.PAYCHNNEL 充值渠道

        /// </summary>
        string PAYCHNNEL
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.PAYCARDTYPE 支付卡类型

        /// </summary>
        string PAYCARDTYPE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.TRADETYPE 交易类型

        /// </summary>
        string TRADETYPE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.PERIODNUM 分期数
        /// 140

        /// </summary>
        short? PERIODNUM
        {
            // short, so the installment count is capped at the short range.
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.AUTHENNUM 授权码

        /// </summary>
        string AUTHENNUM
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.PROJECTNUM 建设项目代码

        /// </summary>
        string PROJECTNUM
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.BASEACCOUNT 管理人账户

        /// </summary>
        string BASEACCOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.REMARK1 预留字段1

        /// </summary>
        string REMARK1
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.REMARK2 预留字段2

        /// </summary>
        string REMARK2
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.SERVERPARTCODE 服务区编码

        /// </summary>
        string SERVERPARTCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.SERVERPARTSHOPCODE 服务区内商铺编码

        /// </summary>
        string SERVERPARTSHOPCODE
        {
            // Shop code under a different name than SHOPCODE on the summary interfaces.
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.MACHINECODE 工作站号

        /// </summary>
        string MACHINECODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBORDERFLOW.ORDERTIME 订单时间

        /// </summary>
        DateTime? ORDERTIME
        {
            get;
            set;
        }
    }
}
