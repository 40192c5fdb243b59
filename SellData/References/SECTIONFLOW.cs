#region 版本说明
/********************************************************
* 说明：此文件只限boss客户端中使用，用于实现SECTIONFLOW的实体类
* 
********************************************************/
#endregion
#region 引用
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.SellData.Interface;
using SuperMap.RealEstate.NetworkDeployed;
#endregion
namespace SuperMap.RealEstate.HighWay.SellData.References
{
	/// <summary>
	/// 用于提供客户端使用的SECTIONFLOW的实体类
	///</summary>
	public abstract class SECTIONFLOW : BusinessModelLogging<SuperMap.RealEstate.HighWay.SellData.Model.SECTIONFLOW, ServiceClient, SuperMap.RealEstate.HighWay.SellData.Interface.TableSchema_SECTIONFLOW>,ISECTIONFLOW
	{
		#region 构造方法
		/// <summary>
		/// 构造方法
		/// </summary>
		public SECTIONFLOW(): base()
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public SECTIONFLOW(IBusinessModel outer) : base(outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public SECTIONFLOW(Transaction transaction) : base(transaction)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public SECTIONFLOW(DataRow dataRow):base(dataRow)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public SECTIONFLOW(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public SECTIONFLOW(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
		{
		}
		
		#endregion
		
		#region 实现基类的方法
		
		/// <summary>
		/// 创建一个基于证书加密的服务
		/// </summary>
		/// <returns></returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call builds a fresh client, sets the certificate from NetworkDeployedHelper on
			// its credentials, then replaces its endpoint address, and only then hands it to the
			// base class.
			ServiceClient serviceClient = new ServiceClient();
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// GetEndPointAddress_Service is given the client's own configured endpoint, so the
			// address used is derived from that endpoint rather than fixed in this class.
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			return serviceClient;
		}
		#endregion
		
		#region 字段
		
		/// <summary>
		/// SECTIONFLOW_ID对应的字段名,(Description:断面流量内码)
		/// </summary>
		public System.Nullable<Int32> SECTIONFLOW_ID
		{
			get
			{
				// Every field property here reads and writes straight through PropertyObject, so
				// this wrapper keeps no value of its own and a value set is read back from the
				// same object.
				return this.PropertyObject.SECTIONFLOW_ID;
			}
			set
			{
				this.PropertyObject.SECTIONFLOW_ID = value;
			}
		}
		
		/// <summary>
		/// SECTIONFLOW_ID_Encrypt对应的字段名,(Description:加密id)
		/// </summary>
		public string SECTIONFLOW_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.SECTIONFLOW_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SECTIONFLOW_ID_Encrypt = value;
			}
		}
		
		/// <summary>
		/// SERVERPART_ID对应的字段名,(Description:服务区内码)
		/// </summary>
		public System.Nullable<Int32> SERVERPART_ID
		{
			get
			{
				return this.PropertyObject.SERVERPART_ID;
			}
			set
			{
				this.PropertyObject.SERVERPART_ID = value;
			}
		}
		
		/// <summary>
		/// SERVERPART_NAME对应的字段名,(Description:服务区名称)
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
		/// SERVERPART_REGION对应的字段名,(Description:服务区方位)
		/// </summary>
		public string SERVERPART_REGION
		{
			get
			{
				return this.PropertyObject.SERVERPART_REGION;
			}
			set
			{
				this.PropertyObject.SERVERPART_REGION = value;
			}
		}
		
		/// <summary>
		/// SECTIONFLOW_NUM对应的字段名,(Description:断面流量)
		/// </summary>
		public System.Nullable<Int32> SECTIONFLOW_NUM
		{
			get
			{
				return this.PropertyObject.SECTIONFLOW_NUM;
			}
			set
			{
				this.PropertyObject.SECTIONFLOW_NUM = value;
			}
		}
		
		/// <summary>
		/// SERVERPART_FLOW对应的字段名,(Description:服务区流量)
		/// </summary>
		public System.Nullable<Int32> SERVERPART_FLOW
		{
			get
			{
				return this.PropertyObject.SERVERPART_FLOW;
			}
			set
			{
				this.PropertyObject.SERVERPART_FLOW = value;
			}
		}
		
		/// <summary>
		/// STATISTICS_DATE对应的字段名,(Description:统计日期)
		/// </summary>
		public System.Nullable<Int32> STATISTICS_DATE
		{
			get
			{
				// The date is carried as a nullable Int32, not a DateTime, so callers pass it as a
				// number and nothing in this class converts or checks it.
				return this.PropertyObject.STATISTICS_DATE;
			}
			set
			{
				this.PropertyObject.STATISTICS_DATE = value;
			}
		}
		
		/// <summary>
		/// OPERATE_DATE对应的字段名,(Description:更新时间)
		/// </summary>
		public System.Nullable<Int64> OPERATE_DATE
		{
			get
			{
				// Held as a nullable Int64, so the update time also travels as a number with no
				// conversion here.
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE = value;
			}
		}
		
		/// <summary>
		/// SECTIONFLOW_STATUS对应的字段名,(Description:有效状态（0：无效；1：有效）)
		/// </summary>
		public System.Nullable<Int16> SECTIONFLOW_STATUS
		{
			get
			{
				// Any Int16 passes through unchanged; nothing here holds the value to the two
				// states named in the summary.
				return this.PropertyObject.SECTIONFLOW_STATUS;
			}
			set
			{
				this.PropertyObject.SECTIONFLOW_STATUS = value;
			}
		}
		
		/// <summary>
		/// SECTIONFLOW_DESC对应的字段名,(Description:备注说明)
		/// </summary>
		public string SECTIONFLOW_DESC
		{
			get
			{
				return this.PropertyObject.SECTIONFLOW_DESC;
			}
			set
			{
				this.PropertyObject.SECTIONFLOW_DESC = value;
			}
		}
		#endregion
		#region 扩展字段
		
		/// <summary>
		/// 扩展字段
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Example: SECTIONFLOW_ID = 42 yields "42", and a record whose ID is not set
				// yields an empty string rather than null.
				if ( this.PropertyObject.SECTIONFLOW_ID.HasValue)
				{
					return this.PropertyObject.SECTIONFLOW_ID.Value.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
		}
		#endregion
		#region 自定义方法
		
		/// <summary>
		/// 通过据库查询确定此记录是否在数据库中
		/// </summary>
		/// <returns>true：此记录存在数据库中、false：此记录不在数据库中</returns>
		public bool Exists()
		{
			// Reading .Value on a null SECTIONFLOW_ID throws InvalidOperationException, so the ID
			// must be set before Exists, Select or Delete is called.
			return base.Exists(this.SECTIONFLOW_ID.Value);
		}
		
		/// <summary>
		/// 填充自身属性值
		/// </summary>
		/// <returns>成功返回为true，失败返回为false</returns>
		public override bool Select()
		{
			// Only SECTIONFLOW_ID is passed to the base lookup, so other properties set beforehand
			// do not change which row is loaded.
			return base.Select(this.SECTIONFLOW_ID.Value);
		}
		
		/// <summary>
		/// 从数据库中删除此记录
		/// </summary>
		public override void Delete()
		{
			// this.Delete with an int argument binds to the inherited overload that takes an ID,
			// not back to this parameterless override, so the call does not recurse.
			this.Delete(this.SECTIONFLOW_ID.Value);
		}
		
		#endregion
	}
}
