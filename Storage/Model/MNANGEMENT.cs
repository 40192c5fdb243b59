using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;



namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	/// <summary>
	///<b>功能简述：</b>
	///MNANGEMENT数据实体对象
	///
	///<b>详细说明：</b>
	///MNANGEMENT数据实体对象
	/// </summary>
	[DataContract]
	public class MNANGEMENT : IMNANGEMENT,IModifyMNANGEMENT
	{
		#region 私有变量

        /// <summary>
        /// Each data field is paired with a Modify_ flag. The setter sets the flag when the value
        /// changes and never clears it, so the flag records "changed since the last reset", not
        /// "differs from the stored row".
        /// </summary>
        private int? _BUSINESS_TRADE;
        private bool _Modify_BUSINESS_TRADE;

        private string _BUSINESS_TRADENAME;
        private bool _Modify_BUSINESS_TRADENAME;

        private int? _BUSINESS_BRAND;
        private bool _Modify_BUSINESS_BRAND;

        private string _BUSINESS_BRANDNAME;
        private bool _Modify_BUSINESS_BRANDNAME;

        private string _BUSINESS_BRANDINTRO;
        private bool _Modify_BUSINESS_BRANDINTRO;

        private string _BUSINESS_ORISITUATION;
        private bool _Modify_BUSINESS_ORISITUATION;

        private string _BUSINESS_SITUATION;
        private bool _Modify_BUSINESS_SITUATION;

        private int? _MNANGEMENT_RTID;
        private bool _Modify_MNANGEMENT_RTID;

		private string _MNANGEMENT_ID_Encrypt;
        private int? _MNANGEMENT_ID;
        private bool _Modify_MNANGEMENT_ID;

        private int? _HIGHWAYPROINST_ID;
        private bool _Modify_HIGHWAYPROINST_ID;

        private string _FILE_CODE;
        private bool _Modify_FILE_CODE;

        private string _FILE_TITLE;
        private bool _Modify_FILE_TITLE;

        private string _FILE_CONTENT;
        private bool _Modify_FILE_CONTENT;

        private string _PROJECT_NAME;
        private bool _Modify_PROJECT_NAME;

        private string _PROJEC_SYNOPSIS;
        private bool _Modify_PROJEC_SYNOPSIS;

        private string _SHOP_LOCATION;
        private bool _Modify_SHOP_LOCATION;

        private string _BUSINESS_CONDITION;
        private bool _Modify_BUSINESS_CONDITION;

        private int? _MERCHANTS_ID;
        private bool _Modify_MERCHANTS_ID;

        private string _MERCHANTS_NAME;
        private bool _Modify_MERCHANTS_NAME;

        private double? _RENT_LOW;
        private bool _Modify_RENT_LOW;

        private string _RENT_CAP;
        private bool _Modify_RENT_CAP;

        private string _APPLY_STAFF;
        private bool _Modify_APPLY_STAFF;

        private string _MOBILEPHONE_NUM;
        private bool _Modify_MOBILEPHONE_NUM;

        private DateTime? _APPLY_DATE;
        private bool _Modify_APPLY_DATE;

        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;

        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;

        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;

        private string _MNANGEMENT_DESC;
        private bool _Modify_MNANGEMENT_DESC;
        private bool _Deserializing;

       #endregion
		#region 公共属性

        /// <summary>
        ///行业类型 （这是 MNANGEMENT 表的 BUSINESS_TRADE 字段）
        /// </summary>
        [DataMember]
        public int? BUSINESS_TRADE
        {
            // Getters return the stored value as is. No default is filled in, so an unset field
            // reads as null.
            get { return this._BUSINESS_TRADE; }
            set
            {
                // Lifted comparison on int?: null to null counts as equal and leaves the flag
                // alone, while null to 5 or 5 to null counts as a change and sets it.
                if (this._BUSINESS_TRADE != value)
                {
                    this._BUSINESS_TRADE = value;
                    // Once true, only an explicit set through Modify_BUSINESS_TRADE clears this
                    // flag. Setting the old value back does not clear it.
                    this._Modify_BUSINESS_TRADE = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 BUSINESS_TRADE 字段）
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_TRADE
        {
            get { return this._Modify_BUSINESS_TRADE; }
            // The flag can be set independently of the value. Setting it to true marks the field
            // changed without touching BUSINESS_TRADE, and setting it to false hides a real
            // change.
            set { this._Modify_BUSINESS_TRADE = value; }
        }

        /// <summary>
        ///行业类型名称 （这是 MNANGEMENT 表的 BUSINESS_TRADENAME 字段）
        /// </summary>
        [DataMember]
        public string BUSINESS_TRADENAME
        {
            get { return this._BUSINESS_TRADENAME; }
            set
            {
                // String != compares by value and is case-sensitive. "abc" to "ABC" sets the flag,
                // and null and "" count as different, so going from null to "" marks the field
                // changed.
                if (this._BUSINESS_TRADENAME != value)
                {
                    this._BUSINESS_TRADENAME = value;
                    this._Modify_BUSINESS_TRADENAME = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 BUSINESS_TRADENAME 字段）
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_TRADENAME
        {
            get { return this._Modify_BUSINESS_TRADENAME; }
            set { this._Modify_BUSINESS_TRADENAME = value; }
        }

        /// <summary>
        ///经营品牌 （这是 MNANGEMENT 表的 BUSINESS_BRAND 字段）
        /// </summary>
        [DataMember]
        public int? BUSINESS_BRAND
        {
            get { return this._BUSINESS_BRAND; }
            set
            {
                if (this._BUSINESS_BRAND != value)
                {
                    this._BUSINESS_BRAND = value;
                    this._Modify_BUSINESS_BRAND = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 BUSINESS_BRAND 字段）
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_BRAND
        {
            get { return this._Modify_BUSINESS_BRAND; }
            set { this._Modify_BUSINESS_BRAND = value; }
        }

        /// <summary>
        ///品牌名称 （这是 MNANGEMENT 表的 BUSINESS_BRANDNAME 字段）
        /// </summary>
        [DataMember]
        public string BUSINESS_BRANDNAME
        {
            get { return this._BUSINESS_BRANDNAME; }
            set
            {
                if (this._BUSINESS_BRANDNAME != value)
                {
                    this._BUSINESS_BRANDNAME = value;
                    this._Modify_BUSINESS_BRANDNAME = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 BUSINESS_BRANDNAME 字段）
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_BRANDNAME
        {
            get { return this._Modify_BUSINESS_BRANDNAME; }
            set { this._Modify_BUSINESS_BRANDNAME = value; }
        }

        /// <summary>
        ///品牌简介 （这是 MNANGEMENT 表的 BUSINESS_BRANDINTRO 字段）
        /// </summary>
        [DataMember]
        public string BUSINESS_BRANDINTRO
        {
            get { return this._BUSINESS_BRANDINTRO; }
            set
            {
                if (this._BUSINESS_BRANDINTRO != value)
                {
                    this._BUSINESS_BRANDINTRO = value;
                    this._Modify_BUSINESS_BRANDINTRO = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 BUSINESS_BRANDINTRO 字段）
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_BRANDINTRO
        {
            get { return this._Modify_BUSINESS_BRANDINTRO; }
            set { this._Modify_BUSINESS_BRANDINTRO = value; }
        }

        /// <summary>
        ///经营初始概况 （这是 MNANGEMENT 表的 BUSINESS_ORISITUATION 字段）
        /// </summary>
        [DataMember]
        public string BUSINESS_ORISITUATION
        {
            get { return this._BUSINESS_ORISITUATION; }
            set
            {
                if (this._BUSINESS_ORISITUATION != value)
                {
                    this._BUSINESS_ORISITUATION = value;
                    this._Modify_BUSINESS_ORISITUATION = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 BUSINESS_ORISITUATION 字段）
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_ORISITUATION
        {
            get { return this._Modify_BUSINESS_ORISITUATION; }
            set { this._Modify_BUSINESS_ORISITUATION = value; }
        }

        /// <summary>
        ///最新经营状况 （这是 MNANGEMENT 表的 BUSINESS_SITUATION 字段）
        /// </summary>
        [DataMember]
        public string BUSINESS_SITUATION
        {
            get { return this._BUSINESS_SITUATION; }
            set
            {
                if (this._BUSINESS_SITUATION != value)
                {
                    this._BUSINESS_SITUATION = value;
                    this._Modify_BUSINESS_SITUATION = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 BUSINESS_SITUATION 字段）
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_SITUATION
        {
            get { return this._Modify_BUSINESS_SITUATION; }
            set { this._Modify_BUSINESS_SITUATION = value; }
        }

        /// <summary>
        ///招商计划任务ID （这是 MNANGEMENT 表的 MNANGEMENT_RTID 字段）
        /// </summary>
        [DataMember]
        public int? MNANGEMENT_RTID
        {
            get { return this._MNANGEMENT_RTID; }
            set
            {
                if (this._MNANGEMENT_RTID != value)
                {
                    this._MNANGEMENT_RTID = value;
                    this._Modify_MNANGEMENT_RTID = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 MNANGEMENT_RTID 字段）
        /// </summary>
        [DataMember]
        public bool Modify_MNANGEMENT_RTID
        {
            get { return this._Modify_MNANGEMENT_RTID; }
            set { this._Modify_MNANGEMENT_RTID = value; }
        }

        /// <summary>
        ///经营数据 （这是 MNANGEMENT 表的 MNANGEMENT_ID 字段）
        /// </summary>
        [DataMember]
        public string MNANGEMENT_ID_Encrypt
        {
            get
            {
                // The encrypted form is built from _MNANGEMENT_ID on first read and then cached. A
                // null or empty cache is rebuilt from the current ID on every read until a
                // non-empty result is stored.
                if (string.IsNullOrEmpty(_MNANGEMENT_ID_Encrypt))
                {
                    // This reads the backing field, not the property, so the getter does not
                    // disturb the Modify flag.
                    this._MNANGEMENT_ID_Encrypt = this._MNANGEMENT_ID.ToEncrypt();
                }
                return this._MNANGEMENT_ID_Encrypt;
            }
            // Setting the encrypted form changes _MNANGEMENT_ID directly and never sets
            // _Modify_MNANGEMENT_ID. An ID that arrives this way is not marked as changed.
            set
            {
                // The incoming text is kept as the cache, so the getter returns it unchanged
                // rather than re-encrypting the decoded ID.
                this._MNANGEMENT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The ID is taken only from a non-empty string. Whatever ToDecryptInt32 does
                    // with malformed input happens here, after the cache has already been
                    // overwritten.
                    this._MNANGEMENT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or "" clears the ID. The cache keeps the empty value, so the next get
                    // rebuilds it from the null ID.
                    this._MNANGEMENT_ID = null;
                }
            }
        }

        /// <summary>
        ///经营数据编号 （这是 MNANGEMENT 表的 MNANGEMENT_ID 字段）
        /// </summary>
        [DataMember]
        public int? MNANGEMENT_ID
        {
            get { return this._MNANGEMENT_ID; }
            set
            {
                // The encrypted form depends on this ID and must follow any change to it.
                if (this._MNANGEMENT_ID != value)
                {
                    this._MNANGEMENT_ID = value;
                    this._Modify_MNANGEMENT_ID = true;
                }
                // The cache is cleared on every set, even when the value is unchanged, so the next
                // read of MNANGEMENT_ID_Encrypt always re-encrypts from the current ID. Without
                // this, a changed ID would keep returning the old encrypted text.
                this._MNANGEMENT_ID_Encrypt = null;
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 MNANGEMENT_ID 字段）
        /// </summary>
        [DataMember]
        public bool Modify_MNANGEMENT_ID
        {
            // Only this property and the MNANGEMENT_ID setter change this flag. The encrypted
            // setter leaves it as it was.
            get { return this._Modify_MNANGEMENT_ID; }
            set { this._Modify_MNANGEMENT_ID = value; }
        }

        /// <summary>
        ///项目ID （这是 MNANGEMENT 表的 HIGHWAYPROINST_ID 字段）
        /// </summary>
        [DataMember]
        public int? HIGHWAYPROINST_ID
        {
            get { return this._HIGHWAYPROINST_ID; }
            set
            {
                if (this._HIGHWAYPROINST_ID != value)
                {
                    this._HIGHWAYPROINST_ID = value;
                    this._Modify_HIGHWAYPROINST_ID = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 HIGHWAYPROINST_ID 字段）
        /// </summary>
        [DataMember]
        public bool Modify_HIGHWAYPROINST_ID
        {
            get { return this._Modify_HIGHWAYPROINST_ID; }
            set { this._Modify_HIGHWAYPROINST_ID = value; }
        }

        /// <summary>
        ///文件编号 （这是 MNANGEMENT 表的 FILE_CODE 字段）
        /// </summary>
        [DataMember]
        public string FILE_CODE
        {
            get { return this._FILE_CODE; }
            set
            {
                if (this._FILE_CODE != value)
                {
                    this._FILE_CODE = value;
                    this._Modify_FILE_CODE = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 FILE_CODE 字段）
        /// </summary>
        [DataMember]
        public bool Modify_FILE_CODE
        {
            get { return this._Modify_FILE_CODE; }
            set { this._Modify_FILE_CODE = value; }
        }

        /// <summary>
        ///标题 （这是 MNANGEMENT 表的 FILE_TITLE 字段）
        /// </summary>
        [DataMember]
        public string FILE_TITLE
        {
            get { return this._FILE_TITLE; }
            set
            {
                if (this._FILE_TITLE != value)
                {
                    this._FILE_TITLE = value;
                    this._Modify_FILE_TITLE = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 FILE_TITLE 字段）
        /// </summary>
        [DataMember]
        public bool Modify_FILE_TITLE
        {
            get { return this._Modify_FILE_TITLE; }
            set { this._Modify_FILE_TITLE = value; }
        }

        /// <summary>
        ///正文 （这是 MNANGEMENT 表的 FILE_CONTENT 字段）
        /// </summary>
        [DataMember]
        public string FILE_CONTENT
        {
            get { return this._FILE_CONTENT; }
            set
            {
                if (this._FILE_CONTENT != value)
                {
                    this._FILE_CONTENT = value;
                    this._Modify_FILE_CONTENT = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 FILE_CONTENT 字段）
        /// </summary>
        [DataMember]
        public bool Modify_FILE_CONTENT
        {
            get { return this._Modify_FILE_CONTENT; }
            set { this._Modify_FILE_CONTENT = value; }
        }

        /// <summary>
        ///项目名称 （这是 MNANGEMENT 表的 PROJECT_NAME 字段）
        /// </summary>
        [DataMember]
        public string PROJECT_NAME
        {
            get { return this._PROJECT_NAME; }
            set
            {
                if (this._PROJECT_NAME != value)
                {
                    this._PROJECT_NAME = value;
                    if (!_Deserializing) this._Modify_PROJECT_NAME = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 PROJECT_NAME 字段）
        /// </summary>
        [DataMember]
        public bool Modify_PROJECT_NAME
        {
            get { return this._Modify_PROJECT_NAME; }
            set { this._Modify_PROJECT_NAME = value; }
        }

        /// <summary>
        ///项目简介 （这是 MNANGEMENT 表的 PROJEC_SYNOPSIS 字段）
        /// </summary>
        [DataMember]
        public string PROJEC_SYNOPSIS
        {
            get { return this._PROJEC_SYNOPSIS; }
            set
            {
                if (this._PROJEC_SYNOPSIS != value)
                {
                    this._PROJEC_SYNOPSIS = value;
                    if (!_Deserializing) this._Modify_PROJEC_SYNOPSIS = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 PROJEC_SYNOPSIS 字段）
        /// </summary>
        [DataMember]
        public bool Modify_PROJEC_SYNOPSIS
        {
            get { return this._Modify_PROJEC_SYNOPSIS; }
            set { this._Modify_PROJEC_SYNOPSIS = value; }
        }

        /// <summary>
        ///商铺位置 （这是 MNANGEMENT 表的 SHOP_LOCATION 字段）
        /// </summary>
        [DataMember]
        public string SHOP_LOCATION
        {
            get { return this._SHOP_LOCATION; }
            set
            {
                if (this._SHOP_LOCATION != value)
                {
                    this._SHOP_LOCATION = value;
                    if (!_Deserializing) this._Modify_SHOP_LOCATION = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 SHOP_LOCATION 字段）
        /// </summary>
        [DataMember]
        public bool Modify_SHOP_LOCATION
        {
            get { return this._Modify_SHOP_LOCATION; }
            set { this._Modify_SHOP_LOCATION = value; }
        }

        /// <summary>
        ///商铺状况 （这是 MNANGEMENT 表的 BUSINESS_CONDITION 字段）
        /// </summary>
        [DataMember]
        public string BUSINESS_CONDITION
        {
            get { return this._BUSINESS_CONDITION; }
            set
            {
                if (this._BUSINESS_CONDITION != value)
                {
                    this._BUSINESS_CONDITION = value;
                    this._Modify_BUSINESS_CONDITION = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 BUSINESS_CONDITION 字段）
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_CONDITION
        {
            get { return this._Modify_BUSINESS_CONDITION; }
            set { this._Modify_BUSINESS_CONDITION = value; }
        }

        /// <summary>
        ///商户ID （这是 MNANGEMENT 表的 MERCHANTS_ID 字段）
        /// </summary>
        [DataMember]
        public int? MERCHANTS_ID
        {
            get { return this._MERCHANTS_ID; }
            set
            {
                if (this._MERCHANTS_ID != value)
                {
                    this._MERCHANTS_ID = value;
                    this._Modify_MERCHANTS_ID = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 MERCHANTS_ID 字段）
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_ID
        {
            get { return this._Modify_MERCHANTS_ID; }
            set { this._Modify_MERCHANTS_ID = value; }
        }

        /// <summary>
        ///商户名称 （这是 MNANGEMENT 表的 MERCHANTS_NAME 字段）
        /// </summary>
        [DataMember]
        public string MERCHANTS_NAME
        {
            get { return this._MERCHANTS_NAME; }
            set
            {
                if (this._MERCHANTS_NAME != value)
                {
                    this._MERCHANTS_NAME = value;
                    this._Modify_MERCHANTS_NAME = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 MERCHANTS_NAME 字段）
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_NAME
        {
            get { return this._Modify_MERCHANTS_NAME; }
            set { this._Modify_MERCHANTS_NAME = value; }
        }

        /// <summary>
        ///预计租金低线(元/天) （这是 MNANGEMENT 表的 RENT_LOW 字段）
        /// </summary>
        [DataMember]
        public double? RENT_LOW
        {
            get { return this._RENT_LOW; }
            set
            {
                // double? comparison: NaN is never equal to itself, so assigning NaN over NaN sets
                // the flag again. 0.0 and -0.0 compare equal and do not set it.
                if (this._RENT_LOW != value)
                {
                    this._RENT_LOW = value;
                    if (!_Deserializing) this._Modify_RENT_LOW = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 RENT_LOW 字段）
        /// </summary>
        [DataMember]
        public bool Modify_RENT_LOW
        {
            get { return this._Modify_RENT_LOW; }
            set { this._Modify_RENT_LOW = value; }
        }

        /// <summary>
        ///预计租金高线(元/天) （这是 MNANGEMENT 表的 RENT_CAP 字段）
        /// </summary>
        [DataMember]
        public string RENT_CAP
        {
            // Unlike RENT_LOW, the upper rent bound is stored as text. It is not parsed or
            // compared against RENT_LOW here, so the two bounds can be in any order or format.
            get { return this._RENT_CAP; }
            set
            {
                if (this._RENT_CAP != value)
                {
                    this._RENT_CAP = value;
                    if (!_Deserializing) this._Modify_RENT_CAP = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 RENT_CAP 字段）
        /// </summary>
        [DataMember]
        public bool Modify_RENT_CAP
        {
            get { return this._Modify_RENT_CAP; }
            set { this._Modify_RENT_CAP = value; }
        }

        /// <summary>
        ///申请人 （这是 MNANGEMENT 表的 APPLY_STAFF 字段）
        /// </summary>
        [DataMember]
        public string APPLY_STAFF
        {
            get { return this._APPLY_STAFF; }
            set
            {
                if (this._APPLY_STAFF != value)
                {
                    this._APPLY_STAFF = value;
                    this._Modify_APPLY_STAFF = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 APPLY_STAFF 字段）
        /// </summary>
        [DataMember]
        public bool Modify_APPLY_STAFF
        {
            get { return this._Modify_APPLY_STAFF; }
            set { this._Modify_APPLY_STAFF = value; }
        }

        /// <summary>
        ///手机号码 （这是 MNANGEMENT 表的 MOBILEPHONE_NUM 字段）
        /// </summary>
        [DataMember]
        public string MOBILEPHONE_NUM
        {
            get { return this._MOBILEPHONE_NUM; }
            set
            {
                if (this._MOBILEPHONE_NUM != value)
                {
                    this._MOBILEPHONE_NUM = value;
                    this._Modify_MOBILEPHONE_NUM = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 MOBILEPHONE_NUM 字段）
        /// </summary>
        [DataMember]
        public bool Modify_MOBILEPHONE_NUM
        {
            get { return this._Modify_MOBILEPHONE_NUM; }
            set { this._Modify_MOBILEPHONE_NUM = value; }
        }

        /// <summary>
        ///申请时间 （这是 MNANGEMENT 表的 APPLY_DATE 字段）
        /// </summary>
        [DataMember]
        public DateTime? APPLY_DATE
        {
            get { return this._APPLY_DATE; }
            set
            {
                // DateTime? equality compares ticks only and ignores Kind. A UTC value and a local
                // value with the same ticks count as equal and do not set the flag.
                if (this._APPLY_DATE != value)
                {
                    this._APPLY_DATE = value;
                    this._Modify_APPLY_DATE = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 APPLY_DATE 字段）
        /// </summary>
        [DataMember]
        public bool Modify_APPLY_DATE
        {
            get { return this._Modify_APPLY_DATE; }
            set { this._Modify_APPLY_DATE = value; }
        }

        /// <summary>
        ///审核人ID （这是 MNANGEMENT 表的 STAFF_ID 字段）
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return this._STAFF_ID; }
            set
            {
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    if (!_Deserializing) this._Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 STAFF_ID 字段）
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }

        /// <summary>
        ///审核人 （这是 MNANGEMENT 表的 STAFF_NAME 字段）
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return this._STAFF_NAME; }
            set
            {
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 STAFF_NAME 字段）
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return this._Modify_STAFF_NAME; }
            set { this._Modify_STAFF_NAME = value; }
        }

        /// <summary>
        ///审核时间 （这是 MNANGEMENT 表的 OPERATE_DATE 字段）
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return this._OPERATE_DATE; }
            set
            {
                // Same rule as APPLY_DATE: only a tick difference, or a change to or from null,
                // marks OPERATE_DATE as changed.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 OPERATE_DATE 字段）
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return this._Modify_OPERATE_DATE; }
            set { this._Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        ///审核结论 （这是 MNANGEMENT 表的 MNANGEMENT_DESC 字段）
        /// </summary>
        [DataMember]
        public string MNANGEMENT_DESC
        {
            get { return this._MNANGEMENT_DESC; }
            set
            {
                if (this._MNANGEMENT_DESC != value)
                {
                    this._MNANGEMENT_DESC = value;
                    this._Modify_MNANGEMENT_DESC = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MNANGEMENT 表的 MNANGEMENT_DESC 字段）
        /// </summary>
        [DataMember]
        public bool Modify_MNANGEMENT_DESC
        {
            get { return this._Modify_MNANGEMENT_DESC; }
            set { this._Modify_MNANGEMENT_DESC = value; }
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
        #endregion
	}
}
