/*
 * Holds one material row as a data contract: a key with an encrypted-text twin and twelve other
 * columns, among them text fields, a count and price figures. Every value property pairs with a
 * Modify_ flag that its setter raises only on a real change, so a caller can see which columns
 * differ since the flags were last cleared. The plain and encrypted keys share one backing field
 * and keep each other in step. The _Deserializing flag, raised and lowered by the two serializer
 * callbacks at the end, keeps only the SERVERPART_ID and SHOPREGION setters from raising their
 * flags while data is read in.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 主要材料表实体
    /// </summary>
    [DataContract]
    public class MATERIAL : IMATERIAL, IModifyMATERIAL
    {
        /// <summary>
        /// Cached encrypted text of the key; it is emptied whenever MATERIAL_ID is assigned, so the
        /// getter rebuilds it.
        /// </summary>
        private string _MATERIAL_ID_Encrypt;
        /// <summary>
        /// Set and cleared by the two serializer callbacks; only the SERVERPART_ID and SHOPREGION
        /// setters read it.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// _MATERIAL_ID_Encrypt
        /// </summary>
        [DataMember]
        public string MATERIAL_ID_Encrypt
        {
            get
            {
                // An empty string is treated the same as null, so an empty cache leads to a fresh
                // ToEncrypt of the current _MATERIAL_ID.
                if (string.IsNullOrEmpty(_MATERIAL_ID_Encrypt))
                { _MATERIAL_ID_Encrypt = _MATERIAL_ID.ToEncrypt(); }
                return _MATERIAL_ID_Encrypt;
            }
            set
            {
                // Setting the text updates the key without going through the MATERIAL_ID setter,
                // so _Modify_MATERIAL_ID is not raised and the cache holds exactly the text given;
                // null or empty text sets the key to null.
                _MATERIAL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                { _MATERIAL_ID = value.ToDecryptInt32(); }
                else { _MATERIAL_ID = null; }
            }
        }

        /// <summary>
        /// _MATERIAL_ID
        /// </summary>
        private int? _MATERIAL_ID;

        /// <summary>
        /// _MATERIAL_ID
        /// </summary>
        [DataMember]
        public int? MATERIAL_ID
        {
            get
            {
                return _MATERIAL_ID;
            }
            set
            {
                // For example, 10 to 12 raises the flag, while 12 to 12 does not; in both cases
                // the cache below is still emptied.
                if (_MATERIAL_ID != value)
                {
                    _MATERIAL_ID = value;
                    _Modify_MATERIAL_ID = true;
                }
                // Emptying the cache on every assignment keeps MATERIAL_ID_Encrypt from returning
                // text built from an earlier key.
                _MATERIAL_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// True once MATERIAL_ID has changed, and stays true until false is written through
        /// Modify_MATERIAL_ID.
        /// </summary>
        private bool _Modify_MATERIAL_ID;
        /// <summary>
        /// _Modify_MATERIAL_ID
        /// </summary>
        [DataMember]
        public bool Modify_MATERIAL_ID
        {
            get { return _Modify_MATERIAL_ID; }
            // Writable so the flag can be cleared or raised by hand; because it is a data member,
            // it is also carried along when the object is serialized.
            set { _Modify_MATERIAL_ID = value; }
        }

        /// <summary>
        /// _MATERIAL_TYPE
        /// </summary>
        private short? _MATERIAL_TYPE;

        /// <summary>
        /// _MATERIAL_TYPE
        /// </summary>
        [DataMember]
        public short? MATERIAL_TYPE
        {
            get
            {
                return _MATERIAL_TYPE;
            }
            set
            {
                // The short? comparison is lifted, so null against 0 counts as a change and raises
                // the flag, while 0 over 0 does not.
                if (_MATERIAL_TYPE != value)
                {
                    _MATERIAL_TYPE = value;
                    _Modify_MATERIAL_TYPE = true;
                }
            }
        }

        private bool _Modify_MATERIAL_TYPE;
        /// <summary>
        /// _Modify_MATERIAL_TYPE
        /// </summary>
        [DataMember]
        public bool Modify_MATERIAL_TYPE
        {
            get { return _Modify_MATERIAL_TYPE; }
            set { _Modify_MATERIAL_TYPE = value; }
        }

        /// <summary>
        /// _MATERIAL_NAME
        /// </summary>
        private string _MATERIAL_NAME;

        /// <summary>
        /// _MATERIAL_NAME
        /// </summary>
        [DataMember]
        public string MATERIAL_NAME
        {
            get
            {
                return _MATERIAL_NAME;
            }
            set
            {
                // Content comparison: writing an equal string leaves _Modify_MATERIAL_NAME
                // untouched, while replacing null with an empty string counts as a change.
                if (_MATERIAL_NAME != value)
                {
                    _MATERIAL_NAME = value;
                    _Modify_MATERIAL_NAME = true;
                }
            }
        }

        private bool _Modify_MATERIAL_NAME;
        /// <summary>
        /// _Modify_MATERIAL_NAME
        /// </summary>
        [DataMember]
        public bool Modify_MATERIAL_NAME
        {
            get { return _Modify_MATERIAL_NAME; }
            set { _Modify_MATERIAL_NAME = value; }
        }

        /// <summary>
        /// _MATERIAL_RULE
        /// </summary>
        private string _MATERIAL_RULE;

        /// <summary>
        /// _MATERIAL_RULE
        /// </summary>
        [DataMember]
        public string MATERIAL_RULE
        {
            get
            {
                return _MATERIAL_RULE;
            }
            set
            {
                // Same rule as MATERIAL_NAME; a flag raised here is not lowered by a later
                // assignment back to the old value.
                if (_MATERIAL_RULE != value)
                {
                    _MATERIAL_RULE = value;
                    _Modify_MATERIAL_RULE = true;
                }
            }
        }

        private bool _Modify_MATERIAL_RULE;
        /// <summary>
        /// _Modify_MATERIAL_RULE
        /// </summary>
        [DataMember]
        public bool Modify_MATERIAL_RULE
        {
            get { return _Modify_MATERIAL_RULE; }
            set { _Modify_MATERIAL_RULE = value; }
        }

        /// <summary>
        /// _MATERIAL_COUNT
        /// </summary>
        private double? _MATERIAL_COUNT;

        /// <summary>
        /// _MATERIAL_COUNT
        /// </summary>
        [DataMember]
        public double? MATERIAL_COUNT
        {
            get
            {
                return _MATERIAL_COUNT;
            }
            set
            {
                // Stored as a double?, so a count such as 2.5 is kept as given; only a different
                // value, including a change to or from null, raises the flag.
                if (_MATERIAL_COUNT != value)
                {
                    _MATERIAL_COUNT = value;
                    _Modify_MATERIAL_COUNT = true;
                }
            }
        }

        private bool _Modify_MATERIAL_COUNT;
        /// <summary>
        /// _Modify_MATERIAL_COUNT
        /// </summary>
        [DataMember]
        public bool Modify_MATERIAL_COUNT
        {
            get { return _Modify_MATERIAL_COUNT; }
            set { _Modify_MATERIAL_COUNT = value; }
        }

        /// <summary>
        /// _MATERIAL_UNIT
        /// </summary>
        private string _MATERIAL_UNIT;

        /// <summary>
        /// _MATERIAL_UNIT
        /// </summary>
        [DataMember]
        public string MATERIAL_UNIT
        {
            get
            {
                return _MATERIAL_UNIT;
            }
            set
            {
                // Unguarded string setter; a unit read in during deserialization raises
                // _Modify_MATERIAL_UNIT when it differs from the field's prior null.
                if (_MATERIAL_UNIT != value)
                {
                    _MATERIAL_UNIT = value;
                    _Modify_MATERIAL_UNIT = true;
                }
            }
        }

        private bool _Modify_MATERIAL_UNIT;
        /// <summary>
        /// _Modify_MATERIAL_UNIT
        /// </summary>
        [DataMember]
        public bool Modify_MATERIAL_UNIT
        {
            get { return _Modify_MATERIAL_UNIT; }
            set { _Modify_MATERIAL_UNIT = value; }
        }

        /// <summary>
        /// _MATERIAL_CODE
        /// </summary>
        private string _MATERIAL_CODE;

        /// <summary>
        /// _MATERIAL_CODE
        /// </summary>
        [DataMember]
        public string MATERIAL_CODE
        {
            get
            {
                return _MATERIAL_CODE;
            }
            set
            {
                // Same content test as the other strings; the code is stored exactly as given,
                // with no trimming or case folding.
                if (_MATERIAL_CODE != value)
                {
                    _MATERIAL_CODE = value;
                    _Modify_MATERIAL_CODE = true;
                }
            }
        }

        private bool _Modify_MATERIAL_CODE;
        /// <summary>
        /// _Modify_MATERIAL_CODE
        /// </summary>
        [DataMember]
        public bool Modify_MATERIAL_CODE
        {
            get { return _Modify_MATERIAL_CODE; }
            set { _Modify_MATERIAL_CODE = value; }
        }

        /// <summary>
        /// _SERVERPART_ID
        /// </summary>
        private int? _SERVERPART_ID;

        /// <summary>
        /// _SERVERPART_ID
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // Checks _Deserializing, so a SERVERPART_ID read in by the serializer is
                    // stored without raising the flag; assignments made after OnDeserialized raise
                    // it as usual.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// _Modify_SERVERPART_ID
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// _SHOPREGION
        /// </summary>
        private int? _SHOPREGION;

        /// <summary>
        /// _SHOPREGION
        /// </summary>
        [DataMember]
        public int? SHOPREGION
        {
            get
            {
                return _SHOPREGION;
            }
            set
            {
                if (_SHOPREGION != value)
                {
                    _SHOPREGION = value;
                    // Guarded like SERVERPART_ID; these two are the only setters in this class
                    // that test _Deserializing.
                    if (!_Deserializing) _Modify_SHOPREGION = true;
                }
            }
        }

        private bool _Modify_SHOPREGION;
        /// <summary>
        /// _Modify_SHOPREGION
        /// </summary>
        [DataMember]
        public bool Modify_SHOPREGION
        {
            get { return _Modify_SHOPREGION; }
            set { _Modify_SHOPREGION = value; }
        }

        /// <summary>
        /// _MATERIAL_OTHER
        /// </summary>
        private string _MATERIAL_OTHER;

        /// <summary>
        /// _MATERIAL_OTHER
        /// </summary>
        [DataMember]
        public string MATERIAL_OTHER
        {
            get
            {
                return _MATERIAL_OTHER;
            }
            set
            {
                if (_MATERIAL_OTHER != value)
                {
                    _MATERIAL_OTHER = value;
                    // Unguarded: during deserialization a non-null value raises the flag, unlike
                    // SERVERPART_ID and SHOPREGION.
                    _Modify_MATERIAL_OTHER = true;
                }
            }
        }

        private bool _Modify_MATERIAL_OTHER;
        /// <summary>
        /// _Modify_MATERIAL_OTHER
        /// </summary>
        [DataMember]
        public bool Modify_MATERIAL_OTHER
        {
            get { return _Modify_MATERIAL_OTHER; }
            set { _Modify_MATERIAL_OTHER = value; }
        }

        /// <summary>
        /// _MATERIAL_PURCHASEPRICE
        /// </summary>
        private double? _MATERIAL_PURCHASEPRICE;

        /// <summary>
        /// _MATERIAL_PURCHASEPRICE
        /// </summary>
        [DataMember]
        public double? MATERIAL_PURCHASEPRICE
        {
            get
            {
                return _MATERIAL_PURCHASEPRICE;
            }
            set
            {
                if (_MATERIAL_PURCHASEPRICE != value)
                {
                    _MATERIAL_PURCHASEPRICE = value;
                    // Each price is kept independently; no setter derives one price from another
                    // or from MATERIAL_COUNT.
                    _Modify_MATERIAL_PURCHASEPRICE = true;
                }
            }
        }

        private bool _Modify_MATERIAL_PURCHASEPRICE;
        /// <summary>
        /// _Modify_MATERIAL_PURCHASEPRICE
        /// </summary>
        [DataMember]
        public bool Modify_MATERIAL_PURCHASEPRICE
        {
            get { return _Modify_MATERIAL_PURCHASEPRICE; }
            set { _Modify_MATERIAL_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// _MATERIAL_ESTIMATEPRICE
        /// </summary>
        private double? _MATERIAL_ESTIMATEPRICE;

        /// <summary>
        /// _MATERIAL_ESTIMATEPRICE
        /// </summary>
        [DataMember]
        public double? MATERIAL_ESTIMATEPRICE
        {
            get
            {
                return _MATERIAL_ESTIMATEPRICE;
            }
            set
            {
                if (_MATERIAL_ESTIMATEPRICE != value)
                {
                    _MATERIAL_ESTIMATEPRICE = value;
                    // Example: an estimate going from 8.0 to 8.5 raises
                    // _Modify_MATERIAL_ESTIMATEPRICE; setting 8.5 again leaves the flag unchanged.
                    _Modify_MATERIAL_ESTIMATEPRICE = true;
                }
            }
        }

        private bool _Modify_MATERIAL_ESTIMATEPRICE;
        /// <summary>
        /// _Modify_MATERIAL_ESTIMATEPRICE
        /// </summary>
        [DataMember]
        public bool Modify_MATERIAL_ESTIMATEPRICE
        {
            get { return _Modify_MATERIAL_ESTIMATEPRICE; }
            set { _Modify_MATERIAL_ESTIMATEPRICE = value; }
        }

        /// <summary>
        /// _MATERIAL_DEPRECIATION
        /// </summary>
        private double? _MATERIAL_DEPRECIATION;

        /// <summary>
        /// _MATERIAL_DEPRECIATION
        /// </summary>
        [DataMember]
        public double? MATERIAL_DEPRECIATION
        {
            get
            {
                return _MATERIAL_DEPRECIATION;
            }
            set
            {
                if (_MATERIAL_DEPRECIATION != value)
                {
                    _MATERIAL_DEPRECIATION = value;
                    // Same change test as the price fields; null replacing a number counts as a
                    // change.
                    _Modify_MATERIAL_DEPRECIATION = true;
                }
            }
        }

        private bool _Modify_MATERIAL_DEPRECIATION;
        /// <summary>
        /// _Modify_MATERIAL_DEPRECIATION
        /// </summary>
        [DataMember]
        public bool Modify_MATERIAL_DEPRECIATION
        {
            get { return _Modify_MATERIAL_DEPRECIATION; }
            set { _Modify_MATERIAL_DEPRECIATION = value; }
        }
        /// <summary>
        /// Runs before the serializer assigns any member and raises _Deserializing for the two
        /// guarded setters.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after every member is assigned and lowers _Deserializing, so changes made from then
        /// on raise all flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
