/*
 * Models one opening-information record for a highway project: the applicant, shop location, rent
 * range, merchant and business trade and brand details. It is a business model over the inherited
 * PropertyObject. The constructors forward a DataRow, outer model or Transaction to
 * BusinessModelLogging. Each property is a plain pass-through to the PropertyObject member of the
 * same name. CreateServerClientWithCertficate supplies the certificate-bearing ServiceClient used
 * for record operations. Exists, Select and Delete all take MNANGEMENT_ID.Value, so that key has
 * to be set first.
 */
using System.Data;
using System;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
	/// MNANGEMENT
    /// <para>开业信息</para>
	/// </summary>
    public abstract class MNANGEMENT : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.MNANGEMENT, ServiceClient, TableSchema_MNANGEMENT>, IMNANGEMENT
    {
        #region Constructors
        #region Common
        /// <summary>
        /// Creates an empty model with no key; set MNANGEMENT_ID before calling Exists, Select or
        /// Delete.
        /// </summary>
        public MNANGEMENT(){ }
        /// <summary>
        /// Forwards the enclosing business model to the base constructor; no fields are touched
        /// here.
        /// </summary>
        public MNANGEMENT(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// Forwards a Transaction to the base constructor only.
        /// </summary>
        public MNANGEMENT(Transaction transaction) : base(transaction) { }
        #endregion
        #region DataReader
        /// <summary>
        /// Builds the model from a DataRow; the base constructor fills the fields, and the next two
        /// overloads add an outer model or a Transaction.
        /// </summary>
        public MNANGEMENT(DataRow dataRow) : base(dataRow) { }
        public MNANGEMENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MNANGEMENT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion
        #endregion
        #region Methods
        /// <summary>
        /// Creates a new ServiceClient on each call and sets its client certificate before its
        /// endpoint address. The address is derived from the client's own default endpoint, so it
        /// can only be computed after construction.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            // 设置客户端证书
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // 设置服务端地址
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            // The client is returned fully configured, because WCF credentials cannot be changed
            // after the channel opens.
            return client;
        }
        #endregion

            
        #region Properties
        
		/// <remarks>(BUSINESS_TRADE)</remarks>
        public Nullable<int> BUSINESS_TRADE
        {
			get
			{
				// The trade and brand codes are nullable ints, and each has a separate name field;
				// this class keeps nothing in step between a code and its name.
				return this.PropertyObject.BUSINESS_TRADE;
			}
			set
			{
				this.PropertyObject.BUSINESS_TRADE = value;
			}
        }

		/// <remarks>(BUSINESS_TRADENAME)</remarks>
        public string BUSINESS_TRADENAME
        {
			get
			{
				// Setting BUSINESS_TRADE does not fill this name, and setting this name does not
				// fill the code; each must be assigned on its own.
				return this.PropertyObject.BUSINESS_TRADENAME;
			}
			set
			{
				this.PropertyObject.BUSINESS_TRADENAME = value;
			}
        }

		/// <remarks>(BUSINESS_BRAND)</remarks>
        public Nullable<int> BUSINESS_BRAND
        {
			get
			{
				return this.PropertyObject.BUSINESS_BRAND;
			}
			set
			{
				this.PropertyObject.BUSINESS_BRAND = value;
			}
        }

		/// <remarks>(BUSINESS_BRANDNAME)</remarks>
        public string BUSINESS_BRANDNAME
        {
			get
			{
				return this.PropertyObject.BUSINESS_BRANDNAME;
			}
			set
			{
				this.PropertyObject.BUSINESS_BRANDNAME = value;
			}
        }

		/// <remarks>(BUSINESS_BRANDINTRO)</remarks>
        public string BUSINESS_BRANDINTRO
        {
			get
			{
				return this.PropertyObject.BUSINESS_BRANDINTRO;
			}
			set
			{
				this.PropertyObject.BUSINESS_BRANDINTRO = value;
			}
        }

		/// <remarks>(BUSINESS_ORISITUATION)</remarks>
        public string BUSINESS_ORISITUATION
        {
			get
			{
				// Two separate string fields hold business situation text; this class treats them
				// independently.
				return this.PropertyObject.BUSINESS_ORISITUATION;
			}
			set
			{
				this.PropertyObject.BUSINESS_ORISITUATION = value;
			}
        }

		/// <remarks>(BUSINESS_SITUATION)</remarks>
        public string BUSINESS_SITUATION
        {
			get
			{
				return this.PropertyObject.BUSINESS_SITUATION;
			}
			set
			{
				this.PropertyObject.BUSINESS_SITUATION = value;
			}
        }

		/// <remarks>(MNANGEMENT_RTID)</remarks>
        public Nullable<int> MNANGEMENT_RTID
        {
			get
			{
				// Stored as given, like every field here; this class gives no meaning to its
				// values.
				return this.PropertyObject.MNANGEMENT_RTID;
			}
			set
			{
				this.PropertyObject.MNANGEMENT_RTID = value;
			}
        }
        
        /// <summary>
        /// 字段名称：KeyID
        /// <para>主键标识字段</para>
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Gives the key as decimal text, for example MNANGEMENT_ID 88 yields "88". A null
                // key yields an empty string instead of null.
                return this.PropertyObject.MNANGEMENT_ID == null ? string.Empty : this.PropertyObject.MNANGEMENT_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// 加密的MNANGEMENT_ID(MNANGEMENT_ID)
        /// </summary>
        public string MNANGEMENT_ID_Encrypt
        {
			get
			{
				// Held apart from MNANGEMENT_ID; neither property updates the other.
				return this.PropertyObject.MNANGEMENT_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.MNANGEMENT_ID_Encrypt = value;
			}
        }
        
        /// <summary>
        /// 开业信息（字段：MNANGEMENT_ID）
        /// </summary>
        public Nullable<int> MNANGEMENT_ID
        {
			get
			{
				// The primary key used by KeyID, Exists, Select and Delete; a null value makes the
				// last three throw InvalidOperationException.
				return this.PropertyObject.MNANGEMENT_ID;
			}
			set
			{
				this.PropertyObject.MNANGEMENT_ID = value;
			}
        }
        
        /// <summary>
        /// 高速项目实例ID( 字段：HIGHWAYPROINST_ID)
        /// </summary>
        public Nullable<int> HIGHWAYPROINST_ID
        {
			get
			{
				// Ties this record to a highway project instance; no check is made that the
				// instance exists.
				return this.PropertyObject.HIGHWAYPROINST_ID;
			}
			set
			{
				this.PropertyObject.HIGHWAYPROINST_ID = value;
			}
        }
        
        /// <summary>
        /// 文件编号(  字段：FILE_CODE)
        /// </summary>
        public string FILE_CODE
        {
			get
			{
				return this.PropertyObject.FILE_CODE;
			}
			set
			{
				this.PropertyObject.FILE_CODE = value;
			}
        }
        
        /// <summary>
        /// 文件名称( 字段：FILE_TITLE)
        /// </summary>
        public string FILE_TITLE
        {
			get
			{
				return this.PropertyObject.FILE_TITLE;
			}
			set
			{
				this.PropertyObject.FILE_TITLE = value;
			}
        }
        
        /// <summary>
        /// 文件内容( 字段：FILE_CONTENT)
        /// </summary>
        public string FILE_CONTENT
        {
			get
			{
				return this.PropertyObject.FILE_CONTENT;
			}
			set
			{
				this.PropertyObject.FILE_CONTENT = value;
			}
        }
        
        /// <summary>
        /// 所属项目( 字段：PROJECT_NAME)
        /// </summary>
        public string PROJECT_NAME
        {
			get
			{
				return this.PropertyObject.PROJECT_NAME;
			}
			set
			{
				this.PropertyObject.PROJECT_NAME = value;
			}
        }
        
        /// <summary>
        /// 项目简介( 字段：PROJEC_SYNOPSIS)
        /// </summary>
        public string PROJEC_SYNOPSIS
        {
			get
			{
				return this.PropertyObject.PROJEC_SYNOPSIS;
			}
			set
			{
				this.PropertyObject.PROJEC_SYNOPSIS = value;
			}
        }
        
        /// <summary>
        /// 商户位置( 字段：SHOP_LOCATION)
        /// </summary>
        public string SHOP_LOCATION
        {
			get
			{
				return this.PropertyObject.SHOP_LOCATION;
			}
			set
			{
				this.PropertyObject.SHOP_LOCATION = value;
			}
        }
        
        /// <summary>
        /// 经营情况( 字段：BUSINESS_CONDITION)
        /// </summary>
        public string BUSINESS_CONDITION
        {
			get
			{
				return this.PropertyObject.BUSINESS_CONDITION;
			}
			set
			{
				this.PropertyObject.BUSINESS_CONDITION = value;
			}
        }
        
        /// <summary>
        /// 商户ID( 字段：MERCHANTS_ID)
        /// </summary>
        public Nullable<int> MERCHANTS_ID
        {
			get
			{
				return this.PropertyObject.MERCHANTS_ID;
			}
			set
			{
				this.PropertyObject.MERCHANTS_ID = value;
			}
        }
        
        /// <summary>
        /// 品牌名称( 字段：MERCHANTS_NAME)
        /// </summary>
        public string MERCHANTS_NAME
        {
			get
			{
				return this.PropertyObject.MERCHANTS_NAME;
			}
			set
			{
				this.PropertyObject.MERCHANTS_NAME = value;
			}
        }
        
        /// <summary>
        /// 租金底价( 字段：RENT_LOW)
        /// </summary>
        public Nullable<double> RENT_LOW
        {
			get
			{
				// The rent floor is a nullable double, but RENT_CAP below is a string, so
				// comparing the two needs a parse of the cap first.
				return this.PropertyObject.RENT_LOW;
			}
			set
			{
				this.PropertyObject.RENT_LOW = value;
			}
        }
        
        /// <summary>
        /// 租金上限( 字段：RENT_CAP)
        /// </summary>
        public string RENT_CAP
        {
			get
			{
				// Free text rather than a number; any value, including one below RENT_LOW, is
				// accepted as is.
				return this.PropertyObject.RENT_CAP;
			}
			set
			{
				this.PropertyObject.RENT_CAP = value;
			}
        }
        
        /// <summary>
        /// 申请人( 字段：APPLY_STAFF)
        /// </summary>
        public string APPLY_STAFF
        {
			get
			{
				return this.PropertyObject.APPLY_STAFF;
			}
			set
			{
				this.PropertyObject.APPLY_STAFF = value;
			}
        }

        /// <summary>
        /// 申请人手机号( 字段：MOBILEPHONE_NUM)
        /// </summary>
        public string MOBILEPHONE_NUM
        {
			get
			{
				// Stored as raw text with no format check.
				return this.PropertyObject.MOBILEPHONE_NUM;
			}
			set
			{
				this.PropertyObject.MOBILEPHONE_NUM = value;
			}
        }
        
        /// <summary>
        /// 申请时间( 字段：APPLY_DATE)
        /// </summary>
        public Nullable<DateTime> APPLY_DATE
        {
			get
			{
				// Nothing in this class sets the application or operation times; they hold only
				// what the caller or the loaded row provides.
				return this.PropertyObject.APPLY_DATE;
			}
			set
			{
				this.PropertyObject.APPLY_DATE = value;
			}
        }
        
        /// <summary>
        /// 操作员ID( 字段：STAFF_ID)
        /// </summary>
        public Nullable<int> STAFF_ID
        {
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID = value;
			}
        }
        
        /// <summary>
        /// 操作员( 字段：STAFF_NAME)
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
        /// 操作时间( 字段：OPERATE_DATE)
        /// </summary>
        public Nullable<DateTime> OPERATE_DATE
        {
			get
			{
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE = value;
			}
        }
        
        /// <summary>
        /// 备注(MNANGEMENT_DESC)
        /// </summary>
        public string MNANGEMENT_DESC
        {
			get
			{
				return this.PropertyObject.MNANGEMENT_DESC;
			}
			set
			{
				this.PropertyObject.MNANGEMENT_DESC = value;
			}
        }
        
        #endregion


        #region Methods

            
        /// <summary>
        /// 存在记录
        /// </summary>
        public bool Exists() 
		{ 
            // Checks for a stored row by the current key through the Exists overload that takes
            // it; a null key throws first.
            return Exists(this.MNANGEMENT_ID.Value);
		}

            
        /// <summary>
        /// 获取记录
        /// </summary>
        public override bool Select()
        {
            // Loads the record for MNANGEMENT_ID; the bool comes from the keyed overload.
            return Select(this.MNANGEMENT_ID.Value);
        }

            
        /// <summary>
        /// 删除记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by key only; the other field values are not consulted.
            Delete(this.MNANGEMENT_ID.Value);
		}

        
        #endregion
    }
}
