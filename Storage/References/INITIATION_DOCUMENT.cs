/*
 * Exposes INITIATION_DOCUMENT records as typed properties over the BusinessModelLogging base,
 * which holds the data in PropertyObject and provides the service client and the keyed Exists,
 * Select and Delete. The properties are thin pass-throughs: most are strings, alongside nullable
 * ints, a nullable Int16 state and nullable dates, and none is checked or converted here. KeyID
 * and the three parameterless methods all depend on INITIATION_DOCUMENT_ID, so that ID must be
 * filled, by a setter or from a DataRow, before Exists, Select or Delete is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// <para>名称：INITIATION_DOCUMENT</para>
    /// <para>版本：1.0</para>
    /// <para>时间：2014/5/5 15:12:54</para>
    /// </summary>
    public abstract class INITIATION_DOCUMENT : BusinessModelLogging<Model.INITIATION_DOCUMENT, ServiceClient,
        TableSchema_INITIATION_DOCUMENT>, IINITIATION_DOCUMENT
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public INITIATION_DOCUMENT()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public INITIATION_DOCUMENT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public INITIATION_DOCUMENT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public INITIATION_DOCUMENT(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public INITIATION_DOCUMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public INITIATION_DOCUMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call yields a separate client, which gets the helper's certificate and endpoint
            // address before being returned.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint object built by the constructor is kept, and only its Address is
            // replaced with what the helper computes from it.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性


        /// <summary>
        /// I_DOCUMENT_DESC
        /// </summary>
        public String I_DOCUMENT_DESC
        {
            // Description text stored as given; like the other strings here, it may be null.
            get { return PropertyObject.I_DOCUMENT_DESC; }
            set { PropertyObject.I_DOCUMENT_DESC = value; }
        }

        /// <summary>
        /// I_DOCUMENT_STATE
        /// </summary>
        public Int16? I_DOCUMENT_STATE
        {
            // Being a nullable Int16, it accepts null and cannot store a number outside the Int16
            // range; this class gives the values no meaning.
            get { return PropertyObject.I_DOCUMENT_STATE; }
            set { PropertyObject.I_DOCUMENT_STATE = value; }
        }

        /// <summary>
        /// I_DOCUMENT_MAIN_USER
        /// </summary>
        public String I_DOCUMENT_MAIN_USER
        {
            // The user strings and the delivery strings below are separate properties; nothing
            // here copies one into another.
            get { return PropertyObject.I_DOCUMENT_MAIN_USER; }
            set { PropertyObject.I_DOCUMENT_MAIN_USER = value; }
        }

        /// <summary>
        /// I_DOCUMENT_SEND_USER
        /// </summary>
        public String I_DOCUMENT_SEND_USER
        {
            get { return PropertyObject.I_DOCUMENT_SEND_USER; }
            set { PropertyObject.I_DOCUMENT_SEND_USER = value; }
        }
        /// <summary>
        /// INITIATION_DOCUMENT_ID
        /// </summary>
        public override string KeyID
        {
            // This is declared after the descriptive properties but works as in the other record
            // classes: it gives an empty string when the ID is null and otherwise the ID's digits,
            // so 305 gives "305".
            get { return PropertyObject.INITIATION_DOCUMENT_ID == null ? string.Empty : PropertyObject.INITIATION_DOCUMENT_ID.Value.ToString(); }
        }

        /// <summary>
        /// INITIATION_DOCUMENT_ID_Encrypt
        /// </summary>
        public String INITIATION_DOCUMENT_ID_Encrypt
        {
            // Kept beside INITIATION_DOCUMENT_ID in PropertyObject, with no conversion between the
            // two in this class.
            get { return PropertyObject.INITIATION_DOCUMENT_ID_Encrypt; }
            set { PropertyObject.INITIATION_DOCUMENT_ID_Encrypt = value; }
        }
        /// <summary>
        /// INITIATION_DOCUMENT_ID
        /// </summary>
        public Int32? INITIATION_DOCUMENT_ID
        {
            // The key behind KeyID and the .Value reads in Exists, Select and Delete; null makes
            // those three throw InvalidOperationException.
            get { return PropertyObject.INITIATION_DOCUMENT_ID; }
            set { PropertyObject.INITIATION_DOCUMENT_ID = value; }
        }

        /// <summary>
        /// PROINST_ID
        /// </summary>
        public Int32? PROINST_ID
        {
            // Separate from the key; this class never reads it.
            get { return PropertyObject.PROINST_ID; }
            set { PropertyObject.PROINST_ID = value; }
        }

        /// <summary>
        /// I_DOCUMENT_TITLE
        /// </summary>
        public String I_DOCUMENT_TITLE
        {
            get { return PropertyObject.I_DOCUMENT_TITLE; }
            set { PropertyObject.I_DOCUMENT_TITLE = value; }
        }

        /// <summary>
        /// I_DOCUMENT_CONTENT
        /// </summary>
        public String I_DOCUMENT_CONTENT
        {
            get { return PropertyObject.I_DOCUMENT_CONTENT; }
            set { PropertyObject.I_DOCUMENT_CONTENT = value; }
        }

        /// <summary>
        /// I_DOCUMENT_SUBJECT
        /// </summary>
        public String I_DOCUMENT_SUBJECT
        {
            get { return PropertyObject.I_DOCUMENT_SUBJECT; }
            set { PropertyObject.I_DOCUMENT_SUBJECT = value; }
        }

        /// <summary>
        /// I_DOCUMENT_MAIN_DELIVERY
        /// </summary>
        public String I_DOCUMENT_MAIN_DELIVERY
        {
            get { return PropertyObject.I_DOCUMENT_MAIN_DELIVERY; }
            set { PropertyObject.I_DOCUMENT_MAIN_DELIVERY = value; }
        }

        /// <summary>
        /// I_DOCUMENT_SEND_DELIVERY
        /// </summary>
        public String I_DOCUMENT_SEND_DELIVERY
        {
            get { return PropertyObject.I_DOCUMENT_SEND_DELIVERY; }
            set { PropertyObject.I_DOCUMENT_SEND_DELIVERY = value; }
        }

        /// <summary>
        /// I_DOCUMENT_CODE
        /// </summary>
        public String I_DOCUMENT_CODE
        {
            // I_DOCUMENT_CODE is a string and I_DOCUMENT_NUMBER below is a nullable int; the two
            // are stored independently, and neither is built from the other here.
            get { return PropertyObject.I_DOCUMENT_CODE; }
            set { PropertyObject.I_DOCUMENT_CODE = value; }
        }

        /// <summary>
        /// I_DOCUMENT_URGENCY
        /// </summary>
        public String I_DOCUMENT_URGENCY
        {
            // The urgency, declassification, printing and proofreading fields are plain strings,
            // with no fixed set of values enforced in this class.
            get { return PropertyObject.I_DOCUMENT_URGENCY; }
            set { PropertyObject.I_DOCUMENT_URGENCY = value; }
        }

        /// <summary>
        /// I_DOCUMENT_DECLASSIFIED
        /// </summary>
        public String I_DOCUMENT_DECLASSIFIED
        {
            get { return PropertyObject.I_DOCUMENT_DECLASSIFIED; }
            set { PropertyObject.I_DOCUMENT_DECLASSIFIED = value; }
        }

        /// <summary>
        /// I_DOCUMENT_PRINTING
        /// </summary>
        public String I_DOCUMENT_PRINTING
        {
            get { return PropertyObject.I_DOCUMENT_PRINTING; }
            set { PropertyObject.I_DOCUMENT_PRINTING = value; }
        }

        /// <summary>
        /// I_DOCUMENT_PROOFREADING
        /// </summary>
        public String I_DOCUMENT_PROOFREADING
        {
            get { return PropertyObject.I_DOCUMENT_PROOFREADING; }
            set { PropertyObject.I_DOCUMENT_PROOFREADING = value; }
        }

        /// <summary>
        /// I_DOCUMENT_NUMBER
        /// </summary>
        public Int32? I_DOCUMENT_NUMBER
        {
            // Being a nullable Int32, it cannot hold a number above 2147483647, and it accepts
            // null.
            get { return PropertyObject.I_DOCUMENT_NUMBER; }
            set { PropertyObject.I_DOCUMENT_NUMBER = value; }
        }

        /// <summary>
        /// I_DOCUMENT_DATE
        /// </summary>
        public DateTime? I_DOCUMENT_DATE
        {
            // I_DOCUMENT_DATE and OPERATE_DATE are distinct nullable dates; this class fills in
            // neither of them by itself.
            get { return PropertyObject.I_DOCUMENT_DATE; }
            set { PropertyObject.I_DOCUMENT_DATE = value; }
        }

        /// <summary>
        /// STAFF_UNIT_NAME
        /// </summary>
        public String STAFF_UNIT_NAME
        {
            // Unit name, staff name and STAFF_ID are separate values; setting STAFF_ID does not
            // look up either name here.
            get { return PropertyObject.STAFF_UNIT_NAME; }
            set { PropertyObject.STAFF_UNIT_NAME = value; }
        }

        /// <summary>
        /// STAFF_NAME
        /// </summary>
        public String STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        public Int32? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }     
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>     
        public Boolean Exists()
        {
            // With INITIATION_DOCUMENT_ID at 12 this checks key 12 through the base overload; with
            // it null the .Value read throws first.
            return base.Exists(INITIATION_DOCUMENT_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Loads by the current key and returns the base's flag unchanged.
            return base.Select(INITIATION_DOCUMENT_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Unwraps the key like Exists and calls the keyed Delete overload; that overload has a
            // different signature, so this method does not call itself.
            Delete(INITIATION_DOCUMENT_ID.Value);
        }
        #endregion //方法
    }
}
