namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    using SuperMap.RealEstate.HighWay.Storage.Interface;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class PROINSTCOMPACT : IPROINSTCOMPACT, IModifyPROINSTCOMPACT
    {
        private Nullable<int> _MNANGEMENT_ID;
        private bool _Modify_MNANGEMENT_ID;
        private string _SECONDPART_OBLIGOR;
        private bool _Modify_SECONDPART_OBLIGOR;
        private string _SECONDPART_LINKMAN;
        private bool _Modify_SECONDPART_LINKMAN;
        private string _SECONDPART_ADDRESS;
        private bool _Modify_SECONDPART_ADDRESS;
        private Nullable<DateTime> _CREATEDATE;
        private bool _Modify_CREATEDATE;
        private Nullable<DateTime> _MODIFYDATE;
        private bool _Modify_MODIFYDATE;
        private Nullable<DateTime> _UPLOADDATE;
        private bool _Modify_UPLOADDATE;
        private Nullable<DateTime> _APPROVEDDATE;
        private bool _Modify_APPROVEDDATE;
        private string _COMPACT_DESC;
        private bool _Modify_COMPACT_DESC;
        private string _COMPACT_CODE;
        private bool _Modify_COMPACT_CODE;
        private Nullable<DateTime> _COMPACT_STARTDATE;
        private bool _Modify_COMPACT_STARTDATE;
        private Nullable<DateTime> _COMPACT_ENDDATE;
        private bool _Modify_COMPACT_ENDDATE;
        private Nullable<double> _DURATION;
        private bool _Modify_DURATION;
        private Nullable<double> _SECURITYDEPOSIT;
        private bool _Modify_SECURITYDEPOSIT;
        private Nullable<double> _SAFETYRISKMORTGAGE;
        private bool _Modify_SAFETYRISKMORTGAGE;
        private string _COMPACT_DPDESC;
        private bool _Modify_COMPACT_DPDESC;
        private string _THREEPART_NAME;
        private bool _Modify_THREEPART_NAME;
        private string _THREEPART_TEL;
        private bool _Modify_THREEPART_TEL;
        private string _THREEPART_MOBILE;
        private bool _Modify_THREEPART_MOBILE;
        private string _THREEPART_ADDRESS;
        private bool _Modify_THREEPART_ADDRESS;
        private string _THREEPART_LINKMAN;
        private bool _Modify_THREEPART_LINKMAN;
        private Nullable<double> _COMPACT_AMOUNT;
        private bool _Modify_COMPACT_AMOUNT;
        private Nullable<double> _COMPACT_ROYALTY;
        private bool _Modify_COMPACT_ROYALTY;
        private Nullable<double> _GUARANTEERATIO;
        private bool _Modify_GUARANTEERATIO;
        private string _SERVERPARTREGION;
        private bool _Modify_SERVERPARTREGION;
        private string _FLOORSPACE;
        private bool _Modify_FLOORSPACE;
        private Nullable<int> _FMERCHANTS_ID;
        private bool _Modify_FMERCHANTS_ID;
        private Nullable<int> _FRTMERCHANTS_ID;
        private bool _Modify_FRTMERCHANTS_ID;
        private Nullable<int> _SMERCHANTS_ID;
        private bool _Modify_SMERCHANTS_ID;
        private Nullable<int> _SRTMERCHANTS_ID;
        private bool _Modify_SRTMERCHANTS_ID;
        private Nullable<int> _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        private string _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE;
        private Nullable<double> _REPAIR_TIME;
        private bool _Modify_REPAIR_TIME;
        private Nullable<int> _HIGHWAYPROINST_ID;
        private bool _Modify_HIGHWAYPROINST_ID;
        private string _PROINSTCOMPACT_ID_Encrypt;
        private Nullable<int> _PROINSTCOMPACT_ID;
        private bool _Modify_PROINSTCOMPACT_ID;
        private Nullable<int> _COMPACT_TYPE;
        private bool _Modify_COMPACT_TYPE;
        private string _COMPACT_TYPE_TEXT;
        private bool _Modify_COMPACT_TYPE_TEXT;
        private string _COMPACT_NAME;
        private bool _Modify_COMPACT_NAME;
        private Nullable<short> _ISFORMAT;
        private bool _Modify_ISFORMAT;
        private string _FIRSTPART_NAME;
        private bool _Modify_FIRSTPART_NAME;
        private string _FIRSTPART_TEL;
        private bool _Modify_FIRSTPART_TEL;
        private string _FIRSTPART_MOBILE;
        private bool _Modify_FIRSTPART_MOBILE;
        private string _FIRSTPART_AGENT;
        private bool _Modify_FIRSTPART_AGENT;
        private string _FIRSTPART_OBLIGOR;
        private bool _Modify_FIRSTPART_OBLIGOR;
        private string _SECONDPART_OBLIGOR_TEXT;
        private bool _Modify_SECONDPART_OBLIGOR_TEXT;
        private string _FIRSTPART_LINKMAN;
        private bool _Modify_FIRSTPART_LINKMAN;
        private string _FIRSTPART_ADDRESS;
        private bool _Modify_FIRSTPART_ADDRESS;
        private string _ORGANIZER;
        private bool _Modify_ORGANIZER;
        private string _ORGANIZER_TEL;
        private bool _Modify_ORGANIZER_TEL;
        private string _ORGANIZER_LINKMAN;
        private bool _Modify_ORGANIZER_LINKMAN;
        private string _ORGANIZER_MOBILE;
        private bool _Modify_ORGANIZER_MOBILE;
        private string _SECONDPART_NAME;
        private bool _Modify_SECONDPART_NAME;
        private string _SECONDPART_TEL;
        private bool _Modify_SECONDPART_TEL;
        private string _SECONDPART_MOBILE;
        private bool _Modify_SECONDPART_MOBILE;
        private string _SECONDPART_AGENT;
        private bool _Modify_SECONDPART_AGENT;
        private bool _Deserializing;

        [DataMember]
        public Nullable<int> MNANGEMENT_ID
        {
            get
            {
                return this._MNANGEMENT_ID;
            }
            set
            {
                if (this._MNANGEMENT_ID != value)
                {
                    this._MNANGEMENT_ID = value;
                    this._Modify_MNANGEMENT_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MNANGEMENT_ID
        {
            get
            {
                return this._Modify_MNANGEMENT_ID;
            }
            set
            {
                this._Modify_MNANGEMENT_ID = value;
            }
        }

        [DataMember]
        public string SECONDPART_OBLIGOR
        {
            get
            {
                return this._SECONDPART_OBLIGOR;
            }
            set
            {
                if (this._SECONDPART_OBLIGOR != value)
                {
                    this._SECONDPART_OBLIGOR = value;
                    if (!_Deserializing) this._Modify_SECONDPART_OBLIGOR = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_OBLIGOR
        {
            get
            {
                return this._Modify_SECONDPART_OBLIGOR;
            }
            set
            {
                this._Modify_SECONDPART_OBLIGOR = value;
            }
        }

        [DataMember]
        public string SECONDPART_LINKMAN
        {
            get
            {
                return this._SECONDPART_LINKMAN;
            }
            set
            {
                if (this._SECONDPART_LINKMAN != value)
                {
                    this._SECONDPART_LINKMAN = value;
                    if (!_Deserializing) this._Modify_SECONDPART_LINKMAN = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_LINKMAN
        {
            get
            {
                return this._Modify_SECONDPART_LINKMAN;
            }
            set
            {
                this._Modify_SECONDPART_LINKMAN = value;
            }
        }

        [DataMember]
        public string SECONDPART_ADDRESS
        {
            get
            {
                return this._SECONDPART_ADDRESS;
            }
            set
            {
                if (this._SECONDPART_ADDRESS != value)
                {
                    this._SECONDPART_ADDRESS = value;
                    if (!_Deserializing) this._Modify_SECONDPART_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_ADDRESS
        {
            get
            {
                return this._Modify_SECONDPART_ADDRESS;
            }
            set
            {
                this._Modify_SECONDPART_ADDRESS = value;
            }
        }

        [DataMember]
        public Nullable<DateTime> CREATEDATE
        {
            get
            {
                return this._CREATEDATE;
            }
            set
            {
                if ((this._CREATEDATE != value) && (((this._CREATEDATE == null) || (value == null)) || (this._CREATEDATE.Value != value.Value)))
                {
                    this._CREATEDATE = value;
                    this._Modify_CREATEDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATEDATE
        {
            get
            {
                return this._Modify_CREATEDATE;
            }
            set
            {
                this._Modify_CREATEDATE = value;
            }
        }

        [DataMember]
        public Nullable<DateTime> MODIFYDATE
        {
            get
            {
                return this._MODIFYDATE;
            }
            set
            {
                if ((this._MODIFYDATE != value) && (((this._MODIFYDATE == null) || (value == null)) || (this._MODIFYDATE.Value != value.Value)))
                {
                    this._MODIFYDATE = value;
                    this._Modify_MODIFYDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODIFYDATE
        {
            get
            {
                return this._Modify_MODIFYDATE;
            }
            set
            {
                this._Modify_MODIFYDATE = value;
            }
        }

        [DataMember]
        public Nullable<DateTime> UPLOADDATE
        {
            get
            {
                return this._UPLOADDATE;
            }
            set
            {
                if ((this._UPLOADDATE != value) && (((this._UPLOADDATE == null) || (value == null)) || (this._UPLOADDATE.Value != value.Value)))
                {
                    this._UPLOADDATE = value;
                    if (!_Deserializing) this._Modify_UPLOADDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UPLOADDATE
        {
            get
            {
                return this._Modify_UPLOADDATE;
            }
            set
            {
                this._Modify_UPLOADDATE = value;
            }
        }

        [DataMember]
        public Nullable<DateTime> APPROVEDDATE
        {
            get
            {
                return this._APPROVEDDATE;
            }
            set
            {
                if ((this._APPROVEDDATE != value) && (((this._APPROVEDDATE == null) || (value == null)) || (this._APPROVEDDATE.Value != value.Value)))
                {
                    this._APPROVEDDATE = value;
                    this._Modify_APPROVEDDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPROVEDDATE
        {
            get
            {
                return this._Modify_APPROVEDDATE;
            }
            set
            {
                this._Modify_APPROVEDDATE = value;
            }
        }

        [DataMember]
        public string COMPACT_DESC
        {
            get
            {
                return this._COMPACT_DESC;
            }
            set
            {
                if (this._COMPACT_DESC != value)
                {
                    this._COMPACT_DESC = value;
                    this._Modify_COMPACT_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_DESC
        {
            get
            {
                return this._Modify_COMPACT_DESC;
            }
            set
            {
                this._Modify_COMPACT_DESC = value;
            }
        }

        [DataMember]
        public string COMPACT_CODE
        {
            get
            {
                return this._COMPACT_CODE;
            }
            set
            {
                if (this._COMPACT_CODE != value)
                {
                    this._COMPACT_CODE = value;
                    this._Modify_COMPACT_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_CODE
        {
            get
            {
                return this._Modify_COMPACT_CODE;
            }
            set
            {
                this._Modify_COMPACT_CODE = value;
            }
        }

        [DataMember]
        public Nullable<DateTime> COMPACT_STARTDATE
        {
            get
            {
                return this._COMPACT_STARTDATE;
            }
            set
            {
                if ((this._COMPACT_STARTDATE != value) && (((this._COMPACT_STARTDATE == null) || (value == null)) || (this._COMPACT_STARTDATE.Value != value.Value)))
                {
                    this._COMPACT_STARTDATE = value;
                    this._Modify_COMPACT_STARTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_STARTDATE
        {
            get
            {
                return this._Modify_COMPACT_STARTDATE;
            }
            set
            {
                this._Modify_COMPACT_STARTDATE = value;
            }
        }

        [DataMember]
        public Nullable<DateTime> COMPACT_ENDDATE
        {
            get
            {
                return this._COMPACT_ENDDATE;
            }
            set
            {
                if ((this._COMPACT_ENDDATE != value) && (((this._COMPACT_ENDDATE == null) || (value == null)) || (this._COMPACT_ENDDATE.Value != value.Value)))
                {
                    this._COMPACT_ENDDATE = value;
                    this._Modify_COMPACT_ENDDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_ENDDATE
        {
            get
            {
                return this._Modify_COMPACT_ENDDATE;
            }
            set
            {
                this._Modify_COMPACT_ENDDATE = value;
            }
        }

        [DataMember]
        public Nullable<double> DURATION
        {
            get
            {
                return this._DURATION;
            }
            set
            {
                if (this._DURATION != value)
                {
                    this._DURATION = value;
                    this._Modify_DURATION = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DURATION
        {
            get
            {
                return this._Modify_DURATION;
            }
            set
            {
                this._Modify_DURATION = value;
            }
        }

        [DataMember]
        public Nullable<double> SECURITYDEPOSIT
        {
            get
            {
                return this._SECURITYDEPOSIT;
            }
            set
            {
                if (this._SECURITYDEPOSIT != value)
                {
                    this._SECURITYDEPOSIT = value;
                    if (!_Deserializing) this._Modify_SECURITYDEPOSIT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECURITYDEPOSIT
        {
            get
            {
                return this._Modify_SECURITYDEPOSIT;
            }
            set
            {
                this._Modify_SECURITYDEPOSIT = value;
            }
        }

        [DataMember]
        public Nullable<double> SAFETYRISKMORTGAGE
        {
            get
            {
                return this._SAFETYRISKMORTGAGE;
            }
            set
            {
                if (this._SAFETYRISKMORTGAGE != value)
                {
                    this._SAFETYRISKMORTGAGE = value;
                    if (!_Deserializing) this._Modify_SAFETYRISKMORTGAGE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SAFETYRISKMORTGAGE
        {
            get
            {
                return this._Modify_SAFETYRISKMORTGAGE;
            }
            set
            {
                this._Modify_SAFETYRISKMORTGAGE = value;
            }
        }

        [DataMember]
        public string COMPACT_DPDESC
        {
            get
            {
                return this._COMPACT_DPDESC;
            }
            set
            {
                if (this._COMPACT_DPDESC != value)
                {
                    this._COMPACT_DPDESC = value;
                    this._Modify_COMPACT_DPDESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_DPDESC
        {
            get
            {
                return this._Modify_COMPACT_DPDESC;
            }
            set
            {
                this._Modify_COMPACT_DPDESC = value;
            }
        }

        [DataMember]
        public string THREEPART_NAME
        {
            get
            {
                return this._THREEPART_NAME;
            }
            set
            {
                if (this._THREEPART_NAME != value)
                {
                    this._THREEPART_NAME = value;
                    if (!_Deserializing) this._Modify_THREEPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_THREEPART_NAME
        {
            get
            {
                return this._Modify_THREEPART_NAME;
            }
            set
            {
                this._Modify_THREEPART_NAME = value;
            }
        }

        [DataMember]
        public string THREEPART_TEL
        {
            get
            {
                return this._THREEPART_TEL;
            }
            set
            {
                if (this._THREEPART_TEL != value)
                {
                    this._THREEPART_TEL = value;
                    if (!_Deserializing) this._Modify_THREEPART_TEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_THREEPART_TEL
        {
            get
            {
                return this._Modify_THREEPART_TEL;
            }
            set
            {
                this._Modify_THREEPART_TEL = value;
            }
        }

        [DataMember]
        public string THREEPART_MOBILE
        {
            get
            {
                return this._THREEPART_MOBILE;
            }
            set
            {
                if (this._THREEPART_MOBILE != value)
                {
                    this._THREEPART_MOBILE = value;
                    if (!_Deserializing) this._Modify_THREEPART_MOBILE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_THREEPART_MOBILE
        {
            get
            {
                return this._Modify_THREEPART_MOBILE;
            }
            set
            {
                this._Modify_THREEPART_MOBILE = value;
            }
        }

        [DataMember]
        public string THREEPART_ADDRESS
        {
            get
            {
                return this._THREEPART_ADDRESS;
            }
            set
            {
                if (this._THREEPART_ADDRESS != value)
                {
                    this._THREEPART_ADDRESS = value;
                    if (!_Deserializing) this._Modify_THREEPART_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_THREEPART_ADDRESS
        {
            get
            {
                return this._Modify_THREEPART_ADDRESS;
            }
            set
            {
                this._Modify_THREEPART_ADDRESS = value;
            }
        }

        [DataMember]
        public string THREEPART_LINKMAN
        {
            get
            {
                return this._THREEPART_LINKMAN;
            }
            set
            {
                if (this._THREEPART_LINKMAN != value)
                {
                    this._THREEPART_LINKMAN = value;
                    if (!_Deserializing) this._Modify_THREEPART_LINKMAN = true;
                }
            }
        }

        [DataMember]
        public bool Modify_THREEPART_LINKMAN
        {
            get
            {
                return this._Modify_THREEPART_LINKMAN;
            }
            set
            {
                this._Modify_THREEPART_LINKMAN = value;
            }
        }

        [DataMember]
        public Nullable<double> COMPACT_AMOUNT
        {
            get
            {
                return this._COMPACT_AMOUNT;
            }
            set
            {
                if (this._COMPACT_AMOUNT != value)
                {
                    this._COMPACT_AMOUNT = value;
                    this._Modify_COMPACT_AMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_AMOUNT
        {
            get
            {
                return this._Modify_COMPACT_AMOUNT;
            }
            set
            {
                this._Modify_COMPACT_AMOUNT = value;
            }
        }

        [DataMember]
        public Nullable<double> COMPACT_ROYALTY
        {
            get
            {
                return this._COMPACT_ROYALTY;
            }
            set
            {
                if (this._COMPACT_ROYALTY != value)
                {
                    this._COMPACT_ROYALTY = value;
                    this._Modify_COMPACT_ROYALTY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_ROYALTY
        {
            get
            {
                return this._Modify_COMPACT_ROYALTY;
            }
            set
            {
                this._Modify_COMPACT_ROYALTY = value;
            }
        }

        [DataMember]
        public Nullable<double> GUARANTEERATIO
        {
            get
            {
                return this._GUARANTEERATIO;
            }
            set
            {
                if (this._GUARANTEERATIO != value)
                {
                    this._GUARANTEERATIO = value;
                    this._Modify_GUARANTEERATIO = true;
                }
            }
        }

        [DataMember]
        public bool Modify_GUARANTEERATIO
        {
            get
            {
                return this._Modify_GUARANTEERATIO;
            }
            set
            {
                this._Modify_GUARANTEERATIO = value;
            }
        }

        [DataMember]
        public string SERVERPARTREGION
        {
            get
            {
                return this._SERVERPARTREGION;
            }
            set
            {
                if (this._SERVERPARTREGION != value)
                {
                    this._SERVERPARTREGION = value;
                    if (!_Deserializing) this._Modify_SERVERPARTREGION = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTREGION
        {
            get
            {
                return this._Modify_SERVERPARTREGION;
            }
            set
            {
                this._Modify_SERVERPARTREGION = value;
            }
        }

        [DataMember]
        public string FLOORSPACE
        {
            get
            {
                return this._FLOORSPACE;
            }
            set
            {
                if (this._FLOORSPACE != value)
                {
                    this._FLOORSPACE = value;
                    this._Modify_FLOORSPACE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FLOORSPACE
        {
            get
            {
                return this._Modify_FLOORSPACE;
            }
            set
            {
                this._Modify_FLOORSPACE = value;
            }
        }

        [DataMember]
        public Nullable<int> FMERCHANTS_ID
        {
            get
            {
                return this._FMERCHANTS_ID;
            }
            set
            {
                if (this._FMERCHANTS_ID != value)
                {
                    this._FMERCHANTS_ID = value;
                    this._Modify_FMERCHANTS_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FMERCHANTS_ID
        {
            get
            {
                return this._Modify_FMERCHANTS_ID;
            }
            set
            {
                this._Modify_FMERCHANTS_ID = value;
            }
        }

        [DataMember]
        public Nullable<int> FRTMERCHANTS_ID
        {
            get
            {
                return this._FRTMERCHANTS_ID;
            }
            set
            {
                if (this._FRTMERCHANTS_ID != value)
                {
                    this._FRTMERCHANTS_ID = value;
                    this._Modify_FRTMERCHANTS_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FRTMERCHANTS_ID
        {
            get
            {
                return this._Modify_FRTMERCHANTS_ID;
            }
            set
            {
                this._Modify_FRTMERCHANTS_ID = value;
            }
        }

        [DataMember]
        public Nullable<int> SMERCHANTS_ID
        {
            get
            {
                return this._SMERCHANTS_ID;
            }
            set
            {
                if (this._SMERCHANTS_ID != value)
                {
                    this._SMERCHANTS_ID = value;
                    if (!_Deserializing) this._Modify_SMERCHANTS_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SMERCHANTS_ID
        {
            get
            {
                return this._Modify_SMERCHANTS_ID;
            }
            set
            {
                this._Modify_SMERCHANTS_ID = value;
            }
        }

        [DataMember]
        public Nullable<int> SRTMERCHANTS_ID
        {
            get
            {
                return this._SRTMERCHANTS_ID;
            }
            set
            {
                if (this._SRTMERCHANTS_ID != value)
                {
                    this._SRTMERCHANTS_ID = value;
                    if (!_Deserializing) this._Modify_SRTMERCHANTS_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SRTMERCHANTS_ID
        {
            get
            {
                return this._Modify_SRTMERCHANTS_ID;
            }
            set
            {
                this._Modify_SRTMERCHANTS_ID = value;
            }
        }

        [DataMember]
        public Nullable<int> SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return this._Modify_SERVERPART_ID;
            }
            set
            {
                this._Modify_SERVERPART_ID = value;
            }
        }

        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return this._SERVERPART_NAME;
            }
            set
            {
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return this._Modify_SERVERPART_NAME;
            }
            set
            {
                this._Modify_SERVERPART_NAME = value;
            }
        }

        [DataMember]
        public string SERVERPART_CODE
        {
            get
            {
                return this._SERVERPART_CODE;
            }
            set
            {
                if (this._SERVERPART_CODE != value)
                {
                    this._SERVERPART_CODE = value;
                    if (!_Deserializing) this._Modify_SERVERPART_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get
            {
                return this._Modify_SERVERPART_CODE;
            }
            set
            {
                this._Modify_SERVERPART_CODE = value;
            }
        }

        [DataMember]
        public Nullable<double> REPAIR_TIME
        {
            get
            {
                return this._REPAIR_TIME;
            }
            set
            {
                if (this._REPAIR_TIME != value)
                {
                    this._REPAIR_TIME = value;
                    if (!_Deserializing) this._Modify_REPAIR_TIME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_REPAIR_TIME
        {
            get
            {
                return this._Modify_REPAIR_TIME;
            }
            set
            {
                this._Modify_REPAIR_TIME = value;
            }
        }

        [DataMember]
        public Nullable<int> HIGHWAYPROINST_ID
        {
            get
            {
                return this._HIGHWAYPROINST_ID;
            }
            set
            {
                if (this._HIGHWAYPROINST_ID != value)
                {
                    this._HIGHWAYPROINST_ID = value;
                    this._Modify_HIGHWAYPROINST_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HIGHWAYPROINST_ID
        {
            get
            {
                return this._Modify_HIGHWAYPROINST_ID;
            }
            set
            {
                this._Modify_HIGHWAYPROINST_ID = value;
            }
        }

        [DataMember]
        public string PROINSTCOMPACT_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(this._PROINSTCOMPACT_ID_Encrypt))
                {
                    this._PROINSTCOMPACT_ID_Encrypt = this._PROINSTCOMPACT_ID.ToEncrypt();
                }
                return this._PROINSTCOMPACT_ID_Encrypt;
            }
            set
            {
                this._PROINSTCOMPACT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._PROINSTCOMPACT_ID = new int?(value.ToDecryptInt32());
                }
                else
                {
                    this._PROINSTCOMPACT_ID = null;
                }
            }
        }

        [DataMember]
        public Nullable<int> PROINSTCOMPACT_ID
        {
            get
            {
                return this._PROINSTCOMPACT_ID;
            }
            set
            {
                if (this._PROINSTCOMPACT_ID != value)
                {
                    this._PROINSTCOMPACT_ID = value;
                    if (!_Deserializing) this._Modify_PROINSTCOMPACT_ID = true;
                }
                this._PROINSTCOMPACT_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_PROINSTCOMPACT_ID
        {
            get
            {
                return this._Modify_PROINSTCOMPACT_ID;
            }
            set
            {
                this._Modify_PROINSTCOMPACT_ID = value;
            }
        }

        [DataMember]
        public Nullable<int> COMPACT_TYPE
        {
            get
            {
                return this._COMPACT_TYPE;
            }
            set
            {
                if (this._COMPACT_TYPE != value)
                {
                    this._COMPACT_TYPE = value;
                    this._Modify_COMPACT_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_TYPE
        {
            get
            {
                return this._Modify_COMPACT_TYPE;
            }
            set
            {
                this._Modify_COMPACT_TYPE = value;
            }
        }

        [DataMember]
        public string COMPACT_TYPE_TEXT
        {
            get
            {
                return this._COMPACT_TYPE_TEXT;
            }
            set
            {
                if (this._COMPACT_TYPE_TEXT != value)
                {
                    this._COMPACT_TYPE_TEXT = value;
                    this._Modify_COMPACT_TYPE_TEXT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_TYPE_TEXT
        {
            get
            {
                return this._Modify_COMPACT_TYPE_TEXT;
            }
            set
            {
                this._Modify_COMPACT_TYPE_TEXT = value;
            }
        }

        [DataMember]
        public string COMPACT_NAME
        {
            get
            {
                return this._COMPACT_NAME;
            }
            set
            {
                if (this._COMPACT_NAME != value)
                {
                    this._COMPACT_NAME = value;
                    this._Modify_COMPACT_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPACT_NAME
        {
            get
            {
                return this._Modify_COMPACT_NAME;
            }
            set
            {
                this._Modify_COMPACT_NAME = value;
            }
        }

        [DataMember]
        public Nullable<short> ISFORMAT
        {
            get
            {
                return this._ISFORMAT;
            }
            set
            {
                if (this._ISFORMAT != value)
                {
                    this._ISFORMAT = value;
                    this._Modify_ISFORMAT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ISFORMAT
        {
            get
            {
                return this._Modify_ISFORMAT;
            }
            set
            {
                this._Modify_ISFORMAT = value;
            }
        }

        [DataMember]
        public string FIRSTPART_NAME
        {
            get
            {
                return this._FIRSTPART_NAME;
            }
            set
            {
                if (this._FIRSTPART_NAME != value)
                {
                    this._FIRSTPART_NAME = value;
                    this._Modify_FIRSTPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_NAME
        {
            get
            {
                return this._Modify_FIRSTPART_NAME;
            }
            set
            {
                this._Modify_FIRSTPART_NAME = value;
            }
        }

        [DataMember]
        public string FIRSTPART_TEL
        {
            get
            {
                return this._FIRSTPART_TEL;
            }
            set
            {
                if (this._FIRSTPART_TEL != value)
                {
                    this._FIRSTPART_TEL = value;
                    this._Modify_FIRSTPART_TEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_TEL
        {
            get
            {
                return this._Modify_FIRSTPART_TEL;
            }
            set
            {
                this._Modify_FIRSTPART_TEL = value;
            }
        }

        [DataMember]
        public string FIRSTPART_MOBILE
        {
            get
            {
                return this._FIRSTPART_MOBILE;
            }
            set
            {
                if (this._FIRSTPART_MOBILE != value)
                {
                    this._FIRSTPART_MOBILE = value;
                    this._Modify_FIRSTPART_MOBILE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_MOBILE
        {
            get
            {
                return this._Modify_FIRSTPART_MOBILE;
            }
            set
            {
                this._Modify_FIRSTPART_MOBILE = value;
            }
        }

        [DataMember]
        public string FIRSTPART_AGENT
        {
            get
            {
                return this._FIRSTPART_AGENT;
            }
            set
            {
                if (this._FIRSTPART_AGENT != value)
                {
                    this._FIRSTPART_AGENT = value;
                    this._Modify_FIRSTPART_AGENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_AGENT
        {
            get
            {
                return this._Modify_FIRSTPART_AGENT;
            }
            set
            {
                this._Modify_FIRSTPART_AGENT = value;
            }
        }

        [DataMember]
        public string FIRSTPART_OBLIGOR
        {
            get
            {
                return this._FIRSTPART_OBLIGOR;
            }
            set
            {
                if (this._FIRSTPART_OBLIGOR != value)
                {
                    this._FIRSTPART_OBLIGOR = value;
                    this._Modify_FIRSTPART_OBLIGOR = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_OBLIGOR
        {
            get
            {
                return this._Modify_FIRSTPART_OBLIGOR;
            }
            set
            {
                this._Modify_FIRSTPART_OBLIGOR = value;
            }
        }

        [DataMember]
        public string SECONDPART_OBLIGOR_TEXT
        {
            get
            {
                return this._SECONDPART_OBLIGOR_TEXT;
            }
            set
            {
                if (this._SECONDPART_OBLIGOR_TEXT != value)
                {
                    this._SECONDPART_OBLIGOR_TEXT = value;
                    if (!_Deserializing) this._Modify_SECONDPART_OBLIGOR_TEXT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_OBLIGOR_TEXT
        {
            get
            {
                return this._Modify_SECONDPART_OBLIGOR_TEXT;
            }
            set
            {
                this._Modify_SECONDPART_OBLIGOR_TEXT = value;
            }
        }

        [DataMember]
        public string FIRSTPART_LINKMAN
        {
            get
            {
                return this._FIRSTPART_LINKMAN;
            }
            set
            {
                if (this._FIRSTPART_LINKMAN != value)
                {
                    this._FIRSTPART_LINKMAN = value;
                    this._Modify_FIRSTPART_LINKMAN = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_LINKMAN
        {
            get
            {
                return this._Modify_FIRSTPART_LINKMAN;
            }
            set
            {
                this._Modify_FIRSTPART_LINKMAN = value;
            }
        }

        [DataMember]
        public string FIRSTPART_ADDRESS
        {
            get
            {
                return this._FIRSTPART_ADDRESS;
            }
            set
            {
                if (this._FIRSTPART_ADDRESS != value)
                {
                    this._FIRSTPART_ADDRESS = value;
                    this._Modify_FIRSTPART_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIRSTPART_ADDRESS
        {
            get
            {
                return this._Modify_FIRSTPART_ADDRESS;
            }
            set
            {
                this._Modify_FIRSTPART_ADDRESS = value;
            }
        }

        [DataMember]
        public string ORGANIZER
        {
            get
            {
                return this._ORGANIZER;
            }
            set
            {
                if (this._ORGANIZER != value)
                {
                    this._ORGANIZER = value;
                    if (!_Deserializing) this._Modify_ORGANIZER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ORGANIZER
        {
            get
            {
                return this._Modify_ORGANIZER;
            }
            set
            {
                this._Modify_ORGANIZER = value;
            }
        }

        [DataMember]
        public string ORGANIZER_TEL
        {
            get
            {
                return this._ORGANIZER_TEL;
            }
            set
            {
                if (this._ORGANIZER_TEL != value)
                {
                    this._ORGANIZER_TEL = value;
                    if (!_Deserializing) this._Modify_ORGANIZER_TEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ORGANIZER_TEL
        {
            get
            {
                return this._Modify_ORGANIZER_TEL;
            }
            set
            {
                this._Modify_ORGANIZER_TEL = value;
            }
        }

        [DataMember]
        public string ORGANIZER_LINKMAN
        {
            get
            {
                return this._ORGANIZER_LINKMAN;
            }
            set
            {
                if (this._ORGANIZER_LINKMAN != value)
                {
                    this._ORGANIZER_LINKMAN = value;
                    if (!_Deserializing) this._Modify_ORGANIZER_LINKMAN = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ORGANIZER_LINKMAN
        {
            get
            {
                return this._Modify_ORGANIZER_LINKMAN;
            }
            set
            {
                this._Modify_ORGANIZER_LINKMAN = value;
            }
        }

        [DataMember]
        public string ORGANIZER_MOBILE
        {
            get
            {
                return this._ORGANIZER_MOBILE;
            }
            set
            {
                if (this._ORGANIZER_MOBILE != value)
                {
                    this._ORGANIZER_MOBILE = value;
                    if (!_Deserializing) this._Modify_ORGANIZER_MOBILE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ORGANIZER_MOBILE
        {
            get
            {
                return this._Modify_ORGANIZER_MOBILE;
            }
            set
            {
                this._Modify_ORGANIZER_MOBILE = value;
            }
        }

        [DataMember]
        public string SECONDPART_NAME
        {
            get
            {
                return this._SECONDPART_NAME;
            }
            set
            {
                if (this._SECONDPART_NAME != value)
                {
                    this._SECONDPART_NAME = value;
                    if (!_Deserializing) this._Modify_SECONDPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_NAME
        {
            get
            {
                return this._Modify_SECONDPART_NAME;
            }
            set
            {
                this._Modify_SECONDPART_NAME = value;
            }
        }

        [DataMember]
        public string SECONDPART_TEL
        {
            get
            {
                return this._SECONDPART_TEL;
            }
            set
            {
                if (this._SECONDPART_TEL != value)
                {
                    this._SECONDPART_TEL = value;
                    if (!_Deserializing) this._Modify_SECONDPART_TEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_TEL
        {
            get
            {
                return this._Modify_SECONDPART_TEL;
            }
            set
            {
                this._Modify_SECONDPART_TEL = value;
            }
        }

        [DataMember]
        public string SECONDPART_MOBILE
        {
            get
            {
                return this._SECONDPART_MOBILE;
            }
            set
            {
                if (this._SECONDPART_MOBILE != value)
                {
                    this._SECONDPART_MOBILE = value;
                    if (!_Deserializing) this._Modify_SECONDPART_MOBILE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_MOBILE
        {
            get
            {
                return this._Modify_SECONDPART_MOBILE;
            }
            set
            {
                this._Modify_SECONDPART_MOBILE = value;
            }
        }

        [DataMember]
        public string SECONDPART_AGENT
        {
            get
            {
                return this._SECONDPART_AGENT;
            }
            set
            {
                if (this._SECONDPART_AGENT != value)
                {
                    this._SECONDPART_AGENT = value;
                    if (!_Deserializing) this._Modify_SECONDPART_AGENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SECONDPART_AGENT
        {
            get
            {
                return this._Modify_SECONDPART_AGENT;
            }
            set
            {
                this._Modify_SECONDPART_AGENT = value;
            }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
