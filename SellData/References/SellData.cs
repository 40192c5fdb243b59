/*
 * Defines two abstract entity wrappers, SELLDATA and SELLDATA_EXTRA. Each exposes a row model's
 * fields as nullable properties and hands every read and write to the inherited PropertyObject,
 * while the BusinessModelLogging base handles loading, saving and service calls. When the base
 * needs a service client, each class builds its own ServiceClient with a certificate and an
 * endpoint address from NetworkDeployedHelper. Each class's integer key, SELLDATA_ID or
 * SELLDATA_EXTRA_ID, drives KeyID and the parameterless Exists, Select and Delete. Those three
 * pass the key to the base overloads, so the key must be set before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.HighWay.SellData.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
    #region SELLDATA: 销售记录{私有}
    
    /// <summary>
    /// SELLDATA: 销售记录{私有}业务实体类
    /// </summary>
    public abstract class SELLDATA: BusinessModelLogging<Model.SELLDATA, ServiceClient, TableSchema_SELLDATA>, ISELLDATA
    {
        /// <summary>
        /// Each constructor only passes its arguments to the matching base constructor. The
        /// overloads differ in whether the entity starts empty or from a DataRow, and whether it is
        /// bound to an outer business model or a Transaction.
        /// </summary>
        public SELLDATA(){}
        public SELLDATA(IBusinessModel outer): base(outer){}
        public SELLDATA(Transaction transaction): base(transaction){}
        public SELLDATA(DataRow dataRow): base(dataRow){}
        public SELLDATA(DataRow dataRow, IBusinessModel outer): base(dataRow, outer){}
        public SELLDATA(DataRow dataRow, Transaction transaction): base(dataRow, transaction){}
        
        /// <summary>
        /// Supplies the service client the base class asks for. A new ServiceClient gets its client
        /// certificate from NetworkDeployedHelper.CreateX509Certificate2, and its endpoint address
        /// is replaced by what GetEndPointAddress_Service derives from the client's own endpoint.
        /// Both are set before the client is handed back to the base.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
             ServiceClient client = new ServiceClient();
             client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
             client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
             return client;
        }
        
        /// <summary>
        /// This and every property below is a plain pass-through to the same-named member of
        /// PropertyObject. No validation, conversion or defaulting happens here, so a null written
        /// is stored as null, and a read returns whatever the base loaded or the caller last set.
        /// </summary>
        public Double? COMMODITY_PROMOTIONPRICE
        {
            get{ return PropertyObject.COMMODITY_PROMOTIONPRICE; }
            set{ PropertyObject.COMMODITY_PROMOTIONPRICE = value; }
        }
        
        public Double? COMMODITY_UNIFORMPRICE
        {
            get{ return PropertyObject.COMMODITY_UNIFORMPRICE; }
            set{ PropertyObject.COMMODITY_UNIFORMPRICE = value; }
        }
        
        public Double? COMMODITY_GROUPPRICE
        {
            get{ return PropertyObject.COMMODITY_GROUPPRICE; }
            set{ PropertyObject.COMMODITY_GROUPPRICE = value; }
        }
        
        public Double? COMMODITY_MEMBERPRICE
        {
            get{ return PropertyObject.COMMODITY_MEMBERPRICE; }
            set{ PropertyObject.COMMODITY_MEMBERPRICE = value; }
        }
        
        public Double? COMMODITY_PURCHASEPRICE
        {
            get{ return PropertyObject.COMMODITY_PURCHASEPRICE; }
            set{ PropertyObject.COMMODITY_PURCHASEPRICE = value; }
        }
        
        /// <summary>
        /// COMMODITY_STATE, like CANSALE, BUSINESSTYPE, ISBULK and METERINGMETHOD, is an int? code
        /// whose values are not interpreted anywhere in this class. Null means no value was loaded
        /// or set.
        /// </summary>
        public int? COMMODITY_STATE
        {
            get{ return PropertyObject.COMMODITY_STATE; }
            set{ PropertyObject.COMMODITY_STATE = value; }
        }
        
        public string COMMODITY_DESC
        {
            get{ return PropertyObject.COMMODITY_DESC; }
            set{ PropertyObject.COMMODITY_DESC = value; }
        }
        
        public int? SUPPLIER_ID
        {
            get{ return PropertyObject.SUPPLIER_ID; }
            set{ PropertyObject.SUPPLIER_ID = value; }
        }
        
        public string COMMODITY_BRAND
        {
            get{ return PropertyObject.COMMODITY_BRAND; }
            set{ PropertyObject.COMMODITY_BRAND = value; }
        }
        
        /// <summary>
        /// DUTY_PARAGRAPH and RETAIL_DUTY are Int16?, so they hold only -32768 to 32767. Assigning
        /// an int variable needs an explicit cast such as (Int16)rate, and a cast of 40000 would
        /// not fit.
        /// </summary>
        public Int16? DUTY_PARAGRAPH
        {
            get{ return PropertyObject.DUTY_PARAGRAPH; }
            set{ PropertyObject.DUTY_PARAGRAPH = value; }
        }
        
        public Int16? RETAIL_DUTY
        {
            get{ return PropertyObject.RETAIL_DUTY; }
            set{ PropertyObject.RETAIL_DUTY = value; }
        }
        
        /// <summary>
        /// The two stock counters are Int64?, while SELLCOUNT below is Double?. A fractional sale
        /// quantity such as 0.5 fits SELLCOUNT but cannot be stored in these counters without
        /// truncation.
        /// </summary>
        public Int64? COMMODITY_COUNT
        {
            get{ return PropertyObject.COMMODITY_COUNT; }
            set{ PropertyObject.COMMODITY_COUNT = value; }
        }
        
        public Int64? COMMODITY_FROZENCOUNT
        {
            get{ return PropertyObject.COMMODITY_FROZENCOUNT; }
            set{ PropertyObject.COMMODITY_FROZENCOUNT = value; }
        }
        
        public DateTime? ADDTIME
        {
            get{ return PropertyObject.ADDTIME; }
            set{ PropertyObject.ADDTIME = value; }
        }
        
        public int? CANSALE
        {
            get{ return PropertyObject.CANSALE; }
            set{ PropertyObject.CANSALE = value; }
        }
        
        public int? BUSINESSTYPE
        {
            get{ return PropertyObject.BUSINESSTYPE; }
            set{ PropertyObject.BUSINESSTYPE = value; }
        }
        
        public int? ISBULK
        {
            get{ return PropertyObject.ISBULK; }
            set{ PropertyObject.ISBULK = value; }
        }
        
        public int? METERINGMETHOD
        {
            get{ return PropertyObject.METERINGMETHOD; }
            set{ PropertyObject.METERINGMETHOD = value; }
        }
        
        public DateTime? SELLDATA_DATE
        {
            get{ return PropertyObject.SELLDATA_DATE; }
            set{ PropertyObject.SELLDATA_DATE = value; }
        }
        
        public string SERVERPARTCODE
        {
            get{ return PropertyObject.SERVERPARTCODE; }
            set{ PropertyObject.SERVERPARTCODE = value; }
        }
        
        public string SHOPCODE
        {
            get{ return PropertyObject.SHOPCODE; }
            set{ PropertyObject.SHOPCODE = value; }
        }
        
        public string SHOPNAME
        {
            get{ return PropertyObject.SHOPNAME; }
            set{ PropertyObject.SHOPNAME = value; }
        }
        
        public string MACHINECODE
        {
            get{ return PropertyObject.MACHINECODE; }
            set{ PropertyObject.MACHINECODE = value; }
        }
        
        public string TICKETCODE
        {
            get{ return PropertyObject.TICKETCODE; }
            set{ PropertyObject.TICKETCODE = value; }
        }
        
        public string WORKER_NAME
        {
            get{ return PropertyObject.WORKER_NAME; }
            set{ PropertyObject.WORKER_NAME = value; }
        }
        
        public string WORKERCODE
        {
            get{ return PropertyObject.WORKERCODE; }
            set{ PropertyObject.WORKERCODE = value; }
        }
        
        /// <summary>
        /// SELLCOUNT, SELLPRICE, OFFPRICE and FACTAMOUNT are independent Double? values; nothing
        /// here computes FACTAMOUNT from the others. Any relation between them, such as count times
        /// price minus discount, has to be kept by the caller.
        /// </summary>
        public Double? SELLCOUNT
        {
            get{ return PropertyObject.SELLCOUNT; }
            set{ PropertyObject.SELLCOUNT = value; }
        }
        
        public Double? SELLPRICE
        {
            get{ return PropertyObject.SELLPRICE; }
            set{ PropertyObject.SELLPRICE = value; }
        }
        
        public Double? OFFPRICE
        {
            get{ return PropertyObject.OFFPRICE; }
            set{ PropertyObject.OFFPRICE = value; }
        }
        
        public Double? FACTAMOUNT
        {
            get{ return PropertyObject.FACTAMOUNT; }
            set{ PropertyObject.FACTAMOUNT = value; }
        }
        
        /// <summary>
        /// LINENUM is Int16? here but Int32? in SELLDATA_EXTRA. Copying this value into the extra
        /// record widens implicitly, but copying the other way needs a cast, and a line number of
        /// 40000 fits only the extra record.
        /// </summary>
        public Int16? LINENUM
        {
            get{ return PropertyObject.LINENUM; }
            set{ PropertyObject.LINENUM = value; }
        }
        
        public DateTime? OPERATE_DATE
        {
            get{ return PropertyObject.OPERATE_DATE; }
            set{ PropertyObject.OPERATE_DATE = value; }
        }
        
        public Int16? VALID
        {
            get{ return PropertyObject.VALID; }
            set{ PropertyObject.VALID = value; }
        }
        
        public string SELLDESC
        {
            get{ return PropertyObject.SELLDESC; }
            set{ PropertyObject.SELLDESC = value; }
        }
        
        /// <summary>
        /// OPERATE_TYPE is decimal?, unlike the int? codes. A comparison such as OPERATE_TYPE == 1
        /// still compiles because the literal converts to decimal, and a null value compares
        /// unequal to every number.
        /// </summary>
        public decimal? OPERATE_TYPE
        {
            get{ return PropertyObject.OPERATE_TYPE; }
            set{ PropertyObject.OPERATE_TYPE = value; }
        }
        
        /// <summary>
        /// Builds the key string from SELLDATA_ID alone. For example, SELLDATA_ID = 42 yields "42",
        /// and a null SELLDATA_ID yields String.Empty rather than throwing. This getter is
        /// read-only; the key can only be changed through SELLDATA_ID.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SELLDATA_ID.HasValue)
                    return PropertyObject.SELLDATA_ID.Value.ToString();
                 return String.Empty;
            }
        }
        
        /// <summary>
        /// This is its own string pass-through, separate from the numeric SELLDATA_ID. Setting it
        /// here does not change the value that KeyID or the key-based methods read.
        /// </summary>
        public string SELLDATA_ID_Encrypt
        {
            get{ return PropertyObject.SELLDATA_ID_Encrypt; }
            set{ PropertyObject.SELLDATA_ID_Encrypt = value; }
        }
        
        /// <summary>
        /// This nullable key is the one every parameterless key method below reads through .Value.
        /// It must hold a value before Exists, Select or Delete is called.
        /// </summary>
        public Int32? SELLDATA_ID
        {
            get{ return PropertyObject.SELLDATA_ID; }
            set{ PropertyObject.SELLDATA_ID = value; }
        }
        
        public Int32? COMMODITY_ID
        {
            get{ return PropertyObject.COMMODITY_ID; }
            set{ PropertyObject.COMMODITY_ID = value; }
        }
        
        public Int32? SERVERPART_ID
        {
            get{ return PropertyObject.SERVERPART_ID; }
            set{ PropertyObject.SERVERPART_ID = value; }
        }
        
        public string SERVERPART_NAME
        {
            get{ return PropertyObject.SERVERPART_NAME; }
            set{ PropertyObject.SERVERPART_NAME = value; }
        }
        
        public Int32? PROVINCE_CODE
        {
            get{ return PropertyObject.PROVINCE_CODE; }
            set{ PropertyObject.PROVINCE_CODE = value; }
        }
        
        public string COMMODITY_TYPE
        {
            get{ return PropertyObject.COMMODITY_TYPE; }
            set{ PropertyObject.COMMODITY_TYPE = value; }
        }
        
        public string COMMODITY_CODE
        {
            get{ return PropertyObject.COMMODITY_CODE; }
            set{ PropertyObject.COMMODITY_CODE = value; }
        }
        
        public string COMMODITY_NAME
        {
            get{ return PropertyObject.COMMODITY_NAME; }
            set{ PropertyObject.COMMODITY_NAME = value; }
        }
        
        public string COMMODITY_BARCODE
        {
            get{ return PropertyObject.COMMODITY_BARCODE; }
            set{ PropertyObject.COMMODITY_BARCODE = value; }
        }
        
        public string COMMODITY_SERVERCODE
        {
            get{ return PropertyObject.COMMODITY_SERVERCODE; }
            set{ PropertyObject.COMMODITY_SERVERCODE = value; }
        }
        
        public string COMMODITY_ALLNAME
        {
            get{ return PropertyObject.COMMODITY_ALLNAME; }
            set{ PropertyObject.COMMODITY_ALLNAME = value; }
        }
        
        public string COMMODITY_EN
        {
            get{ return PropertyObject.COMMODITY_EN; }
            set{ PropertyObject.COMMODITY_EN = value; }
        }
        
        public string COMMODITY_UNIT
        {
            get{ return PropertyObject.COMMODITY_UNIT; }
            set{ PropertyObject.COMMODITY_UNIT = value; }
        }
        
        public string COMMODITY_RULE
        {
            get{ return PropertyObject.COMMODITY_RULE; }
            set{ PropertyObject.COMMODITY_RULE = value; }
        }
        
        public string COMMODITY_ORI
        {
            get{ return PropertyObject.COMMODITY_ORI; }
            set{ PropertyObject.COMMODITY_ORI = value; }
        }
        
        public string COMMODITY_GRADE
        {
            get{ return PropertyObject.COMMODITY_GRADE; }
            set{ PropertyObject.COMMODITY_GRADE = value; }
        }
        
        public Double? COMMODITY_CURRPRICE
        {
            get{ return PropertyObject.COMMODITY_CURRPRICE; }
            set{ PropertyObject.COMMODITY_CURRPRICE = value; }
        }
        
        public Double? COMMODITY_ORIPRICE
        {
            get{ return PropertyObject.COMMODITY_ORIPRICE; }
            set{ PropertyObject.COMMODITY_ORIPRICE = value; }
        }
        
        public Double? COMMODITY_RETAILPRICE
        {
            get{ return PropertyObject.COMMODITY_RETAILPRICE; }
            set{ PropertyObject.COMMODITY_RETAILPRICE = value; }
        }
        
        public Double? COMMODITY_MAXPRICE
        {
            get{ return PropertyObject.COMMODITY_MAXPRICE; }
            set{ PropertyObject.COMMODITY_MAXPRICE = value; }
        }
        
        public Double? COMMODITY_MINPRICE
        {
            get{ return PropertyObject.COMMODITY_MINPRICE; }
            set{ PropertyObject.COMMODITY_MINPRICE = value; }
        }

        /// <summary>
        /// 根据SELLDATA_ID检查记录是否存在
        /// </summary>
        public new bool Exists()
        {
            // Declared with new, so it hides the base Exists rather than overriding it. A caller
            // holding this object through a base-class reference reaches the base version instead.
            // If SELLDATA_ID is null, .Value throws InvalidOperationException before the base
            // overload is reached.
            return Exists(SELLDATA_ID.Value);
        }
        
        /// <summary>
        /// 根据SELLDATA_ID读取获取SELLDATA
        /// </summary>
        public override bool Select()
        {
            // Overrides the base Select by passing the current key to the base Select(id) overload
            // and returning its result unchanged. A null SELLDATA_ID throws
            // InvalidOperationException before any lookup.
            return Select(SELLDATA_ID.Value);
        }
        
        /// <summary>
        /// 根据SELLDATA_ID删除SELLDATA
        /// </summary>
        public override void Delete()
        {
            // Overrides Delete by passing the current key to the base Delete(id) overload. A null
            // SELLDATA_ID throws InvalidOperationException, so nothing is deleted when the key was
            // never set.
            Delete(SELLDATA_ID.Value);
        }
    }
    #endregion

    #region SELLDATA_EXTRA: 销售流水补充表(电子券使用)
    
    /// <summary>
    /// SELLDATA_EXTRA: 销售流水补充表(电子券使用)业务实体类
    /// </summary>
    public abstract class SELLDATA_EXTRA: BusinessModelLogging<Model.SELLDATA_EXTRA, ServiceClient, TableSchema_SELLDATA_EXTRA>, ISELLDATA_EXTRA
    {
        /// <summary>
        /// These constructors mirror those of SELLDATA and only forward to the matching base
        /// constructor, this time for the SELLDATA_EXTRA model and schema.
        /// </summary>
        public SELLDATA_EXTRA(){}
        public SELLDATA_EXTRA(IBusinessModel outer): base(outer){}
        public SELLDATA_EXTRA(Transaction transaction): base(transaction){}
        public SELLDATA_EXTRA(DataRow dataRow): base(dataRow){}
        public SELLDATA_EXTRA(DataRow dataRow, IBusinessModel outer): base(dataRow, outer){}
        public SELLDATA_EXTRA(DataRow dataRow, Transaction transaction): base(dataRow, transaction){}
        
        /// <summary>
        /// Builds a client the same way as in SELLDATA, with a certificate and an endpoint address
        /// from NetworkDeployedHelper. Each call creates a fresh ServiceClient rather than reusing
        /// one.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
             ServiceClient client = new ServiceClient();
             client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
             client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
             return client;
        }
        
        /// <summary>
        /// As in SELLDATA, every property of this class only reads or writes the same-named member
        /// of PropertyObject, with no checks or conversions.
        /// </summary>
        public string SELLDATA_EXTRA_DESC
        {
            get{ return PropertyObject.SELLDATA_EXTRA_DESC; }
            set{ PropertyObject.SELLDATA_EXTRA_DESC = value; }
        }
        
        /// <summary>
        /// Int32? here, where SELLDATA uses Int16? for the same name. Values above 32767 fit here
        /// but need care when matched against the main sales record.
        /// </summary>
        public Int32? LINENUM
        {
            get{ return PropertyObject.LINENUM; }
            set{ PropertyObject.LINENUM = value; }
        }
        
        /// <summary>
        /// FLAG is Int16?, so only -32768 to 32767 can be stored; its meaning is not interpreted in
        /// this class.
        /// </summary>
        public Int16? FLAG
        {
            get{ return PropertyObject.FLAG; }
            set{ PropertyObject.FLAG = value; }
        }
        
        public Double? FACTAMOUNT
        {
            get{ return PropertyObject.FACTAMOUNT; }
            set{ PropertyObject.FACTAMOUNT = value; }
        }
        
        public string TICKETCODE
        {
            get{ return PropertyObject.TICKETCODE; }
            set{ PropertyObject.TICKETCODE = value; }
        }
        
        public string WORKERCODE
        {
            get{ return PropertyObject.WORKERCODE; }
            set{ PropertyObject.WORKERCODE = value; }
        }
        
        public string WORKER_NAME
        {
            get{ return PropertyObject.WORKER_NAME; }
            set{ PropertyObject.WORKER_NAME = value; }
        }
        
        public Int32? COMMODITY_ID
        {
            get{ return PropertyObject.COMMODITY_ID; }
            set{ PropertyObject.COMMODITY_ID = value; }
        }
        
        public string COMMODITY_CODE
        {
            get{ return PropertyObject.COMMODITY_CODE; }
            set{ PropertyObject.COMMODITY_CODE = value; }
        }
        
        public string COMMODITY_NAME
        {
            get{ return PropertyObject.COMMODITY_NAME; }
            set{ PropertyObject.COMMODITY_NAME = value; }
        }
        
        public string COMMODITY_BARCODE
        {
            get{ return PropertyObject.COMMODITY_BARCODE; }
            set{ PropertyObject.COMMODITY_BARCODE = value; }
        }
        
        public string COMMODITY_TYPE
        {
            get{ return PropertyObject.COMMODITY_TYPE; }
            set{ PropertyObject.COMMODITY_TYPE = value; }
        }
        
        public int? BUSINESSTYPE
        {
            get{ return PropertyObject.BUSINESSTYPE; }
            set{ PropertyObject.BUSINESSTYPE = value; }
        }
        
        public DateTime? OPERATE_DATE
        {
            get{ return PropertyObject.OPERATE_DATE; }
            set{ PropertyObject.OPERATE_DATE = value; }
        }
        
        public Double? SELLCOUNT
        {
            get{ return PropertyObject.SELLCOUNT; }
            set{ PropertyObject.SELLCOUNT = value; }
        }
        
        public Double? SELLPRICE
        {
            get{ return PropertyObject.SELLPRICE; }
            set{ PropertyObject.SELLPRICE = value; }
        }
        
        public Double? OFFPRICE
        {
            get{ return PropertyObject.OFFPRICE; }
            set{ PropertyObject.OFFPRICE = value; }
        }
        
        /// <summary>
        /// Derives the key string from SELLDATA_EXTRA_ID the same way as in SELLDATA. For example,
        /// 7 yields "7", and a null key yields String.Empty.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SELLDATA_EXTRA_ID.HasValue)
                    return PropertyObject.SELLDATA_EXTRA_ID.Value.ToString();
                 return String.Empty;
            }
        }
        
        public string SELLDATA_EXTRA_ID_Encrypt
        {
            get{ return PropertyObject.SELLDATA_EXTRA_ID_Encrypt; }
            set{ PropertyObject.SELLDATA_EXTRA_ID_Encrypt = value; }
        }
        
        /// <summary>
        /// This key is read through .Value by the parameterless Exists, Select and Delete below. It
        /// must be set before any of them is called.
        /// </summary>
        public Int32? SELLDATA_EXTRA_ID
        {
            get{ return PropertyObject.SELLDATA_EXTRA_ID; }
            set{ PropertyObject.SELLDATA_EXTRA_ID = value; }
        }
        
        /// <summary>
        /// SELLDATA_TYPE is a free string here; no set of allowed values is enforced in this class.
        /// </summary>
        public string SELLDATA_TYPE
        {
            get{ return PropertyObject.SELLDATA_TYPE; }
            set{ PropertyObject.SELLDATA_TYPE = value; }
        }
        
        public DateTime? SELLDATA_DATE
        {
            get{ return PropertyObject.SELLDATA_DATE; }
            set{ PropertyObject.SELLDATA_DATE = value; }
        }
        
        public Int32? PROVINCE_CODE
        {
            get{ return PropertyObject.PROVINCE_CODE; }
            set{ PropertyObject.PROVINCE_CODE = value; }
        }
        
        public Int32? SERVERPART_ID
        {
            get{ return PropertyObject.SERVERPART_ID; }
            set{ PropertyObject.SERVERPART_ID = value; }
        }
        
        public string SERVERPART_NAME
        {
            get{ return PropertyObject.SERVERPART_NAME; }
            set{ PropertyObject.SERVERPART_NAME = value; }
        }
        
        public string SERVERPARTCODE
        {
            get{ return PropertyObject.SERVERPARTCODE; }
            set{ PropertyObject.SERVERPARTCODE = value; }
        }
        
        /// <summary>
        /// SERVERPARTSHOP_ID appears only on this record, not on SELLDATA, which identifies the
        /// shop only by SHOPCODE and SHOPNAME.
        /// </summary>
        public Int32? SERVERPARTSHOP_ID
        {
            get{ return PropertyObject.SERVERPARTSHOP_ID; }
            set{ PropertyObject.SERVERPARTSHOP_ID = value; }
        }
        
        public string SHOPCODE
        {
            get{ return PropertyObject.SHOPCODE; }
            set{ PropertyObject.SHOPCODE = value; }
        }
        
        public string SHOPNAME
        {
            get{ return PropertyObject.SHOPNAME; }
            set{ PropertyObject.SHOPNAME = value; }
        }
        
        public string MACHINECODE
        {
            get{ return PropertyObject.MACHINECODE; }
            set{ PropertyObject.MACHINECODE = value; }
        }

        /// <summary>
        /// 根据SELLDATA_EXTRA_ID检查记录是否存在
        /// </summary>
        public new bool Exists()
        {
            // Also declared with new, so it hides the base Exists, and a base-typed reference
            // reaches the base version instead. A null SELLDATA_EXTRA_ID throws
            // InvalidOperationException from .Value.
            return Exists(SELLDATA_EXTRA_ID.Value);
        }
        
        /// <summary>
        /// 根据SELLDATA_EXTRA_ID读取获取SELLDATA_EXTRA
        /// </summary>
        public override bool Select()
        {
            // Loads by the current key through the base Select(id) overload and returns that
            // overload's result unchanged. A null key throws before any lookup.
            return Select(SELLDATA_EXTRA_ID.Value);
        }
        
        /// <summary>
        /// 根据SELLDATA_EXTRA_ID删除SELLDATA_EXTRA
        /// </summary>
        public override void Delete()
        {
            // Passes the current key to the base Delete(id) overload. A null SELLDATA_EXTRA_ID
            // throws InvalidOperationException, so the call never reaches the base overload
            // without a key.
            Delete(SELLDATA_EXTRA_ID.Value);
        }
    }
    #endregion

}
