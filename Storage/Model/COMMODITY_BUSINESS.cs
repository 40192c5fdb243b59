/*
 * Holds one commodity-business record as a serializable data contract in which each column value
 * sits in a nullable backing field paired with a Modify_ flag. Each property setter compares the
 * incoming value with the stored one and raises the matching flag only when they differ, so a
 * caller can later read the flags to see which columns changed since they were last cleared. The
 * record key also has a string form that RealEstate_Extend produces and parses; it is cached in
 * its own field and dropped whenever the numeric key is assigned. Two serializer callbacks toggle
 * a shared _Deserializing field around a read, and some setters check it so that values arriving
 * from a stream leave their flags as the stream delivered them.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// Both the values and their Modify_ flags are data members, so change tracking travels with
    /// the object when it is serialized. There is no method that clears every flag at once; each
    /// flag is lowered through its own public setter.
    /// </summary>
    [DataContract]
    public class COMMODITY_BUSINESS:
        RealEstate.HighWay.Storage.Interface.ICOMMODITY_BUSINESS,
        RealEstate.HighWay.Storage.Interface.IModifyCOMMODITY_BUSINESS
    {
    
        /// <summary>
        /// Cached string form of the key. Null or empty means it must be recomputed from
        /// _COMMODITY_BUSINESS_ID on the next read.
        /// </summary>
        private string _COMMODITY_BUSINESS_ID_Encrypt;
        /// <summary>
        /// Each value field below is followed by its Modify_ flag. A flag starts false and is
        /// written only by the matching value property's setter or by its own public setter.
        /// </summary>
        private int? _COMMODITY_BUSINESS_ID;
        private bool _Modify_COMMODITY_BUSINESS_ID;
        private string _COMMODITY_TYPE;
        private bool _Modify_COMMODITY_TYPE;
        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;
        private string _COMMODITY_BARCODE;
        private bool _Modify_COMMODITY_BARCODE;
        private string _COMMODITY_UNIT;
        private bool _Modify_COMMODITY_UNIT;
        private string _COMMODITY_RULE;
        private bool _Modify_COMMODITY_RULE;
        private string _COMMODITY_ORI;
        private bool _Modify_COMMODITY_ORI;
        private short? _COMMODITY_GRADE;
        private bool _Modify_COMMODITY_GRADE;
        private double? _COMMODITY_RETAILPRICE;
        private bool _Modify_COMMODITY_RETAILPRICE;
        private double? _COMMODITY_MEMBERPRICE;
        private bool _Modify_COMMODITY_MEMBERPRICE;
        private double? _COMMODITY_PURCHASEPRICE;
        private bool _Modify_COMMODITY_PURCHASEPRICE;
        private short? _METERINGMETHOD;
        private bool _Modify_METERINGMETHOD;
        private double? _DUTY_PARAGRAPH;
        private bool _Modify_DUTY_PARAGRAPH;
        private double? _RETAIL_DUTY;
        private bool _Modify_RETAIL_DUTY;
        private int? _BUSINESSMAN_ID;
        private bool _Modify_BUSINESSMAN_ID;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private long? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private short? _COMMODITY_STATE;
        private bool _Modify_COMMODITY_STATE;
        private string _COMMODITY_DESC;
        private bool _Modify_COMMODITY_DESC;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        private int? _SUPPLIER_ID;
        private bool _Modify_SUPPLIER_ID;
        private string _QUALIFICATION_ID;
        private bool _Modify_QUALIFICATION_ID;
        private long? _QUALIFICATION_ENDDATE;
        private bool _Modify_QUALIFICATION_ENDDATE;
        private short? _COMMODITY_QTYPE;
        private bool _Modify_COMMODITY_QTYPE;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. It is read by the
        /// setters of RETAIL_DUTY, STAFF_ID, STAFF_NAME, OPERATE_DATE, SERVERPART_NAME,
        /// SUPPLIER_ID, QUALIFICATION_ID and QUALIFICATION_ENDDATE, and by no other setter.
        /// </summary>
        private bool _Deserializing;
     
    
        #region Public property
    
        [DataMember]
        public string COMMODITY_BUSINESS_ID_Encrypt
        {
            get
            {
                // The encoding is recomputed whenever the cache is null or empty. Clearing the
                // cache, as the COMMODITY_BUSINESS_ID setter does, is therefore enough to force a
                // fresh encoding of the current key on the next read.
                if (string.IsNullOrEmpty(_COMMODITY_BUSINESS_ID_Encrypt))
                {
                    // The encoded form is derived from whatever key is stored, null included. The
                    // result is kept until the key or this property is set again.
                    _COMMODITY_BUSINESS_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._COMMODITY_BUSINESS_ID);
                }
                return _COMMODITY_BUSINESS_ID_Encrypt;
            }
            // Setting the string form also sets the key, but it writes the field directly. So,
            // unlike the COMMODITY_BUSINESS_ID setter, it never raises
            // Modify_COMMODITY_BUSINESS_ID.
            set
            {
                // The given string becomes the cache as it is, so a later read returns exactly
                // this string instead of re-encoding the key.
                _COMMODITY_BUSINESS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // A non-empty value is decoded back to an Int32 key by RealEstate_Extend,
                    // replacing any key stored before.
                    _COMMODITY_BUSINESS_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty clears the key. The next read of this property then re-encodes
                    // that null key, because the empty cache fails the check in the getter.
                    this._COMMODITY_BUSINESS_ID = null;
                }
                
            }
        }
        /// <summary>
        /// Under the default alphabetical member order, this member is read before
        /// COMMODITY_BUSINESS_ID_Encrypt. If both are in the stream, the decoded string therefore
        /// has the last word on the key.
        /// </summary>
        [DataMember]
        public int? COMMODITY_BUSINESS_ID
        {
            get
            {
                return this._COMMODITY_BUSINESS_ID;
            }
            set
            {
                // This is a lifted comparison on int?. Null against null counts as equal, so
                // assigning null to an already null key raises no flag, while going from null to 5
                // or from 5 to null does.
                if (this._COMMODITY_BUSINESS_ID != value)
                {
                    this._COMMODITY_BUSINESS_ID = value;
                    // The flag is only ever raised here, never lowered. Setting 5, then 7, then 5
                    // again leaves it true even though the value ends where it started.
                    this._Modify_COMMODITY_BUSINESS_ID = true;
                }
                // This runs even when the value is unchanged. Any assignment, including one equal
                // to the current key, discards the cached string and forces it to be rebuilt on
                // the next read.
                this._COMMODITY_BUSINESS_ID_Encrypt = null;
        
            }
        }
        /// <summary>
        /// Serialized alongside the value, so the receiving side sees the same change state.
        /// Assigning false here is the only way to clear it.
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BUSINESS_ID
        {
            get
            {
                return _Modify_COMMODITY_BUSINESS_ID;
            }
            set
            {
                _Modify_COMMODITY_BUSINESS_ID = value;
            }
        }
        [DataMember]
        public string COMMODITY_TYPE
        {
            get
            {
                return this._COMMODITY_TYPE;
            }
            set
            {
                // String != compares contents ordinally. Assigning an equal string from another
                // instance raises no flag, while switching between "" and null does.
                if (this._COMMODITY_TYPE != value)
                {
                    this._COMMODITY_TYPE = value;
                    this._Modify_COMMODITY_TYPE = true;
                }
        
            }
        }
        /// <summary>
        /// Every Modify_ property follows this shape: a plain read and write of the flag, with no
        /// check of _Deserializing.
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_TYPE
        {
            get
            {
                return _Modify_COMMODITY_TYPE;
            }
            set
            {
                _Modify_COMMODITY_TYPE = value;
            }
        }
        [DataMember]
        public string COMMODITY_NAME
        {
            get
            {
                return this._COMMODITY_NAME;
            }
            set
            {
                if (this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    // As with every tracked column, the flag reflects whether an assignment ever
                    // differed, not whether the current value differs from what was first loaded.
                    this._Modify_COMMODITY_NAME = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get
            {
                return _Modify_COMMODITY_NAME;
            }
            set
            {
                _Modify_COMMODITY_NAME = value;
            }
        }
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get
            {
                return this._COMMODITY_BARCODE;
            }
            set
            {
                if (this._COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    this._Modify_COMMODITY_BARCODE = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
            set
            {
                _Modify_COMMODITY_BARCODE = value;
            }
        }
        [DataMember]
        public string COMMODITY_UNIT
        {
            get
            {
                return this._COMMODITY_UNIT;
            }
            set
            {
                if (this._COMMODITY_UNIT != value)
                {
                    this._COMMODITY_UNIT = value;
                    this._Modify_COMMODITY_UNIT = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_UNIT
        {
            get
            {
                return _Modify_COMMODITY_UNIT;
            }
            set
            {
                _Modify_COMMODITY_UNIT = value;
            }
        }
        [DataMember]
        public string COMMODITY_RULE
        {
            get
            {
                return this._COMMODITY_RULE;
            }
            set
            {
                if (this._COMMODITY_RULE != value)
                {
                    this._COMMODITY_RULE = value;
                    this._Modify_COMMODITY_RULE = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get
            {
                return _Modify_COMMODITY_RULE;
            }
            set
            {
                _Modify_COMMODITY_RULE = value;
            }
        }
        [DataMember]
        public string COMMODITY_ORI
        {
            get
            {
                return this._COMMODITY_ORI;
            }
            set
            {
                if (this._COMMODITY_ORI != value)
                {
                    this._COMMODITY_ORI = value;
                    this._Modify_COMMODITY_ORI = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_ORI
        {
            get
            {
                return _Modify_COMMODITY_ORI;
            }
            set
            {
                _Modify_COMMODITY_ORI = value;
            }
        }
        /// <summary>
        /// Grades, states and the metering method are held as short?, and the same lifted
        /// comparison applies, so null and 0 are different values and moving between them raises
        /// the flag.
        /// </summary>
        [DataMember]
        public short? COMMODITY_GRADE
        {
            get
            {
                return this._COMMODITY_GRADE;
            }
            set
            {
                if (this._COMMODITY_GRADE != value)
                {
                    this._COMMODITY_GRADE = value;
                    this._Modify_COMMODITY_GRADE = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_GRADE
        {
            get
            {
                return _Modify_COMMODITY_GRADE;
            }
            set
            {
                _Modify_COMMODITY_GRADE = value;
            }
        }
        [DataMember]
        public double? COMMODITY_RETAILPRICE
        {
            get
            {
                return this._COMMODITY_RETAILPRICE;
            }
            set
            {
                // Comparison is on double?. A NaN never equals the stored value, so every
                // assignment of NaN raises the flag, while 0.0 and -0.0 compare equal and do not.
                if (this._COMMODITY_RETAILPRICE != value)
                {
                    this._COMMODITY_RETAILPRICE = value;
                    this._Modify_COMMODITY_RETAILPRICE = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_RETAILPRICE
        {
            get
            {
                return _Modify_COMMODITY_RETAILPRICE;
            }
            set
            {
                _Modify_COMMODITY_RETAILPRICE = value;
            }
        }
        [DataMember]
        public double? COMMODITY_MEMBERPRICE
        {
            get
            {
                return this._COMMODITY_MEMBERPRICE;
            }
            set
            {
                if (this._COMMODITY_MEMBERPRICE != value)
                {
                    this._COMMODITY_MEMBERPRICE = value;
                    this._Modify_COMMODITY_MEMBERPRICE = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_MEMBERPRICE
        {
            get
            {
                return _Modify_COMMODITY_MEMBERPRICE;
            }
            set
            {
                _Modify_COMMODITY_MEMBERPRICE = value;
            }
        }
        [DataMember]
        public double? COMMODITY_PURCHASEPRICE
        {
            get
            {
                return this._COMMODITY_PURCHASEPRICE;
            }
            set
            {
                if (this._COMMODITY_PURCHASEPRICE != value)
                {
                    this._COMMODITY_PURCHASEPRICE = value;
                    this._Modify_COMMODITY_PURCHASEPRICE = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_PURCHASEPRICE
        {
            get
            {
                return _Modify_COMMODITY_PURCHASEPRICE;
            }
            set
            {
                _Modify_COMMODITY_PURCHASEPRICE = value;
            }
        }
        [DataMember]
        public short? METERINGMETHOD
        {
            get
            {
                return this._METERINGMETHOD;
            }
            set
            {
                // METERINGMETHOD sorts before Modify_METERINGMETHOD because 'E' precedes 'o'. Its
                // flag member is therefore read afterwards during deserialization, and that later
                // read replaces anything this setter raises.
                if (this._METERINGMETHOD != value)
                {
                    this._METERINGMETHOD = value;
                    this._Modify_METERINGMETHOD = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_METERINGMETHOD
        {
            get
            {
                return _Modify_METERINGMETHOD;
            }
            set
            {
                _Modify_METERINGMETHOD = value;
            }
        }
        [DataMember]
        public double? DUTY_PARAGRAPH
        {
            get
            {
                return this._DUTY_PARAGRAPH;
            }
            set
            {
                if (this._DUTY_PARAGRAPH != value)
                {
                    this._DUTY_PARAGRAPH = value;
                    this._Modify_DUTY_PARAGRAPH = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_DUTY_PARAGRAPH
        {
            get
            {
                return _Modify_DUTY_PARAGRAPH;
            }
            set
            {
                _Modify_DUTY_PARAGRAPH = value;
            }
        }
        [DataMember]
        public double? RETAIL_DUTY
        {
            get
            {
                return this._RETAIL_DUTY;
            }
            set
            {
                if (this._RETAIL_DUTY != value)
                {
                    this._RETAIL_DUTY = value;
                    // The flag is raised only outside deserialization. Under the serializer's
                    // default alphabetical member order, Modify_RETAIL_DUTY is read before
                    // RETAIL_DUTY, since "Modify_" sorts first. Without this check, reading the
                    // value would overwrite the flag just restored from the stream. Columns whose
                    // names sort before "Modify_" have their flag read afterwards instead.
                    if (!_Deserializing) this._Modify_RETAIL_DUTY = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_RETAIL_DUTY
        {
            get
            {
                return _Modify_RETAIL_DUTY;
            }
            set
            {
                _Modify_RETAIL_DUTY = value;
            }
        }
        [DataMember]
        public int? BUSINESSMAN_ID
        {
            get
            {
                return this._BUSINESSMAN_ID;
            }
            set
            {
                if (this._BUSINESSMAN_ID != value)
                {
                    this._BUSINESSMAN_ID = value;
                    // No deserialization check here. BUSINESSMAN_ID sorts before
                    // Modify_BUSINESSMAN_ID, so the flag member read afterwards replaces whatever
                    // this sets.
                    this._Modify_BUSINESSMAN_ID = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_BUSINESSMAN_ID
        {
            get
            {
                return _Modify_BUSINESSMAN_ID;
            }
            set
            {
                _Modify_BUSINESSMAN_ID = value;
            }
        }
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return this._STAFF_ID;
            }
            set
            {
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    // This uses the same check as RETAIL_DUTY. STAFF_ID sorts after
                    // Modify_STAFF_ID, so the stream's flag is already in place when this setter
                    // runs during a read.
                    if (!_Deserializing) this._Modify_STAFF_ID = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID = value;
            }
        }
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return this._STAFF_NAME;
            }
            set
            {
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    // STAFF_NAME also sorts after its flag member, so the check keeps the restored
                    // flag intact.
                    if (!_Deserializing) this._Modify_STAFF_NAME = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }
        [DataMember]
        public long? OPERATE_DATE
        {
            get
            {
                return this._OPERATE_DATE;
            }
            set
            {
                // OPERATE_DATE is a long?, compared numerically. Two equal numbers raise no flag
                // regardless of what the number encodes.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    // 'O' sorts after 'M', so this flag is read first from the stream and must not
                    // be raised again by the value.
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }
        [DataMember]
        public short? COMMODITY_STATE
        {
            get
            {
                return this._COMMODITY_STATE;
            }
            set
            {
                if (this._COMMODITY_STATE != value)
                {
                    this._COMMODITY_STATE = value;
                    // No check is needed here. COMMODITY_STATE sorts before
                    // Modify_COMMODITY_STATE, whose later read sets the final flag value.
                    this._Modify_COMMODITY_STATE = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_STATE
        {
            get
            {
                return _Modify_COMMODITY_STATE;
            }
            set
            {
                _Modify_COMMODITY_STATE = value;
            }
        }
        [DataMember]
        public string COMMODITY_DESC
        {
            get
            {
                return this._COMMODITY_DESC;
            }
            set
            {
                if (this._COMMODITY_DESC != value)
                {
                    this._COMMODITY_DESC = value;
                    this._Modify_COMMODITY_DESC = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_DESC
        {
            get
            {
                return _Modify_COMMODITY_DESC;
            }
            set
            {
                _Modify_COMMODITY_DESC = value;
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
                    // SERVERPART_NAME sorts after its flag member, so the check applies.
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return _Modify_SERVERPART_NAME;
            }
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
        }
        [DataMember]
        public int? SUPPLIER_ID
        {
            get
            {
                return this._SUPPLIER_ID;
            }
            set
            {
                if (this._SUPPLIER_ID != value)
                {
                    this._SUPPLIER_ID = value;
                    // SUPPLIER_ID likewise sorts after Modify_SUPPLIER_ID, so the check applies.
                    if (!_Deserializing) this._Modify_SUPPLIER_ID = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get
            {
                return _Modify_SUPPLIER_ID;
            }
            set
            {
                _Modify_SUPPLIER_ID = value;
            }
        }
        [DataMember]
        public string QUALIFICATION_ID
        {
            get
            {
                return this._QUALIFICATION_ID;
            }
            set
            {
                if (this._QUALIFICATION_ID != value)
                {
                    this._QUALIFICATION_ID = value;
                    // QUALIFICATION_ID and QUALIFICATION_ENDDATE both sort after "Modify_", so
                    // both setters check _Deserializing.
                    if (!_Deserializing) this._Modify_QUALIFICATION_ID = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_QUALIFICATION_ID
        {
            get
            {
                return _Modify_QUALIFICATION_ID;
            }
            set
            {
                _Modify_QUALIFICATION_ID = value;
            }
        }
        [DataMember]
        public long? QUALIFICATION_ENDDATE
        {
            get
            {
                return this._QUALIFICATION_ENDDATE;
            }
            set
            {
                if (this._QUALIFICATION_ENDDATE != value)
                {
                    this._QUALIFICATION_ENDDATE = value;
                    // Outside deserialization this behaves like every other tracked column: any
                    // differing value raises the flag.
                    if (!_Deserializing) this._Modify_QUALIFICATION_ENDDATE = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_QUALIFICATION_ENDDATE
        {
            get
            {
                return _Modify_QUALIFICATION_ENDDATE;
            }
            set
            {
                _Modify_QUALIFICATION_ENDDATE = value;
            }
        }
        [DataMember]
        public short? COMMODITY_QTYPE
        {
            get
            {
                return this._COMMODITY_QTYPE;
            }
            set
            {
                if (this._COMMODITY_QTYPE != value)
                {
                    this._COMMODITY_QTYPE = value;
                    // No check is needed here. COMMODITY_QTYPE sorts before
                    // Modify_COMMODITY_QTYPE, so the flag read afterwards overrides this
                    // assignment.
                    this._Modify_COMMODITY_QTYPE = true;
                }
        
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_QTYPE
        {
            get
            {
                return _Modify_COMMODITY_QTYPE;
            }
            set
            {
                _Modify_COMMODITY_QTYPE = value;
            }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // This runs before any member is assigned, so every setter that checks _Deserializing
            // sees true throughout the read. Taken together with the member order, each flag ends
            // up holding the value that was serialized.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // This runs after all members are read. From then on, assignments made by callers
            // raise flags again in every setter, including the eight that check this field.
            _Deserializing = false;
        }
      
        #endregion
      }
}
