/*
 * Holds one row of per-service-area amounts for a statistics month, split into the 00, 90, 80 and
 * 70 groups and into male and female, for data-contract serialization. Each value has a paired
 * Modify_ flag, and a setter raises that flag only when the new value differs from the one held,
 * so a consumer can tell which columns were assigned. The record ID is also exposed as an
 * encrypted string that is cached and kept in step with the numeric ID from either side. The two
 * serialization callbacks toggle a shared _Deserializing field so that some setters leave their
 * flags alone while the serializer fills the object.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.HighWay.SellData.Interface;           //ICUSTOMERGROUP_AMOUNT和IModifyCUSTOMERGROUP_AMOUNT
    
    /// <summary>
    /// CUSTOMERGROUP_AMOUNT 实体类
    /// (属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract]
    public class CUSTOMERGROUP_AMOUNT : ICUSTOMERGROUP_AMOUNT, IModifyCUSTOMERGROUP_AMOUNT
    {
        
        /// <summary>
        /// Cached encrypted form of the ID; when it is null or empty, it is rebuilt from
        /// _CUSTOMERGROUP_AMOUNT_ID on the next read.
        /// </summary>
        private string _CUSTOMERGROUP_AMOUNT_ID_Encrypt;
        /// <summary>
        /// Nullable, so an unset ID, or one cleared through an empty encrypted string, stays
        /// distinct from 0.
        /// </summary>
        private int? _CUSTOMERGROUP_AMOUNT_ID;
        /// <summary>
        /// Each _Modify_ field pairs with the value field above it and starts false. Only the
        /// matching setter raises it, and only its Modify_ property writes it directly.
        /// </summary>
        private bool _Modify_CUSTOMERGROUP_AMOUNT_ID;
        private string _STATISTICS_MONTH;
        private bool _Modify_STATISTICS_MONTH;
        /// <summary>
        /// The value fields are nullable or strings, so null can mean no value. Assigning null over
        /// a set value counts as a change.
        /// </summary>
        private int? _PROVINCE_ID;
        private bool _Modify_PROVINCE_ID;
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        private double? _AMOUNT_00;
        private bool _Modify_AMOUNT_00;
        private double? _AMOUNT_90;
        private bool _Modify_AMOUNT_90;
        private double? _AMOUNT_80;
        private bool _Modify_AMOUNT_80;
        private double? _AMOUNT_70;
        private bool _Modify_AMOUNT_70;
        private double? _AMOUNT_MALE;
        private bool _Modify_AMOUNT_MALE;
        private double? _AMOUNT_FEMALE;
        private bool _Modify_AMOUNT_FEMALE;
        private int? _TOTAL_COUNT;
        private bool _Modify_TOTAL_COUNT;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; the setters that
        /// test it do not raise their flag in that window.
        /// </summary>
        private bool _Deserializing;
        
        /// <summary>
        /// CUSTOMERGROUP_AMOUNT_ID（加密）
        /// </summary>
        [DataMember]
        public string CUSTOMERGROUP_AMOUNT_ID_Encrypt {
            get {
                // IsNullOrEmpty treats both null and "" as an empty cache, so if ToEncrypt returns
                // null or "", the conversion runs again on every read.
                if (string.IsNullOrEmpty(_CUSTOMERGROUP_AMOUNT_ID_Encrypt)) {
                    _CUSTOMERGROUP_AMOUNT_ID_Encrypt = _CUSTOMERGROUP_AMOUNT_ID.ToEncrypt();
                }
                return _CUSTOMERGROUP_AMOUNT_ID_Encrypt;
            }
            set {
                // The string is kept exactly as given, so reading the property back returns what
                // was assigned rather than a freshly encrypted value.
                _CUSTOMERGROUP_AMOUNT_ID_Encrypt = value;
                // A non-empty string is decoded into the numeric ID, and null or "" clears the ID
                // to null. This path writes the backing field directly, so it never raises
                // Modify_CUSTOMERGROUP_AMOUNT_ID.
                if (!string.IsNullOrEmpty(value)) {
                    _CUSTOMERGROUP_AMOUNT_ID = value.ToDecryptInt32();
                } else {
                    _CUSTOMERGROUP_AMOUNT_ID = null;
                }
            }
        }
        
        /// <summary>
        /// CUSTOMERGROUP_AMOUNT_ID
        /// </summary>
        [DataMember]
        public int? CUSTOMERGROUP_AMOUNT_ID {
            get {
                return this._CUSTOMERGROUP_AMOUNT_ID;
            }
            set {
                // Lifted nullable comparison: null to 5 or 5 to 6 counts as a change, while 5 to 5
                // or null to null does not, and the flag then stays as it was.
                if ((this._CUSTOMERGROUP_AMOUNT_ID != value)) {
                    this._CUSTOMERGROUP_AMOUNT_ID = value;
                    // This flag is raised on any change without consulting _Deserializing, unlike
                    // the setters for the month and service-area fields below.
                    this._Modify_CUSTOMERGROUP_AMOUNT_ID = true;
                }
                // Runs even when the value is unchanged, so the cached encrypted string is always
                // dropped and the next read of CUSTOMERGROUP_AMOUNT_ID_Encrypt recomputes it from
                // the current ID.
                this._CUSTOMERGROUP_AMOUNT_ID_Encrypt = null;
            }
        }
        
        /// <summary>
        /// 是否修改了 CUSTOMERGROUP_AMOUNT_ID
        /// </summary>
        [DataMember]
        public bool Modify_CUSTOMERGROUP_AMOUNT_ID {
            get {
                return this._Modify_CUSTOMERGROUP_AMOUNT_ID;
            }
            set {
                // Writes the flag without touching the value, so a caller can clear it or force it
                // to true. Every Modify_ property in this class works the same way.
                this._Modify_CUSTOMERGROUP_AMOUNT_ID = value;
            }
        }
        
        /// <summary>
        /// 统计月
        /// </summary>
        [DataMember]
        public string STATISTICS_MONTH {
            get {
                return this._STATISTICS_MONTH;
            }
            set {
                // String != compares contents, not references. Null and "" count as different, so
                // changing one to the other raises the flag.
                if ((this._STATISTICS_MONTH != value)) {
                    this._STATISTICS_MONTH = value;
                    // While _Deserializing is true, the value is stored but the flag is left
                    // alone. A deserialized object therefore reports the Modify_ values it was
                    // sent with, not ones implied by the load.
                    if (!_Deserializing) this._Modify_STATISTICS_MONTH = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 统计月
        /// </summary>
        [DataMember]
        public bool Modify_STATISTICS_MONTH {
            get {
                return this._Modify_STATISTICS_MONTH;
            }
            set {
                this._Modify_STATISTICS_MONTH = value;
            }
        }
        
        /// <summary>
        /// 省ID
        /// </summary>
        [DataMember]
        public int? PROVINCE_ID {
            get {
                return this._PROVINCE_ID;
            }
            set {
                // For example, with 3 stored, setting 3 does nothing. Setting null stores null
                // and, outside deserialization, turns Modify_PROVINCE_ID true.
                if ((this._PROVINCE_ID != value)) {
                    this._PROVINCE_ID = value;
                    if (!_Deserializing) this._Modify_PROVINCE_ID = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 省ID
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_ID {
            get {
                return this._Modify_PROVINCE_ID;
            }
            set {
                this._Modify_PROVINCE_ID = value;
            }
        }
        
        /// <summary>
        /// 服务区
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID {
            get {
                return this._SERVERPART_ID;
            }
            set {
                // Same rule as PROVINCE_ID: only a differing value is stored and flagged, and the
                // flag is held back while deserializing.
                if ((this._SERVERPART_ID != value)) {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 服务区
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID {
            get {
                return this._Modify_SERVERPART_ID;
            }
            set {
                this._Modify_SERVERPART_ID = value;
            }
        }
        
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public string SERVERPART_CODE {
            get {
                return this._SERVERPART_CODE;
            }
            set {
                if ((this._SERVERPART_CODE != value)) {
                    this._SERVERPART_CODE = value;
                    if (!_Deserializing) this._Modify_SERVERPART_CODE = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 编码
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_CODE {
            get {
                return this._Modify_SERVERPART_CODE;
            }
            set {
                this._Modify_SERVERPART_CODE = value;
            }
        }
        
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME {
            get {
                return this._SERVERPART_NAME;
            }
            set {
                // A name assigned by the serializer is stored, and Modify_SERVERPART_NAME keeps
                // whatever value it already has.
                if ((this._SERVERPART_NAME != value)) {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 名称
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME {
            get {
                return this._Modify_SERVERPART_NAME;
            }
            set {
                this._Modify_SERVERPART_NAME = value;
            }
        }
        
        /// <summary>
        /// 00后
        /// </summary>
        [DataMember]
        public double? AMOUNT_00 {
            get {
                return this._AMOUNT_00;
            }
            set {
                // The amount setters use lifted double? inequality. Since NaN != NaN is true,
                // assigning double.NaN raises the flag even when NaN is already stored.
                if ((this._AMOUNT_00 != value)) {
                    this._AMOUNT_00 = value;
                    // This setter does not test _Deserializing, so any differing value raises the
                    // flag whoever assigns it. AMOUNT_90, AMOUNT_80, AMOUNT_70, AMOUNT_MALE and
                    // AMOUNT_FEMALE behave the same way.
                    this._Modify_AMOUNT_00 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 00后
        /// </summary>
        [DataMember]
        public bool Modify_AMOUNT_00 {
            get {
                return this._Modify_AMOUNT_00;
            }
            set {
                this._Modify_AMOUNT_00 = value;
            }
        }
        
        /// <summary>
        /// 90后
        /// </summary>
        [DataMember]
        public double? AMOUNT_90 {
            get {
                return this._AMOUNT_90;
            }
            set {
                if ((this._AMOUNT_90 != value)) {
                    this._AMOUNT_90 = value;
                    this._Modify_AMOUNT_90 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 90后
        /// </summary>
        [DataMember]
        public bool Modify_AMOUNT_90 {
            get {
                return this._Modify_AMOUNT_90;
            }
            set {
                this._Modify_AMOUNT_90 = value;
            }
        }
        
        /// <summary>
        /// 80后
        /// </summary>
        [DataMember]
        public double? AMOUNT_80 {
            get {
                return this._AMOUNT_80;
            }
            set {
                if ((this._AMOUNT_80 != value)) {
                    this._AMOUNT_80 = value;
                    this._Modify_AMOUNT_80 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 80后
        /// </summary>
        [DataMember]
        public bool Modify_AMOUNT_80 {
            get {
                return this._Modify_AMOUNT_80;
            }
            set {
                this._Modify_AMOUNT_80 = value;
            }
        }
        
        /// <summary>
        /// 70后
        /// </summary>
        [DataMember]
        public double? AMOUNT_70 {
            get {
                return this._AMOUNT_70;
            }
            set {
                if ((this._AMOUNT_70 != value)) {
                    this._AMOUNT_70 = value;
                    this._Modify_AMOUNT_70 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 70后
        /// </summary>
        [DataMember]
        public bool Modify_AMOUNT_70 {
            get {
                return this._Modify_AMOUNT_70;
            }
            set {
                this._Modify_AMOUNT_70 = value;
            }
        }
        
        /// <summary>
        /// 男
        /// </summary>
        [DataMember]
        public double? AMOUNT_MALE {
            get {
                return this._AMOUNT_MALE;
            }
            set {
                // Null and 0 are different here, so replacing a stored 0 with null raises
                // Modify_AMOUNT_MALE.
                if ((this._AMOUNT_MALE != value)) {
                    this._AMOUNT_MALE = value;
                    this._Modify_AMOUNT_MALE = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 男
        /// </summary>
        [DataMember]
        public bool Modify_AMOUNT_MALE {
            get {
                return this._Modify_AMOUNT_MALE;
            }
            set {
                this._Modify_AMOUNT_MALE = value;
            }
        }
        
        /// <summary>
        /// 女
        /// </summary>
        [DataMember]
        public double? AMOUNT_FEMALE {
            get {
                return this._AMOUNT_FEMALE;
            }
            set {
                if ((this._AMOUNT_FEMALE != value)) {
                    this._AMOUNT_FEMALE = value;
                    this._Modify_AMOUNT_FEMALE = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 女
        /// </summary>
        [DataMember]
        public bool Modify_AMOUNT_FEMALE {
            get {
                return this._Modify_AMOUNT_FEMALE;
            }
            set {
                this._Modify_AMOUNT_FEMALE = value;
            }
        }
        
        /// <summary>
        /// 总量
        /// </summary>
        [DataMember]
        public int? TOTAL_COUNT {
            get {
                return this._TOTAL_COUNT;
            }
            set {
                // TOTAL_COUNT is an int? and, like the month and service-area fields, is flagged
                // only outside deserialization. Nothing in this class ties it to the amount
                // fields.
                if ((this._TOTAL_COUNT != value)) {
                    this._TOTAL_COUNT = value;
                    if (!_Deserializing) this._Modify_TOTAL_COUNT = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 总量
        /// </summary>
        [DataMember]
        public bool Modify_TOTAL_COUNT {
            get {
                return this._Modify_TOTAL_COUNT;
            }
            set {
                this._Modify_TOTAL_COUNT = value;
            }
        }
        /// <summary>
        /// Runs before the serializer assigns data members, so every setter that tests
        /// _Deserializing sees true while incoming values are applied.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Clears the guard once all members are set, so later assignments by application code
        /// raise Modify_ flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
