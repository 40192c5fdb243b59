using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
	/// <summary>
	/// 卡口稽查记录表
	/// </summary>
	public abstract class BAYONET : BusinessModelLogging<Model.BAYONET, ServiceClient, Interface.TableSchema_BAYONET>, Interface.IBAYONET
	{
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		public BAYONET() : base() { }
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		/// <param name="outer">外联的业务对象</param>
		public BAYONET(IBusinessModel outer) : base(outer) { }
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		/// <param name="transaction">当前的事务对象</param>
		public BAYONET(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// 根据数据行的数据创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		public BAYONET(DataRow dataRow) : base(dataRow) { }
		/// <summary>
		/// 根据数据行的数据以及对应的外联业务对象创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		/// <param name="outer">外联的业务对象</param>
		public BAYONET(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		/// <summary>
		/// 根据数据行的数据以及当前的事务对象创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		/// <param name="transaction">当前的事务对象</param>
		public BAYONET(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// 创建服务客户端
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() {
			// A new certificate-bearing client is created for each call, and the deployed endpoint
			// address is applied before it is returned.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();	//加入用户端Cert证书
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		/// <summary>
		/// Key标识
		/// </summary>
        public override string KeyID { get { return this.PropertyObject.BAYONET_ID == null ? string.Empty : this.PropertyObject.BAYONET_ID.Value.ToString(); } }

		/// <summary>
		/// BAYONET_ID
		/// </summary>
		public string BAYONET_ID_Encrypt {
			get { return this.PropertyObject.BAYONET_ID_Encrypt; }
			set{ this.PropertyObject.BAYONET_ID_Encrypt = value; }
		}

		/// <summary>
		/// KeyID reads this value and gives an empty string while it is null.
		/// </summary>
		public int? BAYONET_ID {
			get { return this.PropertyObject.BAYONET_ID; }
			set{ this.PropertyObject.BAYONET_ID = value; }
		}

		/// <summary>
		/// 营运路段Id
		/// </summary>
		public int? SERVERPART_ID {
			get { return this.PropertyObject.SERVERPART_ID; }
			set{ this.PropertyObject.SERVERPART_ID = value; }
		}

		/// <summary>
		/// 营运路段名称
		/// </summary>
		public string SERVERPART_NAME {
			get { return this.PropertyObject.SERVERPART_NAME; }
			set{ this.PropertyObject.SERVERPART_NAME = value; }
		}

		/// <summary>
		/// 营运路段所属片区，只存放短名称
		/// </summary>
		public string SERVERPART_REGION {
			get { return this.PropertyObject.SERVERPART_REGION; }
			set{ this.PropertyObject.SERVERPART_REGION = value; }
		}

		/// <summary>
		/// 进出类型 1：进 2：出
		/// </summary>
		public short? INOUT_TYPE {
			// Only 1 (in) and 2 (out) are described; the setter accepts any short value.
			get { return this.PropertyObject.INOUT_TYPE; }
			set{ this.PropertyObject.INOUT_TYPE = value; }
		}

		/// <summary>
		/// 进出时间
		/// </summary>
		public long? INOUT_TIME {
			// INOUT_TIME, STATISTICS_DATE and OPERATE_DATE are long values, so any conversion to
			// dates happens outside this class.
			get { return this.PropertyObject.INOUT_TIME; }
			set{ this.PropertyObject.INOUT_TIME = value; }
		}

		/// <summary>
		/// 车型
		/// </summary>
		public string VEHICLE_TYPE {
			get { return this.PropertyObject.VEHICLE_TYPE; }
			set{ this.PropertyObject.VEHICLE_TYPE = value; }
		}

		/// <summary>
		/// 车牌
		/// </summary>
		public string LICENSE_PLATE {
			get { return this.PropertyObject.LICENSE_PLATE; }
			set{ this.PropertyObject.LICENSE_PLATE = value; }
		}

		/// <summary>
		/// 车速
		/// </summary>
		public double? VEHICLE_SPEED {
			get { return this.PropertyObject.VEHICLE_SPEED; }
			set{ this.PropertyObject.VEHICLE_SPEED = value; }
		}

		/// <summary>
		/// 停留时间
		/// </summary>
		public int? STAY_TIMES {
			get { return this.PropertyObject.STAY_TIMES; }
			set{ this.PropertyObject.STAY_TIMES = value; }
		}

		/// <summary>
		/// 统计时间
		/// </summary>
		public long? STATISTICS_DATE {
			get { return this.PropertyObject.STATISTICS_DATE; }
			set{ this.PropertyObject.STATISTICS_DATE = value; }
		}

		/// <summary>
		/// 操作时间
		/// </summary>
		public long? OPERATE_DATE {
			get { return this.PropertyObject.OPERATE_DATE; }
			set{ this.PropertyObject.OPERATE_DATE = value; }
		}

		/// <summary>
		/// 记录状态
		/// </summary>
		public short? BAYONET_STATUS {
			get { return this.PropertyObject.BAYONET_STATUS; }
			set{ this.PropertyObject.BAYONET_STATUS = value; }
		}

		/// <summary>
		/// 备注信息
		/// </summary>
		public string BAYONET_DESC {
			get { return this.PropertyObject.BAYONET_DESC; }
			set{ this.PropertyObject.BAYONET_DESC = value; }
		}

		/// <summary>
		/// 判断当前的票据对象是否在业务库中存在
		/// </summary>
		/// <returns>是否存在</returns>
		public bool Exists()
		{
		    // Throws InvalidOperationException when BAYONET_ID is null, so the ID must be set
		    // first.
		    return this.Exists(this.BAYONET_ID.Value);
		}

		/// <summary>
		/// 读取当前票据对象的内容
		/// </summary>
		/// <returns>是否读取成功</returns>
		public override bool Select()
		{
		    // Loads by BAYONET_ID only and throws if it is unset.
		    return this.Select(this.BAYONET_ID.Value);
		}

		/// <summary>
		/// 删除当前的票据对象
		/// </summary>
		public override void Delete()
		{
		    // Deletes by BAYONET_ID only and throws if it is unset.
		    this.Delete(this.BAYONET_ID.Value);
		}
	}
}
