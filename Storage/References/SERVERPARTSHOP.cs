/*
 * Represents one row of the SERVERPARTSHOP table as a BusinessModelLogging subclass, typed with
 * the SERVERPARTSHOP model, ServiceClient and table schema. Every column property forwards to the
 * same-named member of PropertyObject, so a value set here is what the next get returns, and this
 * class caches nothing. Identity comes from SERVERPARTSHOP_ID. KeyID renders it as text, and
 * Exists, Select and Delete hand its value to the base overloads that take a key. Several columns
 * come in pairs, such as an ID next to a name or a code. The accessors store each member of a pair
 * independently and never keep the pair consistent.
 */
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 分铺;数据表SERVERPARTSHOP的引用实现。
    /// </summary>
    public abstract class SERVERPARTSHOP : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSHOP, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_SERVERPARTSHOP>, SuperMap.RealEstate.HighWay.Storage.Interface.ISERVERPARTSHOP
    {
        #region 初始化
        /// <summary>
        /// The six constructors only forward to the base constructor with the same arguments. The
        /// default, outer-model, transaction and DataRow forms differ only in what they pass on.
        /// </summary>
        public SERVERPARTSHOP()
            : base()
        {
        }
        public SERVERPARTSHOP(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public SERVERPARTSHOP(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        public SERVERPARTSHOP(DataRow dataRow)
            : base(dataRow)
        {
        }
        public SERVERPARTSHOP(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVERPARTSHOP(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new ServiceClient on every call. The client must exist before
        /// GetEndPointAddress_Service runs, because that helper is given the client's own endpoint.
        /// The address it returns is then written back onto that endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion

        #region 属性

        /// <summary>
        /// 注册企业标识。
        /// </summary> 
        public System.Nullable<System.Int32> REGISTERCOMPACT_ID
        {
            // Stored independently of REGISTERCOMPACT_NAME. Changing the ID here does not update
            // the name, so callers that change one must set the other themselves.
            get
            {
                return this.PropertyObject.REGISTERCOMPACT_ID;
            }
            set
            {
                this.PropertyObject.REGISTERCOMPACT_ID = value;
            }
        }

        /// <summary>
        /// 注册企业名称。
        /// </summary> 
        public string REGISTERCOMPACT_NAME
        {
            get
            {
                return this.PropertyObject.REGISTERCOMPACT_NAME;
            }
            set
            {
                this.PropertyObject.REGISTERCOMPACT_NAME = value;
            }
        }

        /// <summary>
        /// 经营业态 
        /// </summary> 
        public string BUSINESS_TRADE
        {
            get
            {
                // A string code that sits beside BUSINESS_TRADENAME. As with the other ID/name
                // pairs in this class, the two are never kept consistent here.
                return this.PropertyObject.BUSINESS_TRADE;
            }
            set
            {
                this.PropertyObject.BUSINESS_TRADE = value;
            }
        }

        /// <summary>
        /// 经营业态名称 
        /// </summary> 
        public string BUSINESS_TRADENAME
        {
            get
            {
                return this.PropertyObject.BUSINESS_TRADENAME;
            }
            set
            {
                this.PropertyObject.BUSINESS_TRADENAME = value;
            }
        }

        /// <summary>
        /// 品牌 
        /// </summary> 
        public System.Nullable<System.Int16> BUSINESS_BRAND
        {
            get
            {
                // Typed as Int16, unlike the Int32 IDs elsewhere in this class. Values assigned
                // from an int need an explicit narrowing conversion.
                return this.PropertyObject.BUSINESS_BRAND;
            }
            set
            {
                this.PropertyObject.BUSINESS_BRAND = value;
            }
        }

        /// <summary>
        /// 品牌名称 
        /// </summary> 
        public string BRAND_NAME
        {
            get
            {
                return this.PropertyObject.BRAND_NAME;
            }
            set
            {
                this.PropertyObject.BRAND_NAME = value;
            }
        }

        /// <summary>
        /// 统计类型 
        /// </summary> 
        public string STATISTICS_TYPE
        {
            get
            {
                // This is a string, and it is a separate property from STATISTIC_TYPE further
                // down, which is a nullable Int16. Each maps to its own PropertyObject member, so
                // setting one does not affect the other.
                return this.PropertyObject.STATISTICS_TYPE;
            }
            set
            {
                this.PropertyObject.STATISTICS_TYPE = value;
            }
        }

        /// <summary>
        /// 操作者标识 
        /// </summary> 
        public System.Nullable<System.Double> STAFF_ID
        {
            get
            {
                // Held as a nullable Double rather than an integer. The SERVERPARTTYPE reference
                // class in this document types its STAFF_ID as Int32, so copying between the two
                // needs a conversion.
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }

        /// <summary>
        /// 操作者 
        /// </summary> 
        public string STAFF_NAME
        {
            get
            {
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
                this.PropertyObject.STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 操作时间 
        /// </summary> 
        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                // Nothing in this class fills in the operate date on change. It holds only what a
                // caller or a loaded row puts there.
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }

        /// <summary>
        /// 备注 
        /// </summary> 
        public string SERVERPARTSHOP_DESC
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_DESC;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_DESC = value;
            }
        }

		/// <summary>
        /// 获取当前对象的主键取值。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // For example, SERVERPARTSHOP_ID = 7 gives "7", and a null ID gives an empty
                // string. So KeyID never throws, unlike Exists, Select and Delete.
                return this.PropertyObject.SERVERPARTSHOP_ID == null ? string.Empty : this.PropertyObject.SERVERPARTSHOP_ID.Value.ToString();
            }
        }

        /// <summary>
        /// 专铺标识[加密的]。
        /// </summary> 
        public string SERVERPARTSHOP_ID_Encrypt
        {
            get
            {
                // Kept in its own member. This class neither derives it from SERVERPARTSHOP_ID nor
                // checks that the two agree.
                return this.PropertyObject.SERVERPARTSHOP_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 专铺标识。
        /// </summary> 
        public System.Nullable<System.Int32> SERVERPARTSHOP_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                // Exists, Select and Delete read this value each time they run, so assigning it
                // retargets all three.
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

        /// <summary>
        /// 行业标识 
        /// </summary> 
        public string SHOPTRADE
        {
            get
            {
                return this.PropertyObject.SHOPTRADE;
            }
            set
            {
                this.PropertyObject.SHOPTRADE = value;
            }
        }

        /// <summary>
        /// 专铺名称。
        /// </summary> 
        public string SHOPNAME
        {
            get
            {
                return this.PropertyObject.SHOPNAME;
            }
            set
            {
                this.PropertyObject.SHOPNAME = value;
            }
        }

        /// <summary>
        /// 专铺简称。
        /// </summary> 
        public string SHOPSHORTNAME
        {
            get
            {
                return this.PropertyObject.SHOPSHORTNAME;
            }
            set
            {
                this.PropertyObject.SHOPSHORTNAME = value;
            }
        }

        /// <summary>
        /// 是否有效 
        /// </summary> 
        public System.Nullable<System.Int32> ISVALID
        {
            get
            {
                // This is a nullable Int32. This class gives no mapping from its values to
                // meanings, and null stays distinct from 0.
                return this.PropertyObject.ISVALID;
            }
            set
            {
                this.PropertyObject.ISVALID = value;
            }
        }

        /// <summary>
        /// 排序 
        /// </summary> 
        public System.Nullable<System.Decimal> SERVERPARTSHOP_INDEX
        {
            get
            {
                // Held as a nullable Decimal, so fractional ordering values are kept exactly as
                // assigned.
                return this.PropertyObject.SERVERPARTSHOP_INDEX;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_INDEX = value;
            }
        }

        /// <summary>
        /// 联系人
        /// </summary> 
        public string TOPPERSON
        {
            get
            {
                return this.PropertyObject.TOPPERSON;
            }
            set
            {
                this.PropertyObject.TOPPERSON = value;
            }
        }

        /// <summary>
        /// 联系人手机号码
        /// </summary> 
        public string TOPPERSON_MOBILE
        {
            get
            {
                return this.PropertyObject.TOPPERSON_MOBILE;
            }
            set
            {
                this.PropertyObject.TOPPERSON_MOBILE = value;
            }
        }

        /// <summary>
        /// 业务联系人
        /// </summary> 
        public string LINKMAN
        {
            get
            {
                return this.PropertyObject.LINKMAN;
            }
            set
            {
                this.PropertyObject.LINKMAN = value;
            }
        }

        /// <summary>
        /// 业务联系人手机号码
        /// </summary> 
        public string LINKMAN_MOBILE
        {
            get
            {
                return this.PropertyObject.LINKMAN_MOBILE;
            }
            set
            {
                this.PropertyObject.LINKMAN_MOBILE = value;
            }
        }

        /// <summary>
        /// 商场标识
        /// </summary> 
        public System.Nullable<System.Int32> SERVERPART_ID
        {
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                // Stored independently of SERVERPART_NAME and SERVERPART_CODE. None of the three
                // is derived from another here.
                this.PropertyObject.SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// 商场名称
        /// </summary> 
        public string SERVERPART_NAME
        {
            get
            {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set
            {
                this.PropertyObject.SERVERPART_NAME = value;
            }
        }

        /// <summary>
        /// 铺位区域码 
        /// </summary> 
        public System.Nullable<System.Int32> SHOPREGION
        {
            get
            {
                return this.PropertyObject.SHOPREGION;
            }
            set
            {
                this.PropertyObject.SHOPREGION = value;
            }
        }

        /// <summary>
        /// 分铺编码 
        /// </summary> 
        public string SHOPCODE
        {
            get
            {
                return this.PropertyObject.SHOPCODE;
            }
            set
            {
                this.PropertyObject.SHOPCODE = value;
            }
        }

        /// <summary>
        /// 提成比例 
        /// </summary> 
        public System.Nullable<System.Double> ROYALTYRATE
        {
            get
            {
                // A nullable Double with no range enforced by the accessor. Whatever number is
                // assigned is stored unchanged.
                return this.PropertyObject.ROYALTYRATE;
            }
            set
            {
                this.PropertyObject.ROYALTYRATE = value;
            }
        }

        /// <summary>
        /// 收费单位 
        /// </summary> 
        public string BUSINESS_UNIT
        {
            get
            {
                return this.PropertyObject.BUSINESS_UNIT;
            }
            set
            {
                this.PropertyObject.BUSINESS_UNIT = value;
            }
        }

        /// <summary>
        /// 收费日期 
        /// </summary> 
        public System.Nullable<System.DateTime> BUSINESS_DATE
        {
            get
            {
                return this.PropertyObject.BUSINESS_DATE;
            }
            set
            {
                this.PropertyObject.BUSINESS_DATE = value;
            }
        }

        /// <summary>
        /// 起始营业时间 
        /// </summary> 
        public string BUS_STARTDATE
        {
            get
            {
                // Held as a string, while BUSINESS_DATE and BUSINESS_ENDDATE are nullable
                // DateTime. This value is never parsed or compared with them in this class.
                return this.PropertyObject.BUS_STARTDATE;
            }
            set
            {
                this.PropertyObject.BUS_STARTDATE = value;
            }
        }

        /// <summary>
        /// 营业面积 
        /// </summary> 
        public System.Nullable<System.Double> BUSINESSAREA
        {
            get
            {
                // A nullable Double. Null and 0 are distinct values, and the accessor treats
                // neither specially.
                return this.PropertyObject.BUSINESSAREA;
            }
            set
            {
                this.PropertyObject.BUSINESSAREA = value;
            }
        }

        /// <summary>
        /// 结算账号 
        /// </summary> 
        public System.Nullable<System.Int16> SETTLINGACCOUNTS
        {
            get
            {
                // Typed as Int16 although it is named as an account. Any value outside the Int16
                // range has to be rejected or converted before it is assigned.
                return this.PropertyObject.SETTLINGACCOUNTS;
            }
            set
            {
                this.PropertyObject.SETTLINGACCOUNTS = value;
            }
        }

        /// <summary>
        /// 招租员标识 
        /// </summary> 
        public System.Nullable<System.Int32> SELLER_ID
        {
            get
            {
                return this.PropertyObject.SELLER_ID;
            }
            set
            {
                this.PropertyObject.SELLER_ID = value;
            }
        }

        /// <summary>
        /// 招租员名称 
        /// </summary> 
        public string SELLER_NAME
        {
            get
            {
                return this.PropertyObject.SELLER_NAME;
            }
            set
            {
                this.PropertyObject.SELLER_NAME = value;
            }
        }

        /// <summary>
        /// 经营类型 
        /// </summary> 
        public System.Nullable<System.Int16> BUSINESS_TYPE
        {
            get
            {
                return this.PropertyObject.BUSINESS_TYPE;
            }
            set
            {
                this.PropertyObject.BUSINESS_TYPE = value;
            }
        }

        /// <summary>
        /// 经营状态 
        /// </summary> 
        public System.Nullable<System.Int16> BUSINESS_STATE
        {
            get
            {
                return this.PropertyObject.BUSINESS_STATE;
            }
            set
            {
                this.PropertyObject.BUSINESS_STATE = value;
            }
        }

        /// <summary>
        /// 经营区 
        /// </summary> 
        public System.Nullable<System.Int16> BUSINESS_REGION
        {
            get
            {
                return this.PropertyObject.BUSINESS_REGION;
            }
            set
            {
                this.PropertyObject.BUSINESS_REGION = value;
            }
        }

        /// <summary>
        /// 经营性质 
        /// </summary> 
        public System.Nullable<System.Int16> BUSINESS_NATURE
        {
            get
            {
                return this.PropertyObject.BUSINESS_NATURE;
            }
            set
            {
                this.PropertyObject.BUSINESS_NATURE = value;
            }
        }

        /// <summary>
        /// 统计类型 
        /// </summary> 
        public System.Nullable<System.Int16> STATISTIC_TYPE
        {
            get
            {
                return this.PropertyObject.STATISTIC_TYPE;
            }
            set
            {
                this.PropertyObject.STATISTIC_TYPE = value;
            }
        }

        /// <summary>
        /// 经营结束日期 
        /// </summary> 
        public System.Nullable<System.DateTime> BUSINESS_ENDDATE
        {
            get
            {
                return this.PropertyObject.BUSINESS_ENDDATE;
            }
            set
            {
                // No check in this class keeps the end date after BUSINESS_DATE or any other date.
                // Each date is stored exactly as given.
                this.PropertyObject.BUSINESS_ENDDATE = value;
            }
        }

        /// <summary>
        /// From here to the end of the region, properties use the C# shorthand short? and int?.
        /// These are the same Nullable&lt;Int16&gt; and Nullable&lt;Int32&gt; types as the
        /// documented properties above, and they forward to PropertyObject in the same way.
        /// </summary>
        public short? APPROVAL_TYPE
        {
            get
            {
                return this.PropertyObject.APPROVAL_TYPE;
            }
            set
            {
                this.PropertyObject.APPROVAL_TYPE = value;
            }
        }

        public short? AUDIT_UPLOADSTATE
        {
            get
            {
                return this.PropertyObject.AUDIT_UPLOADSTATE;
            }
            set
            {
                this.PropertyObject.AUDIT_UPLOADSTATE = value;
            }
        }

        public short? INSALES_TYPE
        {
            get
            {
                return this.PropertyObject.INSALES_TYPE;
            }
            set
            {
                this.PropertyObject.INSALES_TYPE = value;
            }
        }

        /// <summary>
        /// Stored independently of OWNERUNIT_NAME, like the other ID/name pairs in this class.
        /// </summary>
        public int? OWNERUNIT_ID
        {
            get
            {
                return this.PropertyObject.OWNERUNIT_ID;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_ID = value;
            }
        }

        public string OWNERUNIT_NAME
        {
            get
            {
                return this.PropertyObject.OWNERUNIT_NAME;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_NAME = value;
            }
        }

        public short? RECORD_DISCOUNT
        {
            get
            {
                return this.PropertyObject.RECORD_DISCOUNT;
            }
            set
            {
                this.PropertyObject.RECORD_DISCOUNT = value;
            }
        }

        public short? REVENUE_INCLUDE
        {
            get
            {
                return this.PropertyObject.REVENUE_INCLUDE;
            }
            set
            {
                this.PropertyObject.REVENUE_INCLUDE = value;
            }
        }

        public short? REVENUE_UPLOADSTATE
        {
            get
            {
                return this.PropertyObject.REVENUE_UPLOADSTATE;
            }
            set
            {
                this.PropertyObject.REVENUE_UPLOADSTATE = value;
            }
        }

        public int? SALEAMOUNT_LIMIT
        {
            get
            {
                // A null limit and a limit of 0 are different stored values. The accessor compares
                // nothing against this limit.
                return this.PropertyObject.SALEAMOUNT_LIMIT;
            }
            set
            {
                this.PropertyObject.SALEAMOUNT_LIMIT = value;
            }
        }

        public int? SALECOUNT_LIMIT
        {
            get
            {
                return this.PropertyObject.SALECOUNT_LIMIT;
            }
            set
            {
                this.PropertyObject.SALECOUNT_LIMIT = value;
            }
        }

        public string SERVERPART_CODE
        {
            get
            {
                // A string code kept beside the integer SERVERPART_ID. The two are not linked by
                // this class.
                return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
                this.PropertyObject.SERVERPART_CODE = value;
            }
        }

        public short? STOREHOUSE_TYPE
        {
            get
            {
                return this.PropertyObject.STOREHOUSE_TYPE;
            }
            set
            {
                this.PropertyObject.STOREHOUSE_TYPE = value;
            }
        }

        public short? TRANSFER_TYPE
        {
            get
            {
                return this.PropertyObject.TRANSFER_TYPE;
            }
            set
            {
                this.PropertyObject.TRANSFER_TYPE = value;
            }
        }

        public short? UNIFORMMANAGE_TYPE
        {
            get
            {
                return this.PropertyObject.UNIFORMMANAGE_TYPE;
            }
            set
            {
                this.PropertyObject.UNIFORMMANAGE_TYPE = value;
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// 检查当前分铺的有效性。
        /// </summary>
        /// <returns>返回检查结果。</returns>
        public bool Exists()
        {
			// Reading SERVERPARTSHOP_ID.Value throws InvalidOperationException when the ID is
			// null, so the ID must be set first. Otherwise the result comes from the base
			// Exists(int).
			return this.Exists(this.SERVERPARTSHOP_ID.Value);
        }

        /// <summary>
        /// 加载当前分铺。
        /// </summary>
        public override bool Select()
        {
			// Needs a non-null ID for the same reason as Exists. It returns the base Select(int)
			// result for that key.
			return this.Select(this.SERVERPARTSHOP_ID.Value);
        }

        /// <summary>
        /// 删除当前分铺。
        /// </summary>
        public override void Delete()
        {
			// Deletes the row for the current ID. A null ID throws before the base Delete(int) is
			// called.
			this.Delete(this.SERVERPARTSHOP_ID.Value);
        }
        #endregion
    }
}
