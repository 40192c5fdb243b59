using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.HighWay.Running.References
{
	/// <summary>
	/// 表实体类。
	/// </summary>
	/// <remarks>
	/// 表名：MNANGEMENT，表说明：。
	/// </remarks>
	public abstract class MNANGEMENT : BusinessModelLogging<Model.MNANGEMENT, ServiceClient, Interface.TableSchema_MNANGEMENT>, Interface.IMNANGEMENT
	{
		#region 构造函数
		/// <summary>
		/// 初始化一个新的<see cref="MNANGEMENT"/>类的新实例。
		/// </summary>
		public MNANGEMENT()
			: base()
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="MNANGEMENT"/>类的新实例。
		/// </summary>
		/// <param name="outer">一个外部的业务模型（可以是父或子业务模型）。</param>
		public MNANGEMENT(IBusinessModel outer)
			: base(outer)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="MNANGEMENT"/>类的新实例。
		/// </summary>
		/// <param name="transaction">一个数据库事务。</param>
		public MNANGEMENT(Transaction transaction)
			: base(transaction)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="MNANGEMENT"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		public MNANGEMENT(DataRow dataRow)
			: base(dataRow)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="MNANGEMENT"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		/// <param name="outer">一个外部的业务模型（可以是父或子业务模型）。</param>
		public MNANGEMENT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }


		/// <summary>
		/// 初始化一个新的<see cref="MNANGEMENT"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		/// <param name="transaction">一个数据库事务。</param>
		public MNANGEMENT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }
		#endregion

		/// <summary>
		/// Builds a new WCF client on each call, setting the client certificate first and then the
		/// endpoint address from the deployment helper.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The second semicolon is an empty statement and has no effect.
			ServiceClient client = new ServiceClient(); ;
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
		}


		#region 字段的属性
		/// <summary>
		/// 经营主体属性。
		/// </summary>
		/// <remarks>
		/// 字段：BUSINESS_TRADE，字段标记：，字段说明：经营主体。
		/// </remarks>
		public Nullable<int> BUSINESS_TRADE
		{
			// BUSINESS_TRADE holds an ID and BUSINESS_TRADENAME its name; setting one does not
			// update the other.
			get { return this.PropertyObject.BUSINESS_TRADE; }
			set { this.PropertyObject.BUSINESS_TRADE = value; }
		}
		/// <summary>
		/// 经营主体名称属性。
		/// </summary>
		/// <remarks>
		/// 字段：BUSINESS_TRADENAME，字段标记：，字段说明：经营主体名称。
		/// </remarks>
		public string BUSINESS_TRADENAME
		{
			get { return this.PropertyObject.BUSINESS_TRADENAME; }
			set { this.PropertyObject.BUSINESS_TRADENAME = value; }
		}
		/// <summary>
		/// 经营品牌属性。
		/// </summary>
		/// <remarks>
		/// 字段：BUSINESS_BRAND，字段标记：，字段说明：经营品牌。
		/// </remarks>
		public Nullable<int> BUSINESS_BRAND
		{
			// As with the trade fields, the brand ID and BUSINESS_BRANDNAME are stored separately
			// and are not kept in step here.
			get { return this.PropertyObject.BUSINESS_BRAND; }
			set { this.PropertyObject.BUSINESS_BRAND = value; }
		}
		/// <summary>
		/// 经营品牌名称属性。
		/// </summary>
		/// <remarks>
		/// 字段：BUSINESS_BRANDNAME，字段标记：，字段说明：经营品牌名称。
		/// </remarks>
		public string BUSINESS_BRANDNAME
		{
			get { return this.PropertyObject.BUSINESS_BRANDNAME; }
			set { this.PropertyObject.BUSINESS_BRANDNAME = value; }
		}
		/// <summary>
		/// 品牌介绍属性。
		/// </summary>
		/// <remarks>
		/// 字段：BUSINESS_BRANDINTRO，字段标记：，字段说明：品牌介绍。
		/// </remarks>
		public string BUSINESS_BRANDINTRO
		{
			get { return this.PropertyObject.BUSINESS_BRANDINTRO; }
			set { this.PropertyObject.BUSINESS_BRANDINTRO = value; }
		}
		/// <summary>
		/// 经营状况原因属性。
		/// </summary>
		/// <remarks>
		/// 字段：BUSINESS_ORISITUATION，字段标记：，字段说明：经营状况原因。
		/// </remarks>
		public string BUSINESS_ORISITUATION
		{
			get { return this.PropertyObject.BUSINESS_ORISITUATION; }
			set { this.PropertyObject.BUSINESS_ORISITUATION = value; }
		}
		/// <summary>
		/// 经营状况属性。
		/// </summary>
		/// <remarks>
		/// 字段：BUSINESS_SITUATION，字段标记：，字段说明：经营状况（0营业，1停业）。
		/// </remarks>
		public string BUSINESS_SITUATION
		{
			// Per the field note, "0" means open and "1" means closed; it is a string, so other
			// values are not rejected here.
			get { return this.PropertyObject.BUSINESS_SITUATION; }
			set { this.PropertyObject.BUSINESS_SITUATION = value; }
		}
		/// <summary>
		/// 行业类别ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：MNANGEMENT_RTID，字段标记：，字段说明：行业类别ID。
		/// </remarks>
		public Nullable<int> MNANGEMENT_RTID
		{
			get { return this.PropertyObject.MNANGEMENT_RTID; }
			set { this.PropertyObject.MNANGEMENT_RTID = value; }
		}

		/// <summary>
		/// 关键字加密字符串。
		/// </summary>
		public override string KeyID
		{
			// Returns the record ID as text, or an empty string when MNANGEMENT_ID is null; 15
			// gives "15".
			get { return this.PropertyObject.MNANGEMENT_ID.HasValue ? this.PropertyObject.MNANGEMENT_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 项目ID_编码属性。
		/// </summary>
		/// <remarks>
		/// 字段：MNANGEMENT_ID_Encrypt，字段标记：，字段说明：项目ID_编码。
		/// </remarks>
		public string MNANGEMENT_ID_Encrypt
		{
			// The encoded ID is not recomputed from MNANGEMENT_ID when either one changes.
			get { return this.PropertyObject.MNANGEMENT_ID_Encrypt; }
			set { this.PropertyObject.MNANGEMENT_ID_Encrypt = value; }
		}
		/// <summary>
		/// 项目ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：MNANGEMENT_ID，字段标记：，字段说明：项目ID。
		/// </remarks>
		public Nullable<int> MNANGEMENT_ID
		{
			get { return this.PropertyObject.MNANGEMENT_ID; }
			set { this.PropertyObject.MNANGEMENT_ID = value; }
		}
		/// <summary>
		/// 项目流程ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：HIGHWAYPROINST_ID，字段标记：，字段说明：项目流程ID。
		/// </remarks>
		public Nullable<int> HIGHWAYPROINST_ID
		{
			get { return this.PropertyObject.HIGHWAYPROINST_ID; }
			set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		/// <summary>
		/// 案卷编号（编码）属性。
		/// </summary>
		/// <remarks>
		/// 字段：FILE_CODE，字段标记：，字段说明：案卷编号（编码）。
		/// </remarks>
		public string FILE_CODE
		{
			get { return this.PropertyObject.FILE_CODE; }
			set { this.PropertyObject.FILE_CODE = value; }
		}
		/// <summary>
		/// 案卷题名属性。
		/// </summary>
		/// <remarks>
		/// 字段：FILE_TITLE，字段标记：，字段说明：案卷题名。
		/// </remarks>
		public string FILE_TITLE
		{
			get { return this.PropertyObject.FILE_TITLE; }
			set { this.PropertyObject.FILE_TITLE = value; }
		}
		/// <summary>
		/// 归档内容属性。
		/// </summary>
		/// <remarks>
		/// 字段：FILE_CONTENT，字段标记：，字段说明：归档内容。
		/// </remarks>
		public string FILE_CONTENT
		{
			get { return this.PropertyObject.FILE_CONTENT; }
			set { this.PropertyObject.FILE_CONTENT = value; }
		}
		/// <summary>
		/// 项目名称属性。
		/// </summary>
		/// <remarks>
		/// 字段：PROJECT_NAME，字段标记：，字段说明：项目名称。
		/// </remarks>
		public string PROJECT_NAME
		{
			get { return this.PropertyObject.PROJECT_NAME; }
			set { this.PropertyObject.PROJECT_NAME = value; }
		}
		/// <summary>
		/// 项目简介属性。
		/// </summary>
		/// <remarks>
		/// 字段：PROJEC_SYNOPSIS，字段标记：，字段说明：项目简介。
		/// </remarks>
		public string PROJEC_SYNOPSIS
		{
			get { return this.PropertyObject.PROJEC_SYNOPSIS; }
			set { this.PropertyObject.PROJEC_SYNOPSIS = value; }
		}
		/// <summary>
		/// 门店位置属性。
		/// </summary>
		/// <remarks>
		/// 字段：SHOP_LOCATION，字段标记：，字段说明：门店位置。
		/// </remarks>
		public string SHOP_LOCATION
		{
			get { return this.PropertyObject.SHOP_LOCATION; }
			set { this.PropertyObject.SHOP_LOCATION = value; }
		}
		/// <summary>
		/// 经营状况属性。
		/// </summary>
		/// <remarks>
		/// 字段：BUSINESS_CONDITION，字段标记：，字段说明：经营状况。
		/// </remarks>
		public string BUSINESS_CONDITION
		{
			// BUSINESS_CONDITION is a separate field from BUSINESS_SITUATION and is not derived
			// from it.
			get { return this.PropertyObject.BUSINESS_CONDITION; }
			set { this.PropertyObject.BUSINESS_CONDITION = value; }
		}
		/// <summary>
		/// 商户ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：MERCHANTS_ID，字段标记：，字段说明：商户ID。
		/// </remarks>
		public Nullable<int> MERCHANTS_ID
		{
			// MERCHANTS_ID and MERCHANTS_NAME are stored independently, with no lookup between
			// them here.
			get { return this.PropertyObject.MERCHANTS_ID; }
			set { this.PropertyObject.MERCHANTS_ID = value; }
		}
		/// <summary>
		/// 商户名称属性。
		/// </summary>
		/// <remarks>
		/// 字段：MERCHANTS_NAME，字段标记：，字段说明：商户名称。
		/// </remarks>
		public string MERCHANTS_NAME
		{
			get { return this.PropertyObject.MERCHANTS_NAME; }
			set { this.PropertyObject.MERCHANTS_NAME = value; }
		}
		/// <summary>
		/// 租金底价属性。
		/// </summary>
		/// <remarks>
		/// 字段：RENT_LOW，字段标记：，字段说明：租金底价。
		/// </remarks>
		public Nullable<double> RENT_LOW
		{
			// The rent floor is a nullable double while the rent cap is a string, so comparing the
			// two needs a parse, and a failed parse must be handled by the caller.
			get { return this.PropertyObject.RENT_LOW; }
			set { this.PropertyObject.RENT_LOW = value; }
		}
		/// <summary>
		/// 租金上限属性。
		/// </summary>
		/// <remarks>
		/// 字段：RENT_CAP，字段标记：，字段说明：租金上限。
		/// </remarks>
		public string RENT_CAP
		{
			// Because the cap is text, nothing here enforces that it is at least RENT_LOW.
			get { return this.PropertyObject.RENT_CAP; }
			set { this.PropertyObject.RENT_CAP = value; }
		}
		/// <summary>
		/// 申请人属性。
		/// </summary>
		/// <remarks>
		/// 字段：APPLY_STAFF，字段标记：，字段说明：申请人。
		/// </remarks>
		public string APPLY_STAFF
		{
			get { return this.PropertyObject.APPLY_STAFF; }
			set { this.PropertyObject.APPLY_STAFF = value; }
		}
		/// <summary>
		/// 手机号码属性。
		/// </summary>
		/// <remarks>
		/// 字段：MOBILEPHONE_NUM，字段标记：，字段说明：手机号码（联系电话）。
		/// </remarks>
		public string MOBILEPHONE_NUM
		{
			get { return this.PropertyObject.MOBILEPHONE_NUM; }
			set { this.PropertyObject.MOBILEPHONE_NUM = value; }
		}
		/// <summary>
		/// 申请日期属性。
		/// </summary>
		/// <remarks>
		/// 字段：APPLY_DATE，字段标记：，字段说明：申请日期。
		/// </remarks>
		public Nullable<DateTime> APPLY_DATE
		{
			get { return this.PropertyObject.APPLY_DATE; }
			set { this.PropertyObject.APPLY_DATE = value; }
		}
		/// <summary>
		/// 人员ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：STAFF_ID，字段标记：，字段说明：人员ID。
		/// </remarks>
		public Nullable<int> STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// 人员名称属性。
		/// </summary>
		/// <remarks>
		/// 字段：STAFF_NAME，字段标记：，字段说明：人员名称。
		/// </remarks>
		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// 操作时间属性。
		/// </summary>
		/// <remarks>
		/// 字段：OPERATE_DATE，字段标记：，字段说明：操作时间。
		/// </remarks>
		public Nullable<DateTime> OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}
		/// <summary>
		/// 描述属性。
		/// </summary>
		/// <remarks>
		/// 字段：MNANGEMENT_DESC，字段标记：，字段说明：描述。
		/// </remarks>
		public string MNANGEMENT_DESC
		{
			get { return this.PropertyObject.MNANGEMENT_DESC; }
			set { this.PropertyObject.MNANGEMENT_DESC = value; }
		}
		#endregion

		#region 方法
		/// <summary>
		/// 判断表实体在数据库中是否存在，存在返回true，不存在返回false。
		/// </summary>
		/// <returns>返回判断结果。</returns>
		public bool Exists()
		{
			// Throws InvalidOperationException when MNANGEMENT_ID is null, since .Value is read
			// first.
			return base.Exists(MNANGEMENT_ID.Value);
		}

		/// <summary>
		/// 在数据库中获取实体数据并给实体赋值。
		/// </summary>
		/// <returns>操作是否成功。</returns>
		public override bool Select()
		{
			// MNANGEMENT_ID must be set; a null ID throws rather than returning false.
			return base.Select(MNANGEMENT_ID.Value);
		}

		/// <summary>
		/// 从数据库删除实体数据。
		/// </summary>
		public override void Delete()
		{
			// A null MNANGEMENT_ID throws before any delete request is sent.
			Delete(MNANGEMENT_ID.Value);
		}
		#endregion
	}
}
