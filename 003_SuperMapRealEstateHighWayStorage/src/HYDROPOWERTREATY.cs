namespace SuperMap.RealEstate.HighWay.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using System.Data;
    using SuperMap.RealEstate.NetworkDeployed;

    /// <summary>
    /// 通用的对应业务模型HYDROPOWERTREATY，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class HYDROPOWERTREATY : BusinessModelLogging<Model.HYDROPOWERTREATY, ServiceClient,
                  Interface.TableSchema_HYDROPOWERTREATY>, Interface.IHYDROPOWERTREATY
    {
        #region Constructor Methods

        public HYDROPOWERTREATY()
            : base()
        {
        }

        public HYDROPOWERTREATY(IBusinessModel outer)
            : base(outer)
        {
        }

        public HYDROPOWERTREATY(Transaction transaction)
            : base(transaction)
        {
        }

        public HYDROPOWERTREATY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public HYDROPOWERTREATY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public HYDROPOWERTREATY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient proxy = new ServiceClient();
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
            return proxy;
        }

        #region Override Members

        public override string KeyID
        {
            get
            {
                if (PropertyObject.HYDROPOWERTREATY_ID.HasValue)
                {
                    return PropertyObject.HYDROPOWERTREATY_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members


        /// <summary>
        /// 内码 【 字段名：HYDROPOWERTREATY_ID，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<int> HYDROPOWERTREATY_ID
        {
            get { return this.PropertyObject.HYDROPOWERTREATY_ID; }
            set { this.PropertyObject.HYDROPOWERTREATY_ID = value; }
        }
        /// <summary>
        /// 内码 【 字段名：HYDROPOWERTREATY_ID，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public string HYDROPOWERTREATY_ID_Encrypt
        {
            get { return this.PropertyObject.HYDROPOWERTREATY_ID_Encrypt; }
            set { this.PropertyObject.HYDROPOWERTREATY_ID_Encrypt = value; }
        }
        /// <summary>
        /// 合同内码 【 字段名：PROINSTCOMPACT_ID，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<int> PROINSTCOMPACT_ID
        {
            get { return this.PropertyObject.PROINSTCOMPACT_ID; }
            set { this.PropertyObject.PROINSTCOMPACT_ID = value; }
        }
        /// <summary>
        /// 公共管理费 【 字段名：MANAGE_PRICE，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<double> MANAGE_PRICE
        {
            get { return this.PropertyObject.MANAGE_PRICE; }
            set { this.PropertyObject.MANAGE_PRICE = value; }
        }
        /// <summary>
        /// 电费 【 字段名：ELECTRICITY_FEES，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<double> ELECTRICITY_FEES
        {
            get { return this.PropertyObject.ELECTRICITY_FEES; }
            set { this.PropertyObject.ELECTRICITY_FEES = value; }
        }
        /// <summary>
        /// 水费 【 字段名：WATER_RATE，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<double> WATER_RATE
        {
            get { return this.PropertyObject.WATER_RATE; }
            set { this.PropertyObject.WATER_RATE = value; }
        }
        /// <summary>
        /// 暖气费 【 字段名：HEATING_PRICE，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<double> HEATING_PRICE
        {
            get { return this.PropertyObject.HEATING_PRICE; }
            set { this.PropertyObject.HEATING_PRICE = value; }
        }
        /// <summary>
        /// 供暖面积 【 字段名：HEATING_AREA，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<double> HEATING_AREA
        {
            get { return this.PropertyObject.HEATING_AREA; }
            set { this.PropertyObject.HEATING_AREA = value; }
        }
        /// <summary>
        /// 供暖开始时间 【 字段名：HEATING_STARTTIME，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<System.DateTime> HEATING_STARTTIME
        {
            get { return this.PropertyObject.HEATING_STARTTIME; }
            set { this.PropertyObject.HEATING_STARTTIME = value; }
        }
        /// <summary>
        /// 供暖结束时间 【 字段名：HEATING_ENDTIME，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<System.DateTime> HEATING_ENDTIME
        {
            get { return this.PropertyObject.HEATING_ENDTIME; }
            set { this.PropertyObject.HEATING_ENDTIME = value; }
        }
        /// <summary>
        /// 其他费用 【 字段名：OTHER_PRICE，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<double> OTHER_PRICE
        {
            get { return this.PropertyObject.OTHER_PRICE; }
            set { this.PropertyObject.OTHER_PRICE = value; }
        }
        /// <summary>
        /// 其他费用事由 【 字段名：OTHER_REASON，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public string OTHER_REASON
        {
            get { return this.PropertyObject.OTHER_REASON; }
            set { this.PropertyObject.OTHER_REASON = value; }
        }
        /// <summary>
        /// 供暖备注 【 字段名：HEATING_DESC，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public string HEATING_DESC
        {
            get { return this.PropertyObject.HEATING_DESC; }
            set { this.PropertyObject.HEATING_DESC = value; }
        }
        /// <summary>
        /// 备注说明 【 字段名：HYDROPOWERTREATY_DESC，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public string HYDROPOWERTREATY_DESC
        {
            get { return this.PropertyObject.HYDROPOWERTREATY_DESC; }
            set { this.PropertyObject.HYDROPOWERTREATY_DESC = value; }
        }
        /// <summary>
        /// 承办人员 【 字段名：UNDERTAKE_PERSON，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public string UNDERTAKE_PERSON
        {
            get { return this.PropertyObject.UNDERTAKE_PERSON; }
            set { this.PropertyObject.UNDERTAKE_PERSON = value; }
        }
        /// <summary>
        /// 承办部门 【 字段名：UNDERTAKE_DEPARTMENT，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public string UNDERTAKE_DEPARTMENT
        {
            get { return this.PropertyObject.UNDERTAKE_DEPARTMENT; }
            set { this.PropertyObject.UNDERTAKE_DEPARTMENT = value; }
        }
        /// <summary>
        /// 操作人员内码 【 字段名：STAFF_ID，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<int> STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }
        /// <summary>
        /// 操作人员 【 字段名：STAFF_NAME，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public string STAFF_NAME
        {
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// 操作时间 【 字段名：OPERATE_DATE，映射表名：HYDROPOWERTREATY 】
        /// </summary>
        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        public bool Exists()
        {
            return base.Exists(this.HYDROPOWERTREATY_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.HYDROPOWERTREATY_ID.Value);
        }

        public override void Delete()
        {
            this.Delete(this.HYDROPOWERTREATY_ID.Value);
        }
    }
}
