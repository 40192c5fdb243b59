/*
 * Holds one business-project record, covering its service area and shop, project dates, guarantee
 * figures, deposits, utility charges and confirming staff, with a Modify_ flag for each field.
 * Each setter stores a new value and raises its flag only when the value differs from the one
 * already held. BUSINESSPROJECT_ID_Encrypt caches a string form of the ID: it is built on read,
 * decoded on write and cleared whenever the ID is set. Setters of fields whose names sort after
 * their Modify_ flag skip the flag while _Deserializing is true, and OnDeserializingMethod and
 * OnDeserializedMethod switch that field on and off around deserialization.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

///<summary>
///表BUSINESSPROJECT的实体类。
///表注释：经营项目
///</summary>
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class BUSINESSPROJECT : IBUSINESSPROJECT
    {
        /// <summary>
        /// Holds the key; both the ID setter and the encrypted-string setter write it, but only the
        /// ID setter raises Modify_BUSINESSPROJECT_ID.
        /// </summary>
        private int? _BUSINESSPROJECT_ID;//内码；
        /// <summary>
        /// Not a data member; true only while the serializer is filling this object, between the
        /// two callbacks at the end of the class.
        /// </summary>
        private bool _Deserializing;
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public int? BUSINESSPROJECT_ID
        {
            get { return _BUSINESSPROJECT_ID; }
            set
            {
                // An unchanged ID leaves the flag alone, yet the cache on the next line is still
                // cleared.
                if (_BUSINESSPROJECT_ID != value) { _BUSINESSPROJECT_ID = value; _Modify_BUSINESSPROJECT_ID = true; }
                // Forces BUSINESSPROJECT_ID_Encrypt to be rebuilt from the current ID on its next
                // read.
                _BUSINESSPROJECT_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Serialized with the object, so it travels alongside the value it describes.
        /// </summary>
        private Boolean _Modify_BUSINESSPROJECT_ID;//用于表示字段BUSINESSPROJECT_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段BUSINESSPROJECT_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BUSINESSPROJECT_ID
        {
            get { return _Modify_BUSINESSPROJECT_ID; }
            // Only a caller can clear this flag; no code in the class resets it.
            set { _Modify_BUSINESSPROJECT_ID = value; }
        }
        private string _BUSINESSPROJECT_ID_Encrypt;//加密字段名；
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public string BUSINESSPROJECT_ID_Encrypt
        {
            // Encodes only when the cache is null or empty, so the first read calls
            // RealEstate_Extend.ToEncrypt and later reads return the stored string.
            get { return String.IsNullOrEmpty(_BUSINESSPROJECT_ID_Encrypt) ? (_BUSINESSPROJECT_ID_Encrypt = RealEstate_Extend.ToEncrypt(_BUSINESSPROJECT_ID)) : _BUSINESSPROJECT_ID_Encrypt; }
            // Under DataContractSerializer's default alphabetical order this member is read after
            // BUSINESSPROJECT_ID, so the deserialized ID becomes whatever this string decodes to.
            set
            {
                // The string is cached exactly as given before decoding, so it reads back
                // unchanged.
                _BUSINESSPROJECT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so Modify_BUSINESSPROJECT_ID is not
                    // raised and the cache is not cleared; a null or empty string sets the ID to
                    // null instead.
                    _BUSINESSPROJECT_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else { _BUSINESSPROJECT_ID = null; }
            }
        }
        private string _BUSINESSPROJECT_NAME;//项目名称；
        ///<summary>
        ///项目名称
        ///</summary>
        [DataMember]
        public string BUSINESSPROJECT_NAME
        {
            get { return _BUSINESSPROJECT_NAME; }
            set
            {
                // BUSINESSPROJECT_NAME sorts before Modify_BUSINESSPROJECT_NAME, so on
                // deserialization the flag is read afterwards and replaces what this unguarded
                // setter set.
                if (_BUSINESSPROJECT_NAME != value) { _BUSINESSPROJECT_NAME = value; _Modify_BUSINESSPROJECT_NAME = true; }
            }
        }
        private Boolean _Modify_BUSINESSPROJECT_NAME;//用于表示字段BUSINESSPROJECT_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段BUSINESSPROJECT_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BUSINESSPROJECT_NAME
        {
            get { return _Modify_BUSINESSPROJECT_NAME; }
            set { _Modify_BUSINESSPROJECT_NAME = value; }
        }
        private int? _SERVERPART_ID;//服务区内码；
        ///<summary>
        ///服务区内码
        ///</summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // SERVERPART_ID sorts after Modify_SERVERPART_ID, so its flag is restored first,
                // and the guard stops this setter from turning the restored flag back to true.
                if (_SERVERPART_ID != value) { _SERVERPART_ID = value; if (!_Deserializing) _Modify_SERVERPART_ID = true; }
            }
        }
        private Boolean _Modify_SERVERPART_ID;//用于表示字段SERVERPART_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        private string _SERVERPART_NAME;//服务区名称；
        ///<summary>
        ///服务区名称
        ///</summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                // Kept separately from SERVERPART_ID; nothing here keeps the name and the ID in
                // step.
                if (_SERVERPART_NAME != value) { _SERVERPART_NAME = value; if (!_Deserializing) _Modify_SERVERPART_NAME = true; }
            }
        }
        private Boolean _Modify_SERVERPART_NAME;//用于表示字段SERVERPART_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        /// <summary>
        /// Unlike SERVERPART_ID, this identifier is a string, so changes are detected by text
        /// comparison, and null versus an empty string counts as a change.
        /// </summary>
        private string _SERVERPARTSHOP_ID;//门店内码；
        ///<summary>
        ///门店内码
        ///</summary>
        [DataMember]
        public string SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value) { _SERVERPARTSHOP_ID = value; if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true; }
            }
        }
        private Boolean _Modify_SERVERPARTSHOP_ID;//用于表示字段SERVERPARTSHOP_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPARTSHOP_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        private string _SERVERPARTSHOP_NAME;//门店名称；
        ///<summary>
        ///门店名称
        ///</summary>
        [DataMember]
        public string SERVERPARTSHOP_NAME
        {
            get { return _SERVERPARTSHOP_NAME; }
            set
            {
                if (_SERVERPARTSHOP_NAME != value) { _SERVERPARTSHOP_NAME = value; if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME = true; }
            }
        }
        private Boolean _Modify_SERVERPARTSHOP_NAME;//用于表示字段SERVERPARTSHOP_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPARTSHOP_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPARTSHOP_NAME
        {
            get { return _Modify_SERVERPARTSHOP_NAME; }
            set { _Modify_SERVERPARTSHOP_NAME = value; }
        }
        private DateTime? _PROJECT_STARTDATE;//开始日期；
        ///<summary>
        ///开始日期
        ///</summary>
        [DataMember]
        public DateTime? PROJECT_STARTDATE
        {
            get { return _PROJECT_STARTDATE; }
            set
            {
                // The start and end dates are checked independently; nothing here requires the
                // start to come before the end.
                if (_PROJECT_STARTDATE != value) { _PROJECT_STARTDATE = value; if (!_Deserializing) _Modify_PROJECT_STARTDATE = true; }
            }
        }
        private Boolean _Modify_PROJECT_STARTDATE;//用于表示字段PROJECT_STARTDATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段PROJECT_STARTDATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_PROJECT_STARTDATE
        {
            get { return _Modify_PROJECT_STARTDATE; }
            set { _Modify_PROJECT_STARTDATE = value; }
        }
        private DateTime? _PROJECT_ENDDATE;//结束日期；
        ///<summary>
        ///结束日期
        ///</summary>
        [DataMember]
        public DateTime? PROJECT_ENDDATE
        {
            get { return _PROJECT_ENDDATE; }
            set
            {
                if (_PROJECT_ENDDATE != value) { _PROJECT_ENDDATE = value; if (!_Deserializing) _Modify_PROJECT_ENDDATE = true; }
            }
        }
        private Boolean _Modify_PROJECT_ENDDATE;//用于表示字段PROJECT_ENDDATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段PROJECT_ENDDATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_PROJECT_ENDDATE
        {
            get { return _Modify_PROJECT_ENDDATE; }
            set { _Modify_PROJECT_ENDDATE = value; }
        }
        private long? _PROJECT_DAYS;//自然天数；
        ///<summary>
        ///自然天数
        ///</summary>
        [DataMember]
        public long? PROJECT_DAYS
        {
            get { return _PROJECT_DAYS; }
            set
            {
                // PROJECT_DAYS is stored as given and is not derived from PROJECT_STARTDATE and
                // PROJECT_ENDDATE here, so changing the dates leaves it as it was.
                if (_PROJECT_DAYS != value) { _PROJECT_DAYS = value; if (!_Deserializing) _Modify_PROJECT_DAYS = true; }
            }
        }
        private Boolean _Modify_PROJECT_DAYS;//用于表示字段PROJECT_DAYS值是否被修改的变量；
        ///<summary>
        ///用于表示字段PROJECT_DAYS值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_PROJECT_DAYS
        {
            get { return _Modify_PROJECT_DAYS; }
            set { _Modify_PROJECT_DAYS = value; }
        }
        private double? _GUARANTEE_RATE;//保底比例；
        ///<summary>
        ///保底比例
        ///</summary>
        [DataMember]
        public double? GUARANTEE_RATE
        {
            get { return _GUARANTEE_RATE; }
            set
            {
                // Rates and amounts are plain double? values: NaN never equals itself, so
                // assigning NaN marks the field every time, and 0.1 + 0.2 gives
                // 0.30000000000000004, which differs from 0.3, so a computed figure may mark the
                // field even when it prints the same.
                if (_GUARANTEE_RATE != value) { _GUARANTEE_RATE = value; _Modify_GUARANTEE_RATE = true; }
            }
        }
        private Boolean _Modify_GUARANTEE_RATE;//用于表示字段GUARANTEE_RATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段GUARANTEE_RATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_GUARANTEE_RATE
        {
            get { return _Modify_GUARANTEE_RATE; }
            set { _Modify_GUARANTEE_RATE = value; }
        }
        private double? _GUARANTEE_PRICE;//保底金额；
        ///<summary>
        ///保底金额
        ///</summary>
        [DataMember]
        public double? GUARANTEE_PRICE
        {
            get { return _GUARANTEE_PRICE; }
            set
            {
                // No deserialization guard: GUARANTEE_PRICE and GUARANTEE_RATE sort before their
                // flags, so each restored flag replaces what the setter marked. Neither value is
                // computed from the other here.
                if (_GUARANTEE_PRICE != value) { _GUARANTEE_PRICE = value; _Modify_GUARANTEE_PRICE = true; }
            }
        }
        private Boolean _Modify_GUARANTEE_PRICE;//用于表示字段GUARANTEE_PRICE值是否被修改的变量；
        ///<summary>
        ///用于表示字段GUARANTEE_PRICE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_GUARANTEE_PRICE
        {
            get { return _Modify_GUARANTEE_PRICE; }
            set { _Modify_GUARANTEE_PRICE = value; }
        }
        private double? _OVERGUARANTEE_RATE;//超保比例；
        ///<summary>
        ///超保比例
        ///</summary>
        [DataMember]
        public double? OVERGUARANTEE_RATE
        {
            get { return _OVERGUARANTEE_RATE; }
            set
            {
                // OVERGUARANTEE_RATE is read after Modify_OVERGUARANTEE_RATE in alphabetical
                // order, which is why it is guarded, unlike the two guarantee fields above.
                if (_OVERGUARANTEE_RATE != value) { _OVERGUARANTEE_RATE = value; if (!_Deserializing) _Modify_OVERGUARANTEE_RATE = true; }
            }
        }
        private Boolean _Modify_OVERGUARANTEE_RATE;//用于表示字段OVERGUARANTEE_RATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段OVERGUARANTEE_RATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_OVERGUARANTEE_RATE
        {
            get { return _Modify_OVERGUARANTEE_RATE; }
            set { _Modify_OVERGUARANTEE_RATE = value; }
        }
        private double? _PERFORMANCE_BOND;//履约保证金；
        ///<summary>
        ///履约保证金
        ///</summary>
        [DataMember]
        public double? PERFORMANCE_BOND
        {
            get { return _PERFORMANCE_BOND; }
            set
            {
                // PERFORMANCE_BOND also sorts after its flag, so the guard keeps the flag of a
                // deserialized object as it was sent.
                if (_PERFORMANCE_BOND != value) { _PERFORMANCE_BOND = value; if (!_Deserializing) _Modify_PERFORMANCE_BOND = true; }
            }
        }
        private Boolean _Modify_PERFORMANCE_BOND;//用于表示字段PERFORMANCE_BOND值是否被修改的变量；
        ///<summary>
        ///用于表示字段PERFORMANCE_BOND值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_PERFORMANCE_BOND
        {
            get { return _Modify_PERFORMANCE_BOND; }
            set { _Modify_PERFORMANCE_BOND = value; }
        }
        private DateTime? _BIDBOND_STARTDATE;//应收日期；
        ///<summary>
        ///应收日期
        ///</summary>
        [DataMember]
        public DateTime? BIDBOND_STARTDATE
        {
            get { return _BIDBOND_STARTDATE; }
            set
            {
                // BIDBOND_STARTDATE and BIDBOND_ENDDATE sort before their flags, so these setters
                // have no guard; DateTime equality ignores Kind, so a UTC and a local value with
                // the same ticks count as unchanged.
                if (_BIDBOND_STARTDATE != value) { _BIDBOND_STARTDATE = value; _Modify_BIDBOND_STARTDATE = true; }
            }
        }
        private Boolean _Modify_BIDBOND_STARTDATE;//用于表示字段BIDBOND_STARTDATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段BIDBOND_STARTDATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BIDBOND_STARTDATE
        {
            get { return _Modify_BIDBOND_STARTDATE; }
            set { _Modify_BIDBOND_STARTDATE = value; }
        }
        private DateTime? _BIDBOND_ENDDATE;//应还日期；
        ///<summary>
        ///应还日期
        ///</summary>
        [DataMember]
        public DateTime? BIDBOND_ENDDATE
        {
            get { return _BIDBOND_ENDDATE; }
            set
            {
                if (_BIDBOND_ENDDATE != value) { _BIDBOND_ENDDATE = value; _Modify_BIDBOND_ENDDATE = true; }
            }
        }
        private Boolean _Modify_BIDBOND_ENDDATE;//用于表示字段BIDBOND_ENDDATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段BIDBOND_ENDDATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BIDBOND_ENDDATE
        {
            get { return _Modify_BIDBOND_ENDDATE; }
            set { _Modify_BIDBOND_ENDDATE = value; }
        }
        private double? _SECURITY_DEPOSIT;//安全保证金；
        ///<summary>
        ///安全保证金
        ///</summary>
        [DataMember]
        public double? SECURITY_DEPOSIT
        {
            get { return _SECURITY_DEPOSIT; }
            set
            {
                // SECURITY_DEPOSIT and its two dates are guarded because each name sorts after the
                // Modify_ prefix.
                if (_SECURITY_DEPOSIT != value) { _SECURITY_DEPOSIT = value; if (!_Deserializing) _Modify_SECURITY_DEPOSIT = true; }
            }
        }
        private Boolean _Modify_SECURITY_DEPOSIT;//用于表示字段SECURITY_DEPOSIT值是否被修改的变量；
        ///<summary>
        ///用于表示字段SECURITY_DEPOSIT值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SECURITY_DEPOSIT
        {
            get { return _Modify_SECURITY_DEPOSIT; }
            set { _Modify_SECURITY_DEPOSIT = value; }
        }
        private DateTime? _SECURITY_STARTDATE;//应收日期(安)；
        ///<summary>
        ///应收日期(安)
        ///</summary>
        [DataMember]
        public DateTime? SECURITY_STARTDATE
        {
            get { return _SECURITY_STARTDATE; }
            set
            {
                if (_SECURITY_STARTDATE != value) { _SECURITY_STARTDATE = value; if (!_Deserializing) _Modify_SECURITY_STARTDATE = true; }
            }
        }
        private Boolean _Modify_SECURITY_STARTDATE;//用于表示字段SECURITY_STARTDATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段SECURITY_STARTDATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SECURITY_STARTDATE
        {
            get { return _Modify_SECURITY_STARTDATE; }
            set { _Modify_SECURITY_STARTDATE = value; }
        }
        private DateTime? _SECURITY_ENDDATE;//应还日期(安)；
        ///<summary>
        ///应还日期(安)
        ///</summary>
        [DataMember]
        public DateTime? SECURITY_ENDDATE
        {
            get { return _SECURITY_ENDDATE; }
            set
            {
                if (_SECURITY_ENDDATE != value) { _SECURITY_ENDDATE = value; if (!_Deserializing) _Modify_SECURITY_ENDDATE = true; }
            }
        }
        private Boolean _Modify_SECURITY_ENDDATE;//用于表示字段SECURITY_ENDDATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段SECURITY_ENDDATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SECURITY_ENDDATE
        {
            get { return _Modify_SECURITY_ENDDATE; }
            set { _Modify_SECURITY_ENDDATE = value; }
        }
        private int? _REGISTERCOMPACT_ID;//备案合同内码；
        ///<summary>
        ///备案合同内码
        ///</summary>
        [DataMember]
        public int? REGISTERCOMPACT_ID
        {
            get { return _REGISTERCOMPACT_ID; }
            set
            {
                // REGISTERCOMPACT_ID is guarded for the same ordering reason, while COMPACT_NAME
                // below, starting with C, is not; nothing here links the two values.
                if (_REGISTERCOMPACT_ID != value) { _REGISTERCOMPACT_ID = value; if (!_Deserializing) _Modify_REGISTERCOMPACT_ID = true; }
            }
        }
        private Boolean _Modify_REGISTERCOMPACT_ID;//用于表示字段REGISTERCOMPACT_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段REGISTERCOMPACT_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_REGISTERCOMPACT_ID
        {
            get { return _Modify_REGISTERCOMPACT_ID; }
            set { _Modify_REGISTERCOMPACT_ID = value; }
        }
        private string _COMPACT_NAME;//合同名称；
        ///<summary>
        ///合同名称
        ///</summary>
        [DataMember]
        public string COMPACT_NAME
        {
            get { return _COMPACT_NAME; }
            set
            {
                if (_COMPACT_NAME != value) { _COMPACT_NAME = value; _Modify_COMPACT_NAME = true; }
            }
        }
        private Boolean _Modify_COMPACT_NAME;//用于表示字段COMPACT_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMPACT_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMPACT_NAME
        {
            get { return _Modify_COMPACT_NAME; }
            set { _Modify_COMPACT_NAME = value; }
        }
        private string _BUSINESS_DEALER;//经营商户；
        ///<summary>
        ///经营商户
        ///</summary>
        [DataMember]
        public string BUSINESS_DEALER
        {
            get { return _BUSINESS_DEALER; }
            set
            {
                // BUSINESS_DEALER is a free string compared by text, with no trimming or length
                // check.
                if (_BUSINESS_DEALER != value) { _BUSINESS_DEALER = value; _Modify_BUSINESS_DEALER = true; }
            }
        }
        private Boolean _Modify_BUSINESS_DEALER;//用于表示字段BUSINESS_DEALER值是否被修改的变量；
        ///<summary>
        ///用于表示字段BUSINESS_DEALER值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BUSINESS_DEALER
        {
            get { return _Modify_BUSINESS_DEALER; }
            set { _Modify_BUSINESS_DEALER = value; }
        }
        private double? _WATER_CHARGE;//水费；
        ///<summary>
        ///水费
        ///</summary>
        [DataMember]
        public double? WATER_CHARGE
        {
            get { return _WATER_CHARGE; }
            set
            {
                // WATER_CHARGE is guarded while ELECTRICITY_FEE below is not, because W sorts
                // after the Modify_ prefix and E sorts before it.
                if (_WATER_CHARGE != value) { _WATER_CHARGE = value; if (!_Deserializing) _Modify_WATER_CHARGE = true; }
            }
        }
        private Boolean _Modify_WATER_CHARGE;//用于表示字段WATER_CHARGE值是否被修改的变量；
        ///<summary>
        ///用于表示字段WATER_CHARGE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_WATER_CHARGE
        {
            get { return _Modify_WATER_CHARGE; }
            set { _Modify_WATER_CHARGE = value; }
        }
        private double? _ELECTRICITY_FEE;//电费；
        ///<summary>
        ///电费
        ///</summary>
        [DataMember]
        public double? ELECTRICITY_FEE
        {
            get { return _ELECTRICITY_FEE; }
            set
            {
                if (_ELECTRICITY_FEE != value) { _ELECTRICITY_FEE = value; _Modify_ELECTRICITY_FEE = true; }
            }
        }
        private Boolean _Modify_ELECTRICITY_FEE;//用于表示字段ELECTRICITY_FEE值是否被修改的变量；
        ///<summary>
        ///用于表示字段ELECTRICITY_FEE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_ELECTRICITY_FEE
        {
            get { return _Modify_ELECTRICITY_FEE; }
            set { _Modify_ELECTRICITY_FEE = value; }
        }
        private int? _STAFF_ID;//操作员内码；
        ///<summary>
        ///操作员内码
        ///</summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // STAFF_ID and STAFF_NAME are separate values; setting one does not update the
                // other.
                if (_STAFF_ID != value) { _STAFF_ID = value; if (!_Deserializing) _Modify_STAFF_ID = true; }
            }
        }
        private Boolean _Modify_STAFF_ID;//用于表示字段STAFF_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段STAFF_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private string _STAFF_NAME;//确认人员；
        ///<summary>
        ///确认人员
        ///</summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value) { _STAFF_NAME = value; if (!_Deserializing) _Modify_STAFF_NAME = true; }
            }
        }
        private Boolean _Modify_STAFF_NAME;//用于表示字段STAFF_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段STAFF_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        private DateTime? _OPERATE_DATE;//确认时间；
        ///<summary>
        ///确认时间
        ///</summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // OPERATE_DATE is stored as given; this class never fills in a current time.
                if (_OPERATE_DATE != value) { _OPERATE_DATE = value; if (!_Deserializing) _Modify_OPERATE_DATE = true; }
            }
        }
        private Boolean _Modify_OPERATE_DATE;//用于表示字段OPERATE_DATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段OPERATE_DATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        private short? _PROJECT_VALID;//有效状态；
        ///<summary>
        ///有效状态
        ///</summary>
        [DataMember]
        public short? PROJECT_VALID
        {
            get { return _PROJECT_VALID; }
            set
            {
                // Short-typed state; any value, including null, is accepted without a range check.
                if (_PROJECT_VALID != value) { _PROJECT_VALID = value; if (!_Deserializing) _Modify_PROJECT_VALID = true; }
            }
        }
        private Boolean _Modify_PROJECT_VALID;//用于表示字段PROJECT_VALID值是否被修改的变量；
        ///<summary>
        ///用于表示字段PROJECT_VALID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_PROJECT_VALID
        {
            get { return _Modify_PROJECT_VALID; }
            set { _Modify_PROJECT_VALID = value; }
        }
        private long? _BUSINESSPROJECT_INDEX;//项目索引；
        ///<summary>
        ///项目索引
        ///</summary>
        [DataMember]
        public long? BUSINESSPROJECT_INDEX
        {
            get { return _BUSINESSPROJECT_INDEX; }
            set
            {
                // BUSINESSPROJECT_INDEX is not guarded, since its name sorts before
                // Modify_BUSINESSPROJECT_INDEX and the restored flag is applied after it.
                if (_BUSINESSPROJECT_INDEX != value) { _BUSINESSPROJECT_INDEX = value; _Modify_BUSINESSPROJECT_INDEX = true; }
            }
        }
        private Boolean _Modify_BUSINESSPROJECT_INDEX;//用于表示字段BUSINESSPROJECT_INDEX值是否被修改的变量；
        ///<summary>
        ///用于表示字段BUSINESSPROJECT_INDEX值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BUSINESSPROJECT_INDEX
        {
            get { return _Modify_BUSINESSPROJECT_INDEX; }
            set { _Modify_BUSINESSPROJECT_INDEX = value; }
        }
        private string _BUSINESSPROJECT_DESC;//备注；
        ///<summary>
        ///备注
        ///</summary>
        [DataMember]
        public string BUSINESSPROJECT_DESC
        {
            get { return _BUSINESSPROJECT_DESC; }
            set
            {
                if (_BUSINESSPROJECT_DESC != value) { _BUSINESSPROJECT_DESC = value; _Modify_BUSINESSPROJECT_DESC = true; }
            }
        }
        private Boolean _Modify_BUSINESSPROJECT_DESC;//用于表示字段BUSINESSPROJECT_DESC值是否被修改的变量；
        ///<summary>
        ///用于表示字段BUSINESSPROJECT_DESC值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BUSINESSPROJECT_DESC
        {
            get { return _Modify_BUSINESSPROJECT_DESC; }
            set { _Modify_BUSINESSPROJECT_DESC = value; }
        }
        /// <summary>
        /// Called by the serializer before members are restored; from here on the guarded setters
        /// store values without raising flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called once all members are restored, so later assignments by ordinary code mark the
        /// guarded fields again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
