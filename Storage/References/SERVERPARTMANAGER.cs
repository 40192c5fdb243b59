/*
 * Wraps one SERVERPARTMANAGER record as an abstract BusinessModelLogging over
 * Model.SERVERPARTMANAGER that implements ISERVERPARTMANAGER. Constructors forward to the base,
 * and properties read and write PropertyObject directly. The ServiceClient given to the base gets
 * a client certificate and an endpoint address from NetworkDeployedHelper. KeyID, Exists, Select
 * and Delete use SERVERPARTMANAGER_ID, while SERVERPART_ID is carried as ordinary data.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// Holds no fields of its own; the base class owns PropertyObject, and every property below is
	/// a thin view onto it.
	/// </summary>
	public abstract class SERVERPARTMANAGER:BusinessModelLogging<Model.SERVERPARTMANAGER, ServiceClient, TableSchema_SERVERPARTMANAGER>, ISERVERPARTMANAGER
	{
		public SERVERPARTMANAGER()
			: base()
		{
		}

		public SERVERPARTMANAGER(IBusinessModel outer)
			: base(outer)
		{
		}
		
		public SERVERPARTMANAGER(Transaction transaction)
			: base(transaction)
		{
		}

		public SERVERPARTMANAGER(DataRow dataRow)
			: base(dataRow)
		{

		}

		public SERVERPARTMANAGER(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{

		}

		public SERVERPARTMANAGER(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		

		/// <summary>
		/// Creates a new client per call. The address is set after construction because it is
		/// computed from sc.Endpoint.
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
        /// PERSONCERT is a String while HEALTHCERT below is a nullable Int16, so a value cannot be
        /// copied between the two without conversion.
        /// </summary>
        public System.String PERSONCERT
        {
            get
            {
				return this.PropertyObject.PERSONCERT;
            }
            set
            {
				this.PropertyObject.PERSONCERT = value;
            }
        }

        /// <summary>
        /// Nullable Int16; null means unset and is distinct from 0.
        /// </summary>
        public System.Nullable<System.Int16> EDUCATIONAL
        {
            get
            {
				return this.PropertyObject.EDUCATIONAL;
            }
            set
            {
				this.PropertyObject.EDUCATIONAL = value;
            }
        }

        /// <summary>
        /// A null SERVERPARTMANAGER_ID gives string.Empty, and 3 gives "3". It is read-only, so the
        /// key is changed through SERVERPARTMANAGER_ID.
        /// </summary>
        public override System.String KeyID
        {
            get { return (this.PropertyObject.SERVERPARTMANAGER_ID == null) ? string.Empty : this.PropertyObject.SERVERPARTMANAGER_ID.Value.ToString(); }
        }
                
        /// <summary>
        /// An independent string; this class does not derive it from SERVERPARTMANAGER_ID.
        /// </summary>
        public System.String SERVERPARTMANAGER_ID_Encrypt
        {
            get
            {
				return this.PropertyObject.SERVERPARTMANAGER_ID_Encrypt;
            }
            set
            {
				this.PropertyObject.SERVERPARTMANAGER_ID_Encrypt = value;
            }
        }

        public System.Nullable<System.Int32> SERVERPARTMANAGER_ID
        {
            get
            {
				return this.PropertyObject.SERVERPARTMANAGER_ID;
            }
            set
            {
				this.PropertyObject.SERVERPARTMANAGER_ID = value;
            }
        }

        public System.String SERVERPARTMANAGER_NAME
        {
            get
            {
				return this.PropertyObject.SERVERPARTMANAGER_NAME;
            }
            set
            {
				this.PropertyObject.SERVERPARTMANAGER_NAME = value;
            }
        }

        /// <summary>
        /// TEL, MOBILE and MAIL are unvalidated strings; any text, including null, is stored as
        /// given.
        /// </summary>
        public System.String SERVERPARTMANAGER_TEL
        {
            get
            {
				return this.PropertyObject.SERVERPARTMANAGER_TEL;
            }
            set
            {
				this.PropertyObject.SERVERPARTMANAGER_TEL = value;
            }
        }

        public System.String SERVERPARTMANAGER_MOBILE
        {
            get
            {
				return this.PropertyObject.SERVERPARTMANAGER_MOBILE;
            }
            set
            {
				this.PropertyObject.SERVERPARTMANAGER_MOBILE = value;
            }
        }

        public System.String SERVERPARTMANAGER_TYPE
        {
            get
            {
				return this.PropertyObject.SERVERPARTMANAGER_TYPE;
            }
            set
            {
				this.PropertyObject.SERVERPARTMANAGER_TYPE = value;
            }
        }

        /// <summary>
        /// Stored as a String and passed through unchanged; this class does not parse it.
        /// </summary>
        public System.String SERVERPARTMANAGER_OLD
        {
            get
            {
				return this.PropertyObject.SERVERPARTMANAGER_OLD;
            }
            set
            {
				this.PropertyObject.SERVERPARTMANAGER_OLD = value;
            }
        }

        public System.String SERVERPARTMANAGER_INFO
        {
            get
            {
				return this.PropertyObject.SERVERPARTMANAGER_INFO;
            }
            set
            {
				this.PropertyObject.SERVERPARTMANAGER_INFO = value;
            }
        }

        public System.String SERVERPARTMANAGER_DESC
        {
            get
            {
				return this.PropertyObject.SERVERPARTMANAGER_DESC;
            }
            set
            {
				this.PropertyObject.SERVERPARTMANAGER_DESC = value;
            }
        }

        /// <summary>
        /// Plain data here; it does not choose which record Exists, Select or Delete act on.
        /// </summary>
        public System.Nullable<System.Int32> SERVERPART_ID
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

        public System.String SERVERPARTMANAGER_MAIL
        {
            get
            {
				return this.PropertyObject.SERVERPARTMANAGER_MAIL;
            }
            set
            {
				this.PropertyObject.SERVERPARTMANAGER_MAIL = value;
            }
        }

        /// <summary>
        /// BIRTH is a nullable DateTime passed through unchanged; no time-zone or date-only
        /// handling happens here.
        /// </summary>
        public System.Nullable<System.DateTime> BIRTH
        {
            get
            {
				return this.PropertyObject.BIRTH;
            }
            set
            {
				this.PropertyObject.BIRTH = value;
            }
        }

        public System.Nullable<System.Int16> HEALTHCERT
        {
            get
            {
				return this.PropertyObject.HEALTHCERT;
            }
            set
            {
				this.PropertyObject.HEALTHCERT = value;
            }
        }

        public System.String POST
        {
            get
            {
				return this.PropertyObject.POST;
            }
            set
            {
				this.PropertyObject.POST = value;
            }
        }

		#endregion


		#region Basic Query Predefined

		/// <summary>
		/// All three keyed methods read SERVERPARTMANAGER_ID.Value, which throws
		/// InvalidOperationException when the key is null, so set or load the key before calling
		/// Exists, Select or Delete.
		/// </summary>
		public bool Exists()
		{
			return this.Exists(this.SERVERPARTMANAGER_ID.Value);
		}

		/// <summary>
		/// Returns whatever the keyed Select reports for this ID.
		/// </summary>
		public override bool Select()
		{
			return this.Select(this.SERVERPARTMANAGER_ID.Value);
		}

		/// <summary>
		/// Removes the record named by SERVERPARTMANAGER_ID.
		/// </summary>
		public override void Delete()
		{
			this.Delete(this.SERVERPARTMANAGER_ID.Value);
		}
		#endregion
	}
}
