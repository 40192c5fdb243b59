/*
 * Maps INCOMEEXPENSES records onto typed properties over the BusinessModelLogging base, which
 * stores the values in PropertyObject and supplies the service client and the keyed Exists, Select
 * and Delete. Most columns are nullable doubles; each is stored exactly as assigned, and no total,
 * variance or rate is worked out from the others in this class. KeyID and the three parameterless
 * methods rely on INCOMEEXPENSESE_ID, spelled that way throughout, which must be set before
 * Exists, Select or Delete runs.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// <para>名称：INCOMEEXPENSES</para>
    /// <para>版本：1.0</para>
    /// <para>时间：2014/4/28 20:50:26</para>
    /// </summary>
    public abstract class INCOMEEXPENSES : BusinessModelLogging<Model.INCOMEEXPENSES, ServiceClient,
        TableSchema_INCOMEEXPENSES>, IINCOMEEXPENSES
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public INCOMEEXPENSES()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public INCOMEEXPENSES(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public INCOMEEXPENSES(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public INCOMEEXPENSES(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public INCOMEEXPENSES(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public INCOMEEXPENSES(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is made each time, and its certificate and address are replaced below
            // before it leaves this method.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The helper gets the endpoint built by the constructor, and its result overwrites
            // that endpoint's Address.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性


        /// <summary>
        /// INCOMEEXPENSESE_ID
        /// </summary>
        public override string KeyID
        {
            // A null INCOMEEXPENSESE_ID gives an empty string; 2001 gives "2001".
            get { return PropertyObject.INCOMEEXPENSESE_ID == null ? string.Empty : PropertyObject.INCOMEEXPENSESE_ID.Value.ToString(); }
        }

        /// <summary>
        /// INCOMEEXPENSESE_ID_Encrypt
        /// </summary>
        public String INCOMEEXPENSESE_ID_Encrypt
        {
            // A string held beside the numeric key; nothing here converts between the two.
            get { return PropertyObject.INCOMEEXPENSESE_ID_Encrypt; }
            set { PropertyObject.INCOMEEXPENSESE_ID_Encrypt = value; }
        }
        /// <summary>
        /// INCOMEEXPENSESE_ID
        /// </summary>
        public Int32? INCOMEEXPENSESE_ID
        {
            // The key behind KeyID; Exists, Select and Delete read it with .Value, so they throw
            // InvalidOperationException while it is null.
            get { return PropertyObject.INCOMEEXPENSESE_ID; }
            set { PropertyObject.INCOMEEXPENSESE_ID = value; }
        }

        /// <summary>
        /// FUNDSUPERVISION_ID
        /// </summary>
        public Int32? FUNDSUPERVISION_ID
        {
            // FUNDSUPERVISION_ID and AUTOTYPE_ID are plain nullable ints that this class never
            // reads.
            get { return PropertyObject.FUNDSUPERVISION_ID; }
            set { PropertyObject.FUNDSUPERVISION_ID = value; }
        }

        /// <summary>
        /// AUTOTYPE_ID
        /// </summary>
        public Int32? AUTOTYPE_ID
        {
            get { return PropertyObject.AUTOTYPE_ID; }
            set { PropertyObject.AUTOTYPE_ID = value; }
        }

        /// <summary>
        /// CURRENT_INCOME
        /// </summary>
        public Double? CURRENT_INCOME
        {
            // Double is binary floating point, so an amount such as 0.1 is held only
            // approximately, and sums built from these values can differ slightly from decimal
            // arithmetic.
            get { return PropertyObject.CURRENT_INCOME; }
            set { PropertyObject.CURRENT_INCOME = value; }
        }

        /// <summary>
        /// CURRENT_EXPENSES
        /// </summary>
        public Double? CURRENT_EXPENSES
        {
            // Stored independently of CURRENT_INCOME; no balance between income and expenses is
            // checked here.
            get { return PropertyObject.CURRENT_EXPENSES; }
            set { PropertyObject.CURRENT_EXPENSES = value; }
        }

        /// <summary>
        /// MONTH_AMOUNT
        /// </summary>
        public Double? MONTH_AMOUNT
        {
            get { return PropertyObject.MONTH_AMOUNT; }
            set { PropertyObject.MONTH_AMOUNT = value; }
        }

        /// <summary>
        /// YESTERDAY_INVENTORY
        /// </summary>
        public Double? YESTERDAY_INVENTORY
        {
            // YESTERDAY_INVENTORY and CURRENT_INVENTORY below are separate values; setting one
            // does not carry into the other in this class.
            get { return PropertyObject.YESTERDAY_INVENTORY; }
            set { PropertyObject.YESTERDAY_INVENTORY = value; }
        }

        /// <summary>
        /// CURRENT_PURCHASEAMOUNT
        /// </summary>
        public Double? CURRENT_PURCHASEAMOUNT
        {
            get { return PropertyObject.CURRENT_PURCHASEAMOUNT; }
            set { PropertyObject.CURRENT_PURCHASEAMOUNT = value; }
        }

        /// <summary>
        /// CURRENT_PAYMENT
        /// </summary>
        public Double? CURRENT_PAYMENT
        {
            get { return PropertyObject.CURRENT_PAYMENT; }
            set { PropertyObject.CURRENT_PAYMENT = value; }
        }

        /// <summary>
        /// ACCOUNTS_PAYABLE
        /// </summary>
        public Double? ACCOUNTS_PAYABLE
        {
            // ACCOUNTS_PAYABLE is a stored value and is not computed here from
            // CURRENT_PURCHASEAMOUNT and CURRENT_PAYMENT.
            get { return PropertyObject.ACCOUNTS_PAYABLE; }
            set { PropertyObject.ACCOUNTS_PAYABLE = value; }
        }

        /// <summary>
        /// COST_VARIANCE
        /// </summary>
        public Double? COST_VARIANCE
        {
            // COST_VARIANCE and DIFFERENCE_RATE are likewise only stored, and neither is
            // calculated in this class.
            get { return PropertyObject.COST_VARIANCE; }
            set { PropertyObject.COST_VARIANCE = value; }
        }

        /// <summary>
        /// DIFFERENCE_RATE
        /// </summary>
        public Double? DIFFERENCE_RATE
        {
            // As a nullable double it can hold any fraction and accepts null; no range is
            // enforced.
            get { return PropertyObject.DIFFERENCE_RATE; }
            set { PropertyObject.DIFFERENCE_RATE = value; }
        }

        /// <summary>
        /// CURRENT_BUSINESS
        /// </summary>
        public Double? CURRENT_BUSINESS
        {
            get { return PropertyObject.CURRENT_BUSINESS; }
            set { PropertyObject.CURRENT_BUSINESS = value; }
        }

        /// <summary>
        /// CURRENT_SIGNBILL
        /// </summary>
        public Double? CURRENT_SIGNBILL
        {
            get { return PropertyObject.CURRENT_SIGNBILL; }
            set { PropertyObject.CURRENT_SIGNBILL = value; }
        }

        /// <summary>
        /// CURRENT_INVENTORY
        /// </summary>
        public Double? CURRENT_INVENTORY
        {
            get { return PropertyObject.CURRENT_INVENTORY; }
            set { PropertyObject.CURRENT_INVENTORY = value; }
        }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        public Int32? STAFF_ID
        {
            // STAFF_ID, STAFF_NAME and OPERATE_DATE are set independently, and none is filled in
            // automatically here.
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// STAFF_NAME
        /// </summary>
        public String STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// INCOMEEXPENSESE_DESC
        /// </summary>
        public String INCOMEEXPENSESE_DESC
        {
            get { return PropertyObject.INCOMEEXPENSESE_DESC; }
            set { PropertyObject.INCOMEEXPENSESE_DESC = value; }
        }     
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>     
        public Boolean Exists()
        {
            // With INCOMEEXPENSESE_ID at 2001 this checks key 2001 through the base; with it null
            // the .Value read throws first.
            return base.Exists(INCOMEEXPENSESE_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Loads the row for the current key through the base overload and returns its result
            // as is.
            return base.Select(INCOMEEXPENSESE_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Unwraps the key like Exists, then calls the keyed Delete overload, which has a
            // different signature from this override.
            Delete(INCOMEEXPENSESE_ID.Value);
        }
        #endregion //方法
    }
}
