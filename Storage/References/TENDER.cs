/*
 * Represents one tender record as a business object. It covers names, units, contacts, approval
 * texts, amounts, dates and type codes. Every property forwards to the model that the logging base
 * class exposes as PropertyObject, so this class holds no state of its own. Remote calls go
 * through a ServiceClient built here with a client certificate and a computed endpoint. TENDER_ID
 * is the nullable key behind KeyID, Exists, Select and Delete, and it must be set before those are
 * used. RTTENDER_ID plays no part in that.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 类名：TENDER
    /// </summary>
    public abstract class TENDER : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.TENDER, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_TENDER>, ITENDER
    {
        #region 客户端
        /// <summary>
        /// Constructors forward unchanged to the base. The DataRow forms populate the model from a
        /// row, alone or together with an outer model or a Transaction.
        /// </summary>
        public TENDER() : base() { }
        public TENDER(IBusinessModel outer) : base(outer) { }
        public TENDER(Transaction transaction) : base(transaction) { }
        public TENDER(DataRow dataRow) : base(dataRow) { }
        public TENDER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public TENDER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Creates a new client on each call. It attaches the certificate from
        /// NetworkDeployedHelper as the client credential, then replaces the endpoint address with
        /// the one the helper derives from the client's configured endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

		/// <summary>
		/// 设置或获取Model参数PROJECT_NAME
		/// </summary>
		public string PROJECT_NAME 
		{
			// These five text properties appear before KeyID but behave like every other property.
			// They only forward to the model, and their position has no effect.
			get{return this.PropertyObject.PROJECT_NAME;}
			set{ this.PropertyObject.PROJECT_NAME = value;}
		}
		/// <summary>
		/// 设置或获取Model参数UNIT_NAME
		/// </summary>
		public string UNIT_NAME 
		{
			get{return this.PropertyObject.UNIT_NAME;}
			set{ this.PropertyObject.UNIT_NAME = value;}
		}
		/// <summary>
		/// 设置或获取Model参数INVITATION_METHOD
		/// </summary>
		public string INVITATION_METHOD 
		{
			get{return this.PropertyObject.INVITATION_METHOD;}
			set{ this.PropertyObject.INVITATION_METHOD = value;}
		}
		/// <summary>
		/// 设置或获取Model参数QUALIFICATION_RQSTD
		/// </summary>
		public string QUALIFICATION_RQSTD 
		{
			get{return this.PropertyObject.QUALIFICATION_RQSTD;}
			set{ this.PropertyObject.QUALIFICATION_RQSTD = value;}
		}
		/// <summary>
		/// 设置或获取Model参数BACKGROUND_INFO
		/// </summary>
		public string BACKGROUND_INFO 
		{
			get{return this.PropertyObject.BACKGROUND_INFO;}
			set{ this.PropertyObject.BACKGROUND_INFO = value;}
		}

        /// <summary>
		/// 设置或获取Model参数TENDER_ID
		/// </summary>
		public override string KeyID
		{
            // Read-only text form of TENDER_ID. Null gives string.Empty, and 300 gives "300".
            get { return PropertyObject.TENDER_ID.HasValue ? PropertyObject.TENDER_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 设置或获取Model参数_TENDER_ID加密
		/// </summary>
		public string TENDER_ID_Encrypt 
		{
			// A separate string on the model. KeyID and the key-based methods use only the numeric
			// TENDER_ID.
			get{return this.PropertyObject.TENDER_ID_Encrypt;}
			set{ this.PropertyObject.TENDER_ID_Encrypt = value;}
		}
		/// <summary>
		/// 设置或获取Model参数TENDER_ID
		/// </summary>
		public int? TENDER_ID 
		{
			// The single key read by Exists, Select and Delete. Leaving it null makes those
			// methods throw.
			get{return this.PropertyObject.TENDER_ID;}
			set{ this.PropertyObject.TENDER_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数HIGHWAYPROINST_ID
		/// </summary>
		public int? HIGHWAYPROINST_ID 
		{
			get{return this.PropertyObject.HIGHWAYPROINST_ID;}
			set{ this.PropertyObject.HIGHWAYPROINST_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数Operation_Type
		/// </summary>
		public int? Operation_Type 
		{
			// Operation_Type and URGENT_STATE are nullable integers with no range check in this
			// class. Any int, or null, is stored as given.
			get{return this.PropertyObject.Operation_Type;}
			set{ this.PropertyObject.Operation_Type = value;}
		}
		/// <summary>
		/// 设置或获取Model参数URGENT_STATE
		/// </summary>
		public int? URGENT_STATE 
		{
			get{return this.PropertyObject.URGENT_STATE;}
			set{ this.PropertyObject.URGENT_STATE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数TENDER_NAME
		/// </summary>
		public string TENDER_NAME 
		{
			get{return this.PropertyObject.TENDER_NAME;}
			set{ this.PropertyObject.TENDER_NAME = value;}
		}
		/// <summary>
		/// 设置或获取Model参数TENDER_INDEX
		/// </summary>
		public string TENDER_INDEX 
		{
			get{return this.PropertyObject.TENDER_INDEX;}
			set{ this.PropertyObject.TENDER_INDEX = value;}
		}
		/// <summary>
		/// 设置或获取Model参数TENDEREE_NAME
		/// </summary>
		public string TENDEREE_NAME 
		{
			get{return this.PropertyObject.TENDEREE_NAME;}
			set{ this.PropertyObject.TENDEREE_NAME = value;}
		}
		/// <summary>
		/// 设置或获取Model参数TENDER_TYPE
		/// </summary>
		public int? TENDER_TYPE 
		{
			get{return this.PropertyObject.TENDER_TYPE;}
			set{ this.PropertyObject.TENDER_TYPE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数BIDOPENING_DATE
		/// </summary>
		public DateTime? BIDOPENING_DATE 
		{
			// A nullable date, so an unset value stays null rather than becoming
			// DateTime.MinValue.
			get{return this.PropertyObject.BIDOPENING_DATE;}
			set{ this.PropertyObject.BIDOPENING_DATE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数BID_AMOUNT
		/// </summary>
		public double? BID_AMOUNT 
		{
			// BID_AMOUNT and BUDGET_AMOUNT are independent nullable doubles. This class never
			// compares them or derives one from the other.
			get{return this.PropertyObject.BID_AMOUNT;}
			set{ this.PropertyObject.BID_AMOUNT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SEGMENTED_PRICE
		/// </summary>
		public string SEGMENTED_PRICE 
		{
			// Held as a string, not a number, so any text assigned here is stored without parsing.
			get{return this.PropertyObject.SEGMENTED_PRICE;}
			set{ this.PropertyObject.SEGMENTED_PRICE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数ORGANIZING_COMMITTEE
		/// </summary>
		public string ORGANIZING_COMMITTEE 
		{
			get{return this.PropertyObject.ORGANIZING_COMMITTEE;}
			set{ this.PropertyObject.ORGANIZING_COMMITTEE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数LINKER_PERSON
		/// </summary>
		public string LINKER_PERSON 
		{
			// The contact properties are free text, stored as assigned without format checks.
			get{return this.PropertyObject.LINKER_PERSON;}
			set{ this.PropertyObject.LINKER_PERSON = value;}
		}
		/// <summary>
		/// 设置或获取Model参数LINKER_TELE
		/// </summary>
		public string LINKER_TELE 
		{
			get{return this.PropertyObject.LINKER_TELE;}
			set{ this.PropertyObject.LINKER_TELE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数LINKER_DEPARTMENT
		/// </summary>
		public string LINKER_DEPARTMENT 
		{
			get{return this.PropertyObject.LINKER_DEPARTMENT;}
			set{ this.PropertyObject.LINKER_DEPARTMENT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUBMITTAL_DEPARTMENT
		/// </summary>
		public string SUBMITTAL_DEPARTMENT 
		{
			get{return this.PropertyObject.SUBMITTAL_DEPARTMENT;}
			set{ this.PropertyObject.SUBMITTAL_DEPARTMENT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUBMITTAL_DATE
		/// </summary>
		public DateTime? SUBMITTAL_DATE 
		{
			get{return this.PropertyObject.SUBMITTAL_DATE;}
			set{ this.PropertyObject.SUBMITTAL_DATE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数IMPLEMENT_UNIT
		/// </summary>
		public string IMPLEMENT_UNIT 
		{
			get{return this.PropertyObject.IMPLEMENT_UNIT;}
			set{ this.PropertyObject.IMPLEMENT_UNIT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数BUDGET_AMOUNT
		/// </summary>
		public double? BUDGET_AMOUNT 
		{
			get{return this.PropertyObject.BUDGET_AMOUNT;}
			set{ this.PropertyObject.BUDGET_AMOUNT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数APPLYIMPLEMENT_TYPE
		/// </summary>
		public int? APPLYIMPLEMENT_TYPE 
		{
			get{return this.PropertyObject.APPLYIMPLEMENT_TYPE;}
			set{ this.PropertyObject.APPLYIMPLEMENT_TYPE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数PROJECT_DESCRIPTION
		/// </summary>
		public string PROJECT_DESCRIPTION 
		{
			get{return this.PropertyObject.PROJECT_DESCRIPTION;}
			set{ this.PropertyObject.PROJECT_DESCRIPTION = value;}
		}
		/// <summary>
		/// 设置或获取Model参数PROJECT_BELONG
		/// </summary>
		public string PROJECT_BELONG 
		{
			get{return this.PropertyObject.PROJECT_BELONG;}
			set{ this.PropertyObject.PROJECT_BELONG = value;}
		}
		/// <summary>
		/// 设置或获取Model参数CHANGE_REASON
		/// </summary>
		public string CHANGE_REASON 
		{
			get{return this.PropertyObject.CHANGE_REASON;}
			set{ this.PropertyObject.CHANGE_REASON = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPERVISOR_NAME
		/// </summary>
		public string SUPERVISOR_NAME 
		{
			get{return this.PropertyObject.SUPERVISOR_NAME;}
			set{ this.PropertyObject.SUPERVISOR_NAME = value;}
		}
		/// <summary>
		/// 设置或获取Model参数TENDERS_DIVISION
		/// </summary>
		public string TENDERS_DIVISION 
		{
			get{return this.PropertyObject.TENDERS_DIVISION;}
			set{ this.PropertyObject.TENDERS_DIVISION = value;}
		}
		/// <summary>
		/// 设置或获取Model参数RECOMMEND_APPROVEINFO
		/// </summary>
		public string RECOMMEND_APPROVEINFO 
		{
			// Approval information is free text. This class tracks no approval state apart from
			// these strings.
			get{return this.PropertyObject.RECOMMEND_APPROVEINFO;}
			set{ this.PropertyObject.RECOMMEND_APPROVEINFO = value;}
		}
		/// <summary>
		/// 设置或获取Model参数STAFF_ID
		/// </summary>
		public int? STAFF_ID 
		{
			// STAFF_ID and STAFF_NAME are set independently, and the name is not resolved from the
			// ID here.
			get{return this.PropertyObject.STAFF_ID;}
			set{ this.PropertyObject.STAFF_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数STAFF_NAME
		/// </summary>
		public string STAFF_NAME 
		{
			get{return this.PropertyObject.STAFF_NAME;}
			set{ this.PropertyObject.STAFF_NAME = value;}
		}
		/// <summary>
		/// 设置或获取Model参数OPERATE_DATE
		/// </summary>
		public DateTime? OPERATE_DATE 
		{
			get{return this.PropertyObject.OPERATE_DATE;}
			set{ this.PropertyObject.OPERATE_DATE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数TENDER_DESC
		/// </summary>
		public string TENDER_DESC 
		{
			get{return this.PropertyObject.TENDER_DESC;}
			set{ this.PropertyObject.TENDER_DESC = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPERVISOR_APPROVEINFO
		/// </summary>
		public string SUPERVISOR_APPROVEINFO 
		{
			get{return this.PropertyObject.SUPERVISOR_APPROVEINFO;}
			set{ this.PropertyObject.SUPERVISOR_APPROVEINFO = value;}
		}
		/// <summary>
		/// 设置或获取Model参数RTTENDER_ID
		/// </summary>
		public int? RTTENDER_ID 
		{
			// A second tender identifier, separate from TENDER_ID. KeyID, Exists, Select and
			// Delete never read it.
			get{return this.PropertyObject.RTTENDER_ID;}
			set{ this.PropertyObject.RTTENDER_ID = value;}
		}

        /// <summary>
        /// 判断是否存在该条记录
        /// </summary>
        public bool Exists()
        {
            // Passes TENDER_ID.Value to the base. A null key throws InvalidOperationException
            // instead of returning false.
            return base.Exists(TENDER_ID.Value);
        }

        /// <summary>
        /// 根据主键获取对象实体
        /// </summary>
        public override bool Select()
        {
            // Returns the base's result for loading by TENDER_ID. It has the same null-key
            // requirement.
            return base.Select(TENDER_ID.Value);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current TENDER_ID through the overload that takes it. It throws if
            // the key is unset.
            this.Delete(TENDER_ID.Value);
        }
        #endregion
    }

}
