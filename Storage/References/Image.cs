/*
 * Wraps IMAGE records in typed properties over the BusinessModelLogging base, which keeps the
 * values in PropertyObject and provides the service client plus the keyed Exists, Select and
 * Delete. The key property is spelled Image_ID, and KeyID, Exists, Select and Delete all go
 * through it, so it must be set before the three methods are used. Every property is a direct
 * pass-through with no checks or conversions.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// <para>名称：IMAGE</para>
    /// <para>版本：1.0</para>
    /// <para>时间：2014/4/28 14:25:52</para>
    /// </summary>
    public abstract class IMAGE : BusinessModelLogging<Model.IMAGE, ServiceClient,
        TableSchema_IMAGE>, IIMAGE
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public IMAGE()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public IMAGE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public IMAGE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public IMAGE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public IMAGE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public IMAGE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is created per call, and its certificate and endpoint address are
            // replaced before it is handed back.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the client's own endpoint and returns the address to use, which
            // overwrites the one set at construction.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性


        /// <summary>
        /// IMAGE_ID
        /// </summary>
        public override string KeyID
        {
            // Reads Image_ID from PropertyObject: null gives an empty string, and 8 gives "8".
            get { return PropertyObject.Image_ID == null ? string.Empty : PropertyObject.Image_ID.Value.ToString(); }
        }

        /// <summary>
        /// Image_ID_Encrypt
        /// </summary>
        public String Image_ID_Encrypt
        {
            // A string stored next to Image_ID; this class does not compute it from the numeric
            // key.
            get { return PropertyObject.Image_ID_Encrypt; }
            set { PropertyObject.Image_ID_Encrypt = value; }
        }
        /// <summary>
        /// IMAGE_ID
        /// </summary>
        public Int32? Image_ID
        {
            // The key used by KeyID and unwrapped with .Value in Exists, Select and Delete, which
            // throw InvalidOperationException while it is null.
            get { return PropertyObject.Image_ID; }
            set { PropertyObject.Image_ID = value; }
        }

        /// <summary>
        /// IMAGE_PATH
        /// </summary>
        public String IMAGE_PATH
        {
            // IMAGE_PATH and IMAGE_URL below are separate strings; neither is derived from the
            // other here.
            get { return PropertyObject.IMAGE_PATH; }
            set { PropertyObject.IMAGE_PATH = value; }
        }

        /// <summary>
        /// IMAGE_TYPE
        /// </summary>
        public Int16? IMAGE_TYPE
        {
            // A nullable Int16; the numbers it may take are not limited or named in this class.
            get { return PropertyObject.IMAGE_TYPE; }
            set { PropertyObject.IMAGE_TYPE = value; }
        }

        /// <summary>
        /// IMAGE_INDEX
        /// </summary>
        public Decimal? IMAGE_INDEX
        {
            // As a nullable Decimal it stores fractional values such as 1.5 exactly, unlike a
            // binary floating type.
            get { return PropertyObject.IMAGE_INDEX; }
            set { PropertyObject.IMAGE_INDEX = value; }
        }

        /// <summary>
        /// TABLE_ID
        /// </summary>
        public Int32? Table_ID
        {
            // Table_ID and Table_Name are independent values, and this class does not relate them.
            get { return PropertyObject.Table_ID; }
            set { PropertyObject.Table_ID = value; }
        }

        /// <summary>
        /// TABLE_NAME
        /// </summary>
        public String Table_Name
        {
            get { return PropertyObject.Table_Name; }
            set { PropertyObject.Table_Name = value; }
        }

        /// <summary>
        /// IMAGE_CONTENT
        /// </summary>
        public String IMAGE_CONTENT
        {
            get { return PropertyObject.IMAGE_CONTENT; }
            set { PropertyObject.IMAGE_CONTENT = value; }
        }

        /// <summary>
        /// IMAGE_DESC
        /// </summary>
        public String IMAGE_DESC
        {
            get { return PropertyObject.IMAGE_DESC; }
            set { PropertyObject.IMAGE_DESC = value; }
        }

        /// <summary>
        /// IMAGE_URL
        /// </summary>
        public String IMAGE_URL
        {
            get { return PropertyObject.IMAGE_URL; }
            set { PropertyObject.IMAGE_URL = value; }
        }

        /// <summary>
        /// IMAGE_TITLE
        /// </summary>
        public String IMAGE_TITLE
        {
            get { return PropertyObject.IMAGE_TITLE; }
            set { PropertyObject.IMAGE_TITLE = value; }
        }

        /// <summary>
        /// IMAGE_DATE
        /// </summary>
        public DateTime? IMAGE_DATE
        {
            // A nullable date that this class never fills in by itself.
            get { return PropertyObject.IMAGE_DATE; }
            set { PropertyObject.IMAGE_DATE = value; }
        }

        /// <summary>
        /// ISVALID
        /// </summary>
        public Int32? ISVALID
        {
            // A nullable Int32, with no permitted values enforced in this class.
            get { return PropertyObject.ISVALID; }
            set { PropertyObject.ISVALID = value; }
        }     
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>     
        public Boolean Exists()
        {
            // With Image_ID at 8 this asks the base about key 8; with it null the .Value read
            // throws before the base is called.
            return base.Exists(Image_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Passes the unwrapped key to the base Select and returns its flag.
            return base.Select(Image_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Calls the keyed Delete overload, whose signature differs from this override, after
            // unwrapping Image_ID as Exists does.
            Delete(Image_ID.Value);
        }
        #endregion //方法
    }
}
