/*
 * Wraps one SERVERPARTINFO record as an abstract BusinessModelLogging over Model.SERVERPARTINFO
 * that implements ISERVERPARTINFO. Constructors forward to the base, and each property reads or
 * writes the matching field of PropertyObject without checks. The ServiceClient handed to the base
 * carries a client certificate and an endpoint address from NetworkDeployedHelper. The record has
 * its own key, SERVERPARTINFO_ID, which KeyID, Exists, Select and Delete use. It also carries a
 * SERVERPART_ID value that none of those members read.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// Abstract, so concrete instances come from derived types; all record state sits in
	/// PropertyObject.
	/// </summary>
	public abstract class SERVERPARTINFO:BusinessModelLogging<Model.SERVERPARTINFO, ServiceClient, TableSchema_SERVERPARTINFO>, ISERVERPARTINFO
	{
		/// <summary>
		/// The constructors add nothing: they pass an outer model, a Transaction or a DataRow
		/// straight to the matching base constructor.
		/// </summary>
		public SERVERPARTINFO()
			: base()
		{
		}

		public SERVERPARTINFO(IBusinessModel outer)
			: base(outer)
		{
		}
		
		public SERVERPARTINFO(Transaction transaction)
			: base(transaction)
		{
		}

		public SERVERPARTINFO(DataRow dataRow)
			: base(dataRow)
		{

		}

		public SERVERPARTINFO(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{

		}

		public SERVERPARTINFO(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		

		/// <summary>
		/// Each call returns a new ServiceClient. The certificate goes on first, then the default
		/// endpoint address is replaced by the one the helper derives from it.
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
        /// Reads SERVERPARTINFO_ID, not SERVERPART_ID: null gives string.Empty and 15 gives "15".
        /// </summary>
        public override System.String KeyID
        {
            get { return (this.PropertyObject.SERVERPARTINFO_ID == null) ? string.Empty : this.PropertyObject.SERVERPARTINFO_ID.Value.ToString(); }
        }
                
        /// <summary>
        /// A separate model string; changing SERVERPARTINFO_ID here does not update it.
        /// </summary>
        public System.String SERVERPARTINFO_ID_Encrypt
        {
            get
            {
				return this.PropertyObject.SERVERPARTINFO_ID_Encrypt;
            }
            set
            {
				this.PropertyObject.SERVERPARTINFO_ID_Encrypt = value;
            }
        }

        public System.Nullable<System.Int32> SERVERPARTINFO_ID
        {
            get
            {
				return this.PropertyObject.SERVERPARTINFO_ID;
            }
            set
            {
				this.PropertyObject.SERVERPARTINFO_ID = value;
            }
        }

        /// <summary>
        /// A second ID held as plain data. KeyID, Exists, Select and Delete ignore it, so setting
        /// it alone does not choose which record those methods act on.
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

        /// <summary>
        /// The parking counts are independent nullable Int32 values. No total is computed from them
        /// in this class, and null stays distinct from 0.
        /// </summary>
        public System.Nullable<System.Int32> SMALLPARKING
        {
            get
            {
				return this.PropertyObject.SMALLPARKING;
            }
            set
            {
				this.PropertyObject.SMALLPARKING = value;
            }
        }

        public System.Nullable<System.Int32> PACKING
        {
            get
            {
				return this.PropertyObject.PACKING;
            }
            set
            {
				this.PropertyObject.PACKING = value;
            }
        }

        public System.Nullable<System.Int32> TRUCKPACKING
        {
            get
            {
				return this.PropertyObject.TRUCKPACKING;
            }
            set
            {
				this.PropertyObject.TRUCKPACKING = value;
            }
        }

        public System.Nullable<System.Int32> LONGPACKING
        {
            get
            {
				return this.PropertyObject.LONGPACKING;
            }
            set
            {
				this.PropertyObject.LONGPACKING = value;
            }
        }

        public System.Nullable<System.Int32> DANPACKING
        {
            get
            {
				return this.PropertyObject.DANPACKING;
            }
            set
            {
				this.PropertyObject.DANPACKING = value;
            }
        }

        public System.Nullable<System.Int32> LIVESTOCKPACKING
        {
            get
            {
				return this.PropertyObject.LIVESTOCKPACKING;
            }
            set
            {
				this.PropertyObject.LIVESTOCKPACKING = value;
            }
        }

        public System.Nullable<System.Int32> TOILETCOUNT
        {
            get
            {
				return this.PropertyObject.TOILETCOUNT;
            }
            set
            {
				this.PropertyObject.TOILETCOUNT = value;
            }
        }

        public System.String BUSINESSTYPE
        {
            get
            {
				return this.PropertyObject.BUSINESSTYPE;
            }
            set
            {
				this.PropertyObject.BUSINESSTYPE = value;
            }
        }

        public System.Nullable<System.Int32> DININGROOMCOUNT
        {
            get
            {
				return this.PropertyObject.DININGROOMCOUNT;
            }
            set
            {
				this.PropertyObject.DININGROOMCOUNT = value;
            }
        }

        public System.Nullable<System.Int32> DININGBXCOUNT
        {
            get
            {
				return this.PropertyObject.DININGBXCOUNT;
            }
            set
            {
				this.PropertyObject.DININGBXCOUNT = value;
            }
        }

        /// <summary>
        /// The HAS properties are nullable Int16, not bool, so callers compare numbers. Null, 0 and
        /// any other value all pass through unchanged, with no check that only two states are used.
        /// </summary>
        public System.Nullable<System.Int16> HASMOTHER
        {
            get
            {
				return this.PropertyObject.HASMOTHER;
            }
            set
            {
				this.PropertyObject.HASMOTHER = value;
            }
        }

        public System.Nullable<System.Int16> HASCHILD
        {
            get
            {
				return this.PropertyObject.HASCHILD;
            }
            set
            {
				this.PropertyObject.HASCHILD = value;
            }
        }

        public System.Nullable<System.Int16> HASSHOWERROOM
        {
            get
            {
				return this.PropertyObject.HASSHOWERROOM;
            }
            set
            {
				this.PropertyObject.HASSHOWERROOM = value;
            }
        }

        public System.Nullable<System.Int16> HASTHIRDTOILETS
        {
            get
            {
				return this.PropertyObject.HASTHIRDTOILETS;
            }
            set
            {
				this.PropertyObject.HASTHIRDTOILETS = value;
            }
        }

        public System.Nullable<System.Int16> HASWATERROOM
        {
            get
            {
				return this.PropertyObject.HASWATERROOM;
            }
            set
            {
				this.PropertyObject.HASWATERROOM = value;
            }
        }

        public System.Nullable<System.Int16> HASPILOTLOUNGE
        {
            get
            {
				return this.PropertyObject.HASPILOTLOUNGE;
            }
            set
            {
				this.PropertyObject.HASPILOTLOUNGE = value;
            }
        }

        /// <summary>
        /// GREENSPACEAREA is the only Double in this class; the counts next to it stay Int32.
        /// </summary>
        public System.Nullable<System.Double> GREENSPACEAREA
        {
            get
            {
				return this.PropertyObject.GREENSPACEAREA;
            }
            set
            {
				this.PropertyObject.GREENSPACEAREA = value;
            }
        }

        /// <summary>
        /// Held as a nullable Int32 like DININGROOMCOUNT and DININGBXCOUNT; null means no value
        /// rather than zero.
        /// </summary>
        public System.Nullable<System.Int32> POINTCONTROLCOUNT
        {
            get
            {
				return this.PropertyObject.POINTCONTROLCOUNT;
            }
            set
            {
				this.PropertyObject.POINTCONTROLCOUNT = value;
            }
        }

        public System.Nullable<System.Int16> HASBACKGROUNDRADIO
        {
            get
            {
				return this.PropertyObject.HASBACKGROUNDRADIO;
            }
            set
            {
				this.PropertyObject.HASBACKGROUNDRADIO = value;
            }
        }

        public System.Nullable<System.Int16> HASWIFI
        {
            get
            {
				return this.PropertyObject.HASWIFI;
            }
            set
            {
				this.PropertyObject.HASWIFI = value;
            }
        }

        public System.Nullable<System.Int16> HASMESSAGESEARCH
        {
            get
            {
				return this.PropertyObject.HASMESSAGESEARCH;
            }
            set
            {
				this.PropertyObject.HASMESSAGESEARCH = value;
            }
        }

        public System.Nullable<System.Int16> HASPANTRY
        {
            get
            {
				return this.PropertyObject.HASPANTRY;
            }
            set
            {
				this.PropertyObject.HASPANTRY = value;
            }
        }

        /// <summary>
        /// SCENICAREA, like BUSINESSTYPE above, is a free string; nothing here limits its content
        /// or length.
        /// </summary>
        public System.String SCENICAREA
        {
            get
            {
				return this.PropertyObject.SCENICAREA;
            }
            set
            {
				this.PropertyObject.SCENICAREA = value;
            }
        }

        /// <summary>
        /// Uses the short? alias, which is the same nullable Int16 type as the HAS properties.
        /// </summary>
        public short? SERVERPART_REGION
        {
            get
            {
                return this.PropertyObject.SERVERPART_REGION;
            }
            set
            {
                this.PropertyObject.SERVERPART_REGION = value;
            }
        }

		#endregion


		#region Basic Query Predefined

		/// <summary>
		/// Throws InvalidOperationException when SERVERPARTINFO_ID is null, because .Value is read
		/// before the keyed Exists runs.
		/// </summary>
		public bool Exists()
		{
			return this.Exists(this.SERVERPARTINFO_ID.Value);
		}

		/// <summary>
		/// Reloads by SERVERPARTINFO_ID and returns the keyed Select's result; it has the same
		/// null-key precondition as Exists.
		/// </summary>
		public override bool Select()
		{
			return this.Select(this.SERVERPARTINFO_ID.Value);
		}

		/// <summary>
		/// Deletes by SERVERPARTINFO_ID. A null key throws first, so no delete is attempted and
		/// SERVERPART_ID plays no part.
		/// </summary>
		public override void Delete()
		{
			this.Delete(this.SERVERPARTINFO_ID.Value);
		}
		#endregion
	}
}
