/*
 * Maps one table row as an abstract business model with many typed, nullable properties. Each
 * property reads and writes the same-named member of PropertyObject, which is supplied by the
 * BusinessModelLogging base, so the class itself holds no state and its setters apply no
 * validation. The integer REGISTERCOMPACT_ID is the key: KeyID renders it as a string, and Exists,
 * Select and Delete hand its value to the base class. Service calls use a ServiceClient built by
 * CreateServerClientWithCertficate with a client certificate and an endpoint address from
 * NetworkDeployedHelper. The key must be set before any of the key-based calls.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    #region 租赁合同
    /// <summary>
    /// 租赁合同
    /// </summary>
	public abstract class REGISTERCOMPACT: SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.REGISTERCOMPACT, ServiceClient, TableSchema_REGISTERCOMPACT>,IREGISTERCOMPACT
	{
        public REGISTERCOMPACT() { }

        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching BusinessModelLogging
        /// constructor. The overloads differ only in whether the model starts from a DataRow and
        /// whether it is tied to an outer IBusinessModel or a Transaction.
        /// </summary>
        public REGISTERCOMPACT(IBusinessModel outer)
            : base(outer)
        {
        }

        public REGISTERCOMPACT(Transaction transaction)
            : base(transaction)
        {
        }

        public REGISTERCOMPACT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public REGISTERCOMPACT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public REGISTERCOMPACT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new ServiceClient on each call with nothing cached, so each client gets the
        /// certificate and address the helper returns at that moment.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient instance = new ServiceClient();
            // Sets the X509 certificate that the client presents for authentication.
            instance.ClientCredentials.ClientCertificate.Certificate =
            NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Computed from the freshly constructed client's endpoint, so it cannot run before the
            // constructor; it overwrites the configured address.
            instance.Endpoint.Address =
            NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(
            instance.Endpoint);
            return instance;
        }

        #region APPROVEDDATE
        /// <summary>
        /// Null is passed through like any other value, and no default date is filled in here.
        /// </summary>
        public System.DateTime? APPROVEDDATE
        {
            get
            {
                return PropertyObject.APPROVEDDATE;
            }
            set 
            {
                PropertyObject.APPROVEDDATE=value;
            }
        }
        #endregion

        #region COMPACT_DESC
        public System.String COMPACT_DESC
        {
            get
            {
                return PropertyObject.COMPACT_DESC;
            }
            set 
            {
                PropertyObject.COMPACT_DESC=value;
            }
        }
        #endregion

        #region COMPACT_CODE
        /// <summary>
        /// A free-text string; this class checks neither its uniqueness nor its format.
        /// </summary>
        public System.String COMPACT_CODE
        {
            get
            {
                return PropertyObject.COMPACT_CODE;
            }
            set 
            {
                PropertyObject.COMPACT_CODE=value;
            }
        }
        #endregion

        #region DECORATE_STARTDATE
        /// <summary>
        /// Stored without reference to DECORATE_ENDDATE, so nothing here checks that the start
        /// precedes the end.
        /// </summary>
        public System.DateTime? DECORATE_STARTDATE
        {
            get
            {
                return PropertyObject.DECORATE_STARTDATE;
            }
            set 
            {
                PropertyObject.DECORATE_STARTDATE=value;
            }
        }
        #endregion

        #region DECORATE_ENDDATE
        public System.DateTime? DECORATE_ENDDATE
        {
            get
            {
                return PropertyObject.DECORATE_ENDDATE;
            }
            set 
            {
                PropertyObject.DECORATE_ENDDATE=value;
            }
        }
        #endregion

        /// <summary>
        /// For REGISTERCOMPACT_ID 1024 this returns "1024". For null it returns string.Empty rather
        /// than throwing, unlike the key-based data methods at the end of the class.
        /// </summary>
        public override string KeyID
        {
            get { return REGISTERCOMPACT_ID == null ? string.Empty : REGISTERCOMPACT_ID.Value.ToString(); }
        }

        #region REGISTERCOMPACT_ID
        /// <summary>
        /// A second, string form of the key, kept as its own PropertyObject member. This class
        /// never converts it to or from REGISTERCOMPACT_ID, and KeyID, Exists, Select and Delete
        /// read only the integer.
        /// </summary>
        public string REGISTERCOMPACT_ID_Encrypt
        {
            get
            {
                return PropertyObject.REGISTERCOMPACT_ID_Encrypt;
            }
            set 
            {
                PropertyObject.REGISTERCOMPACT_ID_Encrypt=value;
            }
        }
        /// <summary>
        /// Null means no key is held. The key-based methods read its Value and therefore require it
        /// to be set.
        /// </summary>
        public int? REGISTERCOMPACT_ID
        {
            get
            {
                return PropertyObject.REGISTERCOMPACT_ID;
            }
            set
            {
                PropertyObject.REGISTERCOMPACT_ID=value;
            }
        }
        #endregion

        #region COMPACT_TYPE
        /// <summary>
        /// A plain nullable integer; the class gives its values no meaning and accepts any int.
        /// </summary>
        public int? COMPACT_TYPE
        {
            get
            {
                return PropertyObject.COMPACT_TYPE;
            }
            set 
            {
                PropertyObject.COMPACT_TYPE=value;
            }
        }
        #endregion

        #region COMPACT_NAME
        public System.String COMPACT_NAME
        {
            get
            {
                return PropertyObject.COMPACT_NAME;
            }
            set 
            {
                PropertyObject.COMPACT_NAME=value;
            }
        }
        #endregion

        #region ISFORMAT
        /// <summary>
        /// Held as short?, so any value from -32768 to 32767 is accepted; no set of allowed values
        /// is enforced here.
        /// </summary>
        public short? ISFORMAT
        {
            get
            {
                return PropertyObject.ISFORMAT;
            }
            set 
            {
                PropertyObject.ISFORMAT=value;
            }
        }
        #endregion

        #region FIRSTPART_NAME
        /// <summary>
        /// This and the other FIRSTPART_ fields are separate strings with none derived from
        /// another, so updating the name leaves the tel, mobile, agent, obligor, linkman and
        /// address fields unchanged.
        /// </summary>
        public System.String FIRSTPART_NAME
        {
            get
            {
                return PropertyObject.FIRSTPART_NAME;
            }
            set 
            {
                PropertyObject.FIRSTPART_NAME=value;
            }
        }
        #endregion

        #region FIRSTPART_TEL
        public System.String FIRSTPART_TEL
        {
            get
            {
                return PropertyObject.FIRSTPART_TEL;
            }
            set 
            {
                PropertyObject.FIRSTPART_TEL=value;
            }
        }
        #endregion

        #region FIRSTPART_MOBILE
        public System.String FIRSTPART_MOBILE
        {
            get
            {
                return PropertyObject.FIRSTPART_MOBILE;
            }
            set 
            {
                PropertyObject.FIRSTPART_MOBILE=value;
            }
        }
        #endregion

        #region FIRSTPART_AGENT
        public System.String FIRSTPART_AGENT
        {
            get
            {
                return PropertyObject.FIRSTPART_AGENT;
            }
            set 
            {
                PropertyObject.FIRSTPART_AGENT=value;
            }
        }
        #endregion

        #region FIRSTPART_OBLIGOR
        public System.String FIRSTPART_OBLIGOR
        {
            get
            {
                return PropertyObject.FIRSTPART_OBLIGOR;
            }
            set 
            {
                PropertyObject.FIRSTPART_OBLIGOR=value;
            }
        }
        #endregion

        #region FIRSTPART_LINKMAN
        public System.String FIRSTPART_LINKMAN
        {
            get
            {
                return PropertyObject.FIRSTPART_LINKMAN;
            }
            set 
            {
                PropertyObject.FIRSTPART_LINKMAN=value;
            }
        }
        #endregion

        #region FIRSTPART_ADDRESS
        public System.String FIRSTPART_ADDRESS
        {
            get
            {
                return PropertyObject.FIRSTPART_ADDRESS;
            }
            set 
            {
                PropertyObject.FIRSTPART_ADDRESS=value;
            }
        }
        #endregion

        #region ORGANIZER
        /// <summary>
        /// The ORGANIZER_ fields form another contact group with name, tel, linkman and mobile,
        /// each stored on its own.
        /// </summary>
        public System.String ORGANIZER
        {
            get
            {
                return PropertyObject.ORGANIZER;
            }
            set 
            {
                PropertyObject.ORGANIZER=value;
            }
        }
        #endregion

        #region ORGANIZER_TEL
        public System.String ORGANIZER_TEL
        {
            get
            {
                return PropertyObject.ORGANIZER_TEL;
            }
            set 
            {
                PropertyObject.ORGANIZER_TEL=value;
            }
        }
        #endregion

        #region ORGANIZER_LINKMAN
        public System.String ORGANIZER_LINKMAN
        {
            get
            {
                return PropertyObject.ORGANIZER_LINKMAN;
            }
            set 
            {
                PropertyObject.ORGANIZER_LINKMAN=value;
            }
        }
        #endregion

        #region ORGANIZER_MOBILE
        public System.String ORGANIZER_MOBILE
        {
            get
            {
                return PropertyObject.ORGANIZER_MOBILE;
            }
            set 
            {
                PropertyObject.ORGANIZER_MOBILE=value;
            }
        }
        #endregion

        #region SECONDPART_NAME
        /// <summary>
        /// The SECONDPART_ fields mirror the FIRSTPART_ group, although SECONDPART_LINKMAN and
        /// SECONDPART_ADDRESS are declared further down; each is an independent pass-through.
        /// </summary>
        public System.String SECONDPART_NAME
        {
            get
            {
                return PropertyObject.SECONDPART_NAME;
            }
            set 
            {
                PropertyObject.SECONDPART_NAME=value;
            }
        }
        #endregion

        #region SECONDPART_TEL
        public System.String SECONDPART_TEL
        {
            get
            {
                return PropertyObject.SECONDPART_TEL;
            }
            set 
            {
                PropertyObject.SECONDPART_TEL=value;
            }
        }
        #endregion

        #region SECONDPART_MOBILE
        public System.String SECONDPART_MOBILE
        {
            get
            {
                return PropertyObject.SECONDPART_MOBILE;
            }
            set 
            {
                PropertyObject.SECONDPART_MOBILE=value;
            }
        }
        #endregion

        #region SECONDPART_AGENT
        public System.String SECONDPART_AGENT
        {
            get
            {
                return PropertyObject.SECONDPART_AGENT;
            }
            set 
            {
                PropertyObject.SECONDPART_AGENT=value;
            }
        }
        #endregion

        #region SECONDPART_OBLIGOR
        public System.String SECONDPART_OBLIGOR
        {
            get
            {
                return PropertyObject.SECONDPART_OBLIGOR;
            }
            set 
            {
                PropertyObject.SECONDPART_OBLIGOR=value;
            }
        }
        #endregion

        #region UPLOADDATE
        /// <summary>
        /// Independent of CREATEDATE and MODIFYDATE; this date changes only when something assigns
        /// it.
        /// </summary>
        public System.DateTime? UPLOADDATE
        {
            get
            {
                return PropertyObject.UPLOADDATE;
            }
            set 
            {
                PropertyObject.UPLOADDATE=value;
            }
        }
        #endregion

        #region SAFETYRISKMORTGAGE
        /// <summary>
        /// A nullable double. Its start and end dates are separate properties and are checked
        /// neither against it nor against each other.
        /// </summary>
        public double? SAFETYRISKMORTGAGE
        {
            get
            {
                return PropertyObject.SAFETYRISKMORTGAGE;
            }
            set 
            {
                PropertyObject.SAFETYRISKMORTGAGE=value;
            }
        }
        #endregion

        #region SAFETYRISKMORTGAGE_STARTDATE
        public System.DateTime? SAFETYRISKMORTGAGE_STARTDATE
        {
            get
            {
                return PropertyObject.SAFETYRISKMORTGAGE_STARTDATE;
            }
            set 
            {
                PropertyObject.SAFETYRISKMORTGAGE_STARTDATE=value;
            }
        }
        #endregion

        #region THREEPART_NAME
        /// <summary>
        /// The THREEPART_ group has name, tel, mobile, address and linkman, but no agent or obligor
        /// property.
        /// </summary>
        public System.String THREEPART_NAME
        {
            get
            {
                return PropertyObject.THREEPART_NAME;
            }
            set 
            {
                PropertyObject.THREEPART_NAME=value;
            }
        }
        #endregion

        #region THREEPART_TEL
        public System.String THREEPART_TEL
        {
            get
            {
                return PropertyObject.THREEPART_TEL;
            }
            set 
            {
                PropertyObject.THREEPART_TEL=value;
            }
        }
        #endregion

        #region THREEPART_MOBILE
        public System.String THREEPART_MOBILE
        {
            get
            {
                return PropertyObject.THREEPART_MOBILE;
            }
            set 
            {
                PropertyObject.THREEPART_MOBILE=value;
            }
        }
        #endregion

        #region THREEPART_ADDRESS
        public System.String THREEPART_ADDRESS
        {
            get
            {
                return PropertyObject.THREEPART_ADDRESS;
            }
            set 
            {
                PropertyObject.THREEPART_ADDRESS=value;
            }
        }
        #endregion

        #region THREEPART_LINKMAN
        public System.String THREEPART_LINKMAN
        {
            get
            {
                return PropertyObject.THREEPART_LINKMAN;
            }
            set 
            {
                PropertyObject.THREEPART_LINKMAN=value;
            }
        }
        #endregion

        #region USER_ID
        /// <summary>
        /// A nullable integer stored as given; nothing here ties it to another record.
        /// </summary>
        public int? USER_ID
        {
            get
            {
                return PropertyObject.USER_ID;
            }
            set 
            {
                PropertyObject.USER_ID=value;
            }
        }
        #endregion

        #region SERVERPART_ID
        /// <summary>
        /// SERVERPART_ID and SERVERPART_NAME are stored independently, so changing one does not
        /// update the other, and callers must keep them consistent.
        /// </summary>
        public int? SERVERPART_ID
        {
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set 
            {
                PropertyObject.SERVERPART_ID=value;
            }
        }
        #endregion

        #region COMPACT_AMOUNT
        /// <summary>
        /// A nullable double passed through as is, with no rounding, sign check or currency
        /// handling. The same holds for COMPACT_ROYALTY, GUARANTEERATIO, SECURITYDEPOSIT and the
        /// fee fields.
        /// </summary>
        public double? COMPACT_AMOUNT
        {
            get
            {
                return PropertyObject.COMPACT_AMOUNT;
            }
            set 
            {
                PropertyObject.COMPACT_AMOUNT=value;
            }
        }
        #endregion

        #region COMPACT_ROYALTY
        public double? COMPACT_ROYALTY
        {
            get
            {
                return PropertyObject.COMPACT_ROYALTY;
            }
            set 
            {
                PropertyObject.COMPACT_ROYALTY=value;
            }
        }
        #endregion

        #region GUARANTEERATIO
        /// <summary>
        /// Stored as a raw double with no range check, so a value such as 150 is accepted as
        /// readily as 0.15.
        /// </summary>
        public double? GUARANTEERATIO
        {
            get
            {
                return PropertyObject.GUARANTEERATIO;
            }
            set 
            {
                PropertyObject.GUARANTEERATIO=value;
            }
        }
        #endregion

        #region PASSPORT_NAME
        public System.String PASSPORT_NAME
        {
            get
            {
                return PropertyObject.PASSPORT_NAME;
            }
            set 
            {
                PropertyObject.PASSPORT_NAME=value;
            }
        }
        #endregion

        #region SERVERPART_NAME
        public System.String SERVERPART_NAME
        {
            get
            {
                return PropertyObject.SERVERPART_NAME;
            }
            set 
            {
                PropertyObject.SERVERPART_NAME=value;
            }
        }
        #endregion

        #region REGION_PART
        public System.String REGION_PART
        {
            get
            {
                return PropertyObject.REGION_PART;
            }
            set 
            {
                PropertyObject.REGION_PART=value;
            }
        }
        #endregion

        #region OPERATING_AREA
        /// <summary>
        /// OPERATING_AREA is numeric, while FLOORSPACE further down is a string; the two are stored
        /// separately and never reconciled here.
        /// </summary>
        public double? OPERATING_AREA
        {
            get
            {
                return PropertyObject.OPERATING_AREA;
            }
            set 
            {
                PropertyObject.OPERATING_AREA=value;
            }
        }
        #endregion

        #region OPERATING_SITE
        public System.String OPERATING_SITE
        {
            get
            {
                return PropertyObject.OPERATING_SITE;
            }
            set 
            {
                PropertyObject.OPERATING_SITE=value;
            }
        }
        #endregion

        #region OPERATING_SCOPE
        public System.String OPERATING_SCOPE
        {
            get
            {
                return PropertyObject.OPERATING_SCOPE;
            }
            set 
            {
                PropertyObject.OPERATING_SCOPE=value;
            }
        }
        #endregion

        #region WATER_CHARGE
        public double? WATER_CHARGE
        {
            get
            {
                return PropertyObject.WATER_CHARGE;
            }
            set 
            {
                PropertyObject.WATER_CHARGE=value;
            }
        }
        #endregion

        #region ELECTRICITY_FEES
        public double? ELECTRICITY_FEES
        {
            get
            {
                return PropertyObject.ELECTRICITY_FEES;
            }
            set 
            {
                PropertyObject.ELECTRICITY_FEES=value;
            }
        }
        #endregion

        #region OTHER_SCHARGE
        /// <summary>
        /// A free-form string, unlike the numeric WATER_CHARGE and ELECTRICITY_FEES above it, so it
        /// cannot be summed with them without parsing.
        /// </summary>
        public System.String OTHER_SCHARGE
        {
            get
            {
                return PropertyObject.OTHER_SCHARGE;
            }
            set 
            {
                PropertyObject.OTHER_SCHARGE=value;
            }
        }
        #endregion

        #region PROINSTCOMPACT_ID
        public int? PROINSTCOMPACT_ID
        {
            get
            {
                return PropertyObject.PROINSTCOMPACT_ID;
            }
            set 
            {
                PropertyObject.PROINSTCOMPACT_ID=value;
            }
        }
        #endregion

        #region COMPACT_STATE
        /// <summary>
        /// A short? like ISFORMAT: any 16-bit value or null is accepted, and no change from one
        /// state to another is checked.
        /// </summary>
        public short? COMPACT_STATE
        {
            get
            {
                return PropertyObject.COMPACT_STATE;
            }
            set 
            {
                PropertyObject.COMPACT_STATE=value;
            }
        }
        #endregion

        #region SERVERPARTREGION
        /// <summary>
        /// Stored separately from REGION_PART above; the class derives neither string from the
        /// other.
        /// </summary>
        public System.String SERVERPARTREGION
        {
            get
            {
                return PropertyObject.SERVERPARTREGION;
            }
            set 
            {
                PropertyObject.SERVERPARTREGION=value;
            }
        }
        #endregion

        #region FLOORSPACE
        public System.String FLOORSPACE
        {
            get
            {
                return PropertyObject.FLOORSPACE;
            }
            set 
            {
                PropertyObject.FLOORSPACE=value;
            }
        }
        #endregion

        #region COMPACT_BASIS
        public System.String COMPACT_BASIS
        {
            get
            {
                return PropertyObject.COMPACT_BASIS;
            }
            set 
            {
                PropertyObject.COMPACT_BASIS=value;
            }
        }
        #endregion

        #region SETTLEMENT_MODES
        /// <summary>
        /// SETTLEMENT_MODES and the later SETTLEMENT_CYCLE are separate integers, and neither
        /// setter looks at the other.
        /// </summary>
        public int? SETTLEMENT_MODES
        {
            get
            {
                return PropertyObject.SETTLEMENT_MODES;
            }
            set 
            {
                PropertyObject.SETTLEMENT_MODES=value;
            }
        }
        #endregion

        #region RECKONER_NAME
        public System.String RECKONER_NAME
        {
            get
            {
                return PropertyObject.RECKONER_NAME;
            }
            set 
            {
                PropertyObject.RECKONER_NAME=value;
            }
        }
        #endregion

        #region REGISTERCOMPACT_HOSTID
        /// <summary>
        /// Has the same type as REGISTERCOMPACT_ID, but nothing here requires it to name another
        /// existing row or to differ from this row's own key.
        /// </summary>
        public int? REGISTERCOMPACT_HOSTID
        {
            get
            {
                return PropertyObject.REGISTERCOMPACT_HOSTID;
            }
            set 
            {
                PropertyObject.REGISTERCOMPACT_HOSTID=value;
            }
        }
        #endregion

        #region SECONDPART_LINKMAN
        public System.String SECONDPART_LINKMAN
        {
            get
            {
                return PropertyObject.SECONDPART_LINKMAN;
            }
            set 
            {
                PropertyObject.SECONDPART_LINKMAN=value;
            }
        }
        #endregion

        #region SECONDPART_ADDRESS
        public System.String SECONDPART_ADDRESS
        {
            get
            {
                return PropertyObject.SECONDPART_ADDRESS;
            }
            set 
            {
                PropertyObject.SECONDPART_ADDRESS=value;
            }
        }
        #endregion

        #region CREATEDATE
        /// <summary>
        /// CREATEDATE and MODIFYDATE are ordinary settable properties; no code in this class stamps
        /// them when the record is saved or changed.
        /// </summary>
        public System.DateTime? CREATEDATE
        {
            get
            {
                return PropertyObject.CREATEDATE;
            }
            set 
            {
                PropertyObject.CREATEDATE=value;
            }
        }
        #endregion

        #region MODIFYDATE
        public System.DateTime? MODIFYDATE
        {
            get
            {
                return PropertyObject.MODIFYDATE;
            }
            set 
            {
                PropertyObject.MODIFYDATE=value;
            }
        }
        #endregion

        #region SECURITYDEPOSIT_STARTDATE
        /// <summary>
        /// SECURITYDEPOSIT_STARTDATE and SECURITYDEPOSIT_ENDDATE are independent of each other and
        /// of SECURITYDEPOSIT, and no code here checks the order of the dates.
        /// </summary>
        public System.DateTime? SECURITYDEPOSIT_STARTDATE
        {
            get
            {
                return PropertyObject.SECURITYDEPOSIT_STARTDATE;
            }
            set 
            {
                PropertyObject.SECURITYDEPOSIT_STARTDATE=value;
            }
        }
        #endregion

        #region SECURITYDEPOSIT_ENDDATE
        public System.DateTime? SECURITYDEPOSIT_ENDDATE
        {
            get
            {
                return PropertyObject.SECURITYDEPOSIT_ENDDATE;
            }
            set 
            {
                PropertyObject.SECURITYDEPOSIT_ENDDATE=value;
            }
        }
        #endregion

        #region COMPACT_STARTDATE
        /// <summary>
        /// Held apart from COMPACT_ENDDATE and the duration fields. Setting the dates does not
        /// recompute DURATION or DURATIONDAY, and no ordering between start and end is enforced.
        /// </summary>
        public System.DateTime? COMPACT_STARTDATE
        {
            get
            {
                return PropertyObject.COMPACT_STARTDATE;
            }
            set 
            {
                PropertyObject.COMPACT_STARTDATE=value;
            }
        }
        #endregion

        #region COMPACT_ENDDATE
        public System.DateTime? COMPACT_ENDDATE
        {
            get
            {
                return PropertyObject.COMPACT_ENDDATE;
            }
            set 
            {
                PropertyObject.COMPACT_ENDDATE=value;
            }
        }
        #endregion

        #region COMPACT_ACCOUNTDATE
        /// <summary>
        /// Another independent nullable date, not derived from the start or end dates.
        /// </summary>
        public System.DateTime? COMPACT_ACCOUNTDATE
        {
            get
            {
                return PropertyObject.COMPACT_ACCOUNTDATE;
            }
            set 
            {
                PropertyObject.COMPACT_ACCOUNTDATE=value;
            }
        }
        #endregion

        #region DURATION
        /// <summary>
        /// DURATION and DURATIONDAY are separate doubles. Neither is calculated from the other or
        /// from the contract dates, so each must be assigned explicitly.
        /// </summary>
        public double? DURATION
        {
            get
            {
                return PropertyObject.DURATION;
            }
            set 
            {
                PropertyObject.DURATION=value;
            }
        }
        #endregion

        #region DURATIONDAY
        public double? DURATIONDAY
        {
            get
            {
                return PropertyObject.DURATIONDAY;
            }
            set 
            {
                PropertyObject.DURATIONDAY=value;
            }
        }
        #endregion

        #region SECURITYDEPOSIT
        public double? SECURITYDEPOSIT
        {
            get
            {
                return PropertyObject.SECURITYDEPOSIT;
            }
            set 
            {
                PropertyObject.SECURITYDEPOSIT=value;
            }
        }
        #endregion

        #region COMPACT_DETAILS
        public int? COMPACT_DETAILS
        {
            get
            {
                return PropertyObject.COMPACT_DETAILS;
            }
            set 
            {
                PropertyObject.COMPACT_DETAILS=value;
            }
        }
        #endregion

        #region SAFETYRISKMORTGAGE_ENDDATE
        /// <summary>
        /// Pairs by name with SAFETYRISKMORTGAGE_STARTDATE, but the two dates are set and read
        /// independently.
        /// </summary>
        public System.DateTime? SAFETYRISKMORTGAGE_ENDDATE
        {
            get
            {
                return PropertyObject.SAFETYRISKMORTGAGE_ENDDATE;
            }
            set 
            {
                PropertyObject.SAFETYRISKMORTGAGE_ENDDATE=value;
            }
        }
        #endregion

        #region COMPACT_DPDESC
        /// <summary>
        /// A string pass-through distinct from COMPACT_DESC; the two are never copied into each
        /// other.
        /// </summary>
        public System.String COMPACT_DPDESC
        {
            get
            {
                return PropertyObject.COMPACT_DPDESC;
            }
            set 
            {
                PropertyObject.COMPACT_DPDESC=value;
            }
        }
        #endregion

        /// <summary>
        /// The properties from here on use this.PropertyObject, which refers to the same inherited
        /// member as the unqualified form above, so their behaviour is identical.
        /// </summary>
        public int? BUSINESS_TRADE
        {
            get
            {
                return this.PropertyObject.BUSINESS_TRADE;
            }
            set
            {
                this.PropertyObject.BUSINESS_TRADE = value;
            }
        }

        /// <summary>
        /// A separate int? from COMPACT_TYPE; no check here ties its value to COMPACT_TYPE.
        /// </summary>
        public int? COMPACT_CHILDTYPE
        {
            get
            {
                return this.PropertyObject.COMPACT_CHILDTYPE;
            }
            set
            {
                this.PropertyObject.COMPACT_CHILDTYPE = value;
            }
        }

        /// <summary>
        /// A nullable double like SECURITYDEPOSIT but kept as a separate value; neither feeds into
        /// the other.
        /// </summary>
        public double? EQUIPMENT_DEPOSIT
        {
            get
            {
                return this.PropertyObject.EQUIPMENT_DEPOSIT;
            }
            set
            {
                this.PropertyObject.EQUIPMENT_DEPOSIT = value;
            }
        }

        public double? PROPERTY_FEE
        {
            get
            {
                return this.PropertyObject.PROPERTY_FEE;
            }
            set
            {
                this.PropertyObject.PROPERTY_FEE = value;
            }
        }

        /// <summary>
        /// A nullable int stored as given; the class assigns it no unit and checks no range.
        /// </summary>
        public int? REPAIR_TIME
        {
            get
            {
                return this.PropertyObject.REPAIR_TIME;
            }
            set
            {
                this.PropertyObject.REPAIR_TIME = value;
            }
        }

        public int? SERVERPART_TYPE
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

        /// <summary>
        /// A nullable int with no range check; the class assigns no unit to it.
        /// </summary>
        public int? SETTLEMENT_CYCLE
        {
            get
            {
                return this.PropertyObject.SETTLEMENT_CYCLE;
            }
            set
            {
                this.PropertyObject.SETTLEMENT_CYCLE = value;
            }
        }

        /// <summary>
        /// Checks for a row with the current key through the base overload that takes an ID.
        /// REGISTERCOMPACT_ID must be non-null, or reading Value throws InvalidOperationException.
        /// </summary>
        public bool Exists() {
            return base.Exists(REGISTERCOMPACT_ID.Value);
        }

        /// <summary>
        /// Passes the current key to the base Select overload and returns its result; the same
        /// non-null requirement applies.
        /// </summary>
        public override bool Select() {
            return base.Select(REGISTERCOMPACT_ID.Value);
        }

        /// <summary>
        /// Deletes by whatever REGISTERCOMPACT_ID holds at the moment of the call; with a null key
        /// the exception is raised before the overload is reached.
        /// </summary>
        public override void Delete() { 
            Delete(REGISTERCOMPACT_ID.Value); 
        }
    }
    #endregion

}
