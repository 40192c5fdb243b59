/*
 * Wraps one SERVERPARTBUDGET record as an abstract class that extends BusinessModelLogging over
 * Model.SERVERPARTBUDGET and implements ISERVERPARTBUDGET. It forwards its constructors to the
 * base and passes every property straight through to PropertyObject. It supplies a ServiceClient
 * that carries a client certificate and an endpoint address from NetworkDeployedHelper. Exists,
 * Select and Delete key on SERVERPARTBUDGET_ID.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	public abstract class SERVERPARTBUDGET:BusinessModelLogging<Model.SERVERPARTBUDGET, ServiceClient, TableSchema_SERVERPARTBUDGET>, ISERVERPARTBUDGET
	{
		public SERVERPARTBUDGET()
			: base()
		{
		}

		public SERVERPARTBUDGET(IBusinessModel outer)
			: base(outer)
		{
		}
		
		public SERVERPARTBUDGET(Transaction transaction)
			: base(transaction)
		{
		}

		public SERVERPARTBUDGET(DataRow dataRow)
			: base(dataRow)
		{

		}

		public SERVERPARTBUDGET(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{

		}

		public SERVERPARTBUDGET(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		

		/// <summary>
		/// Creates a new client on each call. The endpoint address is computed from the client's
		/// own default endpoint, so it can only be set after construction.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient sc = new ServiceClient();
			sc.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			sc.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sc.Endpoint);
			return sc;
		}

		#region Properties implement

        /// <summary>
        /// Empty string when SERVERPARTBUDGET_ID is null, otherwise its digits; for example, 7
        /// gives "7".
        /// </summary>
        public override System.String KeyID
        {
            get { return (this.PropertyObject.SERVERPARTBUDGET_ID == null) ? string.Empty : this.PropertyObject.SERVERPARTBUDGET_ID.Value.ToString(); }
        }
                
        /// <summary>
        /// Stored apart from SERVERPARTBUDGET_ID; this class never derives or refreshes it.
        /// </summary>
        public System.String SERVERPARTBUDGET_ID_Encrypt
        {
            get
            {
				return this.PropertyObject.SERVERPARTBUDGET_ID_Encrypt;
            }
            set
            {
				this.PropertyObject.SERVERPARTBUDGET_ID_Encrypt = value;
            }
        }

        public System.Nullable<System.Int32> SERVERPARTBUDGET_ID
        {
            get
            {
				return this.PropertyObject.SERVERPARTBUDGET_ID;
            }
            set
            {
				this.PropertyObject.SERVERPARTBUDGET_ID = value;
            }
        }

        /// <summary>
        /// AUTOTYPE_ID and BUDGETPROJECT_ID are plain nullable Int32 values; nothing here checks
        /// that they refer to existing records.
        /// </summary>
        public System.Nullable<System.Int32> AUTOTYPE_ID
        {
            get
            {
				return this.PropertyObject.AUTOTYPE_ID;
            }
            set
            {
				this.PropertyObject.AUTOTYPE_ID = value;
            }
        }

        public System.Nullable<System.Int32> BUDGETPROJECT_ID
        {
            get
            {
				return this.PropertyObject.BUDGETPROJECT_ID;
            }
            set
            {
				this.PropertyObject.BUDGETPROJECT_ID = value;
            }
        }

        /// <summary>
        /// All amount fields are nullable Double. The class does not compute YEARONYEAR from the
        /// last-year and current-year figures, so each one must be set on its own.
        /// </summary>
        public System.Nullable<System.Double> LASTYEAR_RESULTS
        {
            get
            {
				return this.PropertyObject.LASTYEAR_RESULTS;
            }
            set
            {
				this.PropertyObject.LASTYEAR_RESULTS = value;
            }
        }

        public System.Nullable<System.Double> LASTYEAR_PREDICT
        {
            get
            {
				return this.PropertyObject.LASTYEAR_PREDICT;
            }
            set
            {
				this.PropertyObject.LASTYEAR_PREDICT = value;
            }
        }

        public System.Nullable<System.Double> LASTYEAR_BUDGETISSUE
        {
            get
            {
				return this.PropertyObject.LASTYEAR_BUDGETISSUE;
            }
            set
            {
				this.PropertyObject.LASTYEAR_BUDGETISSUE = value;
            }
        }

        public System.Nullable<System.Double> CURYEAR_BUDGET
        {
            get
            {
				return this.PropertyObject.CURYEAR_BUDGET;
            }
            set
            {
				this.PropertyObject.CURYEAR_BUDGET = value;
            }
        }

        public System.Nullable<System.Double> YEARONYEAR
        {
            get
            {
				return this.PropertyObject.YEARONYEAR;
            }
            set
            {
				this.PropertyObject.YEARONYEAR = value;
            }
        }

        public System.String SERVERPARTBUDGET_DESC
        {
            get
            {
				return this.PropertyObject.SERVERPARTBUDGET_DESC;
            }
            set
            {
				this.PropertyObject.SERVERPARTBUDGET_DESC = value;
            }
        }

		#endregion


		#region Basic Query Predefined

		/// <summary>
		/// Needs SERVERPARTBUDGET_ID to be set: a null key makes .Value throw
		/// InvalidOperationException before the keyed Exists is reached. Select and Delete below
		/// follow the same rule, and Delete removes nothing in that case.
		/// </summary>
		public bool Exists()
		{
			return this.Exists(this.SERVERPARTBUDGET_ID.Value);
		}

		public override bool Select()
		{
			return this.Select(this.SERVERPARTBUDGET_ID.Value);
		}

		public override void Delete()
		{
			this.Delete(this.SERVERPARTBUDGET_ID.Value);
		}
		#endregion
	}
}
