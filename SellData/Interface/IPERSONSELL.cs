
namespace SuperMap.RealEstate.HighWay.SellData.Interface//REALESTATE.HIGHWAY.SELLDATA.INTERFACE
{
    /// <summary>
    /// A cashier's totals for one till session, from the start time to the end time, with each
    /// payment channel recorded separately.
    /// </summary>
    public interface IPERSONSELL
    {
        /// <summary>
        /// CORRECT_PRICE has no description; it is a nullable double like the other amounts, and
        /// null means no value was given.
        /// </summary>
        System.Nullable<double> CORRECT_PRICE { get; set; }
        /// <summary>
        /// 系统生成PK
        ///</summary>
        System.Nullable<int> PERSONSELL_ID { get; set; }
        /// <summary>
        /// 系统生成PK_Encrypt
        ///</summary>
        string PERSONSELL_ID_Encrypt { get; set; }

        /// <summary>
        /// 服务器站ID
        ///</summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        /// <summary>
        /// 服务器站编码
        ///</summary>
        string SERVERPARTCODE { get; set; }
        /// <summary>
        /// 服务器站名称
        ///</summary>
        string SERVERPART_NAME { get; set; }
        /// <summary>
        /// 省站代码
        ///</summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        /// <summary>
        /// 销售结束时间
        ///</summary>
        System.Nullable<System.DateTime> SELL_ENDDATE { get; set; }
        /// <summary>
        /// 销售开始时间
        ///</summary>
        System.Nullable<System.DateTime> SELL_STARTDATE { get; set; }
        /// <summary>
        /// 门店编码
        ///</summary>
        string SHOPCODE { get; set; }
        /// <summary>
        /// 门店名称
        ///</summary>
        string SHOPNAME { get; set; }
        /// <summary>
        /// 机器编码
        ///</summary>
        string MACHINECODE { get; set; }
        /// <summary>
        /// 营业员
        ///</summary>
        string CASHWORKER_CODE { get; set; }
        /// <summary>
        /// 收银员
        ///</summary>
        string CASHIER_NAME { get; set; }
        /// <summary>
        /// 开机至关机一共开了多少张小票
        ///</summary>
        System.Nullable<double> TICKETCOUNT { get; set; }
        /// <summary>
        /// 合计开机次数
        ///</summary>
        System.Nullable<double> TOTALCOUNT { get; set; }
        /// <summary>
        /// 总共的销售额
        ///</summary>
        System.Nullable<double> TOTALSELLAMOUNT { get; set; }
        /// <summary>
        /// 总共的优惠额
        ///</summary>
        System.Nullable<double> TOTALOFFAMOUNT { get; set; }
        /// <summary>
        /// 现金
        ///</summary>
        System.Nullable<double> CASH { get; set; }
        /// <summary>
        /// 刷卡
        ///</summary>
        System.Nullable<double> CREDITCARD { get; set; }
        /// <summary>
        /// 饭票 
        ///</summary>
        System.Nullable<double> TICKETBILL { get; set; }
        /// <summary>
        /// Vip人数
        ///</summary>
        System.Nullable<double> VIPPERSON { get; set; }
        /// <summary>
        /// 消费金额
        ///</summary>
        System.Nullable<double> COSTBILL { get; set; }
        /// <summary>
        /// 其他消费方式
        ///</summary>
        System.Nullable<double> OTHERPAY { get; set; }
        /// <summary>
        /// 计缴款（解决账面伞钱和实际给伞钱找不平问题
        ///</summary>
        System.Nullable<double> CASHPAY { get; set; }
        /// <summary>
        /// 实际金额与计缴款金额的差
        ///</summary>
        System.Nullable<double> DIFFERENT_PRICE { get; set; }
        /// <summary>
        /// 下载时间
        ///</summary>
        System.Nullable<System.DateTime> DOWNLOAD_DATE { get; set; }
        /// <summary>
        /// 是否有效
        ///</summary>
        System.Nullable<short> VALID { get; set; }
        /// <summary>
        /// 备注
        ///</summary>
        string PERSONSELL_DESC { get; set; }

        /// <summary>
        /// 操作类型
        ///</summary>
        System.Nullable<short> OPERATE_TYPE { get; set; }
        /// <summary>
        /// 卡折
        ///</summary>
        System.Nullable<double> ACTUAL_CASHPAY { get; set; }
    }
}
