/*
 * Holds one shop record as a data contract in which each data property except the encrypted id has
 * a matching Modify_ flag recording whether its value was changed through the setter. Each setter
 * compares the new value with the stored one and, only on a real change, stores it and raises the
 * matching flag. Some setters skip the flag while _Deserializing is true, and the OnDeserializing
 * and OnDeserialized callbacks switch that field on and off around the serializer's work. The
 * flags are data members too, so they travel with the record and callers can read or reset them.
 * SHOPS_ID also has an encrypted string form that is cached in a field, built lazily from the id,
 * cleared whenever the id is assigned, and decrypted back into the id when the string itself is
 * assigned.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// Under [DataContract] the serializer reads and writes only the members marked [DataMember],
    /// so _Deserializing and the private backing fields stay local, while the encrypted id, every
    /// data property and every Modify_ flag travel with the data.
    /// </summary>
    [DataContract]
    public class SHOPS : ISHOPS, IModifySHOPS
    {
        /// <summary>
        /// Cache for the encrypted form of SHOPS_ID. The getter fills it, the SHOPS_ID setter
        /// empties it, and the SHOPS_ID_Encrypt setter writes it directly; null or empty means it
        /// has not been computed yet.
        /// </summary>
        private string _SHOPS_ID_Encrypt;
        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod. The guarded setters
        /// read it so that values written by the serializer are not reported as edits. It has no
        /// [DataMember], so it is never serialized.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 加密
        /// </summary>
        [DataMember]
        public string SHOPS_ID_Encrypt
        {
            // Returns the cached encrypted id, building it from SHOPS_ID on the first read or
            // after the cache has been emptied.
            get
            {
                // Both null and an empty string count as not yet computed, so a cache left as ""
                // by the setter below is rebuilt on the next read instead of being returned.
                if (string.IsNullOrEmpty(_SHOPS_ID_Encrypt))
                {
                    // ToEncrypt receives the nullable id as it stands, including when it is null.
                    // Its result is kept so later reads reuse it until SHOPS_ID is assigned again.
                    _SHOPS_ID_Encrypt = SHOPS_ID.ToEncrypt();
                }
                return _SHOPS_ID_Encrypt;
            }
            set
            {
                // The assigned string is cached exactly as given, so the getter hands back this
                // same text rather than a fresh encryption of the decoded id.
                _SHOPS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly instead of going through SHOPS_ID. As a
                    // result Modify_SHOPS_ID stays as it was, and the cache set just above is not
                    // wiped. Whatever ToDecryptInt32 returns becomes the id.
                    _SHOPS_ID = value.ToDecryptInt32();
                }
                else
                {
                   // A null or empty string clears the id. Because the cache then also holds null
                   // or "", the next read of SHOPS_ID_Encrypt calls ToEncrypt on the null id.
                   _SHOPS_ID=null;
                }
            }

        }

        /// <summary>
        /// Backing store for SHOPS_ID. The only other code in this class that writes it is the
        /// SHOPS_ID_Encrypt setter.
        /// </summary>
        private System.Nullable<int> _SHOPS_ID;

        /// <summary>
        /// SHOPS_ID is the one data property whose setter also touches another field: it keeps the
        /// encrypted cache in step with the id.
        /// </summary>
        [DataMember]
        public System.Nullable<int> SHOPS_ID
        { 
            get { return _SHOPS_ID; }
            set
            {
                // Lifted comparison on int?: null against 7 counts as a change, while null against
                // null and 7 against 7 do not. Re-assigning the current value therefore leaves the
                // flag alone.
                if (_SHOPS_ID != value)
                {
                 _SHOPS_ID = value;
                 // Skipped while the serializer fills the object, so an id read from the stream
                 // does not by itself look like an edit.
                 if (!_Deserializing) _Modify_SHOPS_ID = true;
                }
                // Runs outside the change test, so even assigning the same id empties the cache.
                // The next read of SHOPS_ID_Encrypt re-encrypts from the id stored above.
                _SHOPS_ID_Encrypt = null;
            } 
        }
		
        /// <summary>
        /// The data contract serializer does not run field initializers when it creates an object.
        /// A bool starts as false either way, so a freshly read object begins unflagged until its
        /// serialized Modify_ values are assigned.
        /// </summary>
        private bool _Modify_SHOPS_ID = false;
        /// <summary>
        /// Published as a data member so the changed state crosses serialization along with the
        /// value. The public setter lets callers raise or clear the flag without touching SHOPS_ID.
        /// </summary>
        [DataMember]
        public bool Modify_SHOPS_ID
        {
            get { return _Modify_SHOPS_ID; }
            // Setting this to false only forgets the change. SHOPS_ID keeps whatever value was
            // last assigned.
            set { _Modify_SHOPS_ID = value; }
        }

        /// <summary>
        /// Backing field for SERVERPART_ID. It stays null until a value arrives through the
        /// property, either from code or from the serializer.
        /// </summary>
        private System.Nullable<int> _SERVERPART_ID;

        [DataMember]
        public System.Nullable<int> SERVERPART_ID
        { 
            get { return _SERVERPART_ID; }
            set
            {
                // Example: going from null to 3 is a change and raises the flag, 3 to 3 is skipped
                // entirely, and 3 back to null is a change again.
                if (_SERVERPART_ID != value)
                {
                 _SERVERPART_ID = value;
                 // The flag is raised only for assignments made outside deserialization. A value
                 // read from the stream is stored without marking it.
                 if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            } 
        }
		
        private bool _Modify_SERVERPART_ID = false;
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// Backing field for SERVERPART_NAME. It is stored independently of SERVERPART_ID, and
        /// nothing here keeps the two consistent.
        /// </summary>
        private string _SERVERPART_NAME;

        [DataMember]
        public string SERVERPART_NAME
        { 
            get { return _SERVERPART_NAME; }
            set
            {
                // String inequality compares contents ordinally and is case-sensitive. Changing
                // "A" to "a" is a change, and so is null to "", because the two are distinct
                // values.
                if (_SERVERPART_NAME != value)
                {
                 _SERVERPART_NAME = value;
                 if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            } 
        }
		
        private bool _Modify_SERVERPART_NAME = false;
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        /// <summary>
        /// Backing field for SERVERPARTSHOP_ID, compared and flagged the same way as SERVERPART_ID.
        /// </summary>
        private System.Nullable<int> _SERVERPARTSHOP_ID;

        [DataMember]
        public System.Nullable<int> SERVERPARTSHOP_ID
        { 
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                 _SERVERPARTSHOP_ID = value;
                 if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            } 
        }
		
        private bool _Modify_SERVERPARTSHOP_ID = false;
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// Backing field for SERVERPARTSHOP_NAME. Its setter follows the guarded pattern, so names
        /// read from the stream do not raise its flag.
        /// </summary>
        private string _SERVERPARTSHOP_NAME;

        [DataMember]
        public string SERVERPARTSHOP_NAME
        { 
            get { return _SERVERPARTSHOP_NAME; }
            set
            {
                if (_SERVERPARTSHOP_NAME != value)
                {
                 _SERVERPARTSHOP_NAME = value;
                 if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME = true;
                }
            } 
        }
		
        private bool _Modify_SERVERPARTSHOP_NAME = false;
        [DataMember]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get { return _Modify_SERVERPARTSHOP_NAME; }
            set { _Modify_SERVERPARTSHOP_NAME = value; }
        }

        /// <summary>
        /// Nullable decimal: the inequality test compares numeric value, not scale. Replacing 1.0
        /// with 1.00 is not treated as a change and leaves Modify_ID untouched.
        /// </summary>
        private System.Nullable<decimal> _ID;

        [DataMember]
        public System.Nullable<decimal> ID
        { 
            get { return _ID; }
            set
            {
                if (_ID != value)
                {
                 _ID = value;
                 // There is no _Deserializing check here, so an ID read by the serializer raises
                 // Modify_ID too, unless the serialized Modify_ID value is read afterwards and
                 // overwrites it.
                 _Modify_ID = true;
                }
            } 
        }
		
        /// <summary>
        /// Tracks changes to ID. Like every flag here, this class only ever sets it to true;
        /// clearing it is left to callers through Modify_ID.
        /// </summary>
        private bool _Modify_ID = false;
        [DataMember]
        public bool Modify_ID
        {
            get { return _Modify_ID; }
            set { _Modify_ID = value; }
        }

        private System.Nullable<decimal> _GRADEID;

        [DataMember]
        public System.Nullable<decimal> GRADEID
        { 
            get { return _GRADEID; }
            set
            {
                if (_GRADEID != value)
                {
                 _GRADEID = value;
                 // Raised on any real change, whether the value comes from code or from the
                 // serializer.
                 _Modify_GRADEID = true;
                }
            } 
        }
		
        private bool _Modify_GRADEID = false;
        [DataMember]
        public bool Modify_GRADEID
        {
            get { return _Modify_GRADEID; }
            set { _Modify_GRADEID = value; }
        }

        /// <summary>
        /// Backing field for SHOPNAME; null until assigned.
        /// </summary>
        private string _SHOPNAME;

        [DataMember]
        public string SHOPNAME
        { 
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                 _SHOPNAME = value;
                 // A name arriving from the stream does not raise Modify_SHOPNAME itself, so the
                 // flag then holds only what was serialized for it.
                 if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            } 
        }
		
        private bool _Modify_SHOPNAME = false;
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        private string _LOGO;

        [DataMember]
        public string LOGO
        { 
            get { return _LOGO; }
            set
            {
                if (_LOGO != value)
                {
                 _LOGO = value;
                 // Raised unconditionally on a change, so a logo read during deserialization
                 // counts as modified at the moment it is read, just like one assigned in code.
                 _Modify_LOGO = true;
                }
            } 
        }
		
        private bool _Modify_LOGO = false;
        [DataMember]
        public bool Modify_LOGO
        {
            get { return _Modify_LOGO; }
            set { _Modify_LOGO = value; }
        }

        private string _SUBDOMAINS;

        [DataMember]
        public string SUBDOMAINS
        { 
            get { return _SUBDOMAINS; }
            set
            {
                if (_SUBDOMAINS != value)
                {
                 _SUBDOMAINS = value;
                 // Guarded like SHOPNAME. Only assignments made after deserialization has finished
                 // mark SUBDOMAINS as modified.
                 if (!_Deserializing) _Modify_SUBDOMAINS = true;
                }
            } 
        }
		
        private bool _Modify_SUBDOMAINS = false;
        [DataMember]
        public bool Modify_SUBDOMAINS
        {
            get { return _Modify_SUBDOMAINS; }
            set { _Modify_SUBDOMAINS = value; }
        }

        private string _THEME;

        [DataMember]
        public string THEME
        { 
            get { return _THEME; }
            set
            {
                if (_THEME != value)
                {
                 _THEME = value;
                 // THEME is any string. No value is validated here, and only a change of content
                 // raises the flag.
                 if (!_Deserializing) _Modify_THEME = true;
                }
            } 
        }
		
        private bool _Modify_THEME = false;
        [DataMember]
        public bool Modify_THEME
        {
            get { return _Modify_THEME; }
            set { _Modify_THEME = value; }
        }

        /// <summary>
        /// Held as int? rather than bool, so 0, 1 and null are three distinct states to the change
        /// test. Moving from null to 0 raises Modify_ISSELF.
        /// </summary>
        private System.Nullable<int> _ISSELF;

        [DataMember]
        public System.Nullable<int> ISSELF
        { 
            get { return _ISSELF; }
            set
            {
                if (_ISSELF != value)
                {
                 _ISSELF = value;
                 _Modify_ISSELF = true;
                }
            } 
        }
		
        private bool _Modify_ISSELF = false;
        [DataMember]
        public bool Modify_ISSELF
        {
            get { return _Modify_ISSELF; }
            set { _Modify_ISSELF = value; }
        }

        /// <summary>
        /// SHOPSTATUS is a long?, and any value including negatives is accepted. The range of
        /// meaningful statuses is not enforced here.
        /// </summary>
        private System.Nullable<long> _SHOPSTATUS;

        [DataMember]
        public System.Nullable<long> SHOPSTATUS
        { 
            get { return _SHOPSTATUS; }
            set
            {
                if (_SHOPSTATUS != value)
                {
                 _SHOPSTATUS = value;
                 // Guarded setter: a status restored by the serializer keeps its serialized flag
                 // instead of being forced to true.
                 if (!_Deserializing) _Modify_SHOPSTATUS = true;
                }
            } 
        }
		
        private bool _Modify_SHOPSTATUS = false;
        [DataMember]
        public bool Modify_SHOPSTATUS
        {
            get { return _Modify_SHOPSTATUS; }
            set { _Modify_SHOPSTATUS = value; }
        }

        /// <summary>
        /// Backing field for REFUSEREASON, a free-text string stored as given.
        /// </summary>
        private string _REFUSEREASON;

        [DataMember]
        public string REFUSEREASON
        { 
            get { return _REFUSEREASON; }
            set
            {
                if (_REFUSEREASON != value)
                {
                 _REFUSEREASON = value;
                 // A reason read from the stream is stored without marking it. Setting the same
                 // text again is ignored.
                 if (!_Deserializing) _Modify_REFUSEREASON = true;
                }
            } 
        }
		
        private bool _Modify_REFUSEREASON = false;
        [DataMember]
        public bool Modify_REFUSEREASON
        {
            get { return _Modify_REFUSEREASON; }
            set { _Modify_REFUSEREASON = value; }
        }

        /// <summary>
        /// Backing field for CREATEDATE, a nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> _CREATEDATE;

        [DataMember]
        public System.Nullable<System.DateTime> CREATEDATE
        { 
            get { return _CREATEDATE; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same tick
                // count labelled Utc instead of Local is therefore not seen as a change.
                if (_CREATEDATE != value)
                {
                 _CREATEDATE = value;
                 // Set without checking _Deserializing, so a creation date restored by the
                 // serializer also raises this flag.
                 _Modify_CREATEDATE = true;
                }
            } 
        }
		
        private bool _Modify_CREATEDATE = false;
        [DataMember]
        public bool Modify_CREATEDATE
        {
            get { return _Modify_CREATEDATE; }
            set { _Modify_CREATEDATE = value; }
        }

        private System.Nullable<System.DateTime> _ENDDATE;

        [DataMember]
        public System.Nullable<System.DateTime> ENDDATE
        { 
            get { return _ENDDATE; }
            set
            {
                // Any date is accepted, including one earlier than CREATEDATE; this setter
                // enforces no ordering between the two.
                if (_ENDDATE != value)
                {
                 _ENDDATE = value;
                 _Modify_ENDDATE = true;
                }
            } 
        }
		
        private bool _Modify_ENDDATE = false;
        [DataMember]
        public bool Modify_ENDDATE
        {
            get { return _Modify_ENDDATE; }
            set { _Modify_ENDDATE = value; }
        }

        /// <summary>
        /// Backing field for COMPANYNAME. Its setter raises the flag on any change, including
        /// during deserialization.
        /// </summary>
        private string _COMPANYNAME;

        [DataMember]
        public string COMPANYNAME
        { 
            get { return _COMPANYNAME; }
            set
            {
                if (_COMPANYNAME != value)
                {
                 _COMPANYNAME = value;
                 _Modify_COMPANYNAME = true;
                }
            } 
        }
		
        private bool _Modify_COMPANYNAME = false;
        [DataMember]
        public bool Modify_COMPANYNAME
        {
            get { return _Modify_COMPANYNAME; }
            set { _Modify_COMPANYNAME = value; }
        }

        /// <summary>
        /// COMPANYREGIONID is a long?. Only null versus a value, or a different value, counts as a
        /// change.
        /// </summary>
        private System.Nullable<long> _COMPANYREGIONID;

        [DataMember]
        public System.Nullable<long> COMPANYREGIONID
        { 
            get { return _COMPANYREGIONID; }
            set
            {
                if (_COMPANYREGIONID != value)
                {
                 _COMPANYREGIONID = value;
                 _Modify_COMPANYREGIONID = true;
                }
            } 
        }
		
        private bool _Modify_COMPANYREGIONID = false;
        [DataMember]
        public bool Modify_COMPANYREGIONID
        {
            get { return _Modify_COMPANYREGIONID; }
            set { _Modify_COMPANYREGIONID = value; }
        }

        private string _COMPANYADDRESS;

        [DataMember]
        public string COMPANYADDRESS
        { 
            get { return _COMPANYADDRESS; }
            set
            {
                if (_COMPANYADDRESS != value)
                {
                 _COMPANYADDRESS = value;
                 _Modify_COMPANYADDRESS = true;
                }
            } 
        }
		
        private bool _Modify_COMPANYADDRESS = false;
        [DataMember]
        public bool Modify_COMPANYADDRESS
        {
            get { return _Modify_COMPANYADDRESS; }
            set { _Modify_COMPANYADDRESS = value; }
        }

        /// <summary>
        /// COMPANYPHONE is stored as a string, so its format is not checked and leading zeros are
        /// kept.
        /// </summary>
        private string _COMPANYPHONE;

        [DataMember]
        public string COMPANYPHONE
        { 
            get { return _COMPANYPHONE; }
            set
            {
                if (_COMPANYPHONE != value)
                {
                 _COMPANYPHONE = value;
                 _Modify_COMPANYPHONE = true;
                }
            } 
        }
		
        private bool _Modify_COMPANYPHONE = false;
        [DataMember]
        public bool Modify_COMPANYPHONE
        {
            get { return _Modify_COMPANYPHONE; }
            set { _Modify_COMPANYPHONE = value; }
        }

        /// <summary>
        /// COMPANYEMPLOYEECOUNT accepts any long, including zero and negatives. No range check is
        /// applied before storing.
        /// </summary>
        private System.Nullable<long> _COMPANYEMPLOYEECOUNT;

        [DataMember]
        public System.Nullable<long> COMPANYEMPLOYEECOUNT
        { 
            get { return _COMPANYEMPLOYEECOUNT; }
            set
            {
                if (_COMPANYEMPLOYEECOUNT != value)
                {
                 _COMPANYEMPLOYEECOUNT = value;
                 _Modify_COMPANYEMPLOYEECOUNT = true;
                }
            } 
        }
		
        private bool _Modify_COMPANYEMPLOYEECOUNT = false;
        [DataMember]
        public bool Modify_COMPANYEMPLOYEECOUNT
        {
            get { return _Modify_COMPANYEMPLOYEECOUNT; }
            set { _Modify_COMPANYEMPLOYEECOUNT = value; }
        }

        /// <summary>
        /// Backing field for COMPANYREGISTEREDCAPITAL, a nullable double.
        /// </summary>
        private System.Nullable<double> _COMPANYREGISTEREDCAPITAL;

        [DataMember]
        public System.Nullable<double> COMPANYREGISTEREDCAPITAL
        { 
            get { return _COMPANYREGISTEREDCAPITAL; }
            set
            {
                // With double, NaN is never equal to itself, so assigning NaN over a stored NaN
                // passes this test and raises the flag again. By contrast, 0.0 and -0.0 compare
                // equal, so swapping them is ignored.
                if (_COMPANYREGISTEREDCAPITAL != value)
                {
                 _COMPANYREGISTEREDCAPITAL = value;
                 _Modify_COMPANYREGISTEREDCAPITAL = true;
                }
            } 
        }
		
        private bool _Modify_COMPANYREGISTEREDCAPITAL = false;
        [DataMember]
        public bool Modify_COMPANYREGISTEREDCAPITAL
        {
            get { return _Modify_COMPANYREGISTEREDCAPITAL; }
            set { _Modify_COMPANYREGISTEREDCAPITAL = value; }
        }

        private string _CONTACTSNAME;

        [DataMember]
        public string CONTACTSNAME
        { 
            get { return _CONTACTSNAME; }
            set
            {
                if (_CONTACTSNAME != value)
                {
                 _CONTACTSNAME = value;
                 _Modify_CONTACTSNAME = true;
                }
            } 
        }
		
        private bool _Modify_CONTACTSNAME = false;
        [DataMember]
        public bool Modify_CONTACTSNAME
        {
            get { return _Modify_CONTACTSNAME; }
            set { _Modify_CONTACTSNAME = value; }
        }

        /// <summary>
        /// CONTACTSPHONE, like COMPANYPHONE, is plain text with no format check.
        /// </summary>
        private string _CONTACTSPHONE;

        [DataMember]
        public string CONTACTSPHONE
        { 
            get { return _CONTACTSPHONE; }
            set
            {
                if (_CONTACTSPHONE != value)
                {
                 _CONTACTSPHONE = value;
                 _Modify_CONTACTSPHONE = true;
                }
            } 
        }
		
        private bool _Modify_CONTACTSPHONE = false;
        [DataMember]
        public bool Modify_CONTACTSPHONE
        {
            get { return _Modify_CONTACTSPHONE; }
            set { _Modify_CONTACTSPHONE = value; }
        }

        private string _CONTACTSEMAIL;

        [DataMember]
        public string CONTACTSEMAIL
        { 
            get { return _CONTACTSEMAIL; }
            set
            {
                if (_CONTACTSEMAIL != value)
                {
                 _CONTACTSEMAIL = value;
                 _Modify_CONTACTSEMAIL = true;
                }
            } 
        }
		
        private bool _Modify_CONTACTSEMAIL = false;
        [DataMember]
        public bool Modify_CONTACTSEMAIL
        {
            get { return _Modify_CONTACTSEMAIL; }
            set { _Modify_CONTACTSEMAIL = value; }
        }

        /// <summary>
        /// Backing field for BUSINESSLICENCENUMBER, stored exactly as assigned with no trimming.
        /// </summary>
        private string _BUSINESSLICENCENUMBER;

        [DataMember]
        public string BUSINESSLICENCENUMBER
        { 
            get { return _BUSINESSLICENCENUMBER; }
            set
            {
                if (_BUSINESSLICENCENUMBER != value)
                {
                 _BUSINESSLICENCENUMBER = value;
                 _Modify_BUSINESSLICENCENUMBER = true;
                }
            } 
        }
		
        private bool _Modify_BUSINESSLICENCENUMBER = false;
        [DataMember]
        public bool Modify_BUSINESSLICENCENUMBER
        {
            get { return _Modify_BUSINESSLICENCENUMBER; }
            set { _Modify_BUSINESSLICENCENUMBER = value; }
        }

        private string _BUSINESSLICENCENUMBERPHOTO;

        [DataMember]
        public string BUSINESSLICENCENUMBERPHOTO
        { 
            get { return _BUSINESSLICENCENUMBERPHOTO; }
            set
            {
                if (_BUSINESSLICENCENUMBERPHOTO != value)
                {
                 _BUSINESSLICENCENUMBERPHOTO = value;
                 _Modify_BUSINESSLICENCENUMBERPHOTO = true;
                }
            } 
        }
		
        private bool _Modify_BUSINESSLICENCENUMBERPHOTO = false;
        [DataMember]
        public bool Modify_BUSINESSLICENCENUMBERPHOTO
        {
            get { return _Modify_BUSINESSLICENCENUMBERPHOTO; }
            set { _Modify_BUSINESSLICENCENUMBERPHOTO = value; }
        }

        private System.Nullable<long> _BUSINESSLICENCEREGIONID;

        [DataMember]
        public System.Nullable<long> BUSINESSLICENCEREGIONID
        { 
            get { return _BUSINESSLICENCEREGIONID; }
            set
            {
                if (_BUSINESSLICENCEREGIONID != value)
                {
                 _BUSINESSLICENCEREGIONID = value;
                 _Modify_BUSINESSLICENCEREGIONID = true;
                }
            } 
        }
		
        private bool _Modify_BUSINESSLICENCEREGIONID = false;
        [DataMember]
        public bool Modify_BUSINESSLICENCEREGIONID
        {
            get { return _Modify_BUSINESSLICENCEREGIONID; }
            set { _Modify_BUSINESSLICENCEREGIONID = value; }
        }

        /// <summary>
        /// Backing field for BUSINESSLICENCESTART. It is compared by ticks like the other dates.
        /// </summary>
        private System.Nullable<System.DateTime> _BUSINESSLICENCESTART;

        [DataMember]
        public System.Nullable<System.DateTime> BUSINESSLICENCESTART
        { 
            get { return _BUSINESSLICENCESTART; }
            set
            {
                if (_BUSINESSLICENCESTART != value)
                {
                 _BUSINESSLICENCESTART = value;
                 _Modify_BUSINESSLICENCESTART = true;
                }
            } 
        }
		
        private bool _Modify_BUSINESSLICENCESTART = false;
        [DataMember]
        public bool Modify_BUSINESSLICENCESTART
        {
            get { return _Modify_BUSINESSLICENCESTART; }
            set { _Modify_BUSINESSLICENCESTART = value; }
        }

        private System.Nullable<System.DateTime> _BUSINESSLICENCEEND;

        [DataMember]
        public System.Nullable<System.DateTime> BUSINESSLICENCEEND
        { 
            get { return _BUSINESSLICENCEEND; }
            set
            {
                // Accepts any value, including one before BUSINESSLICENCESTART. The two dates are
                // tracked by separate flags.
                if (_BUSINESSLICENCEEND != value)
                {
                 _BUSINESSLICENCEEND = value;
                 _Modify_BUSINESSLICENCEEND = true;
                }
            } 
        }
		
        private bool _Modify_BUSINESSLICENCEEND = false;
        [DataMember]
        public bool Modify_BUSINESSLICENCEEND
        {
            get { return _Modify_BUSINESSLICENCEEND; }
            set { _Modify_BUSINESSLICENCEEND = value; }
        }

        private string _BUSINESSSPHERE;

        [DataMember]
        public string BUSINESSSPHERE
        { 
            get { return _BUSINESSSPHERE; }
            set
            {
                if (_BUSINESSSPHERE != value)
                {
                 _BUSINESSSPHERE = value;
                 _Modify_BUSINESSSPHERE = true;
                }
            } 
        }
		
        private bool _Modify_BUSINESSSPHERE = false;
        [DataMember]
        public bool Modify_BUSINESSSPHERE
        {
            get { return _Modify_BUSINESSSPHERE; }
            set { _Modify_BUSINESSSPHERE = value; }
        }

        /// <summary>
        /// Backing field for ORGANIZATIONCODE. Its setter returns to the guarded pattern used by
        /// the shop fields.
        /// </summary>
        private string _ORGANIZATIONCODE;

        [DataMember]
        public string ORGANIZATIONCODE
        { 
            get { return _ORGANIZATIONCODE; }
            set
            {
                if (_ORGANIZATIONCODE != value)
                {
                 _ORGANIZATIONCODE = value;
                 // Skipped during deserialization, so only later edits in code mark the
                 // organization code as changed.
                 if (!_Deserializing) _Modify_ORGANIZATIONCODE = true;
                }
            } 
        }
		
        private bool _Modify_ORGANIZATIONCODE = false;
        [DataMember]
        public bool Modify_ORGANIZATIONCODE
        {
            get { return _Modify_ORGANIZATIONCODE; }
            set { _Modify_ORGANIZATIONCODE = value; }
        }

        private string _ORGANIZATIONCODEPHOTO;

        [DataMember]
        public string ORGANIZATIONCODEPHOTO
        { 
            get { return _ORGANIZATIONCODEPHOTO; }
            set
            {
                if (_ORGANIZATIONCODEPHOTO != value)
                {
                 _ORGANIZATIONCODEPHOTO = value;
                 if (!_Deserializing) _Modify_ORGANIZATIONCODEPHOTO = true;
                }
            } 
        }
		
        private bool _Modify_ORGANIZATIONCODEPHOTO = false;
        [DataMember]
        public bool Modify_ORGANIZATIONCODEPHOTO
        {
            get { return _Modify_ORGANIZATIONCODEPHOTO; }
            set { _Modify_ORGANIZATIONCODEPHOTO = value; }
        }

        /// <summary>
        /// Backing field for GENERALTAXPAYERPHOT, a string whose setter raises the flag
        /// unconditionally on change.
        /// </summary>
        private string _GENERALTAXPAYERPHOT;

        [DataMember]
        public string GENERALTAXPAYERPHOT
        { 
            get { return _GENERALTAXPAYERPHOT; }
            set
            {
                if (_GENERALTAXPAYERPHOT != value)
                {
                 _GENERALTAXPAYERPHOT = value;
                 _Modify_GENERALTAXPAYERPHOT = true;
                }
            } 
        }
		
        private bool _Modify_GENERALTAXPAYERPHOT = false;
        [DataMember]
        public bool Modify_GENERALTAXPAYERPHOT
        {
            get { return _Modify_GENERALTAXPAYERPHOT; }
            set { _Modify_GENERALTAXPAYERPHOT = value; }
        }

        private string _BANKACCOUNTNAME;

        [DataMember]
        public string BANKACCOUNTNAME
        { 
            get { return _BANKACCOUNTNAME; }
            set
            {
                if (_BANKACCOUNTNAME != value)
                {
                 _BANKACCOUNTNAME = value;
                 _Modify_BANKACCOUNTNAME = true;
                }
            } 
        }
		
        private bool _Modify_BANKACCOUNTNAME = false;
        [DataMember]
        public bool Modify_BANKACCOUNTNAME
        {
            get { return _Modify_BANKACCOUNTNAME; }
            set { _Modify_BANKACCOUNTNAME = value; }
        }

        /// <summary>
        /// BANKACCOUNTNUMBER is kept as a string, so it is compared character by character and
        /// never parsed as a number.
        /// </summary>
        private string _BANKACCOUNTNUMBER;

        [DataMember]
        public string BANKACCOUNTNUMBER
        { 
            get { return _BANKACCOUNTNUMBER; }
            set
            {
                if (_BANKACCOUNTNUMBER != value)
                {
                 _BANKACCOUNTNUMBER = value;
                 _Modify_BANKACCOUNTNUMBER = true;
                }
            } 
        }
		
        private bool _Modify_BANKACCOUNTNUMBER = false;
        [DataMember]
        public bool Modify_BANKACCOUNTNUMBER
        {
            get { return _Modify_BANKACCOUNTNUMBER; }
            set { _Modify_BANKACCOUNTNUMBER = value; }
        }

        private string _BANKNAME;

        [DataMember]
        public string BANKNAME
        { 
            get { return _BANKNAME; }
            set
            {
                if (_BANKNAME != value)
                {
                 _BANKNAME = value;
                 _Modify_BANKNAME = true;
                }
            } 
        }
		
        private bool _Modify_BANKNAME = false;
        [DataMember]
        public bool Modify_BANKNAME
        {
            get { return _Modify_BANKNAME; }
            set { _Modify_BANKNAME = value; }
        }

        private string _BANKCODE;

        [DataMember]
        public string BANKCODE
        { 
            get { return _BANKCODE; }
            set
            {
                if (_BANKCODE != value)
                {
                 _BANKCODE = value;
                 _Modify_BANKCODE = true;
                }
            } 
        }
		
        private bool _Modify_BANKCODE = false;
        [DataMember]
        public bool Modify_BANKCODE
        {
            get { return _Modify_BANKCODE; }
            set { _Modify_BANKCODE = value; }
        }

        /// <summary>
        /// BANKREGIONID is a long?, compared by value; null and 0 are different states.
        /// </summary>
        private System.Nullable<long> _BANKREGIONID;

        [DataMember]
        public System.Nullable<long> BANKREGIONID
        { 
            get { return _BANKREGIONID; }
            set
            {
                if (_BANKREGIONID != value)
                {
                 _BANKREGIONID = value;
                 _Modify_BANKREGIONID = true;
                }
            } 
        }
		
        private bool _Modify_BANKREGIONID = false;
        [DataMember]
        public bool Modify_BANKREGIONID
        {
            get { return _Modify_BANKREGIONID; }
            set { _Modify_BANKREGIONID = value; }
        }

        private string _BANKPHOTO;

        [DataMember]
        public string BANKPHOTO
        { 
            get { return _BANKPHOTO; }
            set
            {
                if (_BANKPHOTO != value)
                {
                 _BANKPHOTO = value;
                 _Modify_BANKPHOTO = true;
                }
            } 
        }
		
        private bool _Modify_BANKPHOTO = false;
        [DataMember]
        public bool Modify_BANKPHOTO
        {
            get { return _Modify_BANKPHOTO; }
            set { _Modify_BANKPHOTO = value; }
        }

        /// <summary>
        /// Backing field for TAXCERTIFICATE. This setter and those of TAXPAYERID and
        /// TAXCERTIFICATEPHOTO all check _Deserializing.
        /// </summary>
        private string _TAXCERTIFICATE;

        [DataMember]
        public string TAXCERTIFICATE
        { 
            get { return _TAXCERTIFICATE; }
            set
            {
                if (_TAXCERTIFICATE != value)
                {
                 _TAXCERTIFICATE = value;
                 if (!_Deserializing) _Modify_TAXCERTIFICATE = true;
                }
            } 
        }
		
        private bool _Modify_TAXCERTIFICATE = false;
        [DataMember]
        public bool Modify_TAXCERTIFICATE
        {
            get { return _Modify_TAXCERTIFICATE; }
            set { _Modify_TAXCERTIFICATE = value; }
        }

        private string _TAXPAYERID;

        [DataMember]
        public string TAXPAYERID
        { 
            get { return _TAXPAYERID; }
            set
            {
                if (_TAXPAYERID != value)
                {
                 _TAXPAYERID = value;
                 if (!_Deserializing) _Modify_TAXPAYERID = true;
                }
            } 
        }
		
        private bool _Modify_TAXPAYERID = false;
        [DataMember]
        public bool Modify_TAXPAYERID
        {
            get { return _Modify_TAXPAYERID; }
            set { _Modify_TAXPAYERID = value; }
        }

        private string _TAXCERTIFICATEPHOTO;

        [DataMember]
        public string TAXCERTIFICATEPHOTO
        { 
            get { return _TAXCERTIFICATEPHOTO; }
            set
            {
                if (_TAXCERTIFICATEPHOTO != value)
                {
                 _TAXCERTIFICATEPHOTO = value;
                 if (!_Deserializing) _Modify_TAXCERTIFICATEPHOTO = true;
                }
            } 
        }
		
        private bool _Modify_TAXCERTIFICATEPHOTO = false;
        [DataMember]
        public bool Modify_TAXCERTIFICATEPHOTO
        {
            get { return _Modify_TAXCERTIFICATEPHOTO; }
            set { _Modify_TAXCERTIFICATEPHOTO = value; }
        }

        private string _PAYPHOTO;

        [DataMember]
        public string PAYPHOTO
        { 
            get { return _PAYPHOTO; }
            set
            {
                if (_PAYPHOTO != value)
                {
                 _PAYPHOTO = value;
                 // Guarded setter. Content read by the serializer keeps whatever Modify_PAYPHOTO
                 // value was serialized.
                 if (!_Deserializing) _Modify_PAYPHOTO = true;
                }
            } 
        }
		
        private bool _Modify_PAYPHOTO = false;
        [DataMember]
        public bool Modify_PAYPHOTO
        {
            get { return _Modify_PAYPHOTO; }
            set { _Modify_PAYPHOTO = value; }
        }

        private string _PAYREMARK;

        [DataMember]
        public string PAYREMARK
        { 
            get { return _PAYREMARK; }
            set
            {
                if (_PAYREMARK != value)
                {
                 _PAYREMARK = value;
                 if (!_Deserializing) _Modify_PAYREMARK = true;
                }
            } 
        }
		
        private bool _Modify_PAYREMARK = false;
        [DataMember]
        public bool Modify_PAYREMARK
        {
            get { return _Modify_PAYREMARK; }
            set { _Modify_PAYREMARK = value; }
        }

        /// <summary>
        /// SENDERNAME, SENDERADDRESS and SENDERPHONE share the guarded pattern, and each has its
        /// own flag.
        /// </summary>
        private string _SENDERNAME;

        [DataMember]
        public string SENDERNAME
        { 
            get { return _SENDERNAME; }
            set
            {
                if (_SENDERNAME != value)
                {
                 _SENDERNAME = value;
                 if (!_Deserializing) _Modify_SENDERNAME = true;
                }
            } 
        }
		
        private bool _Modify_SENDERNAME = false;
        [DataMember]
        public bool Modify_SENDERNAME
        {
            get { return _Modify_SENDERNAME; }
            set { _Modify_SENDERNAME = value; }
        }

        private string _SENDERADDRESS;

        [DataMember]
        public string SENDERADDRESS
        { 
            get { return _SENDERADDRESS; }
            set
            {
                if (_SENDERADDRESS != value)
                {
                 _SENDERADDRESS = value;
                 if (!_Deserializing) _Modify_SENDERADDRESS = true;
                }
            } 
        }
		
        private bool _Modify_SENDERADDRESS = false;
        [DataMember]
        public bool Modify_SENDERADDRESS
        {
            get { return _Modify_SENDERADDRESS; }
            set { _Modify_SENDERADDRESS = value; }
        }

        private string _SENDERPHONE;

        [DataMember]
        public string SENDERPHONE
        { 
            get { return _SENDERPHONE; }
            set
            {
                if (_SENDERPHONE != value)
                {
                 _SENDERPHONE = value;
                 if (!_Deserializing) _Modify_SENDERPHONE = true;
                }
            } 
        }
		
        private bool _Modify_SENDERPHONE = false;
        [DataMember]
        public bool Modify_SENDERPHONE
        {
            get { return _Modify_SENDERPHONE; }
            set { _Modify_SENDERPHONE = value; }
        }

        /// <summary>
        /// FREIGHT is a double?, so repeated assignment of NaN is reported as a change each time,
        /// while 0.0 and -0.0 are treated as equal.
        /// </summary>
        private System.Nullable<double> _FREIGHT;

        [DataMember]
        public System.Nullable<double> FREIGHT
        { 
            get { return _FREIGHT; }
            set
            {
                if (_FREIGHT != value)
                {
                 _FREIGHT = value;
                 _Modify_FREIGHT = true;
                }
            } 
        }
		
        private bool _Modify_FREIGHT = false;
        [DataMember]
        public bool Modify_FREIGHT
        {
            get { return _Modify_FREIGHT; }
            set { _Modify_FREIGHT = value; }
        }

        /// <summary>
        /// No relation to FREIGHT is checked here. Each of the two values is stored and flagged on
        /// its own.
        /// </summary>
        private System.Nullable<double> _FREEFREIGHT;

        [DataMember]
        public System.Nullable<double> FREEFREIGHT
        { 
            get { return _FREEFREIGHT; }
            set
            {
                if (_FREEFREIGHT != value)
                {
                 _FREEFREIGHT = value;
                 _Modify_FREEFREIGHT = true;
                }
            } 
        }
		
        private bool _Modify_FREEFREIGHT = false;
        [DataMember]
        public bool Modify_FREEFREIGHT
        {
            get { return _Modify_FREEFREIGHT; }
            set { _Modify_FREEFREIGHT = value; }
        }

        /// <summary>
        /// STAGE is a long? with a guarded setter. A stage restored by the serializer does not
        /// raise Modify_STAGE itself.
        /// </summary>
        private System.Nullable<long> _STAGE;

        [DataMember]
        public System.Nullable<long> STAGE
        { 
            get { return _STAGE; }
            set
            {
                if (_STAGE != value)
                {
                 _STAGE = value;
                 if (!_Deserializing) _Modify_STAGE = true;
                }
            } 
        }
		
        private bool _Modify_STAGE = false;
        [DataMember]
        public bool Modify_STAGE
        {
            get { return _Modify_STAGE; }
            set { _Modify_STAGE = value; }
        }

        /// <summary>
        /// SENDERREGIONID follows the same rules as STAGE: null versus a value is a change, and
        /// flagging is skipped during deserialization.
        /// </summary>
        private System.Nullable<long> _SENDERREGIONID;

        [DataMember]
        public System.Nullable<long> SENDERREGIONID
        { 
            get { return _SENDERREGIONID; }
            set
            {
                if (_SENDERREGIONID != value)
                {
                 _SENDERREGIONID = value;
                 if (!_Deserializing) _Modify_SENDERREGIONID = true;
                }
            } 
        }
		
        private bool _Modify_SENDERREGIONID = false;
        [DataMember]
        public bool Modify_SENDERREGIONID
        {
            get { return _Modify_SENDERREGIONID; }
            set { _Modify_SENDERREGIONID = value; }
        }

        /// <summary>
        /// BUSINESSLICENSECERT is a separate member from the BUSINESSLICENCE properties above. Its
        /// setter flags unconditionally on change.
        /// </summary>
        private string _BUSINESSLICENSECERT;

        [DataMember]
        public string BUSINESSLICENSECERT
        { 
            get { return _BUSINESSLICENSECERT; }
            set
            {
                if (_BUSINESSLICENSECERT != value)
                {
                 _BUSINESSLICENSECERT = value;
                 _Modify_BUSINESSLICENSECERT = true;
                }
            } 
        }
		
        private bool _Modify_BUSINESSLICENSECERT = false;
        [DataMember]
        public bool Modify_BUSINESSLICENSECERT
        {
            get { return _Modify_BUSINESSLICENSECERT; }
            set { _Modify_BUSINESSLICENSECERT = value; }
        }

        /// <summary>
        /// PRODUCTCERT and OTHERCERT are guarded, unlike BUSINESSLICENSECERT just above.
        /// </summary>
        private string _PRODUCTCERT;

        [DataMember]
        public string PRODUCTCERT
        { 
            get { return _PRODUCTCERT; }
            set
            {
                if (_PRODUCTCERT != value)
                {
                 _PRODUCTCERT = value;
                 if (!_Deserializing) _Modify_PRODUCTCERT = true;
                }
            } 
        }
		
        private bool _Modify_PRODUCTCERT = false;
        [DataMember]
        public bool Modify_PRODUCTCERT
        {
            get { return _Modify_PRODUCTCERT; }
            set { _Modify_PRODUCTCERT = value; }
        }

        private string _OTHERCERT;

        [DataMember]
        public string OTHERCERT
        { 
            get { return _OTHERCERT; }
            set
            {
                if (_OTHERCERT != value)
                {
                 _OTHERCERT = value;
                 if (!_Deserializing) _Modify_OTHERCERT = true;
                }
            } 
        }
		
        private bool _Modify_OTHERCERT = false;
        [DataMember]
        public bool Modify_OTHERCERT
        {
            get { return _Modify_OTHERCERT; }
            set { _Modify_OTHERCERT = value; }
        }

        private string _LEGALPERSON;

        [DataMember]
        public string LEGALPERSON
        { 
            get { return _LEGALPERSON; }
            set
            {
                if (_LEGALPERSON != value)
                {
                 _LEGALPERSON = value;
                 _Modify_LEGALPERSON = true;
                }
            } 
        }
		
        private bool _Modify_LEGALPERSON = false;
        [DataMember]
        public bool Modify_LEGALPERSON
        {
            get { return _Modify_LEGALPERSON; }
            set { _Modify_LEGALPERSON = value; }
        }

        /// <summary>
        /// COMPANYFOUNDINGDATE is a nullable DateTime, compared by ticks, with no check against the
        /// other company dates.
        /// </summary>
        private System.Nullable<System.DateTime> _COMPANYFOUNDINGDATE;

        [DataMember]
        public System.Nullable<System.DateTime> COMPANYFOUNDINGDATE
        { 
            get { return _COMPANYFOUNDINGDATE; }
            set
            {
                if (_COMPANYFOUNDINGDATE != value)
                {
                 _COMPANYFOUNDINGDATE = value;
                 _Modify_COMPANYFOUNDINGDATE = true;
                }
            } 
        }
		
        private bool _Modify_COMPANYFOUNDINGDATE = false;
        [DataMember]
        public bool Modify_COMPANYFOUNDINGDATE
        {
            get { return _Modify_COMPANYFOUNDINGDATE; }
            set { _Modify_COMPANYFOUNDINGDATE = value; }
        }

        /// <summary>
        /// BUSINESSTYPE accepts any long. The set of valid types is not enforced here.
        /// </summary>
        private System.Nullable<long> _BUSINESSTYPE;

        [DataMember]
        public System.Nullable<long> BUSINESSTYPE
        { 
            get { return _BUSINESSTYPE; }
            set
            {
                if (_BUSINESSTYPE != value)
                {
                 _BUSINESSTYPE = value;
                 _Modify_BUSINESSTYPE = true;
                }
            } 
        }
		
        private bool _Modify_BUSINESSTYPE = false;
        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }

        /// <summary>
        /// IDCARD and IDCARDURL are independent strings, and a change to one does not touch the
        /// other's flag.
        /// </summary>
        private string _IDCARD;

        [DataMember]
        public string IDCARD
        { 
            get { return _IDCARD; }
            set
            {
                if (_IDCARD != value)
                {
                 _IDCARD = value;
                 _Modify_IDCARD = true;
                }
            } 
        }
		
        private bool _Modify_IDCARD = false;
        [DataMember]
        public bool Modify_IDCARD
        {
            get { return _Modify_IDCARD; }
            set { _Modify_IDCARD = value; }
        }

        private string _IDCARDURL;

        [DataMember]
        public string IDCARDURL
        { 
            get { return _IDCARDURL; }
            set
            {
                if (_IDCARDURL != value)
                {
                 _IDCARDURL = value;
                 _Modify_IDCARDURL = true;
                }
            } 
        }
		
        private bool _Modify_IDCARDURL = false;
        [DataMember]
        public bool Modify_IDCARDURL
        {
            get { return _Modify_IDCARDURL; }
            set { _Modify_IDCARDURL = value; }
        }

        /// <summary>
        /// From here to the end of the properties, every setter checks _Deserializing before
        /// raising its flag.
        /// </summary>
        private string _WEIXINNICKNAME;

        [DataMember]
        public string WEIXINNICKNAME
        { 
            get { return _WEIXINNICKNAME; }
            set
            {
                if (_WEIXINNICKNAME != value)
                {
                 _WEIXINNICKNAME = value;
                 if (!_Deserializing) _Modify_WEIXINNICKNAME = true;
                }
            } 
        }
		
        private bool _Modify_WEIXINNICKNAME = false;
        [DataMember]
        public bool Modify_WEIXINNICKNAME
        {
            get { return _Modify_WEIXINNICKNAME; }
            set { _Modify_WEIXINNICKNAME = value; }
        }

        /// <summary>
        /// WEIXINSEX is a long?, so null, 0 and any other number are distinct states for the change
        /// test.
        /// </summary>
        private System.Nullable<long> _WEIXINSEX;

        [DataMember]
        public System.Nullable<long> WEIXINSEX
        { 
            get { return _WEIXINSEX; }
            set
            {
                if (_WEIXINSEX != value)
                {
                 _WEIXINSEX = value;
                 if (!_Deserializing) _Modify_WEIXINSEX = true;
                }
            } 
        }
		
        private bool _Modify_WEIXINSEX = false;
        [DataMember]
        public bool Modify_WEIXINSEX
        {
            get { return _Modify_WEIXINSEX; }
            set { _Modify_WEIXINSEX = value; }
        }

        private string _WEIXINADDRESS;

        [DataMember]
        public string WEIXINADDRESS
        { 
            get { return _WEIXINADDRESS; }
            set
            {
                if (_WEIXINADDRESS != value)
                {
                 _WEIXINADDRESS = value;
                 if (!_Deserializing) _Modify_WEIXINADDRESS = true;
                }
            } 
        }
		
        private bool _Modify_WEIXINADDRESS = false;
        [DataMember]
        public bool Modify_WEIXINADDRESS
        {
            get { return _Modify_WEIXINADDRESS; }
            set { _Modify_WEIXINADDRESS = value; }
        }

        private string _WEIXINTRUENAME;

        [DataMember]
        public string WEIXINTRUENAME
        { 
            get { return _WEIXINTRUENAME; }
            set
            {
                if (_WEIXINTRUENAME != value)
                {
                 _WEIXINTRUENAME = value;
                 if (!_Deserializing) _Modify_WEIXINTRUENAME = true;
                }
            } 
        }
		
        private bool _Modify_WEIXINTRUENAME = false;
        [DataMember]
        public bool Modify_WEIXINTRUENAME
        {
            get { return _Modify_WEIXINTRUENAME; }
            set { _Modify_WEIXINTRUENAME = value; }
        }

        /// <summary>
        /// WEIXINOPENID is stored as plain text and compared case-sensitively, like the other
        /// string fields.
        /// </summary>
        private string _WEIXINOPENID;

        [DataMember]
        public string WEIXINOPENID
        { 
            get { return _WEIXINOPENID; }
            set
            {
                if (_WEIXINOPENID != value)
                {
                 _WEIXINOPENID = value;
                 if (!_Deserializing) _Modify_WEIXINOPENID = true;
                }
            } 
        }
		
        private bool _Modify_WEIXINOPENID = false;
        [DataMember]
        public bool Modify_WEIXINOPENID
        {
            get { return _Modify_WEIXINOPENID; }
            set { _Modify_WEIXINOPENID = value; }
        }

        private string _WEIXINIMG;

        [DataMember]
        public string WEIXINIMG
        { 
            get { return _WEIXINIMG; }
            set
            {
                if (_WEIXINIMG != value)
                {
                 _WEIXINIMG = value;
                 if (!_Deserializing) _Modify_WEIXINIMG = true;
                }
            } 
        }
		
        private bool _Modify_WEIXINIMG = false;
        [DataMember]
        public bool Modify_WEIXINIMG
        {
            get { return _Modify_WEIXINIMG; }
            set { _Modify_WEIXINIMG = value; }
        }
        /// <summary>
        /// The serializer calls this before it assigns any data member. Every guarded setter it
        /// invokes while reading therefore sees _Deserializing as true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Raising the field here, rather than in a constructor, matters because the data
            // contract serializer does not run constructors for the object it creates.
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members have been assigned. Resetting the field lets later assignments
        /// made in code raise their Modify_ flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // From this point on, guarded and unguarded setters behave alike: any real change
            // raises the flag.
            _Deserializing = false;
        }

    }
}
