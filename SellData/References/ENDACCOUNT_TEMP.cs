#region 版本说明
/********************************************************
* 说明：此文件只限boss客户端中使用，用于实现ENDACCOUNT_TEMP的实体类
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
	/// 用于提供客户端使用的ENDACCOUNT_TEMP的实体类
	///</summary>
	public abstract class ENDACCOUNT_TEMP : BusinessModelLogging<Model.ENDACCOUNT_TEMP, ServiceClient, TableSchema_ENDACCOUNT_TEMP>,IENDACCOUNT_TEMP
	{
		#region 构造方法
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public ENDACCOUNT_TEMP(): base()
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public ENDACCOUNT_TEMP(IBusinessModel outer) : base(outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public ENDACCOUNT_TEMP(Transaction transaction) : base(transaction)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public ENDACCOUNT_TEMP(DataRow dataRow):base(dataRow)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public ENDACCOUNT_TEMP(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public ENDACCOUNT_TEMP(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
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
			// Builds a new service client on every call and configures it before handing it back.
			// As a protected override it is reached through the base class rather than by users of
			// the entity. Both settings below are made while the client is still unopened, because
			// a WCF client stops accepting credential and address changes once its channel has
			// opened.
			ServiceClient serviceClient = new ServiceClient();
			// Attaches the X509 certificate from the deployment helper as the client certificate,
			// so calls made through this client authenticate with that certificate.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// Replaces the endpoint address with one the helper derives from the client's current
			// endpoint. The configured address is the input, and the helper's result is where
			// calls actually go.
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			return serviceClient;
		}
		#endregion
		
		#region 字段
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<short> REVIEW_STATE
		{
			get
			{
				// Every property in this class reads and writes straight through to
				// PropertyObject, the model instance kept by the base class. There is no
				// conversion, caching or validation. A null Nullable value means the column has no
				// value.
				return this.PropertyObject.REVIEW_STATE;
			}
			set
			{
				// Assigning only changes the in-memory model object, and nothing here writes to
				// the database. Any short value, including a negative one, is accepted as given.
				this.PropertyObject.REVIEW_STATE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Int32> AUDIT_STATE
		{
			get
			{
				// Unlike REVIEW_STATE, which is a short, this state is an Int32. A value above
				// 32767 fits here but could not be stored in REVIEW_STATE.
				return this.PropertyObject.AUDIT_STATE;
			}
			set
			{
				this.PropertyObject.AUDIT_STATE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Int32> CIGARETTE_STATE
		{
			get
			{
				// The state fields are independent. Setting one of CIGARETTE_STATE,
				// PROMOTION_STATE or ONLINEBILL_STATE leaves the others unchanged.
				return this.PropertyObject.CIGARETTE_STATE;
			}
			set
			{
				this.PropertyObject.CIGARETTE_STATE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Int32> PROMOTION_STATE
		{
			get
			{
				return this.PropertyObject.PROMOTION_STATE;
			}
			set
			{
				this.PropertyObject.PROMOTION_STATE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Int32> ONLINEBILL_STATE
		{
			get
			{
				return this.PropertyObject.ONLINEBILL_STATE;
			}
			set
			{
				this.PropertyObject.ONLINEBILL_STATE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> COSTBILL
		{
			get
			{
				// Money values in this class are doubles, so a sum such as 0.1 + 0.2 reads back as
				// 0.30000000000000004. Compare totals built from these fields with a tolerance
				// rather than with ==.
				return this.PropertyObject.COSTBILL;
			}
			set
			{
				this.PropertyObject.COSTBILL = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> OTHERPAY
		{
			get
			{
				return this.PropertyObject.OTHERPAY;
			}
			set
			{
				this.PropertyObject.OTHERPAY = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> CASHPAY
		{
			get
			{
				return this.PropertyObject.CASHPAY;
			}
			set
			{
				this.PropertyObject.CASHPAY = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> CASHPAY_DOWNLORD
		{
			get
			{
				// CASHPAY_DOWNLORD is a separate column from CASHPAY. Writing one does not copy
				// into the other, so code that needs both must set both.
				return this.PropertyObject.CASHPAY_DOWNLORD;
			}
			set
			{
				this.PropertyObject.CASHPAY_DOWNLORD = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> DIFFERENT_PRICE
		{
			get
			{
				// DIFFERENT_PRICE and DIFFERENCE_REASON are not linked here. A price difference
				// can be stored with a null reason, and a reason with a null difference.
				return this.PropertyObject.DIFFERENT_PRICE;
			}
			set
			{
				this.PropertyObject.DIFFERENT_PRICE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public string DIFFERENCE_REASON
		{
			get
			{
				return this.PropertyObject.DIFFERENCE_REASON;
			}
			set
			{
				this.PropertyObject.DIFFERENCE_REASON = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public string DESCRIPTION_STAFF
		{
			get
			{
				return this.PropertyObject.DESCRIPTION_STAFF;
			}
			set
			{
				this.PropertyObject.DESCRIPTION_STAFF = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<DateTime> DESCRIPTION_DATE
		{
			get
			{
				// The date is stored exactly as given. Its DateTimeKind is not converted, so a
				// local time and a UTC time for the same moment are kept as different values.
				return this.PropertyObject.DESCRIPTION_DATE;
			}
			set
			{
				this.PropertyObject.DESCRIPTION_DATE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public string APPROVE_STAFF
		{
			get
			{
				return this.PropertyObject.APPROVE_STAFF;
			}
			set
			{
				this.PropertyObject.APPROVE_STAFF = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<DateTime> APPROVE_DATE
		{
			get
			{
				// APPROVE_DATE, APPROVE_STAFF and APPROVED_INFO are set one by one. Nothing fills
				// the date when a staff value is assigned, so a caller recording an approval must
				// set each field.
				return this.PropertyObject.APPROVE_DATE;
			}
			set
			{
				this.PropertyObject.APPROVE_DATE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public string APPROVED_INFO
		{
			get
			{
				return this.PropertyObject.APPROVED_INFO;
			}
			set
			{
				this.PropertyObject.APPROVED_INFO = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<short> TREATMENT_MARK
		{
			get
			{
				return this.PropertyObject.TREATMENT_MARK;
			}
			set
			{
				this.PropertyObject.TREATMENT_MARK = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<DateTime> DOWNLOAD_DATE
		{
			get
			{
				return this.PropertyObject.DOWNLOAD_DATE;
			}
			set
			{
				this.PropertyObject.DOWNLOAD_DATE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<short> VALID
		{
			get
			{
				// VALID is a short rather than a bool. Any short value passes through unchanged,
				// not only 0 and 1.
				return this.PropertyObject.VALID;
			}
			set
			{
				this.PropertyObject.VALID = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public string ENDACCOUNT_DESC
		{
			get
			{
				return this.PropertyObject.ENDACCOUNT_DESC;
			}
			set
			{
				this.PropertyObject.ENDACCOUNT_DESC = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<short> OPERATE_TYPE
		{
			get
			{
				return this.PropertyObject.OPERATE_TYPE;
			}
			set
			{
				this.PropertyObject.OPERATE_TYPE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Int32> TICKETCODE
		{
			get
			{
				// The ticket code is an Int32, while TICKET_COUNT and the SELLCOUNT fields are
				// doubles. Counts can therefore hold fractional values, but codes cannot.
				return this.PropertyObject.TICKETCODE;
			}
			set
			{
				this.PropertyObject.TICKETCODE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> SELLCOUNT
		{
			get
			{
				return this.PropertyObject.SELLCOUNT;
			}
			set
			{
				this.PropertyObject.SELLCOUNT = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> FACTAMOUNT
		{
			get
			{
				// FACTAMOUNT and FACT_AMOUNT are two distinct model properties. Setting one leaves
				// the other as it was.
				return this.PropertyObject.FACTAMOUNT;
			}
			set
			{
				this.PropertyObject.FACTAMOUNT = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> TICKET_COUNT
		{
			get
			{
				return this.PropertyObject.TICKET_COUNT;
			}
			set
			{
				this.PropertyObject.TICKET_COUNT = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> FACT_AMOUNT
		{
			get
			{
				return this.PropertyObject.FACT_AMOUNT;
			}
			set
			{
				this.PropertyObject.FACT_AMOUNT = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Int32> TICKETCODE_SALE
		{
			get
			{
				// The _SALE, _CIGARETTE and _PROMOTION groups each keep their own count and
				// amount. Only _SALE and _CIGARETTE also have a TICKETCODE field in this class.
				return this.PropertyObject.TICKETCODE_SALE;
			}
			set
			{
				this.PropertyObject.TICKETCODE_SALE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> SELLCOUNT_SALE
		{
			get
			{
				return this.PropertyObject.SELLCOUNT_SALE;
			}
			set
			{
				this.PropertyObject.SELLCOUNT_SALE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> FACTAMOUNT_SALE
		{
			get
			{
				return this.PropertyObject.FACTAMOUNT_SALE;
			}
			set
			{
				this.PropertyObject.FACTAMOUNT_SALE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Int32> TICKETCODE_CIGARETTE
		{
			get
			{
				return this.PropertyObject.TICKETCODE_CIGARETTE;
			}
			set
			{
				this.PropertyObject.TICKETCODE_CIGARETTE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> SELLCOUNT_CIGARETTE
		{
			get
			{
				return this.PropertyObject.SELLCOUNT_CIGARETTE;
			}
			set
			{
				this.PropertyObject.SELLCOUNT_CIGARETTE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> FACTAMOUNT_CIGARETTE
		{
			get
			{
				return this.PropertyObject.FACTAMOUNT_CIGARETTE;
			}
			set
			{
				this.PropertyObject.FACTAMOUNT_CIGARETTE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> SELLCOUNT_PROMOTION
		{
			get
			{
				return this.PropertyObject.SELLCOUNT_PROMOTION;
			}
			set
			{
				this.PropertyObject.SELLCOUNT_PROMOTION = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> FACTAMOUNT_PROMOTION
		{
			get
			{
				return this.PropertyObject.FACTAMOUNT_PROMOTION;
			}
			set
			{
				this.PropertyObject.FACTAMOUNT_PROMOTION = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Int32> XCCHECK
		{
			get
			{
				// The three check fields are independent integers. CHECK_COUNT is stored
				// separately and is not computed from XCCHECK, QYCHECK or GSCHECK here.
				return this.PropertyObject.XCCHECK;
			}
			set
			{
				this.PropertyObject.XCCHECK = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Int32> QYCHECK
		{
			get
			{
				return this.PropertyObject.QYCHECK;
			}
			set
			{
				this.PropertyObject.QYCHECK = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Int32> GSCHECK
		{
			get
			{
				return this.PropertyObject.GSCHECK;
			}
			set
			{
				this.PropertyObject.GSCHECK = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Int32> CHECK_COUNT
		{
			get
			{
				return this.PropertyObject.CHECK_COUNT;
			}
			set
			{
				this.PropertyObject.CHECK_COUNT = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public string CHECK_INFO
		{
			get
			{
				return this.PropertyObject.CHECK_INFO;
			}
			set
			{
				this.PropertyObject.CHECK_INFO = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> CASH_CORRECT
		{
			get
			{
				return this.PropertyObject.CASH_CORRECT;
			}
			set
			{
				this.PropertyObject.CASH_CORRECT = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> MOBILE_CORRECT
		{
			get
			{
				return this.PropertyObject.MOBILE_CORRECT;
			}
			set
			{
				this.PropertyObject.MOBILE_CORRECT = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> SALE_CORRECT
		{
			get
			{
				return this.PropertyObject.SALE_CORRECT;
			}
			set
			{
				this.PropertyObject.SALE_CORRECT = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> CORRECT_AMOUNT
		{
			get
			{
				// CORRECT_AMOUNT is not derived from CASH_CORRECT, MOBILE_CORRECT or SALE_CORRECT.
				// If those change, the caller must update this value too.
				return this.PropertyObject.CORRECT_AMOUNT;
			}
			set
			{
				this.PropertyObject.CORRECT_AMOUNT = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> ONLINETICKET
		{
			get
			{
				return this.PropertyObject.ONLINETICKET;
			}
			set
			{
				this.PropertyObject.ONLINETICKET = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_TEMP
		/// </summary>
		public System.Nullable<Double> ONLINEAMOUNT
		{
			get
			{
				return this.PropertyObject.ONLINEAMOUNT;
			}
			set
			{
				this.PropertyObject.ONLINEAMOUNT = value;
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
				// KeyID depends only on the numeric ENDACCOUNT_ID, not on ENDACCOUNT_ID_Encrypt.
				if ( this.PropertyObject.ENDACCOUNT_ID.HasValue)
				{
					// The integer id is formatted with ToString, so an id of 1024 gives the key
					// "1024".
					return this.PropertyObject.ENDACCOUNT_ID.Value.ToString();
				}
				else
				{
					// A record whose id has not been set yet reports an empty key instead of
					// throwing.
					return string.Empty;
				}
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_ID_Encrypt对应的字段名（表中字段：ENDACCOUNT_ID_Encrypt，字段类型：VARCHAR2 ）,(Description:加密id)
		/// </summary>
		public string ENDACCOUNT_ID_Encrypt
		{
			get
			{
				// The encrypted id is an independent string. Changing ENDACCOUNT_ID does not
				// update it, and no lookup in this class reads it.
				return this.PropertyObject.ENDACCOUNT_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.ENDACCOUNT_ID_Encrypt = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_ID对应的字段名（表中字段：ENDACCOUNT_ID，字段类型：INTEGER ）,(Description:标识)
		/// </summary>
		public System.Nullable<Int32> ENDACCOUNT_ID
		{
			get
			{
				return this.PropertyObject.ENDACCOUNT_ID;
			}
			set
			{
				// Changing the id changes KeyID and redirects later calls to Exists, Select and
				// Delete to the record with the new id.
				this.PropertyObject.ENDACCOUNT_ID = value;
			}
		}
		
		/// <summary>
		/// SERVERPART_ID对应的字段名（表中字段：SERVERPART_ID，字段类型：INTEGER ）,(Description:服务区ID)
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
		/// SERVERPARTCODE对应的字段名（表中字段：SERVERPARTCODE，字段类型：VARCHAR2 ）,(Description:服务区编码)
		/// </summary>
		public string SERVERPARTCODE
		{
			get
			{
				return this.PropertyObject.SERVERPARTCODE;
			}
			set
			{
				this.PropertyObject.SERVERPARTCODE = value;
			}
		}
		
		/// <summary>
		/// SERVERPART_NAME对应的字段名（表中字段：SERVERPART_NAME，字段类型：VARCHAR2 ）,(Description:服务区名称)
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
		/// PROVINCE_CODE对应的字段名（表中字段：PROVINCE_CODE，字段类型：INTEGER ）,(Description:省公司编码)
		/// </summary>
		public System.Nullable<Int32> PROVINCE_CODE
		{
			get
			{
				return this.PropertyObject.PROVINCE_CODE;
			}
			set
			{
				this.PropertyObject.PROVINCE_CODE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_DATE对应的字段名（表中字段：ENDACCOUNT_DATE，字段类型：DATE ）,(Description:结帐时间)
		/// </summary>
		public System.Nullable<DateTime> ENDACCOUNT_DATE
		{
			get
			{
				// No check ties ENDACCOUNT_DATE to ENDACCOUNT_STARTDATE or STATISTICS_DATE, so a
				// start date later than the end date is stored as given.
				return this.PropertyObject.ENDACCOUNT_DATE;
			}
			set
			{
				this.PropertyObject.ENDACCOUNT_DATE = value;
			}
		}
		
		/// <summary>
		/// STATISTICS_DATE对应的字段名（表中字段：STATISTICS_DATE，字段类型：DATE ）,(Description:统计时间（业务日期）)
		/// </summary>
		public System.Nullable<DateTime> STATISTICS_DATE
		{
			get
			{
				return this.PropertyObject.STATISTICS_DATE;
			}
			set
			{
				this.PropertyObject.STATISTICS_DATE = value;
			}
		}
		
		/// <summary>
		/// ENDACCOUNT_STARTDATE对应的字段名（表中字段：ENDACCOUNT_STARTDATE，字段类型：DATE ）,(Description:前班组结帐时间)
		/// </summary>
		public System.Nullable<DateTime> ENDACCOUNT_STARTDATE
		{
			get
			{
				return this.PropertyObject.ENDACCOUNT_STARTDATE;
			}
			set
			{
				this.PropertyObject.ENDACCOUNT_STARTDATE = value;
			}
		}
		
		/// <summary>
		/// SHOPCODE对应的字段名（表中字段：SHOPCODE，字段类型：VARCHAR2 ）,(Description:SHOPCODE (Default Value: ' ';null) 商户编码)
		/// </summary>
		public string SHOPCODE
		{
			get
			{
				return this.PropertyObject.SHOPCODE;
			}
			set
			{
				this.PropertyObject.SHOPCODE = value;
			}
		}
		
		/// <summary>
		/// SHOPNAME对应的字段名（表中字段：SHOPNAME，字段类型：VARCHAR2 ）,(Description:商户名称（管理公司名称）)
		/// </summary>
		public string SHOPNAME
		{
			get
			{
				return this.PropertyObject.SHOPNAME;
			}
			set
			{
				this.PropertyObject.SHOPNAME = value;
			}
		}
		
		/// <summary>
		/// MACHINECODE对应的字段名（表中字段：MACHINECODE，字段类型：VARCHAR2 ）,(Description:机号)
		/// </summary>
		public string MACHINECODE
		{
			get
			{
				return this.PropertyObject.MACHINECODE;
			}
			set
			{
				this.PropertyObject.MACHINECODE = value;
			}
		}
		
		/// <summary>
		/// ENDPERSONCODE对应的字段名（表中字段：ENDPERSONCODE，字段类型：VARCHAR2 ）,(Description:ENDPERSONCODE (Default Value: ' ';null) 结帐员工号)
		/// </summary>
		public string ENDPERSONCODE
		{
			get
			{
				return this.PropertyObject.ENDPERSONCODE;
			}
			set
			{
				this.PropertyObject.ENDPERSONCODE = value;
			}
		}
		
		/// <summary>
		/// WORKER_NAME对应的字段名（表中字段：WORKER_NAME，字段类型：VARCHAR2 ）,(Description:工作人员(上班的人员))
		/// </summary>
		public string WORKER_NAME
		{
			get
			{
				return this.PropertyObject.WORKER_NAME;
			}
			set
			{
				this.PropertyObject.WORKER_NAME = value;
			}
		}
		
		/// <summary>
		/// CASHIER_NAME对应的字段名（表中字段：CASHIER_NAME，字段类型：VARCHAR2 ）,(Description:出纳员)
		/// </summary>
		public string CASHIER_NAME
		{
			get
			{
				return this.PropertyObject.CASHIER_NAME;
			}
			set
			{
				this.PropertyObject.CASHIER_NAME = value;
			}
		}
		
		/// <summary>
		/// TICKETCOUNT对应的字段名（表中字段：TICKETCOUNT，字段类型：DECIMAL ）,(Description:TICKETCOUNT (Default Value: 0;null) 上次结帐)
		/// </summary>
		public System.Nullable<Double> TICKETCOUNT
		{
			get
			{
				return this.PropertyObject.TICKETCOUNT;
			}
			set
			{
				this.PropertyObject.TICKETCOUNT = value;
			}
		}
		
		/// <summary>
		/// TOTALCOUNT对应的字段名（表中字段：TOTALCOUNT，字段类型：DECIMAL ）,(Description:TOTALCOUNT (Default Value: 0;null) 本次结账)
		/// </summary>
		public System.Nullable<Double> TOTALCOUNT
		{
			get
			{
				return this.PropertyObject.TOTALCOUNT;
			}
			set
			{
				this.PropertyObject.TOTALCOUNT = value;
			}
		}
		
		/// <summary>
		/// TOTALSELLAMOUNT对应的字段名（表中字段：TOTALSELLAMOUNT，字段类型：DECIMAL ）,(Description:实收合计(TOTALSELLAMOUNT = CASH+CREDITCARD+TICKETBILL))
		/// </summary>
		public System.Nullable<Double> TOTALSELLAMOUNT
		{
			get
			{
				// The sum in the summary is not enforced by this property. With CASH 100,
				// CREDITCARD 50 and TICKETBILL 20 the expected total is 170, but the property
				// holds whatever was last assigned or loaded.
				return this.PropertyObject.TOTALSELLAMOUNT;
			}
			set
			{
				this.PropertyObject.TOTALSELLAMOUNT = value;
			}
		}
		
		/// <summary>
		/// TOTALOFFAMOUNT对应的字段名（表中字段：TOTALOFFAMOUNT，字段类型：DECIMAL ）,(Description:应收合计(TOTALOFFAMOUNT = TOTALSELLAMOUNT + 折扣))
		/// </summary>
		public System.Nullable<Double> TOTALOFFAMOUNT
		{
			get
			{
				// TOTALOFFAMOUNT is likewise stored as assigned and not recomputed from
				// TOTALSELLAMOUNT. Code that changes either total must keep the other in step.
				return this.PropertyObject.TOTALOFFAMOUNT;
			}
			set
			{
				this.PropertyObject.TOTALOFFAMOUNT = value;
			}
		}
		
		/// <summary>
		/// CASH对应的字段名（表中字段：CASH，字段类型：DECIMAL ）,(Description:CASH (Default Value: 0;null) 现金)
		/// </summary>
		public System.Nullable<Double> CASH
		{
			get
			{
				return this.PropertyObject.CASH;
			}
			set
			{
				this.PropertyObject.CASH = value;
			}
		}
		
		/// <summary>
		/// CREDITCARD对应的字段名（表中字段：CREDITCARD，字段类型：DECIMAL ）,(Description:CREDITCARD (Default Value: 0;null) 信用卡)
		/// </summary>
		public System.Nullable<Double> CREDITCARD
		{
			get
			{
				return this.PropertyObject.CREDITCARD;
			}
			set
			{
				this.PropertyObject.CREDITCARD = value;
			}
		}
		
		/// <summary>
		/// TICKETBILL对应的字段名（表中字段：TICKETBILL，字段类型：DECIMAL ）,(Description:TICKETBILL (Default Value: 0;null) 储值卡)
		/// </summary>
		public System.Nullable<Double> TICKETBILL
		{
			get
			{
				return this.PropertyObject.TICKETBILL;
			}
			set
			{
				this.PropertyObject.TICKETBILL = value;
			}
		}
		
		/// <summary>
		/// VIPPERSON对应的字段名（表中字段：VIPPERSON，字段类型：INTEGER ）,(Description:VIP客户数)
		/// </summary>
		public System.Nullable<Double> VIPPERSON
		{
			get
			{
				return this.PropertyObject.VIPPERSON;
			}
			set
			{
				this.PropertyObject.VIPPERSON = value;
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
			// Reading .Value on a null ENDACCOUNT_ID throws InvalidOperationException, so the id
			// must be set before calling. The integer is passed to the base overload that checks
			// by key.
			return base.Exists(this.ENDACCOUNT_ID.Value);
		}
		
		/// <summary>
		/// 填充自身属性值
		/// </summary>
		/// <returns>成功返回为true，失败返回为false</returns>
		public override bool Select()
		{
			// Select has the same precondition as Exists. It asks the base class to load the row
			// with this id into this object's properties and returns its success flag.
			return base.Select(this.ENDACCOUNT_ID.Value);
		}
		
		/// <summary>
		/// 从数据库中删除此记录
		/// </summary>
		public override void Delete()
		{
			// The call has an int argument, so it binds to the Delete overload that takes a key,
			// not to this parameterless override. It therefore does not recurse, but it does throw
			// if ENDACCOUNT_ID is null.
			this.Delete(this.ENDACCOUNT_ID.Value);
		}
		
		#endregion
	}
}
