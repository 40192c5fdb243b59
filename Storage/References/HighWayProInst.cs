/*
 * Gives HIGHWAYPROINST records a typed face over the generic BusinessModelLogging base, which
 * supplies PropertyObject, the keyed Exists, Select and Delete overloads and the service client
 * plumbing. Every property in the class reads and writes straight through to PropertyObject, so
 * the class keeps no fields of its own and whatever is set here is what the base later works with.
 * The parameterless Exists, Select and Delete each unwrap HIGHWAYPROINST_ID and pass it on, so
 * that ID must be assigned, by its setter or from a DataRow, before any of the three is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// <para>名称：HIGHWAYPROINST</para>
    /// <para>版本：1.0</para>
    /// <para>时间：2014/4/24 17:09:09</para>
    /// </summary>
    public abstract class HIGHWAYPROINST : BusinessModelLogging<Model.HIGHWAYPROINST, ServiceClient,
        TableSchema_HIGHWAYPROINST>, IHIGHWAYPROINST
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public HIGHWAYPROINST()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public HIGHWAYPROINST(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public HIGHWAYPROINST(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public HIGHWAYPROINST(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public HIGHWAYPROINST(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public HIGHWAYPROINST(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, and its certificate and address are overwritten
            // below before it is handed back, so nothing from an earlier client carries over.
            ServiceClient client = new ServiceClient();
            // The client certificate comes from NetworkDeployedHelper and is set on the
            // credentials before the client is returned, so the caller never receives a client
            // without it.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The current endpoint is passed in and its address is replaced with the one the
            // helper returns for it, while the rest of the endpoint stays as constructed.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性


        /// <summary>
        /// HIGHWAYPROINST_ID
        /// </summary>
        public override string KeyID
        {
            // Formats the nullable key as the string the base declares: a null HIGHWAYPROINST_ID
            // yields an empty string rather than an exception, and an ID of 42 yields "42".
            get { return PropertyObject.HIGHWAYPROINST_ID == null ? string.Empty : PropertyObject.HIGHWAYPROINST_ID.Value.ToString(); }
        }

        /// <summary>
        /// HIGHWAYPROINST_ID_Encrypt
        /// </summary>
        public String HIGHWAYPROINST_ID_Encrypt
        {
            // Held in PropertyObject beside the numeric ID; nothing in this class keeps the two in
            // step.
            get { return PropertyObject.HIGHWAYPROINST_ID_Encrypt; }
            set { PropertyObject.HIGHWAYPROINST_ID_Encrypt = value; }
        }
        /// <summary>
        /// HIGHWAYPROINST_ID
        /// </summary>
        public Int32? HIGHWAYPROINST_ID
        {
            // This is the key that KeyID formats and that Exists, Select and Delete read with
            // .Value; while it is null those three throw InvalidOperationException.
            get { return PropertyObject.HIGHWAYPROINST_ID; }
            set { PropertyObject.HIGHWAYPROINST_ID = value; }
        }

        /// <summary>
        /// PROINST_ID
        /// </summary>
        public Int32? Proinst_ID
        {
            // A separate id from HIGHWAYPROINST_ID; this class never reads it, so it has no part
            // in the keyed calls.
            get { return PropertyObject.Proinst_ID; }
            set { PropertyObject.Proinst_ID = value; }
        }

        /// <summary>
        /// ACCEPT_CODE
        /// </summary>
        public String Accept_Code
        {
            get { return PropertyObject.Accept_Code; }
            set { PropertyObject.Accept_Code = value; }
        }

        /// <summary>
        /// HIGHWAYPROINST_CREATEDATE
        /// </summary>
        public DateTime? HIGHWAYPROINST_CREATEDATE
        {
            get { return PropertyObject.HIGHWAYPROINST_CREATEDATE; }
            set { PropertyObject.HIGHWAYPROINST_CREATEDATE = value; }
        }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        public Int32? Staff_Id
        {
            // Staff and department ids and names are stored as separate columns, and this class
            // derives none of them from another.
            get { return PropertyObject.Staff_Id; }
            set { PropertyObject.Staff_Id = value; }
        }

        /// <summary>
        /// STAFF_NAME
        /// </summary>
        public String Staff_Name
        {
            get { return PropertyObject.Staff_Name; }
            set { PropertyObject.Staff_Name = value; }
        }

        /// <summary>
        /// DEPT_ID
        /// </summary>
        public Int32? Dept_ID
        {
            get { return PropertyObject.Dept_ID; }
            set { PropertyObject.Dept_ID = value; }
        }

        /// <summary>
        /// DEPT_NAME
        /// </summary>
        public String Dept_Name
        {
            get { return PropertyObject.Dept_Name; }
            set { PropertyObject.Dept_Name = value; }
        }

        /// <summary>
        /// HIGHWAYPROINST_ENDDATE
        /// </summary>
        public DateTime? HIGHWAYPROINST_ENDDATE
        {
            // Both dates are nullable and set on their own, so a record can carry a creation date
            // with the end date still null.
            get { return PropertyObject.HIGHWAYPROINST_ENDDATE; }
            set { PropertyObject.HIGHWAYPROINST_ENDDATE = value; }
        }

        /// <summary>
        /// HIGHWAYPROINST_NEXTID
        /// </summary>
        public Int32? HIGHWAYPROINST_NEXTID
        {
            // Kept as a plain nullable int; this class does not use it to load any other record.
            get { return PropertyObject.HIGHWAYPROINST_NEXTID; }
            set { PropertyObject.HIGHWAYPROINST_NEXTID = value; }
        }

        /// <summary>
        /// HIGHWAYPROINST_DESC
        /// </summary>
        public String HIGHWAYPROINST_DESC
        {
            get { return PropertyObject.HIGHWAYPROINST_DESC; }
            set { PropertyObject.HIGHWAYPROINST_DESC = value; }
        }     
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>     
        public Boolean Exists()
        {
            // With HIGHWAYPROINST_ID set to 7 this asks the base overload whether key 7 exists;
            // with it null the .Value access throws before the base is reached.
            return base.Exists(HIGHWAYPROINST_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Loads the row for the current key through the base overload and returns its flag
            // unchanged.
            return base.Select(HIGHWAYPROINST_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Goes to the Delete overload that takes the key, which has a different signature from
            // this override, so there is no recursion; the key must be set as for Exists.
            Delete(HIGHWAYPROINST_ID.Value);
        }
        #endregion //方法
    }
}
