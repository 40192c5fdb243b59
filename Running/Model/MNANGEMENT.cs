/*
 * Holds one merchant-management record as a data contract in which every value has a companion
 * boolean saying whether it has changed. Each value setter stores the new value and raises its
 * flag only when the value differs from the current one. The flag setters write the flag directly,
 * so callers clear or force flags through them. The record ID can also be read and assigned as an
 * encrypted string, which is cached and kept in step with the integer ID. Two serialization
 * callbacks switch a shared flag on while deserialization runs, and several setters check it so
 * that loaded values do not raise their change flag.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Running.Interface;

namespace SuperMap.RealEstate.HighWay.Running.Model
{
    /// <summary>
    /// 模型: Management，商户管理
    /// </summary>
    [DataContract]
    public class MNANGEMENT : IMNANGEMENT, IModifyMNANGEMENT
    {
        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>
        public MNANGEMENT()
        { }
        #endregion

        #region 成员变量
        /// <summary>
        /// Every backing value starts as null and every change flag as false, so a new record
        /// reports no changes until a setter receives a value that differs from the current one.
        /// </summary>
        private Int32? _BUSINESS_TRADE = null;
        private bool _Modify_BUSINESS_TRADE = false;

        private String _BUSINESS_TRADENAME = null;
        private bool _Modify_BUSINESS_TRADENAME = false;

        private Int32? _BUSINESS_BRAND = null;
        private bool _Modify_BUSINESS_BRAND = false;

        private String _BUSINESS_BRANDNAME = null;
        private bool _Modify_BUSINESS_BRANDNAME = false;

        private String _BUSINESS_BRANDINTRO = null;
        private bool _Modify_BUSINESS_BRANDINTRO = false;

        private String _BUSINESS_ORISITUATION = null;
        private bool _Modify_BUSINESS_ORISITUATION = false;

        private String _BUSINESS_SITUATION = null;
        private bool _Modify_BUSINESS_SITUATION = false;

        /// <summary>
        /// Nullable integer that has the same compare-then-flag rule as the other IDs; it is not
        /// linked to any other member of this class.
        /// </summary>
        private Int32? _MNANGEMENT_RTID = null;
        private bool _Modify_MNANGEMENT_RTID = false;

        /// <summary>
        /// Cached encrypted form of _MNANGEMENT_ID. Null or empty means the getter must rebuild it
        /// from the integer, and the integer setter resets it to null so the next read re-encodes
        /// the current ID.
        /// </summary>
        private String _MNANGEMENT_ID_Encrypt = null;
        private Int32? _MNANGEMENT_ID = null;
        private bool _Modify_MNANGEMENT_ID = false;

        private Int32? _HIGHWAYPROINST_ID = null;
        private bool _Modify_HIGHWAYPROINST_ID = false;

        private String _FILE_CODE = null;
        private bool _Modify_FILE_CODE = false;

        private String _FILE_TITLE = null;
        private bool _Modify_FILE_TITLE = false;

        private String _FILE_CONTENT = null;
        private bool _Modify_FILE_CONTENT = false;

        private String _PROJECT_NAME = null;
        private bool _Modify_PROJECT_NAME = false;

        private String _PROJEC_SYNOPSIS = null;
        private bool _Modify_PROJEC_SYNOPSIS = false;

        private String _SHOP_LOCATION = null;
        private bool _Modify_SHOP_LOCATION = false;

        private String _BUSINESS_CONDITION = null;
        private bool _Modify_BUSINESS_CONDITION = false;

        private Int32? _MERCHANTS_ID = null;
        private bool _Modify_MERCHANTS_ID = false;

        private String _MERCHANTS_NAME = null;
        private bool _Modify_MERCHANTS_NAME = false;

        /// <summary>
        /// The low rent is a nullable double but the cap in _RENT_CAP is a string, so their setters
        /// detect changes by different equality rules: numeric for one, string contents for the
        /// other.
        /// </summary>
        private double? _RENT_LOW = null;
        private bool _Modify_RENT_LOW = false;

        private String _RENT_CAP = null;
        private bool _Modify_RENT_CAP = false;

        private String _APPLY_STAFF = null;
        private bool _Modify_APPLY_STAFF = false;

        private String _MOBILEPHONE_NUM = null;
        private bool _Modify_MOBILEPHONE_NUM = false;

        private DateTime? _APPLY_DATE = null;
        private bool _Modify_APPLY_DATE = false;

        private Int32? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;

        private String _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;

        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;

        private String _MNANGEMENT_DESC = null;
        private bool _Modify_MNANGEMENT_DESC = false;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. It has no DataMember
        /// attribute, so it is not serialized. Eight value setters read it: PROJECT_NAME,
        /// PROJEC_SYNOPSIS, SHOP_LOCATION, RENT_LOW, RENT_CAP, STAFF_ID, STAFF_NAME and
        /// OPERATE_DATE.
        /// </summary>
        private bool _Deserializing;
        #endregion

        #region 实现接口
        #region 增加的字段

        /// <summary>
        /// 业态
        /// </summary>
        [DataMember]
        public Int32? BUSINESS_TRADE
        {
            set
            {
                // This is a lifted comparison on Int32?, so null against null counts as equal and
                // null against a number counts as different. Example: from null, assigning 5
                // stores 5 and sets the flag; assigning 5 again does nothing; assigning null then
                // stores null and leaves the flag true.
                if (_BUSINESS_TRADE != value)
                {
                    _BUSINESS_TRADE = value;
                    // The flag is only raised here, never lowered. It therefore records that some
                    // change happened since it was last cleared through Modify_BUSINESS_TRADE,
                    // even if the value is later set back to what it was.
                    _Modify_BUSINESS_TRADE = true;
                }
            }
            get { return _BUSINESS_TRADE; }
        }

        /// <summary>
        /// 业态修改标记
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_TRADE
        {
            // Writes the flag unconditionally and leaves the value alone. This is the only way to
            // clear the flag after a change, and it also lets a caller mark a value as changed
            // without altering it.
            set
            {
                _Modify_BUSINESS_TRADE = value;
            }
            get { return _Modify_BUSINESS_TRADE; }
        }

        /// <summary>
        /// 业态名称
        /// </summary>
        [DataMember]
        public String BUSINESS_TRADENAME
        {
            set
            {
                // String != compares contents, so assigning an equal string from another instance
                // does not count as a change. Null and the empty string compare as different.
                if (_BUSINESS_TRADENAME != value)
                {
                    _BUSINESS_TRADENAME = value;
                    // This setter does not check _Deserializing, so a value loaded during
                    // deserialization raises the flag. The final flag then depends on whether the
                    // serialized Modify_BUSINESS_TRADENAME member is applied after this setter and
                    // overwrites it.
                    _Modify_BUSINESS_TRADENAME = true;
                }
            }
            get { return _BUSINESS_TRADENAME; }
        }

        /// <summary>
        /// 业态名称修改标记
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_TRADENAME
        {
            set
            {
                _Modify_BUSINESS_TRADENAME = value;
            }
            get { return _Modify_BUSINESS_TRADENAME; }
        }

        /// <summary>
        /// 品牌
        /// </summary>
        [DataMember]
        public Int32? BUSINESS_BRAND
        {
            set
            {
                // Same lifted Int32? rule as BUSINESS_TRADE. Assigning null over a stored brand
                // counts as a change.
                if (_BUSINESS_BRAND != value)
                {
                    _BUSINESS_BRAND = value;
                    _Modify_BUSINESS_BRAND = true;
                }
            }
            get { return _BUSINESS_BRAND; }
        }

        /// <summary>
        /// 品牌修改标记
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_BRAND
        {
            set
            {
                _Modify_BUSINESS_BRAND = value;
            }
            get { return _Modify_BUSINESS_BRAND; }
        }

        /// <summary>
        /// 品牌名称
        /// </summary>
        [DataMember]
        public String BUSINESS_BRANDNAME
        {
            set
            {
                // Compares string contents. A repeated assignment of the same name leaves both the
                // value and the flag untouched.
                if (_BUSINESS_BRANDNAME != value)
                {
                    _BUSINESS_BRANDNAME = value;
                    _Modify_BUSINESS_BRANDNAME = true;
                }
            }
            get { return _BUSINESS_BRANDNAME; }
        }

        /// <summary>
        /// 品牌名称修改标记
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_BRANDNAME
        {
            set
            {
                _Modify_BUSINESS_BRANDNAME = value;
            }
            get { return _Modify_BUSINESS_BRANDNAME; }
        }

        /// <summary>
        /// 品牌介绍
        /// </summary>
        [DataMember]
        public String BUSINESS_BRANDINTRO
        {
            set
            {
                // The flag stays raised once set, so editing the text and then restoring the
                // original still reports a change.
                if (_BUSINESS_BRANDINTRO != value)
                {
                    _BUSINESS_BRANDINTRO = value;
                    _Modify_BUSINESS_BRANDINTRO = true;
                }
            }
            get { return _BUSINESS_BRANDINTRO; }
        }

        /// <summary>
        /// 品牌介绍修改标记
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_BRANDINTRO
        {
            set
            {
                _Modify_BUSINESS_BRANDINTRO = value;
            }
            get { return _Modify_BUSINESS_BRANDINTRO; }
        }

        /// <summary>
        /// 原店址
        /// </summary>
        [DataMember]
        public String BUSINESS_ORISITUATION
        {
            set
            {
                // Same compare-then-flag rule. During deserialization the flag is raised here as
                // well, because this setter does not check _Deserializing.
                if (_BUSINESS_ORISITUATION != value)
                {
                    _BUSINESS_ORISITUATION = value;
                    _Modify_BUSINESS_ORISITUATION = true;
                }
            }
            get { return _BUSINESS_ORISITUATION; }
        }

        /// <summary>
        /// 原店址修改标记
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_ORISITUATION
        {
            set
            {
                _Modify_BUSINESS_ORISITUATION = value;
            }
            get { return _Modify_BUSINESS_ORISITUATION; }
        }

        /// <summary>
        /// 经营情况
        /// </summary>
        [DataMember]
        public String BUSINESS_SITUATION
        {
            set
            {
                // Compares string contents. Null and empty are treated as distinct values, so
                // clearing a null field to "" sets the flag.
                if (_BUSINESS_SITUATION != value)
                {
                    _BUSINESS_SITUATION = value;
                    _Modify_BUSINESS_SITUATION = true;
                }
            }
            get { return _BUSINESS_SITUATION; }
        }

        /// <summary>
        /// 经营情况修改标记
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_SITUATION
        {
            set
            {
                _Modify_BUSINESS_SITUATION = value;
            }
            get { return _Modify_BUSINESS_SITUATION; }
        }

        /// <summary>
        /// 最近一次经营状态发生变动的ID
        /// </summary>
        [DataMember]
        public Int32? MNANGEMENT_RTID
        {
            set
            {
                // Same lifted Int32? comparison as the other IDs. The flag is raised even while
                // deserializing.
                if (_MNANGEMENT_RTID != value)
                {
                    _MNANGEMENT_RTID = value;
                    _Modify_MNANGEMENT_RTID = true;
                }
            }
            get { return _MNANGEMENT_RTID; }
        }

        /// <summary>
        /// 最近一次经营状态发生变动的ID修改标记
        /// </summary>
        [DataMember]
        public bool Modify_MNANGEMENT_RTID
        {
            set
            {
                _Modify_MNANGEMENT_RTID = value;
            }
            get { return _Modify_MNANGEMENT_RTID; }
        }

        #endregion

        #region 默认字段

        /// <summary>
        /// 序列加密 商户管理ID 
        /// </summary>
        [DataMember]
        public String MNANGEMENT_ID_Encrypt
        {
            // Both this and MNANGEMENT_ID are data members. Whichever the deserializer applies
            // last decides the ID: a later integer assignment discards the decoded string, and a
            // later string assignment overwrites the integer.
            set
            {
                _MNANGEMENT_ID_Encrypt = value;
                // Decodes straight into the backing field and bypasses the MNANGEMENT_ID setter,
                // so this path never raises Modify_MNANGEMENT_ID. Null or empty input sets the ID
                // to null instead of decoding.
                if (!String.IsNullOrEmpty(value)) _MNANGEMENT_ID = _MNANGEMENT_ID_Encrypt.ToDecryptInt32();
                else _MNANGEMENT_ID = null;
            }
            get
            {
                // Lazy encode. The string is rebuilt from the current ID only when the cache is
                // null or empty, then reused until either setter replaces or resets it.
                if (String.IsNullOrEmpty(_MNANGEMENT_ID_Encrypt)) _MNANGEMENT_ID_Encrypt = _MNANGEMENT_ID.ToEncrypt();
                return _MNANGEMENT_ID_Encrypt;
            }
        }

        /// <summary>
        /// 商户管理ID 
        /// </summary>
        [DataMember]
        public Int32? MNANGEMENT_ID
        {
            set
            {
                // A change of ID raises the flag even during deserialization, because this setter
                // does not check _Deserializing.
                if (_MNANGEMENT_ID != value)
                {
                    _MNANGEMENT_ID = value;
                    _Modify_MNANGEMENT_ID = true;
                }

                // Runs on every assignment, even an unchanged one, so the cached string can never
                // disagree with the integer. The next read of MNANGEMENT_ID_Encrypt re-encodes the
                // ID.
                _MNANGEMENT_ID_Encrypt = null;
            }
            get { return _MNANGEMENT_ID; }
        }

        /// <summary>
        /// 商户管理ID 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_MNANGEMENT_ID
        {
            set
            {
                _Modify_MNANGEMENT_ID = value;
            }
            get { return _Modify_MNANGEMENT_ID; }
        }

        /// <summary>
        /// 高速公路项目ID 
        /// </summary>
        [DataMember]
        public Int32? HIGHWAYPROINST_ID
        {
            set
            {
                // Same lifted Int32? rule. Null against null is unchanged, and null against a
                // number is a change.
                if (_HIGHWAYPROINST_ID != value)
                {
                    _HIGHWAYPROINST_ID = value;
                    _Modify_HIGHWAYPROINST_ID = true;
                }
            }
            get { return _HIGHWAYPROINST_ID; }
        }

        /// <summary>
        /// 高速公路项目ID 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_HIGHWAYPROINST_ID
        {
            set
            {
                _Modify_HIGHWAYPROINST_ID = value;
            }
            get { return _Modify_HIGHWAYPROINST_ID; }
        }

        /// <summary>
        /// 档案编码 
        /// </summary>
        [DataMember]
        public String FILE_CODE
        {
            set
            {
                // Compares string contents. The flag stays raised until cleared through
                // Modify_FILE_CODE.
                if (_FILE_CODE != value)
                {
                    _FILE_CODE = value;
                    _Modify_FILE_CODE = true;
                }
            }
            get { return _FILE_CODE; }
        }

        /// <summary>
        /// 档案编码 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_FILE_CODE
        {
            set
            {
                _Modify_FILE_CODE = value;
            }
            get { return _Modify_FILE_CODE; }
        }

        /// <summary>
        /// 档案名称 
        /// </summary>
        [DataMember]
        public String FILE_TITLE
        {
            set
            {
                // Same compare-then-flag rule as FILE_CODE. This setter does not check
                // _Deserializing.
                if (_FILE_TITLE != value)
                {
                    _FILE_TITLE = value;
                    _Modify_FILE_TITLE = true;
                }
            }
            get { return _FILE_TITLE; }
        }

        /// <summary>
        /// 档案名称 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_FILE_TITLE
        {
            set
            {
                _Modify_FILE_TITLE = value;
            }
            get { return _Modify_FILE_TITLE; }
        }

        /// <summary>
        /// 档案内容 
        /// </summary>
        [DataMember]
        public String FILE_CONTENT
        {
            set
            {
                // Equal contents are skipped, so reassigning a long body that has not changed does
                // not set the flag.
                if (_FILE_CONTENT != value)
                {
                    _FILE_CONTENT = value;
                    _Modify_FILE_CONTENT = true;
                }
            }
            get { return _FILE_CONTENT; }
        }

        /// <summary>
        /// 档案内容 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_FILE_CONTENT
        {
            set
            {
                _Modify_FILE_CONTENT = value;
            }
            get { return _Modify_FILE_CONTENT; }
        }

        /// <summary>
        /// 项目名称 
        /// </summary>
        [DataMember]
        public String PROJECT_NAME
        {
            set
            {
                if (_PROJECT_NAME != value)
                {
                    _PROJECT_NAME = value;
                    // The flag is skipped while _Deserializing is true, so a name loaded from a
                    // serialized record does not count as a change. Outside deserialization this
                    // setter works like the others.
                    if (!_Deserializing) _Modify_PROJECT_NAME = true;
                }
            }
            get { return _PROJECT_NAME; }
        }

        /// <summary>
        /// 项目名称 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_PROJECT_NAME
        {
            set
            {
                _Modify_PROJECT_NAME = value;
            }
            get { return _Modify_PROJECT_NAME; }
        }

        /// <summary>
        /// 项目简介 
        /// </summary>
        [DataMember]
        public String PROJEC_SYNOPSIS
        {
            set
            {
                if (_PROJEC_SYNOPSIS != value)
                {
                    _PROJEC_SYNOPSIS = value;
                    // Guarded like PROJECT_NAME. The value is still stored during deserialization,
                    // and only the flag is held back.
                    if (!_Deserializing) _Modify_PROJEC_SYNOPSIS = true;
                }
            }
            get { return _PROJEC_SYNOPSIS; }
        }

        /// <summary>
        /// 项目简介 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_PROJEC_SYNOPSIS
        {
            set
            {
                _Modify_PROJEC_SYNOPSIS = value;
            }
            get { return _Modify_PROJEC_SYNOPSIS; }
        }

        /// <summary>
        /// 商铺位置 
        /// </summary>
        [DataMember]
        public String SHOP_LOCATION
        {
            set
            {
                if (_SHOP_LOCATION != value)
                {
                    _SHOP_LOCATION = value;
                    // Guarded by _Deserializing. After OnDeserialized runs, a differing assignment
                    // raises the flag again.
                    if (!_Deserializing) _Modify_SHOP_LOCATION = true;
                }
            }
            get { return _SHOP_LOCATION; }
        }

        /// <summary>
        /// 商铺位置 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_SHOP_LOCATION
        {
            set
            {
                _Modify_SHOP_LOCATION = value;
            }
            get { return _Modify_SHOP_LOCATION; }
        }

        /// <summary>
        /// 经营条件 
        /// </summary>
        [DataMember]
        public String BUSINESS_CONDITION
        {
            set
            {
                // Unlike the project and shop values above, this setter does not check
                // _Deserializing, so loading a record raises its flag.
                if (_BUSINESS_CONDITION != value)
                {
                    _BUSINESS_CONDITION = value;
                    _Modify_BUSINESS_CONDITION = true;
                }
            }
            get { return _BUSINESS_CONDITION; }
        }

        /// <summary>
        /// 经营条件 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_CONDITION
        {
            set
            {
                _Modify_BUSINESS_CONDITION = value;
            }
            get { return _Modify_BUSINESS_CONDITION; }
        }

        /// <summary>
        /// 商户类型 
        /// </summary>
        [DataMember]
        public Int32? MERCHANTS_ID
        {
            set
            {
                // Same lifted Int32? rule. Note that MERCHANTS_NAME has its own flag and is not
                // updated from this ID.
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    _Modify_MERCHANTS_ID = true;
                }
            }
            get { return _MERCHANTS_ID; }
        }

        /// <summary>
        /// 商户类型 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_ID
        {
            set
            {
                _Modify_MERCHANTS_ID = value;
            }
            get { return _Modify_MERCHANTS_ID; }
        }

        /// <summary>
        /// 商户类型名称 
        /// </summary>
        [DataMember]
        public String MERCHANTS_NAME
        {
            set
            {
                // Compares string contents and sets the flag even during deserialization.
                if (_MERCHANTS_NAME != value)
                {
                    _MERCHANTS_NAME = value;
                    _Modify_MERCHANTS_NAME = true;
                }
            }
            get { return _MERCHANTS_NAME; }
        }

        /// <summary>
        /// 商户类型名称 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_NAME
        {
            set
            {
                _Modify_MERCHANTS_NAME = value;
            }
            get { return _Modify_MERCHANTS_NAME; }
        }

        /// <summary>
        /// 租金最低价 
        /// </summary>
        [DataMember]
        public double? RENT_LOW
        {
            set
            {
                // Lifted double? comparison. NaN never equals NaN, so assigning NaN always passes
                // this test and raises the flag outside deserialization, even when NaN is already
                // stored.
                if (_RENT_LOW != value)
                {
                    _RENT_LOW = value;
                    if (!_Deserializing) _Modify_RENT_LOW = true;
                }
            }
            get { return _RENT_LOW; }
        }

        /// <summary>
        /// 租金最低价 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_RENT_LOW
        {
            set
            {
                _Modify_RENT_LOW = value;
            }
            get { return _Modify_RENT_LOW; }
        }

        /// <summary>
        /// 租金最高价 
        /// </summary>
        [DataMember]
        public String RENT_CAP
        {
            set
            {
                if (_RENT_CAP != value)
                {
                    _RENT_CAP = value;
                    // Guarded by _Deserializing like RENT_LOW. Because the cap is a string, "100"
                    // and "100.0" count as different values.
                    if (!_Deserializing) _Modify_RENT_CAP = true;
                }
            }
            get { return _RENT_CAP; }
        }

        /// <summary>
        /// 租金最高价 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_RENT_CAP
        {
            set
            {
                _Modify_RENT_CAP = value;
            }
            get { return _Modify_RENT_CAP; }
        }

        /// <summary>
        /// 申请人 
        /// </summary>
        [DataMember]
        public String APPLY_STAFF
        {
            set
            {
                // Compares string contents. The flag is raised even while deserializing.
                if (_APPLY_STAFF != value)
                {
                    _APPLY_STAFF = value;
                    _Modify_APPLY_STAFF = true;
                }
            }
            get { return _APPLY_STAFF; }
        }

        /// <summary>
        /// 申请人 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_APPLY_STAFF
        {
            set
            {
                _Modify_APPLY_STAFF = value;
            }
            get { return _Modify_APPLY_STAFF; }
        }

        /// <summary>
        /// 电话号码 
        /// </summary>
        [DataMember]
        public String MOBILEPHONE_NUM
        {
            set
            {
                // Same string rule. The value is stored as given, with no formatting check.
                if (_MOBILEPHONE_NUM != value)
                {
                    _MOBILEPHONE_NUM = value;
                    _Modify_MOBILEPHONE_NUM = true;
                }
            }
            get { return _MOBILEPHONE_NUM; }
        }

        /// <summary>
        /// 电话号码 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_MOBILEPHONE_NUM
        {
            set
            {
                _Modify_MOBILEPHONE_NUM = value;
            }
            get { return _Modify_MOBILEPHONE_NUM; }
        }

        /// <summary>
        /// 提交日期 
        /// </summary>
        [DataMember]
        public DateTime? APPLY_DATE
        {
            set
            {
                // DateTime equality compares ticks only. An assignment with the same clock value
                // but a different Kind counts as unchanged and is not stored, so the previous Kind
                // is kept.
                if (_APPLY_DATE != value)
                {
                    _APPLY_DATE = value;
                    _Modify_APPLY_DATE = true;
                }
            }
            get { return _APPLY_DATE; }
        }

        /// <summary>
        /// 提交日期 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_APPLY_DATE
        {
            set
            {
                _Modify_APPLY_DATE = value;
            }
            get { return _Modify_APPLY_DATE; }
        }

        /// <summary>
        /// 经办人 
        /// </summary>
        [DataMember]
        public Int32? STAFF_ID
        {
            set
            {
                // Guarded by _Deserializing. The same nullable integer rule applies otherwise.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
            get { return _STAFF_ID; }
        }

        /// <summary>
        /// 经办人 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            set
            {
                _Modify_STAFF_ID = value;
            }
            get { return _Modify_STAFF_ID; }
        }

        /// <summary>
        /// 经办人名称 
        /// </summary>
        [DataMember]
        public String STAFF_NAME
        {
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    // Guarded by _Deserializing. STAFF_ID and this name are tracked by separate
                    // flags.
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
            get { return _STAFF_NAME; }
        }

        /// <summary>
        /// 经办人名称 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            set
            {
                _Modify_STAFF_NAME = value;
            }
            get { return _Modify_STAFF_NAME; }
        }

        /// <summary>
        /// 经办时间 
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // Same tick-only comparison as APPLY_DATE, with the flag held back while
                    // deserializing.
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
            get { return _OPERATE_DATE; }
        }

        /// <summary>
        /// 经办时间 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            set
            {
                _Modify_OPERATE_DATE = value;
            }
            get { return _Modify_OPERATE_DATE; }
        }

        /// <summary>
        /// 备注 
        /// </summary>
        [DataMember]
        public String MNANGEMENT_DESC
        {
            set
            {
                // Compares string contents. This setter does not check _Deserializing.
                if (_MNANGEMENT_DESC != value)
                {
                    _MNANGEMENT_DESC = value;
                    _Modify_MNANGEMENT_DESC = true;
                }
            }
            get { return _MNANGEMENT_DESC; }
        }

        /// <summary>
        /// 备注 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_MNANGEMENT_DESC
        {
            set
            {
                _Modify_MNANGEMENT_DESC = value;
            }
            get { return _Modify_MNANGEMENT_DESC; }
        }
        /// <summary>
        /// The data-contract serializer calls this before members are populated. Raising
        /// _Deserializing here is what lets the eight guarded setters skip their flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// The serializer calls this after all members are populated. Lowering the flag restores
        /// normal change tracking for later assignments.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
        #endregion
        #endregion
    }
}
