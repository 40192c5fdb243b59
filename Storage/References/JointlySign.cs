/*
 * Gives JOINTLYSIGN records typed properties over the BusinessModelLogging base, which keeps the
 * values in PropertyObject and supplies the service client and the keyed Exists, Select and
 * Delete. Each property passes straight through to PropertyObject, and KeyID and the three
 * parameterless methods depend on JOINTLYSIGN_ID being set first. The record also carries a
 * HIGHWAYPROINST_ID, the same name as the key of the HIGHWAYPROINST class, but this class only
 * stores that number and never uses it to load another record.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// <para>名称：JOINTLYSIGN</para>
    /// <para>版本：1.0</para>
    /// <para>时间：2014/4/28 21:26:48</para>
    /// </summary>
    public abstract class JOINTLYSIGN : BusinessModelLogging<Model.JOINTLYSIGN, ServiceClient,
        TableSchema_JOINTLYSIGN>, IJOINTLYSIGN
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public JOINTLYSIGN()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public JOINTLYSIGN(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public JOINTLYSIGN(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public JOINTLYSIGN(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public JOINTLYSIGN(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public JOINTLYSIGN(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on each call; the next two statements set its certificate and
            // endpoint address before it is returned.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // Only the endpoint's Address changes, and the helper computes it from that same
            // endpoint.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性


        /// <summary>
        /// JOINTLYSIGN_ID
        /// </summary>
        public override string KeyID
        {
            // Gives an empty string when JOINTLYSIGN_ID is null and otherwise the number's text,
            // so 9 gives "9".
            get { return PropertyObject.JOINTLYSIGN_ID == null ? string.Empty : PropertyObject.JOINTLYSIGN_ID.Value.ToString(); }
        }

        /// <summary>
        /// JOINTLYSIGN_ID_Encrypt
        /// </summary>
        public String JOINTLYSIGN_ID_Encrypt
        {
            // Stored beside JOINTLYSIGN_ID; this class does not derive either one from the other.
            get { return PropertyObject.JOINTLYSIGN_ID_Encrypt; }
            set { PropertyObject.JOINTLYSIGN_ID_Encrypt = value; }
        }
        /// <summary>
        /// JOINTLYSIGN_ID
        /// </summary>
        public Int32? JOINTLYSIGN_ID
        {
            // The key for KeyID and for the .Value reads in Exists, Select and Delete; a null
            // makes those three throw InvalidOperationException.
            get { return PropertyObject.JOINTLYSIGN_ID; }
            set { PropertyObject.JOINTLYSIGN_ID = value; }
        }

        /// <summary>
        /// HIGHWAYPROINST_ID
        /// </summary>
        public Int32? HIGHWAYPROINST_ID
        {
            // A plain nullable int here, not the key; it does not affect KeyID or the keyed
            // methods.
            get { return PropertyObject.HIGHWAYPROINST_ID; }
            set { PropertyObject.HIGHWAYPROINST_ID = value; }
        }

        /// <summary>
        /// TENDER_ID
        /// </summary>
        public Int32? TENDER_ID
        {
            // TENDER_ID, ACTDEF_ID and APPROVED_TYPE are nullable ints with no checks in this
            // class.
            get { return PropertyObject.TENDER_ID; }
            set { PropertyObject.TENDER_ID = value; }
        }

        /// <summary>
        /// ACTDEF_ID
        /// </summary>
        public Int32? ACTDEF_ID
        {
            get { return PropertyObject.ACTDEF_ID; }
            set { PropertyObject.ACTDEF_ID = value; }
        }

        /// <summary>
        /// APPROVED_TYPE
        /// </summary>
        public Int32? APPROVED_TYPE
        {
            get { return PropertyObject.APPROVED_TYPE; }
            set { PropertyObject.APPROVED_TYPE = value; }
        }

        /// <summary>
        /// APPROVED_IDS
        /// </summary>
        public String APPROVED_IDS
        {
            // APPROVED_IDS, USER_IDS and USER_NAMES are single strings; they are not split, parsed
            // or matched against each other here, so any structure inside them is up to the code
            // that writes them.
            get { return PropertyObject.APPROVED_IDS; }
            set { PropertyObject.APPROVED_IDS = value; }
        }

        /// <summary>
        /// USER_IDS
        /// </summary>
        public String USER_IDS
        {
            get { return PropertyObject.USER_IDS; }
            set { PropertyObject.USER_IDS = value; }
        }

        /// <summary>
        /// USER_NAMES
        /// </summary>
        public String USER_NAMES
        {
            get { return PropertyObject.USER_NAMES; }
            set { PropertyObject.USER_NAMES = value; }
        }

        /// <summary>
        /// JOINTLYSIGN_DESC
        /// </summary>
        public String JOINTLYSIGN_DESC
        {
            get { return PropertyObject.JOINTLYSIGN_DESC; }
            set { PropertyObject.JOINTLYSIGN_DESC = value; }
        }     
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>     
        public Boolean Exists()
        {
            // With JOINTLYSIGN_ID at 9 this asks the base about key 9; when it is null the .Value
            // read throws before the base is called.
            return base.Exists(JOINTLYSIGN_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Reloads by the current key and returns the base's flag unchanged.
            return base.Select(JOINTLYSIGN_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Calls the keyed Delete overload after unwrapping JOINTLYSIGN_ID; because the
            // signature is different, this override does not call itself.
            Delete(JOINTLYSIGN_ID.Value);
        }
        #endregion //方法
    }
}
