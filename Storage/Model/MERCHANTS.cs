/*
 * Holds one merchant record as a data contract in which each column property pairs a backing field
 * with a Modify_ flag that turns true when its setter receives a value different from the stored
 * one. The flags are data members too, so they are serialized with the values, and callers can
 * clear or force them through their own setters. A _Deserializing flag, raised and lowered by the
 * serialization callbacks at the end, lets five setters (business date, operator name and id,
 * province code, taxpayer number) store values without flagging while the serializer fills the
 * object; the other setters flag on any change. The merchant id also has an encrypted string form
 * that is computed lazily from the id and, when assigned, decoded back into it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 商户表实体类 MERCHANTS。
    /// </summary>
    [DataContract]
    public class MERCHANTS : IMERCHANTS, IModifyMERCHANTS
    {
        #region 数据库字段对象
        
        /// <summary>
        /// Backing value for OPERATE_DATE; it is nullable, so a record can carry no business date
        /// at all.
        /// </summary>
        private Nullable<DateTime> _OPERATE_DATE;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks below. It is not a
        /// data member, so it is never serialized, and its default of false means assignments made
        /// by ordinary code take the flagging branch of every setter.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 业务日期 OPERATE_DATE。
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // Lifted comparison on Nullable<DateTime>: null against null counts as equal, null
                // against a date counts as a change, and two dates compare by ticks only, so the
                // same ticks with a different DateTimeKind is not a change and leaves the flag
                // untouched.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // While the serializer is filling the object the date is stored but not
                    // flagged, so a received object reports this column as modified only if its
                    // received Modify_OPERATE_DATE value was true.
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// Starts false, so a new object reports this column unchanged until a setter stores a
        /// different value.
        /// </summary>
        private bool _Modify_OPERATE_DATE = false;
        
        /// <summary>
        /// 业务日期是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            // Writes the flag directly with no check, letting callers clear it or set it without
            // touching OPERATE_DATE; nothing else in this class ever resets a flag to false.
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }
        
        
        private string _MERCHANTS_DESC;
        /// <summary>
        /// 备注 MERCHANTS_DESC。
        /// </summary>
        [DataMember]
        public string MERCHANTS_DESC
        {
            get
            {
                return _MERCHANTS_DESC;
            }
            set
            {
                // String != compares by value and is case-sensitive: replacing "Shop" with "shop"
                // flags a change, assigning "Shop" again does not, and null versus an empty string
                // counts as different.
                if (_MERCHANTS_DESC != value)
                {
                    _MERCHANTS_DESC = value;
                    // Unlike OPERATE_DATE this flag is raised even while deserializing, so a
                    // received non-null description marks the column modified unless the received
                    // Modify_MERCHANTS_DESC value is applied afterwards and overrides it.
                    _Modify_MERCHANTS_DESC = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_DESC = false;
        
        /// <summary>
        /// 备注是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_DESC
        {
            get
            {
                return _Modify_MERCHANTS_DESC;
            }
            set
            {
                _Modify_MERCHANTS_DESC = value;
            }
        }
        
        
        /// <summary>
        /// Bank account kept as text, so leading zeros and separators survive exactly as assigned.
        /// </summary>
        private string _BANK_ACCOUNT;
        /// <summary>
        /// 银行账号 BANK_ACCOUNT。
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT
        {
            get
            {
                return _BANK_ACCOUNT;
            }
            set
            {
                // An unchanged account number keeps the flag as it was, whether true or false;
                // only a different value can raise it.
                if (_BANK_ACCOUNT != value)
                {
                    _BANK_ACCOUNT = value;
                    // Raised during deserialization as well, the same as the description.
                    _Modify_BANK_ACCOUNT = true;
                }
            }
        }
        private bool _Modify_BANK_ACCOUNT = false;
        
        /// <summary>
        /// 银行账号是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_BANK_ACCOUNT
        {
            get
            {
                return _Modify_BANK_ACCOUNT;
            }
            set
            {
                _Modify_BANK_ACCOUNT = value;
            }
        }
        
        
        /// <summary>
        /// Contact person's name, stored as given with no trimming or validation.
        /// </summary>
        private string _MERCHANTS_LINKMAN;
        /// <summary>
        /// 联系人 MERCHANTS_LINKMAN。
        /// </summary>
        [DataMember]
        public string MERCHANTS_LINKMAN
        {
            get
            {
                return _MERCHANTS_LINKMAN;
            }
            set
            {
                if (_MERCHANTS_LINKMAN != value)
                {
                    _MERCHANTS_LINKMAN = value;
                    // Raised on any real change, deserialization included.
                    _Modify_MERCHANTS_LINKMAN = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_LINKMAN = false;
        
        /// <summary>
        /// 联系人是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_LINKMAN
        {
            get
            {
                return _Modify_MERCHANTS_LINKMAN;
            }
            set
            {
                _Modify_MERCHANTS_LINKMAN = value;
            }
        }
        
        
        /// <summary>
        /// Landline and mobile numbers are separate columns with separate flags, so changing one
        /// leaves the other's flag alone.
        /// </summary>
        private string _MERCHANTS_TELEPHONE;
        /// <summary>
        /// 座机送货电话 MERCHANTS_TELEPHONE。
        /// </summary>
        [DataMember]
        public string MERCHANTS_TELEPHONE
        {
            get
            {
                return _MERCHANTS_TELEPHONE;
            }
            set
            {
                if (_MERCHANTS_TELEPHONE != value)
                {
                    _MERCHANTS_TELEPHONE = value;
                    // Not guarded by _Deserializing, so a received number that differs from the
                    // null starting value is flagged.
                    _Modify_MERCHANTS_TELEPHONE = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_TELEPHONE = false;
        
        /// <summary>
        /// 座机送货电话是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_TELEPHONE
        {
            get
            {
                return _Modify_MERCHANTS_TELEPHONE;
            }
            set
            {
                _Modify_MERCHANTS_TELEPHONE = value;
            }
        }
        
        
        /// <summary>
        /// Bank name is tracked apart from BANK_ACCOUNT; assigning just one of the pair flags just
        /// that one.
        /// </summary>
        private string _BANK_NAME;
        /// <summary>
        /// 银行名称 BANK_NAME。
        /// </summary>
        [DataMember]
        public string BANK_NAME
        {
            get
            {
                return _BANK_NAME;
            }
            set
            {
                if (_BANK_NAME != value)
                {
                    _BANK_NAME = value;
                    // Raised on any real change, deserialization included.
                    _Modify_BANK_NAME = true;
                }
            }
        }
        private bool _Modify_BANK_NAME = false;
        
        /// <summary>
        /// 银行名称是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_BANK_NAME
        {
            get
            {
                return _Modify_BANK_NAME;
            }
            set
            {
                _Modify_BANK_NAME = value;
            }
        }
        
        
        /// <summary>
        /// Operator name, one of the five columns whose setter checks _Deserializing.
        /// </summary>
        private string _STAFF_NAME;
        /// <summary>
        /// 操作员姓名 STAFF_NAME。
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    // Guarded like OPERATE_DATE: an operator name arriving from the serializer is
                    // stored without marking the column changed.
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_STAFF_NAME = false;
        
        /// <summary>
        /// 操作员姓名是否修改。
        /// </summary>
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
        
        /// <summary>
        /// Cached encrypted form of _MERCHANTS_ID; null or empty means it must be recomputed on the
        /// next read.
        /// </summary>
        private string _MERCHANTS_ID_Encrypt;
        /// <summary>
        /// 商户编号加密 MERCHANTS_ID_Encrypt。
        /// </summary>
        [DataMember]
        public string MERCHANTS_ID_Encrypt
        {
            get
            {
                // Lazy fill: the first read after the cache was cleared computes and stores the
                // value, so reading this property can write the field.
                if (string.IsNullOrEmpty(_MERCHANTS_ID_Encrypt))
                {
                    // Encrypts whatever id is current, null included; if ToEncrypt returns null or
                    // empty, the cache stays empty and the next read calls it again.
                    _MERCHANTS_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MERCHANTS_ID);
                }
                return _MERCHANTS_ID_Encrypt;
            }
            set
            {
                // The given text becomes the cache verbatim, without being re-encrypted, so later
                // reads return exactly this string until MERCHANTS_ID is assigned.
                _MERCHANTS_ID_Encrypt = value;
                // Null or empty text clears the id; any other text is decoded into it.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the MERCHANTS_ID setter, so
                    // Modify_MERCHANTS_ID is not raised and the cache just stored is not cleared.
                    _MERCHANTS_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // An empty encrypted id leaves the merchant with no id, also without flagging
                    // the change.
                    _MERCHANTS_ID = null;
                }
            }
        }

        /// <summary>
        /// Plain merchant id; the encrypted property above is derived from this field and can
        /// overwrite it.
        /// </summary>
        private Nullable<Int32> _MERCHANTS_ID;
        /// <summary>
        /// 商户编号 MERCHANTS_ID。
        /// </summary>
        [DataMember]
        public Nullable<Int32> MERCHANTS_ID
        {
            get
            {
                return _MERCHANTS_ID;
            }
            set
            {
                // The flag is raised only for a real change, for example 5 to 6 or null to 5;
                // assigning 5 again leaves it alone.
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    // Not guarded by _Deserializing, so a received id that differs from the null
                    // starting value flags the column.
                    _Modify_MERCHANTS_ID = true;
                }
                // Runs on every assignment, changed or not, so the next MERCHANTS_ID_Encrypt read
                // encrypts the current id; if the encrypted form is assigned after this, its
                // decoded value replaces the id set here.
                _MERCHANTS_ID_Encrypt = null;
            }
        }
        private bool _Modify_MERCHANTS_ID = false;
        
        /// <summary>
        /// 商户编号是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_ID
        {
            get
            {
                return _Modify_MERCHANTS_ID;
            }
            set
            {
                _Modify_MERCHANTS_ID = value;
            }
        }
        
        
        /// <summary>
        /// Province code held as an integer, one of the guarded columns.
        /// </summary>
        private Nullable<Int32> _PROVINCE_CODE;
        /// <summary>
        /// 省市编码 PROVINCE_CODE。
        /// </summary>
        [DataMember]
        public Nullable<Int32> PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    // Skips flagging during deserialization, like OPERATE_DATE.
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }
        private bool _Modify_PROVINCE_CODE = false;
        
        /// <summary>
        /// 省市编码是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }
        
        
        /// <summary>
        /// Category code; the setter accepts any integer, so the listed values are not enforced
        /// here.
        /// </summary>
        private Nullable<Int32> _MERCHANTS_CATEGORY;
        /// <summary>
        /// 分类 1：餐饮 2：网购  3：缴费  4：房产管理 MERCHANTS_CATEGORY。
        /// </summary>
        [DataMember]
        public Nullable<Int32> MERCHANTS_CATEGORY
        {
            get
            {
                return _MERCHANTS_CATEGORY;
            }
            set
            {
                if (_MERCHANTS_CATEGORY != value)
                {
                    _MERCHANTS_CATEGORY = value;
                    // Raised on any real change, deserialization included.
                    _Modify_MERCHANTS_CATEGORY = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_CATEGORY = false;
        
        /// <summary>
        /// 分类 1：餐饮 2：网购  3：缴费  4：房产管理是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_CATEGORY
        {
            get
            {
                return _Modify_MERCHANTS_CATEGORY;
            }
            set
            {
                _Modify_MERCHANTS_CATEGORY = value;
            }
        }
        
        
        /// <summary>
        /// Store type is free text, unlike the numeric category above it.
        /// </summary>
        private string _MERCHANTS_TYPE;
        /// <summary>
        /// 门店类型 MERCHANTS_TYPE。
        /// </summary>
        [DataMember]
        public string MERCHANTS_TYPE
        {
            get
            {
                return _MERCHANTS_TYPE;
            }
            set
            {
                if (_MERCHANTS_TYPE != value)
                {
                    _MERCHANTS_TYPE = value;
                    _Modify_MERCHANTS_TYPE = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_TYPE = false;
        
        /// <summary>
        /// 门店类型是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_TYPE
        {
            get
            {
                return _Modify_MERCHANTS_TYPE;
            }
            set
            {
                _Modify_MERCHANTS_TYPE = value;
            }
        }
        
        
        /// <summary>
        /// Nature code; as with the category, the setter stores any integer, including ones outside
        /// the listed codes.
        /// </summary>
        private Nullable<Int32> _MERCHANTS_NATURE;
        /// <summary>
        /// 企业性质 1 合资 2 个体  3 国有 4公司 MERCHANTS_NATURE。
        /// </summary>
        [DataMember]
        public Nullable<Int32> MERCHANTS_NATURE
        {
            get
            {
                return _MERCHANTS_NATURE;
            }
            set
            {
                if (_MERCHANTS_NATURE != value)
                {
                    _MERCHANTS_NATURE = value;
                    // Raised on any real change, deserialization included.
                    _Modify_MERCHANTS_NATURE = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_NATURE = false;
        
        /// <summary>
        /// 企业性质 1 合资 2 个体  3 国有 4公司是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_NATURE
        {
            get
            {
                return _Modify_MERCHANTS_NATURE;
            }
            set
            {
                _Modify_MERCHANTS_NATURE = value;
            }
        }
        
        
        /// <summary>
        /// Store code kept as text; nothing here checks its format or uniqueness.
        /// </summary>
        private string _MERCHANTS_CODE;
        /// <summary>
        /// 门店编号 MERCHANTS_CODE。
        /// </summary>
        [DataMember]
        public string MERCHANTS_CODE
        {
            get
            {
                return _MERCHANTS_CODE;
            }
            set
            {
                if (_MERCHANTS_CODE != value)
                {
                    _MERCHANTS_CODE = value;
                    _Modify_MERCHANTS_CODE = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_CODE = false;
        
        /// <summary>
        /// 门店编号是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_CODE
        {
            get
            {
                return _Modify_MERCHANTS_CODE;
            }
            set
            {
                _Modify_MERCHANTS_CODE = value;
            }
        }
        
        
        /// <summary>
        /// Chinese and English store names are separate columns with independent flags.
        /// </summary>
        private string _MERCHANTS_NAME;
        /// <summary>
        /// 门店名称 MERCHANTS_NAME。
        /// </summary>
        [DataMember]
        public string MERCHANTS_NAME
        {
            get
            {
                return _MERCHANTS_NAME;
            }
            set
            {
                if (_MERCHANTS_NAME != value)
                {
                    _MERCHANTS_NAME = value;
                    // Raised on any real change, deserialization included.
                    _Modify_MERCHANTS_NAME = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_NAME = false;
        
        /// <summary>
        /// 门店名称是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_NAME
        {
            get
            {
                return _Modify_MERCHANTS_NAME;
            }
            set
            {
                _Modify_MERCHANTS_NAME = value;
            }
        }
        
        
        private string _MERCHANTS_EN;
        /// <summary>
        /// 门店英文名称 MERCHANTS_EN。
        /// </summary>
        [DataMember]
        public string MERCHANTS_EN
        {
            get
            {
                return _MERCHANTS_EN;
            }
            set
            {
                // Value comparison as for the other strings: only a different English name raises
                // the flag.
                if (_MERCHANTS_EN != value)
                {
                    _MERCHANTS_EN = value;
                    _Modify_MERCHANTS_EN = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_EN = false;
        
        /// <summary>
        /// 门店英文名称是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_EN
        {
            get
            {
                return _Modify_MERCHANTS_EN;
            }
            set
            {
                _Modify_MERCHANTS_EN = value;
            }
        }
        
        
        /// <summary>
        /// Taxpayer number kept as text, one of the guarded columns.
        /// </summary>
        private string _TAXPAYER_IDENTIFYCODE;
        /// <summary>
        /// 纳税人识别号 TAXPAYER_IDENTIFYCODE。
        /// </summary>
        [DataMember]
        public string TAXPAYER_IDENTIFYCODE
        {
            get
            {
                return _TAXPAYER_IDENTIFYCODE;
            }
            set
            {
                if (_TAXPAYER_IDENTIFYCODE != value)
                {
                    _TAXPAYER_IDENTIFYCODE = value;
                    // Not flagged while the serializer assigns it.
                    if (!_Deserializing) _Modify_TAXPAYER_IDENTIFYCODE = true;
                }
            }
        }
        private bool _Modify_TAXPAYER_IDENTIFYCODE = false;
        
        /// <summary>
        /// 纳税人识别号是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_TAXPAYER_IDENTIFYCODE
        {
            get
            {
                return _Modify_TAXPAYER_IDENTIFYCODE;
            }
            set
            {
                _Modify_TAXPAYER_IDENTIFYCODE = value;
            }
        }
        
        
        /// <summary>
        /// Legal representative name; flagged on any change, deserialization included.
        /// </summary>
        private string _MERCHANTS_DRAWER;
        /// <summary>
        /// 法定代表人 MERCHANTS_DRAWER。
        /// </summary>
        [DataMember]
        public string MERCHANTS_DRAWER
        {
            get
            {
                return _MERCHANTS_DRAWER;
            }
            set
            {
                if (_MERCHANTS_DRAWER != value)
                {
                    _MERCHANTS_DRAWER = value;
                    _Modify_MERCHANTS_DRAWER = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_DRAWER = false;
        
        /// <summary>
        /// 法定代表人是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_DRAWER
        {
            get
            {
                return _Modify_MERCHANTS_DRAWER;
            }
            set
            {
                _Modify_MERCHANTS_DRAWER = value;
            }
        }
        
        
        /// <summary>
        /// Fax number kept as text with no format check.
        /// </summary>
        private string _MERCHANTS_FAX;
        /// <summary>
        /// 传真 MERCHANTS_FAX。
        /// </summary>
        [DataMember]
        public string MERCHANTS_FAX
        {
            get
            {
                return _MERCHANTS_FAX;
            }
            set
            {
                if (_MERCHANTS_FAX != value)
                {
                    _MERCHANTS_FAX = value;
                    _Modify_MERCHANTS_FAX = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_FAX = false;
        
        /// <summary>
        /// 传真是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_FAX
        {
            get
            {
                return _Modify_MERCHANTS_FAX;
            }
            set
            {
                _Modify_MERCHANTS_FAX = value;
            }
        }
        
        
        /// <summary>
        /// Email address with no format check; any string, null included, is accepted.
        /// </summary>
        private string _MERCHANTS_EMAIL;
        /// <summary>
        /// 邮箱 MERCHANTS_EMAIL。
        /// </summary>
        [DataMember]
        public string MERCHANTS_EMAIL
        {
            get
            {
                return _MERCHANTS_EMAIL;
            }
            set
            {
                if (_MERCHANTS_EMAIL != value)
                {
                    _MERCHANTS_EMAIL = value;
                    _Modify_MERCHANTS_EMAIL = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_EMAIL = false;
        
        /// <summary>
        /// 邮箱是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_EMAIL
        {
            get
            {
                return _Modify_MERCHANTS_EMAIL;
            }
            set
            {
                _Modify_MERCHANTS_EMAIL = value;
            }
        }
        
        
        /// <summary>
        /// Address stored as a single free-text column.
        /// </summary>
        private string _MERCHANTS_ADDRESS;
        /// <summary>
        /// 地址 MERCHANTS_ADDRESS。
        /// </summary>
        [DataMember]
        public string MERCHANTS_ADDRESS
        {
            get
            {
                return _MERCHANTS_ADDRESS;
            }
            set
            {
                if (_MERCHANTS_ADDRESS != value)
                {
                    _MERCHANTS_ADDRESS = value;
                    _Modify_MERCHANTS_ADDRESS = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_ADDRESS = false;
        
        /// <summary>
        /// 地址是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_ADDRESS
        {
            get
            {
                return _Modify_MERCHANTS_ADDRESS;
            }
            set
            {
                _Modify_MERCHANTS_ADDRESS = value;
            }
        }
        
        
        /// <summary>
        /// State is a nullable Int16, narrower than the other codes; the setter accepts any short
        /// value, not just the listed states.
        /// </summary>
        private Nullable<Int16> _MERCHANTS_STATE;
        /// <summary>
        /// 状态 0正常  1 停用  2 注销 MERCHANTS_STATE。
        /// </summary>
        [DataMember]
        public Nullable<Int16> MERCHANTS_STATE
        {
            get
            {
                return _MERCHANTS_STATE;
            }
            set
            {
                // Null to 0 counts as a change and raises the flag, since null and 0 compare as
                // different.
                if (_MERCHANTS_STATE != value)
                {
                    _MERCHANTS_STATE = value;
                    _Modify_MERCHANTS_STATE = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_STATE = false;
        
        /// <summary>
        /// 状态 0正常  1 停用  2 注销是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_STATE
        {
            get
            {
                return _Modify_MERCHANTS_STATE;
            }
            set
            {
                _Modify_MERCHANTS_STATE = value;
            }
        }
        
        
        /// <summary>
        /// Operator id, guarded like the operator name, so both operator columns arrive unflagged
        /// from the serializer.
        /// </summary>
        private Nullable<Int32> _STAFF_ID;
        /// <summary>
        /// 操作员编号 STAFF_ID。
        /// </summary>
        [DataMember]
        public Nullable<Int32> STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    // Skips flagging during deserialization.
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID = false;
        
        /// <summary>
        /// 操作员编号是否修改。
        /// </summary>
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
        
        
        /// <summary>
        /// Mobile number, tracked apart from the landline number.
        /// </summary>
        private string _MERCHANTS_MOBILEPHONE;
        /// <summary>
        /// 手机送货电话 MERCHANTS_MOBILEPHONE。
        /// </summary>
        [DataMember]
        public string MERCHANTS_MOBILEPHONE
        {
            get
            {
                return _MERCHANTS_MOBILEPHONE;
            }
            set
            {
                if (_MERCHANTS_MOBILEPHONE != value)
                {
                    _MERCHANTS_MOBILEPHONE = value;
                    // Raised on any real change, deserialization included.
                    _Modify_MERCHANTS_MOBILEPHONE = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_MOBILEPHONE = false;
        
        /// <summary>
        /// 手机送货电话是否修改。
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_MOBILEPHONE
        {
            get
            {
                return _Modify_MERCHANTS_MOBILEPHONE;
            }
            set
            {
                _Modify_MERCHANTS_MOBILEPHONE = value;
            }
        }
        /// <summary>
        /// Called by the serializer before it assigns any member, switching the guarded setters
        /// into their non-flagging mode.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are assigned; lowering the flag here makes later assignments by
        /// ordinary code flag changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
        
        #endregion
        }
}
