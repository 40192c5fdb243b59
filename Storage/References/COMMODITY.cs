/*
 * Exposes one commodity row as typed properties that pass through to the base model's
 * PropertyObject. Two extra properties, the hotkey and the order category, are kept in their own
 * region. Besides a string key, the class also provides a boxed key value through KeyValue.
 * Exists, Select and Delete each come in two forms: one keyed only by COMMODITY_ID, and one that
 * also passes a province code to the matching base overload. The abstract class supplies its
 * BusinessModelLogging base with a certificate-bearing service client. COMMODITY_ID must be set
 * before any key-based method runs.
 */
using SuperMap.RealEstate.NetworkDeployed;
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;


namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// COMMODITY表的实体类，封装了对该表的所有操作
	/// </summary>
    public abstract class COMMODITY : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_COMMODITY>, ICOMMODITY
    {
        #region 构造函数
        /// <summary>
        /// Like the other five constructors, this one forwards to the base with an empty body, so
        /// it sets no defaults for any field.
        /// </summary>
        public COMMODITY()
            : base()
        {
           
        }

        public COMMODITY(IBusinessModel outer)
            : base(outer)
        {
            
        }

        public COMMODITY(Transaction transaction)
            : base(transaction)
        {
           
        }
        public COMMODITY(DataRow dataRow)
            : base(dataRow)
        {
            
        }
        public COMMODITY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
           
        }
        public COMMODITY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
            
        }
        #endregion

        #region 重写抽象方法
        /// <summary>
        /// Builds a new client per call rather than reusing one. It sets the client certificate,
        /// then points the endpoint at an address derived from the client's own Endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client must exist first because the endpoint address below is computed from its
            // default Endpoint.
            ServiceClient tmpClient = new ServiceClient();
            tmpClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            //默认绑定其中的一个Endpoint
            tmpClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(tmpClient.Endpoint);
            //设置访问的Service地址
            return tmpClient;
        }
        #endregion

		#region 属性
        #region 自定义属性
        /// <summary>
        /// 获取实体中的COMMODITY_HOTKEY字段，表示 热键。
        /// </summary>
        public string COMMODITY_HOTKEY
        {
            // Sits outside the generated table region but is still a plain pass-through to
            // PropertyObject.
            get { return this.PropertyObject.COMMODITY_HOTKEY; }
            set { this.PropertyObject.COMMODITY_HOTKEY = value; }
        }

        /// <summary>
        /// 获取实体中的USERDEFINEDTYPE_ID字段，表示 商品点单分类。
        /// </summary>
        public Nullable<System.Int32> USERDEFINEDTYPE_ID
        {
            // A nullable order-category ID, stored and returned as given, with no lookup in this
            // class.
            get { return this.PropertyObject.USERDEFINEDTYPE_ID; }
            set { this.PropertyObject.USERDEFINEDTYPE_ID = value; }
        }
        #endregion

        #region 基础属性
        /// <summary>
		/// 关键字属性
		/// </summary>
        public override string KeyID
        {
			// Empty string when COMMODITY_ID is unset, otherwise its decimal text; for example,
			// 1001 gives "1001".
			get { return this.PropertyObject.COMMODITY_ID==null ? string.Empty : this.PropertyObject.COMMODITY_ID.Value.ToString();  }
		}
        /// <summary>
        /// 关键字值属性
        /// </summary>
        public override System.ValueType KeyValue
        {
            // Converting the nullable int to ValueType boxes it. An unset ID therefore gives a
            // null KeyValue rather than 0, and an ID of 7 gives a boxed 7.
            get { return this.PropertyObject.COMMODITY_ID; }
            // The cast unboxes, so the value must be a boxed Int32. Assigning a boxed long such as
            // 7L throws InvalidCastException, and assigning null throws NullReferenceException.
            set { this.PropertyObject.COMMODITY_ID = (System.Int32)value; }
        }
		#endregion

		#region 表属性
		/// <summary>
		/// 获取实体中的COMMODITY_ID_Encrypt字段，表示 商品ID_Encrypt。
		/// </summary>
		public string COMMODITY_ID_Encrypt
		{
			get { return this.PropertyObject.COMMODITY_ID_Encrypt;}
			set { this.PropertyObject.COMMODITY_ID_Encrypt = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_ID字段，表示 商品ID。
		/// </summary>
		public Nullable<System.Int32> COMMODITY_ID
		{
			// This nullable ID feeds KeyID and KeyValue and every Exists, Select and Delete
			// overload. It must be non-null before those methods are called.
			get { return this.PropertyObject.COMMODITY_ID;}
			set { this.PropertyObject.COMMODITY_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_TYPE字段，表示 商品类别ID。
		/// </summary>
		public string COMMODITY_TYPE
		{
			get { return this.PropertyObject.COMMODITY_TYPE;}
			set { this.PropertyObject.COMMODITY_TYPE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_CODE字段，表示 全网统一编码。
		/// </summary>
		public string COMMODITY_CODE
		{
			get { return this.PropertyObject.COMMODITY_CODE;}
			set { this.PropertyObject.COMMODITY_CODE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_NAME字段，表示 商品名称。
		/// </summary>
		public string COMMODITY_NAME
		{
			get { return this.PropertyObject.COMMODITY_NAME;}
			set { this.PropertyObject.COMMODITY_NAME = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_BARCODE字段，表示 商品条码。
		/// </summary>
		public string COMMODITY_BARCODE
		{
			get { return this.PropertyObject.COMMODITY_BARCODE;}
			set { this.PropertyObject.COMMODITY_BARCODE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_SERVERCODE字段，表示 商品代码。
		/// </summary>
		public string COMMODITY_SERVERCODE
		{
			get { return this.PropertyObject.COMMODITY_SERVERCODE;}
			set { this.PropertyObject.COMMODITY_SERVERCODE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_ALLNAME字段，表示 商品商品全拼。
		/// </summary>
		public string COMMODITY_ALLNAME
		{
			get { return this.PropertyObject.COMMODITY_ALLNAME;}
			set { this.PropertyObject.COMMODITY_ALLNAME = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_EN字段，表示 商品简拼。
		/// </summary>
		public string COMMODITY_EN
		{
			get { return this.PropertyObject.COMMODITY_EN;}
			set { this.PropertyObject.COMMODITY_EN = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_UNIT字段，表示 商品单位。
		/// </summary>
		public string COMMODITY_UNIT
		{
			get { return this.PropertyObject.COMMODITY_UNIT;}
			set { this.PropertyObject.COMMODITY_UNIT = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_RULE字段，表示 商品规格。
		/// </summary>
		public string COMMODITY_RULE
		{
			get { return this.PropertyObject.COMMODITY_RULE;}
			set { this.PropertyObject.COMMODITY_RULE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_ORI字段，表示 商品产地。
		/// </summary>
		public string COMMODITY_ORI
		{
			get { return this.PropertyObject.COMMODITY_ORI;}
			set { this.PropertyObject.COMMODITY_ORI = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_GRADE字段，表示 商品等级。
		/// </summary>
		public string COMMODITY_GRADE
		{
			get { return this.PropertyObject.COMMODITY_GRADE;}
			set { this.PropertyObject.COMMODITY_GRADE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_CURRPRICE字段，表示 商品当前价。
		/// </summary>
		public Nullable<System.Double> COMMODITY_CURRPRICE
		{
			// Each price field is stored independently. Setting one price does not change any
			// other price field.
			get { return this.PropertyObject.COMMODITY_CURRPRICE;}
			set { this.PropertyObject.COMMODITY_CURRPRICE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_ORIPRICE字段，表示 商品原价。
		/// </summary>
		public Nullable<System.Double> COMMODITY_ORIPRICE
		{
			get { return this.PropertyObject.COMMODITY_ORIPRICE;}
			set { this.PropertyObject.COMMODITY_ORIPRICE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_RETAILPRICE字段，表示 商品零售价。
		/// </summary>
		public Nullable<System.Double> COMMODITY_RETAILPRICE
		{
			get { return this.PropertyObject.COMMODITY_RETAILPRICE;}
			set { this.PropertyObject.COMMODITY_RETAILPRICE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_MAXPRICE字段，表示 商品最高价格。
		/// </summary>
		public Nullable<System.Double> COMMODITY_MAXPRICE
		{
			// No code here enforces that the maximum price is at least the minimum, or that the
			// current price lies between them.
			get { return this.PropertyObject.COMMODITY_MAXPRICE;}
			set { this.PropertyObject.COMMODITY_MAXPRICE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_MINPRICE字段，表示 商品最低价格。
		/// </summary>
		public Nullable<System.Double> COMMODITY_MINPRICE
		{
			get { return this.PropertyObject.COMMODITY_MINPRICE;}
			set { this.PropertyObject.COMMODITY_MINPRICE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_PROMOTIONPRICE字段，表示 商品促销价格。
		/// </summary>
		public Nullable<System.Double> COMMODITY_PROMOTIONPRICE
		{
			get { return this.PropertyObject.COMMODITY_PROMOTIONPRICE;}
			set { this.PropertyObject.COMMODITY_PROMOTIONPRICE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_UNIFORMPRICE字段，表示 商品统一价。
		/// </summary>
		public Nullable<System.Double> COMMODITY_UNIFORMPRICE
		{
			get { return this.PropertyObject.COMMODITY_UNIFORMPRICE;}
			set { this.PropertyObject.COMMODITY_UNIFORMPRICE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_GROUPPRICE字段，表示 商品团购价格。
		/// </summary>
		public Nullable<System.Double> COMMODITY_GROUPPRICE
		{
			get { return this.PropertyObject.COMMODITY_GROUPPRICE;}
			set { this.PropertyObject.COMMODITY_GROUPPRICE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_MEMBERPRICE字段，表示 商品会员价格。
		/// </summary>
		public Nullable<System.Double> COMMODITY_MEMBERPRICE
		{
			get { return this.PropertyObject.COMMODITY_MEMBERPRICE;}
			set { this.PropertyObject.COMMODITY_MEMBERPRICE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_PURCHASEPRICE字段，表示 商品采购价。
		/// </summary>
		public Nullable<System.Double> COMMODITY_PURCHASEPRICE
		{
			get { return this.PropertyObject.COMMODITY_PURCHASEPRICE;}
			set { this.PropertyObject.COMMODITY_PURCHASEPRICE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_STATE字段，表示 商品状态。
		/// </summary>
		public Nullable<System.Int32> COMMODITY_STATE
		{
			get { return this.PropertyObject.COMMODITY_STATE;}
			set { this.PropertyObject.COMMODITY_STATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_DESC字段，表示 备注。
		/// </summary>
		public string COMMODITY_DESC
		{
			get { return this.PropertyObject.COMMODITY_DESC;}
			set { this.PropertyObject.COMMODITY_DESC = value;}
		}
		
		/// <summary>
		/// 获取实体中的SUPPLIER_ID字段，表示 供应商ID。
		/// </summary>
		public Nullable<System.Int32> SUPPLIER_ID
		{
			get { return this.PropertyObject.SUPPLIER_ID;}
			set { this.PropertyObject.SUPPLIER_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_BRAND字段，表示 商品品牌。
		/// </summary>
		public string COMMODITY_BRAND
		{
			get { return this.PropertyObject.COMMODITY_BRAND;}
			set { this.PropertyObject.COMMODITY_BRAND = value;}
		}
		
		/// <summary>
		/// 获取实体中的DUTY_PARAGRAPH字段，表示 商品税号。
		/// </summary>
		public Nullable<System.Int16> DUTY_PARAGRAPH
		{
			get { return this.PropertyObject.DUTY_PARAGRAPH;}
			set { this.PropertyObject.DUTY_PARAGRAPH = value;}
		}
		
		/// <summary>
		/// 获取实体中的RETAIL_DUTY字段，表示 税率。
		/// </summary>
		public Nullable<System.Int16> RETAIL_DUTY
		{
			get { return this.PropertyObject.RETAIL_DUTY;}
			set { this.PropertyObject.RETAIL_DUTY = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_COUNT字段，表示 商品库存数量。
		/// </summary>
		public Nullable<System.Int64> COMMODITY_COUNT
		{
			// Stored as given. Nothing in this class adjusts the count when the frozen quantity
			// changes.
			get { return this.PropertyObject.COMMODITY_COUNT;}
			set { this.PropertyObject.COMMODITY_COUNT = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_FROZENCOUNT字段，表示 商品冻结数量。
		/// </summary>
		public Nullable<System.Int64> COMMODITY_FROZENCOUNT
		{
			// Kept separately from COMMODITY_COUNT, and this class does not subtract one from the
			// other.
			get { return this.PropertyObject.COMMODITY_FROZENCOUNT;}
			set { this.PropertyObject.COMMODITY_FROZENCOUNT = value;}
		}
		
		/// <summary>
		/// 获取实体中的ADDTIME字段，表示 添加时间。
		/// </summary>
		public Nullable<System.DateTime> ADDTIME
		{
			get { return this.PropertyObject.ADDTIME;}
			set { this.PropertyObject.ADDTIME = value;}
		}
		
		/// <summary>
		/// 获取实体中的CANSALE字段，表示 是否可销售。
		/// </summary>
		public Nullable<System.Int32> CANSALE
		{
			get { return this.PropertyObject.CANSALE;}
			set { this.PropertyObject.CANSALE = value;}
		}
		
		/// <summary>
		/// 获取实体中的SERVERPART_ID字段，表示 区域ID。
		/// </summary>
		public Nullable<System.Int32> SERVERPART_ID
		{
			get { return this.PropertyObject.SERVERPART_ID;}
			set { this.PropertyObject.SERVERPART_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的PROVINCE_CODE字段，表示 省份编码。
		/// </summary>
		public Nullable<System.Int32> PROVINCE_CODE
		{
			get { return this.PropertyObject.PROVINCE_CODE;}
			set { this.PropertyObject.PROVINCE_CODE = value;}
		}
		
		/// <summary>
		/// 获取实体中的BUSINESSTYPE字段，表示 业务类型。
		/// </summary>
		public Nullable<System.Int32> BUSINESSTYPE
		{
			get { return this.PropertyObject.BUSINESSTYPE;}
			set { this.PropertyObject.BUSINESSTYPE = value;}
		}
		
		/// <summary>
		/// 获取实体中的ISBULK字段，表示 是否过磅。
		/// </summary>
		public Nullable<System.Int32> ISBULK
		{
			get { return this.PropertyObject.ISBULK;}
			set { this.PropertyObject.ISBULK = value;}
		}
		
		/// <summary>
		/// 获取实体中的METERINGMETHOD字段，表示 计量方式。
		/// </summary>
		public Nullable<System.Int32> METERINGMETHOD
		{
			get { return this.PropertyObject.METERINGMETHOD;}
			set { this.PropertyObject.METERINGMETHOD = value;}
		}
		
		/// <summary>
		/// 获取实体中的OPERATE_DATE字段，表示 操作日期。
		/// </summary>
		public Nullable<System.DateTime> OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE;}
			set { this.PropertyObject.OPERATE_DATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMODITY_SYMBOL字段，表示 单位符号。
		/// </summary>
		public string COMMODITY_SYMBOL
		{
			get { return this.PropertyObject.COMMODITY_SYMBOL;}
			set { this.PropertyObject.COMMODITY_SYMBOL = value;}
		}
		
		
		#endregion
		#endregion

		#region 方法

		/// <summary>
		/// 表是否拥有满足指定主键的记录
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// COMMODITY_ID.Value throws InvalidOperationException when the ID is null. The
			// ValueType cast selects the base overload that takes a boxed key.
			return base.Exists((ValueType)COMMODITY_ID.Value);
		}
		
		/// <summary>
		/// 表是否拥有满足指定主键的记录
		/// </summary>
		/// <returns></returns>
		public bool Exists(string ProvinceCode)
		{
			// Forwards the same boxed key plus the province code to a two-argument base Exists.
			// This class does not check the province code.
			return base.Exists((ValueType)COMMODITY_ID.Value,ProvinceCode);
		}
		
		/// <summary>
		/// 该表上数据操作，基于本地数据版本
		/// </summary>
		/// <returns></returns>
        public override bool Select()
		{
            // Has the same key precondition as Exists and returns the base Select result
            // unchanged.
            return base.Select((ValueType)COMMODITY_ID.Value);
		}
	
		/// <summary>
		/// 该表上数据操作，基于本地数据版本
		/// </summary>
		/// <returns></returns>
		public override bool Select(string ProvinceCode)
		{
			// The override shows that the base declares a virtual Select(string). This version
			// adds the boxed COMMODITY_ID and passes the province code through as given.
			return base.Select((ValueType)COMMODITY_ID.Value,ProvinceCode);
		}
		
	
		/// <summary>
		/// 执行删除操作
		/// </summary>
        public override void Delete()
		{
			// The ValueType argument binds this call to Delete(ValueType), not to either
			// parameterless or string override here.
			Delete((ValueType)COMMODITY_ID.Value);
		}
	
		/// <summary>
		/// 执行删除操作
		/// </summary>
		public override void Delete(string ProvinceCode)
		{
			// Passes the boxed key and the province code to the two-argument delete overload. A
			// null COMMODITY_ID throws before the call is made.
			Delete((ValueType)COMMODITY_ID.Value,ProvinceCode);
		}
	
		
		#endregion	
	}
}
