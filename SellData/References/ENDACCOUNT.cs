/*
 * Client-side business model for one daily settlement record, built on BusinessModelLogging with
 * the ENDACCOUNT model type, a ServiceClient and the ENDACCOUNT table schema. Each constructor
 * passes its outer entity, transaction or DataRow straight to the base. Each data property reads
 * and writes the matching member of PropertyObject, the model instance the base holds. The
 * override below gives the base a certificate-bearing service client. Exists, Select and Delete
 * all key on ENDACCOUNT_ID, so that ID must be set before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using Server = SuperMap.RealEstate.HighWay.SellData;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
    /// <summary>
    /// 日结账号。
    /// </summary>
    public abstract class ENDACCOUNT : BusinessModelLogging<Server.Model.ENDACCOUNT, ServiceClient, Server.Interface.TableSchema_ENDACCOUNT>, 
        Server.Interface.IENDACCOUNT
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public ENDACCOUNT()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部的实体对象</param>
        public ENDACCOUNT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public ENDACCOUNT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public ENDACCOUNT(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部的实体对象</param>
        public ENDACCOUNT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务对象</param>
        public ENDACCOUNT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion 构造函数

        #region 重载方法

        /// <summary>
        /// 用证书创建服务客户端实例的方法。
        /// </summary>
        /// <returns>服务客户端实例。</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, so no credentials or endpoint settings carry
            // over from an earlier client.
            ServiceClient client = new ServiceClient();
            // The X509 certificate from NetworkDeployedHelper becomes the client credential. It is
            // set here, before the client is handed out, because WCF makes client credentials
            // read-only once the channel is open.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is given the client's existing endpoint and returns the address to use in
            // its place. The client therefore talks to the address the helper picks, not to the
            // one in its own configuration.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            // The client is returned without being opened or closed here. Whoever receives it
            // controls its lifetime.
            return client;
        }

        #endregion 重载方法

        #region 属性

        /// <summary>
        /// 重设状态 (1预阅 2优惠券上传 3上线 4下线）
        /// </summary>
        public Nullable<System.Int32> PROMOTION_STATE
        {
            // Like every data property here except KeyID, this getter returns PropertyObject's
            // value with no conversion. Null means no value is stored, and a code outside those in
            // the summary, such as 5, comes back unchanged.
            get
            {
                return PropertyObject.PROMOTION_STATE;
            }
            set
            {
                // The value goes straight into the model with no range check. The 1 to 4 codes in
                // the summary are not enforced in this class.
                PropertyObject.PROMOTION_STATE = value;
            }
        }

        /// <summary>
        /// 网点上线状态 0 未上线,1 默认,2 待用,3 预阅中4 预阅通过5 已上线6 已通过
        /// </summary>
        public Nullable<System.Int32> ONLINEBILL_STATE
        {
            // Codes 0 to 6 from the summary are not checked here. Any Int32 or null round-trips
            // through PropertyObject.
            get
            {
                return PropertyObject.ONLINEBILL_STATE;
            }
            set
            {
                PropertyObject.ONLINEBILL_STATE = value;
            }
        }

        /// <summary>
        /// 审核状态 (0未审核 1通过 2未通过 -1审核中） 退款
        /// </summary>
        public Nullable<System.Int16> REVIEW_STATE
        {
            // This state is Int16, unlike the Int32 states above it. An int variable needs an
            // explicit cast to be assigned, for example (short)-1 for the in-review code.
            get
            {
                return PropertyObject.REVIEW_STATE;
            }
            set
            {
                PropertyObject.REVIEW_STATE = value;
            }
        }

        /// <summary>
        /// 结算人
        /// </summary>
        public System.String CASHIER_NAME
        {
            get
            {
                return PropertyObject.CASHIER_NAME;
            }
            set
            {
                PropertyObject.CASHIER_NAME = value;
            }
        }

        /// <summary>
        /// 月结发票总票数
        /// </summary>
        public Nullable<System.Double> TICKETCOUNT
        {
            // Counts in this class are typed Double. A fractional value such as 2.5 is accepted
            // and stored as given.
            get
            {
                return PropertyObject.TICKETCOUNT;
            }
            set
            {
                PropertyObject.TICKETCOUNT = value;
            }
        }

        /// <summary>
        /// 月结用票总数
        /// </summary>
        public Nullable<System.Double> TOTALCOUNT
        {
            get
            {
                return PropertyObject.TOTALCOUNT;
            }
            set
            {
                PropertyObject.TOTALCOUNT = value;
            }
        }

        /// <summary>
        /// 月结销售总金额
        /// </summary>
        public Nullable<System.Double> TOTALSELLAMOUNT
        {
            // Money amounts are Double, so sums are not exact decimals. For example, 0.1 + 0.2
            // gives 0.30000000000000004, so compare totals with a tolerance.
            get
            {
                return PropertyObject.TOTALSELLAMOUNT;
            }
            set
            {
                PropertyObject.TOTALSELLAMOUNT = value;
            }
        }

        /// <summary>
        /// 月结优惠总金额
        /// </summary>
        public Nullable<System.Double> TOTALOFFAMOUNT
        {
            get
            {
                return PropertyObject.TOTALOFFAMOUNT;
            }
            set
            {
                PropertyObject.TOTALOFFAMOUNT = value;
            }
        }

        /// <summary>
        /// 实收现金
        /// </summary>
        public Nullable<System.Double> CASH
        {
            // This class derives no amounts. CASH, CREDITCARD, TICKETBILL, VIPPERSON, COSTBILL and
            // OTHERPAY are never summed or checked against CASHPAY here.
            get
            {
                return PropertyObject.CASH;
            }
            set
            {
                PropertyObject.CASH = value;
            }
        }

        /// <summary>
        /// 支付卡收款
        /// </summary>
        public Nullable<System.Double> CREDITCARD
        {
            get
            {
                return PropertyObject.CREDITCARD;
            }
            set
            {
                PropertyObject.CREDITCARD = value;
            }
        }

        /// <summary>
        /// 票据结算
        /// </summary>
        public Nullable<System.Double> TICKETBILL
        {
            get
            {
                return PropertyObject.TICKETBILL;
            }
            set
            {
                PropertyObject.TICKETBILL = value;
            }
        }

        /// <summary>
        /// VIP客户卡冲账
        /// </summary>
        public Nullable<System.Double> VIPPERSON
        {
            get
            {
                return PropertyObject.VIPPERSON;
            }
            set
            {
                PropertyObject.VIPPERSON = value;
            }
        }

        /// <summary>
        /// 费用票据
        /// </summary>
        public Nullable<System.Double> COSTBILL
        {
            get
            {
                return PropertyObject.COSTBILL;
            }
            set
            {
                PropertyObject.COSTBILL = value;
            }
        }

        /// <summary>
        /// 其他收款
        /// </summary>
        public Nullable<System.Double> OTHERPAY
        {
            get
            {
                return PropertyObject.OTHERPAY;
            }
            set
            {
                PropertyObject.OTHERPAY = value;
            }
        }

        /// <summary>
        /// 实际上缴
        /// </summary>
        public Nullable<System.Double> CASHPAY
        {
            // CASHPAY is stored exactly as assigned. It is independent of the collection fields
            // above and of CASHPAY_DOWNLORD.
            get
            {
                return PropertyObject.CASHPAY;
            }
            set
            {
                PropertyObject.CASHPAY = value;
            }
        }

        /// <summary>
        /// 降价上缴
        /// </summary>
        public Nullable<System.Double> CASHPAY_DOWNLORD
        {
            get
            {
                return PropertyObject.CASHPAY_DOWNLORD;
            }
            set
            {
                PropertyObject.CASHPAY_DOWNLORD = value;
            }
        }

        /// <summary>
        /// 原因（差异价值合计）
        /// </summary>
        public Nullable<System.Double> DIFFERENT_PRICE
        {
            // DIFFERENT_PRICE is not computed from CASH, CASHPAY or any other amount in this
            // class. It holds only what a caller or loaded row put in the model.
            get
            {
                return PropertyObject.DIFFERENT_PRICE;
            }
            set
            {
                PropertyObject.DIFFERENT_PRICE = value;
            }
        }

        /// <summary>
        /// 差异原因
        /// </summary>
        public System.String DIFFERENCE_REASON
        {
            get
            {
                return PropertyObject.DIFFERENCE_REASON;
            }
            set
            {
                PropertyObject.DIFFERENCE_REASON = value;
            }
        }

        /// <summary>
        /// 填报人
        /// </summary>
        public System.String DESCRIPTION_STAFF
        {
            get
            {
                return PropertyObject.DESCRIPTION_STAFF;
            }
            set
            {
                PropertyObject.DESCRIPTION_STAFF = value;
            }
        }

        /// <summary>
        /// 填报时间
        /// </summary>
        public Nullable<System.DateTime> DESCRIPTION_DATE
        {
            // A null DESCRIPTION_DATE means no fill-in time is stored. It is not replaced by the
            // current time here.
            get
            {
                return PropertyObject.DESCRIPTION_DATE;
            }
            set
            {
                PropertyObject.DESCRIPTION_DATE = value;
            }
        }

        /// <summary>
        /// 退款审核人
        /// </summary>
        public System.String APPROVE_STAFF
        {
            get
            {
                return PropertyObject.APPROVE_STAFF;
            }
            set
            {
                PropertyObject.APPROVE_STAFF = value;
            }
        }

        /// <summary>
        /// 退款审核时间
        /// </summary>
        public Nullable<System.DateTime> APPROVE_DATE
        {
            get
            {
                return PropertyObject.APPROVE_DATE;
            }
            set
            {
                PropertyObject.APPROVE_DATE = value;
            }
        }

        /// <summary>
        /// 退款审核意见
        /// </summary>
        public System.String APPROVED_INFO
        {
            get
            {
                return PropertyObject.APPROVED_INFO;
            }
            set
            {
                PropertyObject.APPROVED_INFO = value;
            }
        }

        /// <summary>
        /// 数据阅报处理标记
        /// </summary>
        public Nullable<System.Int16> TREATMENT_MARK
        {
            // TREATMENT_MARK is an Int16 flag whose values are neither listed nor checked in this
            // class.
            get
            {
                return PropertyObject.TREATMENT_MARK;
            }
            set
            {
                PropertyObject.TREATMENT_MARK = value;
            }
        }

        /// <summary>
        /// 下载时间
        /// </summary>
        public Nullable<System.DateTime> DOWNLOAD_DATE
        {
            get
            {
                return PropertyObject.DOWNLOAD_DATE;
            }
            set
            {
                PropertyObject.DOWNLOAD_DATE = value;
            }
        }

        /// <summary>
        /// 有效标志
        /// </summary>
        public Nullable<System.Int16> VALID
        {
            // VALID is Int16, so an int literal assigned from a variable needs a cast. No allowed
            // values are enforced here.
            get
            {
                return PropertyObject.VALID;
            }
            set
            {
                PropertyObject.VALID = value;
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public System.String ENDACCOUNT_DESC
        {
            get
            {
                return PropertyObject.ENDACCOUNT_DESC;
            }
            set
            {
                PropertyObject.ENDACCOUNT_DESC = value;
            }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        public Nullable<System.Int16> OPERATE_TYPE
        {
            get
            {
                return PropertyObject.OPERATE_TYPE;
            }
            set
            {
                PropertyObject.OPERATE_TYPE = value;
            }
        }

        /// <summary>
        /// 月结发票编码
        /// </summary>
        public Nullable<System.Int32> TICKETCODE
        {
            // Codes such as TICKETCODE are Int32, while the counts and amounts that go with them
            // are Double.
            get
            {
                return PropertyObject.TICKETCODE;
            }
            set
            {
                PropertyObject.TICKETCODE = value;
            }
        }

        /// <summary>
        /// 月结销售册数
        /// </summary>
        public Nullable<System.Double> SELLCOUNT
        {
            get
            {
                return PropertyObject.SELLCOUNT;
            }
            set
            {
                PropertyObject.SELLCOUNT = value;
            }
        }

        /// <summary>
        /// 月结实销金额
        /// </summary>
        public Nullable<System.Double> FACTAMOUNT
        {
            get
            {
                return PropertyObject.FACTAMOUNT;
            }
            set
            {
                PropertyObject.FACTAMOUNT = value;
            }
        }

        /// <summary>
        /// 未上缴票数
        /// </summary>
        public Nullable<System.Double> TICKET_COUNT
        {
            // TICKET_COUNT is a separate model member from TICKETCOUNT, even though the names
            // differ only by an underscore. Setting one leaves the other as it was.
            get
            {
                return PropertyObject.TICKET_COUNT;
            }
            set
            {
                PropertyObject.TICKET_COUNT = value;
            }
        }

        /// <summary>
        /// 未上缴金额
        /// </summary>
        public Nullable<System.Double> FACT_AMOUNT
        {
            // FACT_AMOUNT and FACTAMOUNT are likewise two distinct members. Writing FACT_AMOUNT
            // does not touch FACTAMOUNT.
            get
            {
                return PropertyObject.FACT_AMOUNT;
            }
            set
            {
                PropertyObject.FACT_AMOUNT = value;
            }
        }

        /// <summary>
        /// 烟票编码
        /// </summary>
        public Nullable<System.Int32> TICKETCODE_SALE
        {
            get
            {
                return PropertyObject.TICKETCODE_SALE;
            }
            set
            {
                PropertyObject.TICKETCODE_SALE = value;
            }
        }

        /// <summary>
        /// 烟票册数
        /// </summary>
        public Nullable<System.Double> SELLCOUNT_SALE
        {
            get
            {
                return PropertyObject.SELLCOUNT_SALE;
            }
            set
            {
                PropertyObject.SELLCOUNT_SALE = value;
            }
        }

        /// <summary>
        /// 修改数据审核状态
        /// </summary>
        public Nullable<System.Int32> AUDIT_STATE
        {
            // AUDIT_STATE is an Int32 passed through as is. Its codes are neither listed nor
            // validated here.
            get
            {
                return PropertyObject.AUDIT_STATE;
            }
            set
            {
                PropertyObject.AUDIT_STATE = value;
            }
        }

        /// <summary>
        /// 烟票金额
        /// </summary>
        public Nullable<System.Double> FACTAMOUNT_SALE
        {
            get
            {
                return PropertyObject.FACTAMOUNT_SALE;
            }
            set
            {
                PropertyObject.FACTAMOUNT_SALE = value;
            }
        }

        /// <summary>
        /// 有价卡编码
        /// </summary>
        public Nullable<System.Int32> TICKETCODE_CIGARETTE
        {
            get
            {
                return PropertyObject.TICKETCODE_CIGARETTE;
            }
            set
            {
                PropertyObject.TICKETCODE_CIGARETTE = value;
            }
        }

        /// <summary>
        /// 有价卡销售数量
        /// </summary>
        public Nullable<System.Double> SELLCOUNT_CIGARETTE
        {
            get
            {
                return PropertyObject.SELLCOUNT_CIGARETTE;
            }
            set
            {
                PropertyObject.SELLCOUNT_CIGARETTE = value;
            }
        }

        /// <summary>
        /// 有价卡销售金额
        /// </summary>
        public Nullable<System.Double> FACTAMOUNT_CIGARETTE
        {
            get
            {
                return PropertyObject.FACTAMOUNT_CIGARETTE;
            }
            set
            {
                PropertyObject.FACTAMOUNT_CIGARETTE = value;
            }
        }

        /// <summary>
        /// 优惠券售卖数量
        /// </summary>
        public Nullable<System.Double> SELLCOUNT_PROMOTION
        {
            get
            {
                return PropertyObject.SELLCOUNT_PROMOTION;
            }
            set
            {
                PropertyObject.SELLCOUNT_PROMOTION = value;
            }
        }

        /// <summary>
        /// 优惠券销售金额
        /// </summary>
        public Nullable<System.Double> FACTAMOUNT_PROMOTION
        {
            get
            {
                return PropertyObject.FACTAMOUNT_PROMOTION;
            }
            set
            {
                PropertyObject.FACTAMOUNT_PROMOTION = value;
            }
        }

        /// <summary>
        /// 县局结账账号校验标志0无差异1有差异
        /// </summary>
        public Nullable<System.Int32> XCCHECK
        {
            // The check flags hold 0 or 1 per their summaries, but any Int32 is accepted. Null is
            // neither "no difference" nor "difference".
            get
            {
                return PropertyObject.XCCHECK;
            }
            set
            {
                PropertyObject.XCCHECK = value;
            }
        }

        /// <summary>
        /// 区局结账账号校验标志0无差异1有差异
        /// </summary>
        public Nullable<System.Int32> QYCHECK
        {
            get
            {
                return PropertyObject.QYCHECK;
            }
            set
            {
                PropertyObject.QYCHECK = value;
            }
        }

        /// <summary>
        /// 公司结账账号校验标志0无差异1有差异
        /// </summary>
        public Nullable<System.Int32> GSCHECK
        {
            get
            {
                return PropertyObject.GSCHECK;
            }
            set
            {
                PropertyObject.GSCHECK = value;
            }
        }

        /// <summary>
        /// 网点结账校验标志0无差异1有差异
        /// </summary>
        public Nullable<System.Int32> CHECK_COUNT
        {
            get
            {
                return PropertyObject.CHECK_COUNT;
            }
            set
            {
                PropertyObject.CHECK_COUNT = value;
            }
        }

        /// <summary>
        /// 校验说明
        /// </summary>
        public System.String CHECK_INFO
        {
            get
            {
                return PropertyObject.CHECK_INFO;
            }
            set
            {
                PropertyObject.CHECK_INFO = value;
            }
        }

        /// <summary>
        /// 实收现金修正额
        /// </summary>
        public Nullable<System.Double> CASH_CORRECT
        {
            // Correction amounts are stored beside the originals and are not applied to them.
            // Setting CASH_CORRECT to 10 leaves CASH unchanged.
            get
            {
                return PropertyObject.CASH_CORRECT;
            }
            set
            {
                PropertyObject.CASH_CORRECT = value;
            }
        }

        /// <summary>
        /// 支付卡修正额
        /// </summary>
        public Nullable<System.Double> MOBILE_CORRECT
        {
            get
            {
                return PropertyObject.MOBILE_CORRECT;
            }
            set
            {
                PropertyObject.MOBILE_CORRECT = value;
            }
        }

        /// <summary>
        /// 票类批量销售发票修正额
        /// </summary>
        public Nullable<System.Double> SALE_CORRECT
        {
            get
            {
                return PropertyObject.SALE_CORRECT;
            }
            set
            {
                PropertyObject.SALE_CORRECT = value;
            }
        }

        /// <summary>
        /// 合写发票总修正额
        /// </summary>
        public Nullable<System.Double> CORRECT_AMOUNT
        {
            // CORRECT_AMOUNT is not derived from CASH_CORRECT, MOBILE_CORRECT and SALE_CORRECT.
            // With values 10, 5 and 0 it keeps whatever it held unless set explicitly.
            get
            {
                return PropertyObject.CORRECT_AMOUNT;
            }
            set
            {
                PropertyObject.CORRECT_AMOUNT = value;
            }
        }

        /// <summary>
        /// 线上购票数量
        /// </summary>
        public Nullable<System.Double> ONLINETICKET
        {
            // ONLINETICKET and ONLINEAMOUNT are independent values. Neither is added into
            // TOTALCOUNT, TOTALSELLAMOUNT or any other total here.
            get
            {
                return PropertyObject.ONLINETICKET;
            }
            set
            {
                PropertyObject.ONLINETICKET = value;
            }
        }

        /// <summary>
        /// 线上购票金额
        /// </summary>
        public Nullable<System.Double> ONLINEAMOUNT
        {
            get
            {
                return PropertyObject.ONLINEAMOUNT;
            }
            set
            {
                PropertyObject.ONLINEAMOUNT = value;
            }
        }

        #endregion 属性

        #region 额外属性

        /// <summary>
        /// 获取主键值
        /// </summary>
        public override string KeyID
        {
            // KeyID is the one read-only, derived property. Its text form depends only on
            // ENDACCOUNT_ID.
            get
            {
                // The HasValue check keeps KeyID from throwing on a record whose ID is null,
                // unlike Exists, Select and Delete below.
                if (this.PropertyObject.ENDACCOUNT_ID.HasValue)
                {
                    // The ID is turned into text with Int32.ToString. For example, ENDACCOUNT_ID
                    // 1024 yields "1024".
                    return this.PropertyObject.ENDACCOUNT_ID.Value.ToString();
                }
                // Without an ID, KeyID is the empty string rather than null, so callers can test
                // it with string.IsNullOrEmpty.
                return string.Empty;
            }
        }

        /// <summary>
        /// The encrypted ID is a separate string member. Setting ENDACCOUNT_ID does not update it,
        /// and setting it does not change ENDACCOUNT_ID, KeyID or which record Exists, Select and
        /// Delete use.
        /// </summary>
        public System.String ENDACCOUNT_ID_Encrypt
        {
            get
            {
                return PropertyObject.ENDACCOUNT_ID_Encrypt;
            }
            set
            {
                PropertyObject.ENDACCOUNT_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 结账ID
        /// </summary>
        public Nullable<System.Int32> ENDACCOUNT_ID
        {
            // ENDACCOUNT_ID is the key read by KeyID, Exists, Select and Delete.
            get
            {
                return PropertyObject.ENDACCOUNT_ID;
            }
            set
            {
                // Assigning a new ID changes which record later Exists, Select and Delete calls
                // act on. Assigning null makes those three throw, while KeyID becomes empty.
                PropertyObject.ENDACCOUNT_ID = value;
            }
        }

        /// <summary>
        /// 单位部门
        /// </summary>
        public Nullable<System.Int32> SERVERPART_ID
        {
            // SERVERPART_ID is an Int32, while SERVERPARTCODE is a separate string. Neither is
            // filled in from the other here.
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// 营业网点码
        /// </summary>
        public System.String SERVERPARTCODE
        {
            get
            {
                return PropertyObject.SERVERPARTCODE;
            }
            set
            {
                PropertyObject.SERVERPARTCODE = value;
            }
        }

        /// <summary>
        /// 烟省局下载状态0未下载1下载
        /// </summary>
        public Nullable<System.Int32> CIGARETTE_STATE
        {
            get
            {
                return PropertyObject.CIGARETTE_STATE;
            }
            set
            {
                PropertyObject.CIGARETTE_STATE = value;
            }
        }

        /// <summary>
        /// 营业网点名称
        /// </summary>
        public System.String SERVERPART_NAME
        {
            get
            {
                return PropertyObject.SERVERPART_NAME;
            }
            set
            {
                PropertyObject.SERVERPART_NAME = value;
            }
        }

        /// <summary>
        /// 省公司编码
        /// </summary>
        public Nullable<System.Int32> PROVINCE_CODE
        {
            get
            {
                return PropertyObject.PROVINCE_CODE;
            }
            set
            {
                PropertyObject.PROVINCE_CODE = value;
            }
        }

        /// <summary>
        /// 结账日期
        /// </summary>
        public Nullable<System.DateTime> ENDACCOUNT_DATE
        {
            // ENDACCOUNT_DATE, STATISTICS_DATE and ENDACCOUNT_STARTDATE are three independent
            // nullable dates.
            get
            {
                return PropertyObject.ENDACCOUNT_DATE;
            }
            set
            {
                PropertyObject.ENDACCOUNT_DATE = value;
            }
        }

        /// <summary>
        /// 结算日期
        /// </summary>
        public Nullable<System.DateTime> STATISTICS_DATE
        {
            get
            {
                return PropertyObject.STATISTICS_DATE;
            }
            set
            {
                PropertyObject.STATISTICS_DATE = value;
            }
        }

        /// <summary>
        /// 结账日期开始时间
        /// </summary>
        public Nullable<System.DateTime> ENDACCOUNT_STARTDATE
        {
            // No check here makes ENDACCOUNT_STARTDATE fall before ENDACCOUNT_DATE. Any pair,
            // including a null start, is stored as given.
            get
            {
                return PropertyObject.ENDACCOUNT_STARTDATE;
            }
            set
            {
                PropertyObject.ENDACCOUNT_STARTDATE = value;
            }
        }

        /// <summary>
        /// 结计单位
        /// </summary>
        public System.String SHOPCODE
        {
            get
            {
                return PropertyObject.SHOPCODE;
            }
            set
            {
                PropertyObject.SHOPCODE = value;
            }
        }

        /// <summary>
        /// 结计网点
        /// </summary>
        public System.String SHOPNAME
        {
            get
            {
                return PropertyObject.SHOPNAME;
            }
            set
            {
                PropertyObject.SHOPNAME = value;
            }
        }

        /// <summary>
        /// 机器编码
        /// </summary>
        public System.String MACHINECODE
        {
            get
            {
                return PropertyObject.MACHINECODE;
            }
            set
            {
                PropertyObject.MACHINECODE = value;
            }
        }

        /// <summary>
        /// 操作人工号
        /// </summary>
        public System.String ENDPERSONCODE
        {
            get
            {
                return PropertyObject.ENDPERSONCODE;
            }
            set
            {
                PropertyObject.ENDPERSONCODE = value;
            }
        }

        /// <summary>
        /// 结算人
        /// </summary>
        public System.String WORKER_NAME
        {
            // WORKER_NAME and CASHIER_NAME carry the same summary but are different model members.
            // Writing one does not change the other.
            get
            {
                return PropertyObject.WORKER_NAME;
            }
            set
            {
                PropertyObject.WORKER_NAME = value;
            }
        }

        /// <summary>
        /// 判断日结账号是否存在。
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // ENDACCOUNT_ID.Value throws InvalidOperationException when the ID is null, so set the
            // ID before calling. Otherwise the existence test is passed to the base overload that
            // takes the ID.
            return base.Exists(this.ENDACCOUNT_ID.Value);
        }
        
        /// <summary>
        /// 查询
        /// </summary>
        public override bool Select()
        {
            // The record is loaded through the base Select overload that takes the ID, and the
            // base decides the boolean result. A null ID throws before the base is reached.
            return base.Select(this.ENDACCOUNT_ID.Value);
        }

        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // The unqualified call binds to the inherited Delete overload that takes the ID, not
            // to this parameterless override, so it does not recurse. A null ID throws
            // InvalidOperationException before anything is deleted.
            Delete(this.ENDACCOUNT_ID.Value);
        }
        #endregion 额外属性
    }
}
