/*
 * Models one change record that ties a highway project instance to a table name, a field name and
 * a value text, ordered by an index. The constructors forward a DataRow, outer model or
 * Transaction to BusinessModelLogging. The properties pass straight through to the inherited
 * PropertyObject. Exists, Select and Delete key on ModifyFromStorage_ID through the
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
	/// MODIFYFROMSTORAGE
    /// <para>变更</para>
	/// </summary>
    public abstract class MODIFYFROMSTORAGE : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.MODIFYFROMSTORAGE, ServiceClient, TableSchema_MODIFYFROMSTORAGE>, IMODIFYFROMSTORAGE
    {
        #region Constructors
        #region Common
        /// <summary>
        /// Creates an empty model; ModifyFromStorage_ID must be assigned before Exists, Select or
        /// Delete.
        /// </summary>
        public MODIFYFROMSTORAGE(){ }
        public MODIFYFROMSTORAGE(IBusinessModel outer) : base(outer) { }
        public MODIFYFROMSTORAGE(Transaction transaction) : base(transaction) { }
        #endregion
        #region DataReader
        /// <summary>
        /// Builds from a DataRow, with the base constructor copying the row; the overloads below
        /// add an outer model or a Transaction.
        /// </summary>
        public MODIFYFROMSTORAGE(DataRow dataRow) : base(dataRow) { }
        public MODIFYFROMSTORAGE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MODIFYFROMSTORAGE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion
        #endregion
        #region Methods
        /// <summary>
        /// Each call builds a new ServiceClient, sets its client certificate, then sets an address
        /// derived from its own default endpoint before returning it.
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
                // Returns the key as text, for example 305 gives "305", or an empty string when
                // the key is null.
                return this.PropertyObject.ModifyFromStorage_ID == null ? string.Empty : this.PropertyObject.ModifyFromStorage_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// 加密的ModifyFromStorage_ID(ModifyFromStorage_ID)
        /// </summary>
        public string ModifyFromStorage_ID_Encrypt
        {
			get
			{
				return this.PropertyObject.ModifyFromStorage_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.ModifyFromStorage_ID_Encrypt = value;
			}
        }
        
        /// <summary>
        /// 变更（ModifyFromStorage_ID）
        /// </summary>
        public Nullable<int> ModifyFromStorage_ID
        {
			get
			{
				return this.PropertyObject.ModifyFromStorage_ID;
			}
			set
			{
				this.PropertyObject.ModifyFromStorage_ID = value;
			}
        }
        
        /// <summary>
        /// 高速项目实例ID（HIGHWAYPROINST_ID）
        /// </summary>
        public Nullable<int> HIGHWAYPROINST_ID
        {
			get
			{
				return this.PropertyObject.HIGHWAYPROINST_ID;
			}
			set
			{
				this.PropertyObject.HIGHWAYPROINST_ID = value;
			}
        }
        
        /// <summary>
        /// （ModifyFromStorage_Index）
        /// </summary>
        public Nullable<int> ModifyFromStorage_Index
        {
			get
			{
				// A plain nullable int; this class neither assigns it nor checks it for duplicates
				// within a project instance.
				return this.PropertyObject.ModifyFromStorage_Index;
			}
			set
			{
				this.PropertyObject.ModifyFromStorage_Index = value;
			}
        }
        
        /// <summary>
        /// 表名称（Table_Name）
        /// </summary>
        public string Table_Name
        {
			get
			{
				// The table and field are named by free text, not by reference to any schema, so a
				// misspelt name is stored unchanged.
				return this.PropertyObject.Table_Name;
			}
			set
			{
				this.PropertyObject.Table_Name = value;
			}
        }
        
        /// <summary>
        /// 字段名称（Field_Name）
        /// </summary>
        public string Field_Name
        {
			get
			{
				return this.PropertyObject.Field_Name;
			}
			set
			{
				this.PropertyObject.Field_Name = value;
			}
        }
        
        /// <summary>
        /// 修改前（Field_Value）
        /// </summary>
        public string Field_Value
        {
			get
			{
				// Whatever the original column type, the value is kept as a string here, so
				// callers must convert it back themselves.
				return this.PropertyObject.Field_Value;
			}
			set
			{
				this.PropertyObject.Field_Value = value;
			}
        }
        
        #endregion


        #region Methods

            
        /// <summary>
        /// 存在记录
        /// </summary>
        public bool Exists() 
		{ 
            // Uses ModifyFromStorage_ID.Value, which throws InvalidOperationException when the key
            // is null.
            return Exists(this.ModifyFromStorage_ID.Value);
		}

            
        /// <summary>
        /// 获取记录
        /// </summary>
        public override bool Select()
        {
            // Loads the record for the current key and returns the keyed overload's bool.
            return Select(this.ModifyFromStorage_ID.Value);
        }

            
        /// <summary>
        /// 删除记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by key alone.
            Delete(this.ModifyFromStorage_ID.Value);
		}


		#endregion
    }
}
