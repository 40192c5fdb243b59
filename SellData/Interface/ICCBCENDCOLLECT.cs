using System;
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 建行线上E收银结算汇总：CCBCENDCOLLECT
    /// </summary>
    public interface ICCBCENDCOLLECT
    {
        /// <summary>
        /// T_CCBCENDCOLLECT.FLAG 是否有效(0-有效,1-无效)

        /// </summary>
        short? FLAG
        {
            // 0 is valid and 1 invalid, the same convention as the daily summary.
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.CCBCENDCOLLECT_ID 建行线上E收银结算汇总ID
        /// 44

        /// </summary>
        int? CCBCENDCOLLECT_ID
        {
            // Key of one settlement summary.
            get;
            set;
        }
        /// <summary>
        /// String companion to CCBCENDCOLLECT_ID, declared separately.
        /// </summary>
        string CCBCENDCOLLECT_ID_Encrypt
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.ENDACCOUNT_DATE 结算日期
        /// 135

        /// </summary>
        DateTime? ENDACCOUNT_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.ENDACCOUNT_STARTDATE 结算起始日期
        /// 135

        /// </summary>
        DateTime? ENDACCOUNT_STARTDATE
        {
            // Start and end of the settled span; ENDACCOUNT_DATE closes it.
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.SERVERPART_ID 服务区内码
        /// 44

        /// </summary>
        int? SERVERPART_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.SERVERPARTCODE 服务区代码

        /// </summary>
        string SERVERPARTCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.SERVERPART_NAME 服务区名称

        /// </summary>
        string SERVERPART_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.SHOPCODE 商家代码

        /// </summary>
        string SHOPCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.SHOPNAME 商家名称

        /// </summary>
        string SHOPNAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.MACHINECODE 工作站号

        /// </summary>
        string MACHINECODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.ORDERAMOUNT 订单金额

        /// </summary>
        double? ORDERAMOUNT
        {
            // Same four amount fields as the daily summary, so totals line up one to one.
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.TRADEAMOUNT 交易金额

        /// </summary>
        double? TRADEAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.SERVICECHARGE 手续费

        /// </summary>
        double? SERVICECHARGE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCENDCOLLECT.SETTLEMENTAMOUNT 结算金额

        /// </summary>
        double? SETTLEMENTAMOUNT
        {
            get;
            set;
        }
    }
}
