using System;
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 统一结算()
    /// </summary>
    public interface IENDACCOUNT
    {

        /// <summary>
        /// T_ENDACCOUNT.PROMOTION_STATE 促销折扣上传状态(0-无活动 1-未统计 2-已统计)
        /// 140

        /// </summary>
        int? PROMOTION_STATE
        {
            // int here, while the other state flags on this record are short; the values are 0
            // none, 1 not counted, 2 counted.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.ONLINEBILL_STATE 线上电子工单结算状态(0-无电子工单 1-未统计 2-已统计)
        /// 140

        /// </summary>
        int? ONLINEBILL_STATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.REVIEW_STATE 审核状态(0-未审核 1-已审核 2-已推送)
        /// 141

        /// </summary>
        short? REVIEW_STATE
        {
            // States run 0 unreviewed, 1 reviewed, 2 pushed; a row must not reach 2 without
            // passing 1.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.CASHIER_NAME 收银员代码
        /// 22
        /// </summary>
        string CASHIER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.TICKETCOUNT 小票笔数
        /// 196645
        /// </summary>
        double? TICKETCOUNT
        {
            // TICKETCOUNT is a double, while TICKETCODE below is an int also described as a ticket
            // count; the two are separate columns.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.TOTALCOUNT 实收笔数
        /// 196645
        /// </summary>
        double? TOTALCOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.TOTALSELLAMOUNT 总销售金额
        /// 196645
        /// </summary>
        double? TOTALSELLAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.TOTALOFFAMOUNT 总优惠金额
        /// 196645
        /// </summary>
        double? TOTALOFFAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.CASH 现金金额
        /// 196645
        /// </summary>
        double? CASH
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.CREDITCARD 信用卡金额
        /// 196645
        /// </summary>
        double? CREDITCARD
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.TICKETBILL 电子票据金额
        /// 196645
        /// </summary>
        double? TICKETBILL
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.VIPPERSON 会员金额
        /// 196645
        /// </summary>
        double? VIPPERSON
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.COSTBILL 费用票据
        /// 196645
        /// </summary>
        double? COSTBILL
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.OTHERPAY 其他支付
        /// 196645
        /// </summary>
        double? OTHERPAY
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.CASHPAY 现金缴款
        /// 196645
        /// </summary>
        double? CASHPAY
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.CASHPAY_DOWNLORD 上报结算的现金计算=现金金额-备用金+订单上交的营收金额
        /// 196645
        /// </summary>
        double? CASHPAY_DOWNLORD
        {
            // Worked case: cash 1000, float 200, orders handed in 50 gives 1000 − 200 + 50 = 850.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.DIFFERENT_PRICE 现金差异值
        /// 196645
        /// </summary>
        double? DIFFERENT_PRICE
        {
            // Stored, not computed from CASH or CASHPAY, so updates to those must refresh this
            // too.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.DIFFERENCE_REASON 差异原因
        /// 22
        /// </summary>
        string DIFFERENCE_REASON
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.DESCRIPTION_STAFF 异常说明人
        /// 22
        /// </summary>
        string DESCRIPTION_STAFF
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.DESCRIPTION_DATE 异常说明时间
        /// 135
        /// </summary>
        DateTime? DESCRIPTION_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.APPROVE_STAFF 审批人
        /// 22
        /// </summary>
        string APPROVE_STAFF
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.APPROVE_DATE 审批时间
        /// 135
        /// </summary>
        DateTime? APPROVE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.APPROVED_INFO 审批意见
        /// 22
        /// </summary>
        string APPROVED_INFO
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.TREATMENT_MARK 处理标验证件(1 已收 不为1未收)
        /// 140
        /// </summary>
        short? TREATMENT_MARK
        {
            // Only the value 1 counts as received; 0, 2 or null all mean not received.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.DOWNLOAD_DATE 下载时间
        /// 7
        /// </summary>
        DateTime? DOWNLOAD_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.VALID 是否有效
        /// 140
        /// </summary>
        short? VALID
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.ENDACCOUNT_DESC 说明
        /// 22
        /// </summary>
        string ENDACCOUNT_DESC
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.OPERATE_TYPE 结算类型(0->星创 1->千颐 2->挂失)
        /// 140
        /// </summary>
        short? OPERATE_TYPE
        {
            // 0 and 1 name register sources and 2 marks a loss report, so this is not an ordered
            // scale.
            get;
            set;
        }

        /// <summary>
        /// T_ENDACCOUNT.TICKETCODE 小票笔数
        /// 44
        /// </summary>
        int? TICKETCODE
        {
            // int and described as a ticket count, distinct from TICKETCOUNT and TICKET_COUNT,
            // which are doubles.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.SELLCOUNT 数量
        /// 131087
        /// </summary>
        double? SELLCOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.FACTAMOUNT 实收金额
        /// 131087
        /// </summary>
        double? FACTAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.TICKET_COUNT 每类小票统计笔数
        /// 44
        /// </summary>
        double? TICKET_COUNT
        {
            // Counts per ticket kind, typed double.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.FACT_AMOUNT 销售合计
        /// 131087
        /// </summary>
        double? FACT_AMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.TICKETCODE_SALE 小票数(商品)
        /// 44
        /// </summary>
        int? TICKETCODE_SALE
        {
            // Goods, cigarette and promotion groups each carry their own count, quantity and
            // amount; nothing here forces them to sum to the totals.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.SELLCOUNT_SALE 数量(商品)
        /// 131087
        /// </summary>
        double? SELLCOUNT_SALE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.AUDIT_STATE 稽核标识
        /// 140
        /// </summary>
        int? AUDIT_STATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.FACTAMOUNT_SALE 实收金额(商品)
        /// 131087
        /// </summary>
        double? FACTAMOUNT_SALE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.TICKETCODE_CIGARETTE 小票数(烟)
        /// 44
        /// </summary>
        int? TICKETCODE_CIGARETTE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.SELLCOUNT_CIGARETTE 数量(烟)
        /// 131087
        /// </summary>
        double? SELLCOUNT_CIGARETTE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.CIGARETTE_STATE 烟草上传状态(0-无烟酒 1-未统计 2-已统计)
        /// 140
        /// </summary>
        int? CIGARETTE_STATE
        {
            // int flag: 0 no tobacco or alcohol, 1 not counted, 2 counted.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.FACTAMOUNT_CIGARETTE 实收金额(烟)
        /// 131087
        /// </summary>
        double? FACTAMOUNT_CIGARETTE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.SELLCOUNT_PROMOTION 数量(促销)
        /// 131087
        /// </summary>
        double? SELLCOUNT_PROMOTION
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.FACTAMOUNT_PROMOTION 实收金额(促销)
        /// 131087
        /// </summary>
        double? FACTAMOUNT_PROMOTION
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.XCCHECK 星创检测标识
        /// 44
        /// </summary>
        int? XCCHECK
        {
            // XCCHECK, QYCHECK and GSCHECK are separate per-source flags; CHECK_COUNT and
            // CHECK_INFO summarize them.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.QYCHECK 千颐检测标识
        /// 44
        /// </summary>
        int? QYCHECK
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.GSCHECK 公司检测标识
        /// 44
        /// </summary>
        int? GSCHECK
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.CHECK_COUNT 检测标识
        /// 44
        /// </summary>
        int? CHECK_COUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.CHECK_INFO 检测标识解释
        /// 22

        /// </summary>
        string CHECK_INFO
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.CASH_CORRECT 现金冲正
        /// 131087

        /// </summary>
        double? CASH_CORRECT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.MOBILE_CORRECT 手机支付冲正
        /// 131087

        /// </summary>
        double? MOBILE_CORRECT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.SALE_CORRECT 团购卡销售冲正
        /// 131087

        /// </summary>
        double? SALE_CORRECT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.CORRECT_AMOUNT 冲正金额
        /// 131087

        /// </summary>
        double? CORRECT_AMOUNT
        {
            // Stored separately from CASH_CORRECT, MOBILE_CORRECT and SALE_CORRECT, not computed
            // from them.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.ONLINETICKET 电子工单笔数
        /// 44

        /// </summary>
        double? ONLINETICKET
        {
            // Count typed double, paired with ONLINEAMOUNT.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.ONLINEAMOUNT 电子工单金额
        /// 131087

        /// </summary>
        double? ONLINEAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.ENDACCOUNT_ID 内码结算
        /// 44

        /// </summary>
        int? ENDACCOUNT_ID
        {
            // Key referenced by IABNORMALAUDIT.ENDACCOUNT_ID.
            get;
            set;
        }
        /// <summary>
        /// String companion to ENDACCOUNT_ID, declared separately.
        /// </summary>
        string ENDACCOUNT_ID_Encrypt
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.SERVERPART_ID 服务区内码
        /// 44

        /// </summary>
        int? SERVERPART_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.SERVERPARTCODE 服务区代码
        /// 22

        /// </summary>
        string SERVERPARTCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.SERVERPART_NAME 服务区名称
        /// 22

        /// </summary>
        string SERVERPART_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.PROVINCE_CODE 省份编码
        /// 44

        /// </summary>
        int? PROVINCE_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.ENDACCOUNT_DATE 实际结账时间
        /// 135

        /// </summary>
        DateTime? ENDACCOUNT_DATE
        {
            // Actual close time; STATISTICS_DATE below is the day the settlement is booked to and
            // can differ, for example after midnight.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.STATISTICS_DATE 所属统计日期
        /// 135

        /// </summary>
        DateTime? STATISTICS_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.ENDACCOUNT_STARTDATE 结算起始时间
        /// 135

        /// </summary>
        DateTime? ENDACCOUNT_STARTDATE
        {
            // Opening bound of the settled span that ENDACCOUNT_DATE closes.
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.SHOPCODE 商家代码
        /// 22

        /// </summary>
        string SHOPCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.SHOPNAME 商家名称
        /// 22

        /// </summary>
        string SHOPNAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.MACHINECODE 机号
        /// 22

        /// </summary>
        string MACHINECODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.ENDPERSONCODE 结算人编号
        /// 22

        /// </summary>
        string ENDPERSONCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_ENDACCOUNT.WORKER_NAME 收银员名称
        /// 22

        /// </summary>
        string WORKER_NAME
        {
            get;
            set;
        }
    }
}
