/*
 * Holds one daily bank collection total as a business object whose fields are all stored in the
 * base class's PropertyObject, with each property forwarding to the member of the same name. The
 * amounts, the flag, the machine code, the statistics date and the two codes are passed through
 * with no arithmetic or checks. CCBCDAILYCOLLECT_ID is the key used by KeyID, Exists, Select and
 * Delete, and CreateServerClientWithCertficate supplies the certified ServiceClient that the base
 * class works through.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
	/// <summary>
	/// 银行每日汇在集表
	/// </summary>
	public abstract class CCBCDAILYCOLLECT : BusinessModelLogging<Model.CCBCDAILYCOLLECT, ServiceClient, Interface.TableSchema_CCBCDAILYCOLLECT>, Interface.ICCBCDAILYCOLLECT
	{
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		public CCBCDAILYCOLLECT() : base() { }
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		/// <param name="outer">外联的业务对象</param>
		public CCBCDAILYCOLLECT(IBusinessModel outer) : base(outer) { }
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		/// <param name="transaction">当前的事务对象</param>
		public CCBCDAILYCOLLECT(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// 根据数据行的数据创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		public CCBCDAILYCOLLECT(DataRow dataRow) : base(dataRow) { }
		/// <summary>
		/// 根据数据行的数据以及对应的外联业务对象创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		/// <param name="outer">外联的业务对象</param>
		public CCBCDAILYCOLLECT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		/// <summary>
		/// 根据数据行的数据以及当前的事务对象创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		/// <param name="transaction">当前的事务对象</param>
		public CCBCDAILYCOLLECT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// 创建服务客户端
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() {
			// Each call yields a new client that is neither opened nor closed here, so its
			// lifetime belongs to the caller.
			ServiceClient client = new ServiceClient();
			// The certificate is attached before first use, since WCF freezes client credentials
			// once the channel factory opens.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();	//加入用户端Cert证书
			// Only the address of the configured endpoint is replaced, so its binding and contract
			// stay as configured.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		/// <summary>
		/// 总请求金额
		/// </summary>
		public double? ORDERAMOUNT {
			get { return this.PropertyObject.ORDERAMOUNT; }
			set{ this.PropertyObject.ORDERAMOUNT = value; }
		}

		/// <summary>
		/// 总成功金额
		/// </summary>
		public double? TRADEAMOUNT {
			get { return this.PropertyObject.TRADEAMOUNT; }
			set{ this.PropertyObject.TRADEAMOUNT = value; }
		}

		/// <summary>
		/// 服务费
		/// </summary>
		public double? SERVICECHARGE {
			get { return this.PropertyObject.SERVICECHARGE; }
			set{ this.PropertyObject.SERVICECHARGE = value; }
		}

		/// <summary>
		/// 总结算金额
		/// </summary>
		public double? SETTLEMENTAMOUNT {
			// The settlement figure is not computed here from TRADEAMOUNT and SERVICECHARGE; it
			// holds whatever value was assigned or loaded.
			get { return this.PropertyObject.SETTLEMENTAMOUNT; }
			set{ this.PropertyObject.SETTLEMENTAMOUNT = value; }
		}

		/// <summary>
		/// 标记
		/// </summary>
		public short? FLAG {
			get { return this.PropertyObject.FLAG; }
			set{ this.PropertyObject.FLAG = value; }
		}

		/// <summary>
		/// 机器码
		/// </summary>
		public string MACHINECODE {
			get { return this.PropertyObject.MACHINECODE; }
			set{ this.PropertyObject.MACHINECODE = value; }
		}

		/// <summary>
		/// 统计日期
		/// </summary>
		public DateTime? STATISTICS_DATE {
			// The date is a DateTime?, and this class applies no truncation to a whole day.
			get { return this.PropertyObject.STATISTICS_DATE; }
			set{ this.PropertyObject.STATISTICS_DATE = value; }
		}

		/// <summary>
		/// 路段编号
		/// </summary>
		public string SERVERPARTCODE {
			get { return this.PropertyObject.SERVERPARTCODE; }
			set{ this.PropertyObject.SERVERPARTCODE = value; }
		}

		/// <summary>
		/// 网点编号
		/// </summary>
		public string SHOPCODE {
			get { return this.PropertyObject.SHOPCODE; }
			set{ this.PropertyObject.SHOPCODE = value; }
		}

		/// <summary>
		/// Key标识
		/// </summary>
        public override string KeyID { get { return this.PropertyObject.CCBCDAILYCOLLECT_ID == null ? string.Empty : this.PropertyObject.CCBCDAILYCOLLECT_ID.Value.ToString(); } }

		/// <summary>
		/// CCBCDAILYCOLLECT_ID
		/// </summary>
		public string CCBCDAILYCOLLECT_ID_Encrypt {
			get { return this.PropertyObject.CCBCDAILYCOLLECT_ID_Encrypt; }
			set{ this.PropertyObject.CCBCDAILYCOLLECT_ID_Encrypt = value; }
		}

		/// <summary>
		/// Exists, Select and Delete read .Value on this id, so they throw
		/// InvalidOperationException while it is null, whereas KeyID returns an empty string in
		/// that case.
		/// </summary>
		public int? CCBCDAILYCOLLECT_ID {
			get { return this.PropertyObject.CCBCDAILYCOLLECT_ID; }
			set{ this.PropertyObject.CCBCDAILYCOLLECT_ID = value; }
		}

		/// <summary>
		/// 判断当前的票据对象是否在业务库中存在
		/// </summary>
		/// <returns>是否存在</returns>
		public bool Exists()
		{
		    // The call forwards to the base class's id overload using the current key.
		    return this.Exists(this.CCBCDAILYCOLLECT_ID.Value);
		}

		/// <summary>
		/// 读取当前票据对象的内容
		/// </summary>
		/// <returns>是否读取成功</returns>
		public override bool Select()
		{
		    // The lookup uses only CCBCDAILYCOLLECT_ID, so the key has to be assigned first.
		    return this.Select(this.CCBCDAILYCOLLECT_ID.Value);
		}

		/// <summary>
		/// 删除当前的票据对象
		/// </summary>
		public override void Delete()
		{
		    // Only the key is handed to the base class, so the other fields do not affect which
		    // record is deleted.
		    this.Delete(this.CCBCDAILYCOLLECT_ID.Value);
		}
	}
}
