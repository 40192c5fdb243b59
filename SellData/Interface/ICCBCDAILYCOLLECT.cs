using System;
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 建行线上E收银流水汇总：CCBCDAILYCOLLECT
    /// </summary>
    public interface ICCBCDAILYCOLLECT
    {
        /// <summary>
        /// T_CCBCDAILYCOLLECT.ORDERAMOUNT 订单金额

        /// </summary>
        double? ORDERAMOUNT
        {
            // Order, trade, fee and settlement amounts are separate doubles; none is computed from
            // the others here.
            get;
            set;
        }
        /// <summary>
        /// T_CCBCDAILYCOLLECT.TRADEAMOUNT 交易金额

        /// </summary>
        double? TRADEAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCDAILYCOLLECT.SERVICECHARGE 手续费

        /// </summary>
        double? SERVICECHARGE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCDAILYCOLLECT.SETTLEMENTAMOUNT 结算金额

        /// </summary>
        double? SETTLEMENTAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCDAILYCOLLECT.FLAG 是否有效(0-有效,1-无效)

        /// </summary>
        short? FLAG
        {
            // 0 means valid and 1 invalid, so a filter looking for 1 returns the invalid rows.
            get;
            set;
        }
        /// <summary>
        /// T_CCBCDAILYCOLLECT.MACHINECODE 工作站号

        /// </summary>
        string MACHINECODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCDAILYCOLLECT.STATISTICS_DATE 统计日期

        /// </summary>
        DateTime? STATISTICS_DATE
        {
            // Daily rows are told apart by this date together with SERVERPARTCODE, SHOPCODE and
            // MACHINECODE.
            get;
            set;
        }
        /// <summary>
        /// T_CCBCDAILYCOLLECT.SERVERPARTCODE 服务区编码

        /// </summary>
        string SERVERPARTCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCDAILYCOLLECT.SHOPCODE 商家代码

        /// </summary>
        string SHOPCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_CCBCDAILYCOLLECT.CCBCDAILYCOLLECT_ID 建行线上E收银流水汇总ID

        /// </summary>
        int? CCBCDAILYCOLLECT_ID
        {
            // The key is declared last; member order has no bearing on it.
            get;
            set;
        }
        /// <summary>
        /// String companion to CCBCDAILYCOLLECT_ID, declared separately.
        /// </summary>
        string CCBCDAILYCOLLECT_ID_Encrypt
        {
            get;
            set;
        }
    }
}
