using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
	/// <summary>
	/// 盘点业务
	/// </summary>
	public abstract class AUDITTASKSDETILS : BusinessModelLogging<Model.AUDITTASKSDETILS, ServiceClient, Interface.TableSchema_AUDITTASKSDETILS>, Interface.IAUDITTASKSDETILS
	{
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		public AUDITTASKSDETILS() : base() { }
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		/// <param name="outer">外联的业务对象</param>
		public AUDITTASKSDETILS(IBusinessModel outer) : base(outer) { }
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		/// <param name="transaction">当前的事务对象</param>
		public AUDITTASKSDETILS(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// 根据数据行的数据创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		public AUDITTASKSDETILS(DataRow dataRow) : base(dataRow) { }
		/// <summary>
		/// 根据数据行的数据以及对应的外联业务对象创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		/// <param name="outer">外联的业务对象</param>
		public AUDITTASKSDETILS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		/// <summary>
		/// 根据数据行的数据以及当前的事务对象创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		/// <param name="transaction">当前的事务对象</param>
		public AUDITTASKSDETILS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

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
        public override string KeyID { get { return this.PropertyObject.AUDITTASKSDETILS_ID == null ? string.Empty : this.PropertyObject.AUDITTASKSDETILS_ID.Value.ToString(); } }

		/// <summary>
		/// 自增主键ID
		/// </summary>
		public string AUDITTASKSDETILS_ID_Encrypt {
			get { return this.PropertyObject.AUDITTASKSDETILS_ID_Encrypt; }
			set{ this.PropertyObject.AUDITTASKSDETILS_ID_Encrypt = value; }
		}

		/// <summary>
		/// 自增主键ID
		/// </summary>
		public int? AUDITTASKSDETILS_ID {
			get { return this.PropertyObject.AUDITTASKSDETILS_ID; }
			set{ this.PropertyObject.AUDITTASKSDETILS_ID = value; }
		}

		/// <summary>
		/// 盘点任务ID
		/// </summary>
		public int? AUDITTASKS_ID {
			// Links this slot to its parent task; nothing here checks that the task exists.
			get { return this.PropertyObject.AUDITTASKS_ID; }
			set{ this.PropertyObject.AUDITTASKS_ID = value; }
		}

		/// <summary>
		/// 开始时间
		/// </summary>
		public int? STRATTIME {
			// STRATTIME and ENDTIME are plain integers; nothing here checks that ENDTIME is later
			// than STRATTIME.
			get { return this.PropertyObject.STRATTIME; }
			set{ this.PropertyObject.STRATTIME = value; }
		}

		/// <summary>
		/// 结束时间
		/// </summary>
		public int? ENDTIME {
			get { return this.PropertyObject.ENDTIME; }
			set{ this.PropertyObject.ENDTIME = value; }
		}

		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime? OPERATE_DATE {
			get { return this.PropertyObject.OPERATE_DATE; }
			set{ this.PropertyObject.OPERATE_DATE = value; }
		}

		/// <summary>
		/// 操作员ID
		/// </summary>
		public int? STAFF_ID {
			get { return this.PropertyObject.STAFF_ID; }
			set{ this.PropertyObject.STAFF_ID = value; }
		}

		/// <summary>
		/// 操作员姓名
		/// </summary>
		public string STAFF_NAME {
			get { return this.PropertyObject.STAFF_NAME; }
			set{ this.PropertyObject.STAFF_NAME = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string AUDITTASKS_DESC {
			get { return this.PropertyObject.AUDITTASKS_DESC; }
			set{ this.PropertyObject.AUDITTASKS_DESC = value; }
		}

		/// <summary>
		/// 是否有效，1有效，0，无效
		/// </summary>
		public short? ISVALID {
			get { return this.PropertyObject.ISVALID; }
			set{ this.PropertyObject.ISVALID = value; }
		}

		/// <summary>
		/// 智能稽核编码
		/// </summary>
		public string CHECKACCOUNT_CODE {
			get { return this.PropertyObject.CHECKACCOUNT_CODE; }
			set{ this.PropertyObject.CHECKACCOUNT_CODE = value; }
		}

		/// <summary>
		/// 判断当前的票据对象是否在业务库中存在
		/// </summary>
		/// <returns>是否存在</returns>
		public bool Exists()
		{
		    // Throws InvalidOperationException when AUDITTASKSDETILS_ID is null, so the ID must be
		    // set first.
		    return this.Exists(this.AUDITTASKSDETILS_ID.Value);
		}

		/// <summary>
		/// 读取当前票据对象的内容
		/// </summary>
		/// <returns>是否读取成功</returns>
		public override bool Select()
		{
		    // Loads by AUDITTASKSDETILS_ID only and throws if it is unset.
		    return this.Select(this.AUDITTASKSDETILS_ID.Value);
		}

		/// <summary>
		/// 删除当前的票据对象
		/// </summary>
		public override void Delete()
		{
		    // Deletes by AUDITTASKSDETILS_ID only and throws if it is unset.
		    this.Delete(this.AUDITTASKSDETILS_ID.Value);
		}
	}
}
