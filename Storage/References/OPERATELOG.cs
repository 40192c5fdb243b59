/*
 * Models one operation-log entry: the table name and row ID that were acted on, a numeric change
 * type, a text operation type, a time and a description. The constructors forward a DataRow, outer
 * model or Transaction to BusinessModelLogging. The properties read and write the inherited
 * PropertyObject directly. Exists, Select and Delete key on OPERATELOG_ID through the
 * certificate-bearing ServiceClient.
 */
using System.Data;
using System;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
	/// OPERATELOG
    /// <para>操作日志</para>
	/// </summary>
    public abstract class OPERATELOG : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.OPERATELOG, ServiceClient, TableSchema_OPERATELOG>, IOPERATELOG
    {
        #region Constructors
        #region Common
        /// <summary>
        /// Creates an empty log model; set OPERATELOG_ID before Exists, Select or Delete.
        /// </summary>
        public OPERATELOG(){ }
        public OPERATELOG(IBusinessModel outer) : base(outer) { }
        public OPERATELOG(Transaction transaction) : base(transaction) { }
        #endregion
        #region DataReader
        /// <summary>
        /// Builds from a DataRow, filled by the base constructor; the overloads below add an outer
        /// model or a Transaction.
        /// </summary>
        public OPERATELOG(DataRow dataRow) : base(dataRow) { }
        public OPERATELOG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public OPERATELOG(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion
        #endregion
        #region Methods
        /// <summary>
        /// Each call configures a new ServiceClient, first with the client certificate, then with
        /// an address derived from its own default endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            // 设置客户端证书
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // 设置服务端地址
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion

            
        #region Properties
    
        /// <summary>
        /// 字段名称：KeyID
        /// <para>主键标识字段</para>
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Key as decimal text, for example 4410 gives "4410", or an empty string when
                // null.
                return this.PropertyObject.OPERATELOG_ID == null ? string.Empty : this.PropertyObject.OPERATELOG_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// 加密的OPERATELOG_ID(OPERATELOG_ID)
        /// </summary>
        public string OPERATELOG_ID_Encrypt
        {
			get
			{
				return this.PropertyObject.OPERATELOG_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.OPERATELOG_ID_Encrypt = value;
			}
        }
        
        /// <summary>
        /// 操作日志（字段：OPERATELOG_ID）
        /// </summary>
        public Nullable<int> OPERATELOG_ID
        {
			get
			{
				return this.PropertyObject.OPERATELOG_ID;
			}
			set
			{
				this.PropertyObject.OPERATELOG_ID = value;
			}
        }
        
        /// <summary>
        /// 操作表名称( 字段：TABLE_NAME)
        /// </summary>
        public string TABLE_NAME
        {
			get
			{
				// The target table is named by free text, and TABLE_ID below is the row ID within
				// it; the two are stored separately and not checked against each other.
				return this.PropertyObject.TABLE_NAME;
			}
			set
			{
				this.PropertyObject.TABLE_NAME = value;
			}
        }
        
        /// <summary>
        /// 操作表ID( 字段：TABLE_ID)
        /// </summary>
        public Nullable<int> TABLE_ID
        {
			get
			{
				return this.PropertyObject.TABLE_ID;
			}
			set
			{
				this.PropertyObject.TABLE_ID = value;
			}
        }
        
        /// <summary>
        /// 操作类型( 字段：CHANGE_TYPE)
        /// </summary>
        public Nullable<int> CHANGE_TYPE
        {
			get
			{
				// Both this nullable int and OPERATE_TYPE below describe the operation type, but
				// they are separate fields; this class keeps nothing in step between them.
				return this.PropertyObject.CHANGE_TYPE;
			}
			set
			{
				this.PropertyObject.CHANGE_TYPE = value;
			}
        }
        
        /// <summary>
        /// 操作时间( 字段：OPERATEDATE)
        /// </summary>
        public Nullable<DateTime> OPERATEDATE
        {
			get
			{
				return this.PropertyObject.OPERATEDATE;
			}
			set
			{
				this.PropertyObject.OPERATEDATE = value;
			}
        }
        
        /// <summary>
        /// 操作描述( 字段：OPERATE_DESC)
        /// </summary>
        public string OPERATE_DESC
        {
			get
			{
				return this.PropertyObject.OPERATE_DESC;
			}
			set
			{
				this.PropertyObject.OPERATE_DESC = value;
			}
        }
        
        /// <summary>
        /// 操作类型( 字段：OPERATE_TYPE)
        /// </summary>
        public string OPERATE_TYPE
        {
			get
			{
				// Free text, independent of CHANGE_TYPE.
				return this.PropertyObject.OPERATE_TYPE;
			}
			set
			{
				this.PropertyObject.OPERATE_TYPE = value;
			}
        }
        
        #endregion


        #region Methods

            
        /// <summary>
        /// 存在记录
        /// </summary>
        public bool Exists() 
		{ 
            // Uses OPERATELOG_ID.Value, so a null key throws InvalidOperationException before any
            // lookup.
            return Exists(this.OPERATELOG_ID.Value);
		}

            
        /// <summary>
        /// 获取记录
        /// </summary>
        public override bool Select()
        {
            // Loads the entry for the current key and returns the keyed overload's bool.
            return Select(this.OPERATELOG_ID.Value);
        }

            
        /// <summary>
        /// 删除记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by key only.
            Delete(this.OPERATELOG_ID.Value);
		}


		#endregion
    }
}
