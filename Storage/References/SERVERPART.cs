/*
 * Wraps one SERVERPART record for the rest of the program as an abstract class that extends
 * BusinessModelLogging over Model.SERVERPART, ServiceClient and TableSchema_SERVERPART, and
 * implements ISERVERPART. Its constructors only forward their arguments to the base class. Its
 * many properties read and write straight through to the PropertyObject model with no checks or
 * conversions. The service client it supplies to the base carries a client certificate and an
 * endpoint address, both from NetworkDeployedHelper. Exists, Select and Delete all key on
 * SERVERPART_ID, so that value must be set before any of them is called.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// Abstract, so callers work with a derived type. Every value it exposes lives in the
	/// PropertyObject model, not in fields of its own.
	/// </summary>
	public abstract class SERVERPART:BusinessModelLogging<Model.SERVERPART, ServiceClient, TableSchema_SERVERPART>, ISERVERPART
	{
		/// <summary>
		/// Each constructor passes its arguments unchanged to the matching base constructor and
		/// adds no work, so any loading from a DataRow, or joining of a Transaction or outer
		/// IBusinessModel, is left to the base class.
		/// </summary>
		public SERVERPART()
			: base()
		{
		}

		public SERVERPART(IBusinessModel outer)
			: base(outer)
		{
		}
		
		public SERVERPART(Transaction transaction)
			: base(transaction)
		{
		}

		public SERVERPART(DataRow dataRow)
			: base(dataRow)
		{

		}

		public SERVERPART(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{

		}

		public SERVERPART(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		

		/// <summary>
		/// Overrides the base hook that supplies a service client, and builds a fresh ServiceClient
		/// on every call rather than reusing one.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient sc = new ServiceClient();
			sc.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The new address is computed by NetworkDeployedHelper from the client's own
			// configured endpoint, so the client has to be constructed before this step; the
			// certificate set just above stays attached.
			sc.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sc.Endpoint);
			return sc;
		}

		#region Properties implement

        /// <summary>
        /// Plain pass-through: reading returns the model's STAFF_ID and writing stores into it, so
        /// the property and the model never disagree. Null means no value is set, which is not the
        /// same as 0.
        /// </summary>
        public System.Nullable<System.Int32> STAFF_ID
        {
            get
            {
				return this.PropertyObject.STAFF_ID;
            }
            set
            {
				this.PropertyObject.STAFF_ID = value;
            }
        }

        public System.String STAFF_NAME
        {
            get
            {
				return this.PropertyObject.STAFF_NAME;
            }
            set
            {
				this.PropertyObject.STAFF_NAME = value;
            }
        }

        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
				return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
				this.PropertyObject.OPERATE_DATE = value;
            }
        }

        /// <summary>
        /// Turns the nullable key into text: a null SERVERPART_ID gives string.Empty, otherwise the
        /// number's ToString, so an ID of 42 gives "42". It is read-only and follows any later
        /// change to SERVERPART_ID.
        /// </summary>
        public override System.String KeyID
        {
            get { return (this.PropertyObject.SERVERPART_ID == null) ? string.Empty : this.PropertyObject.SERVERPART_ID.Value.ToString(); }
        }
                
        /// <summary>
        /// Kept as its own string in the model; nothing in this class computes it from
        /// SERVERPART_ID or updates it when that ID changes.
        /// </summary>
        public System.String SERVERPART_ID_Encrypt
        {
            get
            {
				return this.PropertyObject.SERVERPART_ID_Encrypt;
            }
            set
            {
				this.PropertyObject.SERVERPART_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// The record's key, read by KeyID, Exists, Select and Delete; leaving it null makes those
        /// last three methods throw.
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

        public System.String SERVERPART_NAME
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

        public System.String SERVERPART_ADDRESS
        {
            get
            {
				return this.PropertyObject.SERVERPART_ADDRESS;
            }
            set
            {
				this.PropertyObject.SERVERPART_ADDRESS = value;
            }
        }

        public System.Nullable<System.Int32> SERVERPART_INDEX
        {
            get
            {
				return this.PropertyObject.SERVERPART_INDEX;
            }
            set
            {
				this.PropertyObject.SERVERPART_INDEX = value;
            }
        }

        public System.String EXPRESSWAY_NAME
        {
            get
            {
				return this.PropertyObject.EXPRESSWAY_NAME;
            }
            set
            {
				this.PropertyObject.EXPRESSWAY_NAME = value;
            }
        }

        /// <summary>
        /// SELLERCOUNT is the only Int64 property in this class; assigning it to an Int32 field
        /// needs an explicit cast.
        /// </summary>
        public System.Nullable<System.Int64> SELLERCOUNT
        {
            get
            {
				return this.PropertyObject.SELLERCOUNT;
            }
            set
            {
				this.PropertyObject.SELLERCOUNT = value;
            }
        }

        /// <summary>
        /// Areas in this class are Double, while the coordinates SERVERPART_X and SERVERPART_Y
        /// below are Decimal, so moving values between them needs an explicit conversion.
        /// </summary>
        public System.Nullable<System.Double> SERVERPART_AREA
        {
            get
            {
				return this.PropertyObject.SERVERPART_AREA;
            }
            set
            {
				this.PropertyObject.SERVERPART_AREA = value;
            }
        }

        /// <summary>
        /// Decimal coordinate values pass through exactly as given; no rounding or projection
        /// happens here.
        /// </summary>
        public System.Nullable<System.Decimal> SERVERPART_X
        {
            get
            {
				return this.PropertyObject.SERVERPART_X;
            }
            set
            {
				this.PropertyObject.SERVERPART_X = value;
            }
        }

        public System.Nullable<System.Decimal> SERVERPART_Y
        {
            get
            {
				return this.PropertyObject.SERVERPART_Y;
            }
            set
            {
				this.PropertyObject.SERVERPART_Y = value;
            }
        }

        public System.String SERVERPART_TEL
        {
            get
            {
				return this.PropertyObject.SERVERPART_TEL;
            }
            set
            {
				this.PropertyObject.SERVERPART_TEL = value;
            }
        }

        public System.String SERVERPART_INFO
        {
            get
            {
				return this.PropertyObject.SERVERPART_INFO;
            }
            set
            {
				this.PropertyObject.SERVERPART_INFO = value;
            }
        }

        /// <summary>
        /// Province, city and county codes are separate nullable Int32 values. Setting one does not
        /// fill or clear the others, and PROVINCE_NAME is not looked up from PROVINCE_CODE.
        /// </summary>
        public System.Nullable<System.Int32> PROVINCE_CODE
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

        public System.String PROVINCE_NAME
        {
            get
            {
				return this.PropertyObject.PROVINCE_NAME;
            }
            set
            {
				this.PropertyObject.PROVINCE_NAME = value;
            }
        }

        public System.Nullable<System.Int32> CITY_CODE
        {
            get
            {
				return this.PropertyObject.CITY_CODE;
            }
            set
            {
				this.PropertyObject.CITY_CODE = value;
            }
        }

        public System.Nullable<System.Int32> COUNTY_CODE
        {
            get
            {
				return this.PropertyObject.COUNTY_CODE;
            }
            set
            {
				this.PropertyObject.COUNTY_CODE = value;
            }
        }

        public System.String SERVERPART_CODE
        {
            get
            {
				return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
				this.PropertyObject.SERVERPART_CODE = value;
            }
        }

        public System.Nullable<System.Int32> FIELDENUM_ID
        {
            get
            {
				return this.PropertyObject.FIELDENUM_ID;
            }
            set
            {
				this.PropertyObject.FIELDENUM_ID = value;
            }
        }

        public System.String SERVERPART_IPADDRESS
        {
            get
            {
				return this.PropertyObject.SERVERPART_IPADDRESS;
            }
            set
            {
				this.PropertyObject.SERVERPART_IPADDRESS = value;
            }
        }

        public System.String SERVERPART_DESC
        {
            get
            {
				return this.PropertyObject.SERVERPART_DESC;
            }
            set
            {
				this.PropertyObject.SERVERPART_DESC = value;
            }
        }

        public System.Nullable<System.Int32> SERVERPART_TYPE
        {
            get
            {
				return this.PropertyObject.SERVERPART_TYPE;
            }
            set
            {
				this.PropertyObject.SERVERPART_TYPE = value;
            }
        }

        public System.Nullable<System.Double> DAYINCAR
        {
            get
            {
				return this.PropertyObject.DAYINCAR;
            }
            set
            {
				this.PropertyObject.DAYINCAR = value;
            }
        }

        public System.String HKBL
        {
            get
            {
				return this.PropertyObject.HKBL;
            }
            set
            {
				this.PropertyObject.HKBL = value;
            }
        }

        public System.Nullable<System.DateTime> STARTDATE
        {
            get
            {
				return this.PropertyObject.STARTDATE;
            }
            set
            {
				this.PropertyObject.STARTDATE = value;
            }
        }

        public System.String OWNEDCOMPANY
        {
            get
            {
				return this.PropertyObject.OWNEDCOMPANY;
            }
            set
            {
				this.PropertyObject.OWNEDCOMPANY = value;
            }
        }

        public System.Nullable<System.Double> FLOORAREA
        {
            get
            {
				return this.PropertyObject.FLOORAREA;
            }
            set
            {
				this.PropertyObject.FLOORAREA = value;
            }
        }

        public System.Nullable<System.Double> BUSINESSAREA
        {
            get
            {
				return this.PropertyObject.BUSINESSAREA;
            }
            set
            {
				this.PropertyObject.BUSINESSAREA = value;
            }
        }

        public System.Nullable<System.Double> SHAREAREA
        {
            get
            {
				return this.PropertyObject.SHAREAREA;
            }
            set
            {
				this.PropertyObject.SHAREAREA = value;
            }
        }

        public System.Nullable<System.Int32> TOTALPARKING
        {
            get
            {
				return this.PropertyObject.TOTALPARKING;
            }
            set
            {
				this.PropertyObject.TOTALPARKING = value;
            }
        }

        public System.String MANAGERCOMPANY
        {
            get
            {
				return this.PropertyObject.MANAGERCOMPANY;
            }
            set
            {
				this.PropertyObject.MANAGERCOMPANY = value;
            }
        }

        public System.String SHORTNAME
        {
            get
            {
				return this.PropertyObject.SHORTNAME;
            }
            set
            {
				this.PropertyObject.SHORTNAME = value;
            }
        }

        /// <summary>
        /// REGIONTYPE_ID and REGIONTYPE_NAME are stored independently, as is the SPREGIONTYPE group
        /// below; this class keeps no link between an ID and its name.
        /// </summary>
        public System.Nullable<System.Int32> REGIONTYPE_ID
        {
            get
            {
				return this.PropertyObject.REGIONTYPE_ID;
            }
            set
            {
				this.PropertyObject.REGIONTYPE_ID = value;
            }
        }

        public System.String REGIONTYPE_NAME
        {
            get
            {
				return this.PropertyObject.REGIONTYPE_NAME;
            }
            set
            {
				this.PropertyObject.REGIONTYPE_NAME = value;
            }
        }

        /// <summary>
        /// STATISTIC_TYPE (Int16) and STATISTICS_TYPE (String) further down are two separate model
        /// fields despite the similar names; writing one leaves the other unchanged.
        /// </summary>
        public System.Nullable<System.Int16> STATISTIC_TYPE
        {
            get
            {
				return this.PropertyObject.STATISTIC_TYPE;
            }
            set
            {
				this.PropertyObject.STATISTIC_TYPE = value;
            }
        }

        public System.Nullable<System.Int32> SPREGIONTYPE_ID
        {
            get
            {
				return this.PropertyObject.SPREGIONTYPE_ID;
            }
            set
            {
				this.PropertyObject.SPREGIONTYPE_ID = value;
            }
        }

        public System.String SPREGIONTYPE_NAME
        {
            get
            {
				return this.PropertyObject.SPREGIONTYPE_NAME;
            }
            set
            {
				this.PropertyObject.SPREGIONTYPE_NAME = value;
            }
        }

        public System.Nullable<System.Int32> SPREGIONTYPE_INDEX
        {
            get
            {
				return this.PropertyObject.SPREGIONTYPE_INDEX;
            }
            set
            {
				this.PropertyObject.SPREGIONTYPE_INDEX = value;
            }
        }

        public System.String STATISTICS_TYPE
        {
            get
            {
				return this.PropertyObject.STATISTICS_TYPE;
            }
            set
            {
				this.PropertyObject.STATISTICS_TYPE = value;
            }
        }

        /// <summary>
        /// Written with the int? and string aliases, these are the same nullable Int32 and String
        /// types used by the other properties.
        /// </summary>
        public int? OWNERUNIT_ID
        {
            get
            {
                return this.PropertyObject.OWNERUNIT_ID;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_ID = value;
            }
        }

        public string OWNERUNIT_NAME
        {
            get
            {
                return this.PropertyObject.OWNERUNIT_NAME;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_NAME = value;
            }
        }

		#endregion


		#region Basic Query Predefined

		/// <summary>
		/// Argument-free overload that checks the record named by SERVERPART_ID. Reading .Value on
		/// a null ID throws InvalidOperationException before any lookup starts, so set or load the
		/// key first.
		/// </summary>
		public bool Exists()
		{
			return this.Exists(this.SERVERPART_ID.Value);
		}

		/// <summary>
		/// Overrides the base Select to reload by SERVERPART_ID; its bool result is whatever the
		/// keyed Select returns. The same null-key rule as Exists applies.
		/// </summary>
		public override bool Select()
		{
			return this.Select(this.SERVERPART_ID.Value);
		}

		/// <summary>
		/// Deletes the record whose key is SERVERPART_ID. With a null key it throws before any
		/// delete is attempted, so nothing is removed.
		/// </summary>
		public override void Delete()
		{
			this.Delete(this.SERVERPART_ID.Value);
		}
		#endregion
	}
}
