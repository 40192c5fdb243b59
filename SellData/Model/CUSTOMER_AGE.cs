/*
 * Carries one row of per-service-area counts for a statistics month: male and female counts for
 * the 00, 90, 80 and 70 groups, plus a total, each with a change flag, for data-contract
 * serialization. A setter stores a value and raises the paired Modify_ flag only when the value
 * differs from what is held, giving consumers a per-column record of what was assigned. The
 * numeric ID and its encrypted string are kept in step in both directions, and the string is
 * cached until the ID is set again. OnDeserializing and OnDeserialized bracket the serializer's
 * work by toggling _Deserializing, which the month, province, service-area, code, name and total
 * setters check before flagging.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.HighWay.SellData.Interface;           //ICUSTOMER_AGE和IModifyCUSTOMER_AGE
    
    /// <summary>
    /// CUSTOMER_AGE 实体类
    /// (属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract]
    public class CUSTOMER_AGE : ICUSTOMER_AGE, IModifyCUSTOMER_AGE
    {
        
        /// <summary>
        /// Cache for the encrypted ID text. Every assignment to CUSTOMER_AGE_ID clears it, and the
        /// getter fills it lazily on read.
        /// </summary>
        private string _CUSTOMER_AGE_ID_Encrypt;
        /// <summary>
        /// Null when no ID has been set, or when the encrypted setter received null or "".
        /// </summary>
        private int? _CUSTOMER_AGE_ID;
        private bool _Modify_CUSTOMER_AGE_ID;
        private string _STATISTICS_MONTH;
        private bool _Modify_STATISTICS_MONTH;
        private int? _PROVINCE_ID;
        private bool _Modify_PROVINCE_ID;
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// Eight count fields follow, male then female for the 00, 90, 80 and 70 groups. Each is
        /// stored as double? with its own flag.
        /// </summary>
        private double? _COUNT_MALE_00;
        private bool _Modify_COUNT_MALE_00;
        private double? _COUNT_MALE_90;
        private bool _Modify_COUNT_MALE_90;
        private double? _COUNT_MALE_80;
        private bool _Modify_COUNT_MALE_80;
        private double? _COUNT_MALE_70;
        private bool _Modify_COUNT_MALE_70;
        private double? _COUNT_FEMALE_00;
        private bool _Modify_COUNT_FEMALE_00;
        private double? _COUNT_FEMALE_90;
        private bool _Modify_COUNT_FEMALE_90;
        private double? _COUNT_FEMALE_80;
        private bool _Modify_COUNT_FEMALE_80;
        private double? _COUNT_FEMALE_70;
        private bool _Modify_COUNT_FEMALE_70;
        private int? _TOTAL_COUNT;
        private bool _Modify_TOTAL_COUNT;
        /// <summary>
        /// Shared by the setters that guard their flags. It is false on a newly built object, and
        /// only the two serialization callbacks change it.
        /// </summary>
        private bool _Deserializing;
        
        /// <summary>
        /// CUSTOMER_AGE_ID（加密）
        /// </summary>
        [DataMember]
        public string CUSTOMER_AGE_ID_Encrypt {
            get {
                // Rebuilds from the current numeric ID whenever the cache is null or "", then
                // keeps the result. For example, after CUSTOMER_AGE_ID = 7, the first read calls
                // ToEncrypt and later reads return the stored string until the ID is set again.
                if (string.IsNullOrEmpty(_CUSTOMER_AGE_ID_Encrypt)) {
                    _CUSTOMER_AGE_ID_Encrypt = _CUSTOMER_AGE_ID.ToEncrypt();
                }
                return _CUSTOMER_AGE_ID_Encrypt;
            }
            set {
                // Stored before decoding, so the getter returns the caller's own text as long as
                // it is non-empty.
                _CUSTOMER_AGE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value)) {
                    // Decoding goes straight to the backing field and bypasses the CUSTOMER_AGE_ID
                    // setter. Modify_CUSTOMER_AGE_ID is not raised, and the cache just assigned is
                    // not cleared.
                    _CUSTOMER_AGE_ID = value.ToDecryptInt32();
                } else {
                    // With null or "", the cache is empty as well, so a later read derives the
                    // text again from the null ID through ToEncrypt.
                    _CUSTOMER_AGE_ID = null;
                }
            }
        }
        
        /// <summary>
        /// CUSTOMER_AGE_ID
        /// </summary>
        [DataMember]
        public int? CUSTOMER_AGE_ID {
            get {
                return this._CUSTOMER_AGE_ID;
            }
            set {
                // The flag is raised only on a change; assigning the value already held leaves
                // Modify_CUSTOMER_AGE_ID as it was. This test does not consult _Deserializing.
                if ((this._CUSTOMER_AGE_ID != value)) {
                    this._CUSTOMER_AGE_ID = value;
                    this._Modify_CUSTOMER_AGE_ID = true;
                }
                // Always executed, so even a same-value assignment discards the cached text and
                // forces re-encryption on the next read of CUSTOMER_AGE_ID_Encrypt.
                this._CUSTOMER_AGE_ID_Encrypt = null;
            }
        }
        
        /// <summary>
        /// 是否修改了 CUSTOMER_AGE_ID
        /// </summary>
        [DataMember]
        public bool Modify_CUSTOMER_AGE_ID {
            get {
                return this._Modify_CUSTOMER_AGE_ID;
            }
            set {
                // A direct write that lets callers reset or force the flag without changing
                // CUSTOMER_AGE_ID. All Modify_ setters here work the same way.
                this._Modify_CUSTOMER_AGE_ID = value;
            }
        }
        
        /// <summary>
        /// 统计年月
        /// </summary>
        [DataMember]
        public string STATISTICS_MONTH {
            get {
                return this._STATISTICS_MONTH;
            }
            set {
                // Content comparison: assigning the same text again is no change, while assigning
                // null over "" or "" over null is one.
                if ((this._STATISTICS_MONTH != value)) {
                    this._STATISTICS_MONTH = value;
                    // Guarded by _Deserializing, so values applied by the serializer do not mark
                    // the column modified. The same guard appears in the province, service-area,
                    // code, name and total setters.
                    if (!_Deserializing) this._Modify_STATISTICS_MONTH = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 统计年月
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
                // Lifted int? comparison: 12 over null or null over 12 counts as a change. The
                // value is stored whether or not _Deserializing is set; only the flag is held
                // back.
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
                    // A code assigned during deserialization is kept, but Modify_SERVERPART_CODE
                    // retains its earlier value.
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
        /// 男00后
        /// </summary>
        [DataMember]
        public double? COUNT_MALE_00 {
            get {
                return this._COUNT_MALE_00;
            }
            set {
                // The count setters have no _Deserializing test, so any differing value raises the
                // flag whether application code or the serializer assigns it. All eight COUNT_
                // setters behave this way.
                if ((this._COUNT_MALE_00 != value)) {
                    this._COUNT_MALE_00 = value;
                    this._Modify_COUNT_MALE_00 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 男00后
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_MALE_00 {
            get {
                return this._Modify_COUNT_MALE_00;
            }
            set {
                this._Modify_COUNT_MALE_00 = value;
            }
        }
        
        /// <summary>
        /// 男90后
        /// </summary>
        [DataMember]
        public double? COUNT_MALE_90 {
            get {
                return this._COUNT_MALE_90;
            }
            set {
                // double? inequality treats null and 0 as different, so clearing a count of 0 to
                // null raises Modify_COUNT_MALE_90.
                if ((this._COUNT_MALE_90 != value)) {
                    this._COUNT_MALE_90 = value;
                    this._Modify_COUNT_MALE_90 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 男90后
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_MALE_90 {
            get {
                return this._Modify_COUNT_MALE_90;
            }
            set {
                this._Modify_COUNT_MALE_90 = value;
            }
        }
        
        /// <summary>
        /// 男80后
        /// </summary>
        [DataMember]
        public double? COUNT_MALE_80 {
            get {
                return this._COUNT_MALE_80;
            }
            set {
                if ((this._COUNT_MALE_80 != value)) {
                    this._COUNT_MALE_80 = value;
                    this._Modify_COUNT_MALE_80 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 男80后
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_MALE_80 {
            get {
                return this._Modify_COUNT_MALE_80;
            }
            set {
                this._Modify_COUNT_MALE_80 = value;
            }
        }
        
        /// <summary>
        /// 男70后
        /// </summary>
        [DataMember]
        public double? COUNT_MALE_70 {
            get {
                return this._COUNT_MALE_70;
            }
            set {
                if ((this._COUNT_MALE_70 != value)) {
                    this._COUNT_MALE_70 = value;
                    this._Modify_COUNT_MALE_70 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 男70后
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_MALE_70 {
            get {
                return this._Modify_COUNT_MALE_70;
            }
            set {
                this._Modify_COUNT_MALE_70 = value;
            }
        }
        
        /// <summary>
        /// 女00后
        /// </summary>
        [DataMember]
        public double? COUNT_FEMALE_00 {
            get {
                return this._COUNT_FEMALE_00;
            }
            set {
                // As with the male counts, double.NaN never equals itself, so every assignment of
                // NaN raises the flag.
                if ((this._COUNT_FEMALE_00 != value)) {
                    this._COUNT_FEMALE_00 = value;
                    this._Modify_COUNT_FEMALE_00 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 女00后
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_FEMALE_00 {
            get {
                return this._Modify_COUNT_FEMALE_00;
            }
            set {
                this._Modify_COUNT_FEMALE_00 = value;
            }
        }
        
        /// <summary>
        /// 女-客量
        /// </summary>
        [DataMember]
        public double? COUNT_FEMALE_90 {
            get {
                return this._COUNT_FEMALE_90;
            }
            set {
                if ((this._COUNT_FEMALE_90 != value)) {
                    this._COUNT_FEMALE_90 = value;
                    this._Modify_COUNT_FEMALE_90 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 女-客量
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_FEMALE_90 {
            get {
                return this._Modify_COUNT_FEMALE_90;
            }
            set {
                this._Modify_COUNT_FEMALE_90 = value;
            }
        }
        
        /// <summary>
        /// 女80后
        /// </summary>
        [DataMember]
        public double? COUNT_FEMALE_80 {
            get {
                return this._COUNT_FEMALE_80;
            }
            set {
                if ((this._COUNT_FEMALE_80 != value)) {
                    this._COUNT_FEMALE_80 = value;
                    this._Modify_COUNT_FEMALE_80 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 女80后
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_FEMALE_80 {
            get {
                return this._Modify_COUNT_FEMALE_80;
            }
            set {
                this._Modify_COUNT_FEMALE_80 = value;
            }
        }
        
        /// <summary>
        /// 女70后
        /// </summary>
        [DataMember]
        public double? COUNT_FEMALE_70 {
            get {
                return this._COUNT_FEMALE_70;
            }
            set {
                if ((this._COUNT_FEMALE_70 != value)) {
                    this._COUNT_FEMALE_70 = value;
                    this._Modify_COUNT_FEMALE_70 = true;
                }
            }
        }
        
        /// <summary>
        /// 是否修改了 女70后
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_FEMALE_70 {
            get {
                return this._Modify_COUNT_FEMALE_70;
            }
            set {
                this._Modify_COUNT_FEMALE_70 = value;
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
                // The total is int? while the per-group counts are double?. Nothing here links it
                // to their sum, so each is set and flagged on its own.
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
        /// Called before members are assigned. Setting _Deserializing here is what lets the guarded
        /// setters above skip their flags while loading.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Resets the guard after loading so later assignments mark columns modified again. Without
        /// this reset, the guarded setters would never raise their flags on this instance.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
