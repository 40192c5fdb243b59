/*
 * Holds one brand record as a serializable data contract and records, column by column, whether a
 * value was changed. Each value property writes its private field and raises the paired Modify
 * flag only when the new value differs from the stored one. The Modify flags are public, so
 * callers can read them to learn which columns changed, and can clear or set them directly. The
 * key also has an encrypted text form that is cached and kept linked to the integer key. A private
 * flag, raised by the serialization callbacks, stops some setters from marking columns as changed
 * while the object is being read back.
 */
using System;

using System.Runtime.Serialization;

using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class BRAND : IBRAND,IModifyBRAND
    {
        #region  Field
        /// <summary>
        /// Cached encrypted key text; null or empty means the getter rebuilds it from _BRAND_ID on
        /// the next read.
        /// </summary>
        private string _BRAND_ID_Encrypt;
        private int? _BRAND_ID;
        /// <summary>
        /// Each _Modify_ field pairs with the value field above it and starts false; the value
        /// setters only ever turn it on, so turning it off is done through the public Modify
        /// properties.
        /// </summary>
        private bool _Modify_BRAND_ID;

        private int? _BRAND_PID;
        private bool _Modify_BRAND_PID;

        private int? _BRAND_INDEX;
        private bool _Modify_BRAND_INDEX;

        private string _BRAND_NAME;
        private bool _Modify_BRAND_NAME;

        private string _BRAND_INDUSTRY;
        private bool _Modify_BRAND_INDUSTRY;

        private string _BRAND_INTRO;
        private bool _Modify_BRAND_INTRO;

        private short? _BRAND_STATE;
        private bool _Modify_BRAND_STATE;

        private int? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;

        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;

        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;

        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;

        private string _AUTOTYPE_DESC;
        private bool _Modify_AUTOTYPE_DESC;
        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod; it is not a data
        /// member, so it is never serialized with the object.
        /// </summary>
        private bool _Deserializing;

        #endregion
        #region  Property

        /// <summary>
        /// 品牌主键加密
        /// </summary>
        [DataMember]
        public string BRAND_ID_Encrypt
        {
            // Built lazily: a null or empty cache is refilled from the current key, and later
            // reads return the stored text until BRAND_ID is assigned again.
            get
            {
                if (string.IsNullOrEmpty(this._BRAND_ID_Encrypt))
                {
                    this._BRAND_ID_Encrypt = this._BRAND_ID.ToEncrypt();
                }
                return this._BRAND_ID_Encrypt;
            }
            // Keeps the text exactly as given and derives the integer key from it, writing the
            // field directly so Modify_BRAND_ID is not raised; null or empty text sets the key to
            // null, and the getter then returns this same text instead of re-encrypting.
            set
            {
                this._BRAND_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._BRAND_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._BRAND_ID = null;
                }
            }
        }
        /// <summary>
        /// 品牌主键
        /// </summary>
        [DataMember]
        public int? BRAND_ID
        {
            get { return _BRAND_ID; }
            set
            {
                // Lifted nullable comparison: assigning null over null is no change, while null
                // over 0 or 0 over null counts as a change and raises the flag.
                if (_BRAND_ID != value)
                {
                    _BRAND_ID = value;
                    _Modify_BRAND_ID = true;
                }
                // Runs even when the value is unchanged, so the next read of BRAND_ID_Encrypt
                // always re-encrypts from the current key rather than returning text for an
                // earlier one.
                _BRAND_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 是否修改指标_品牌主键
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_ID
        {
            get { return _Modify_BRAND_ID; }
            // Setting false lets later assignments be detected again; setting true marks the
            // column without touching its value.
            set { _Modify_BRAND_ID = value; }
        }

        /// <summary>
        /// 父节点主键
        /// </summary>
        [DataMember]
        public int? BRAND_PID
        {
            get { return _BRAND_PID; }
            set
            {
                if (_BRAND_PID != value)
                {
                    _BRAND_PID = value;
                    _Modify_BRAND_PID = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_父节点主键
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_PID
        {
            get { return _Modify_BRAND_PID; }
            set { _Modify_BRAND_PID = value; }
        }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int? BRAND_INDEX
        {
            get { return _BRAND_INDEX; }
            set
            {
                if (_BRAND_INDEX != value)
                {
                    _BRAND_INDEX = value;
                    _Modify_BRAND_INDEX = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_排序
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_INDEX
        {
            get { return _Modify_BRAND_INDEX; }
            set { _Modify_BRAND_INDEX = value; }
        }

        /// <summary>
        /// 品牌名称
        /// </summary>
        [DataMember]
        public string BRAND_NAME
        {
            get { return _BRAND_NAME; }
            set
            {
                // Strings compare by value, so assigning an equal string raises no flag, but
                // switching between null and an empty string does.
                if (_BRAND_NAME != value)
                {
                    _BRAND_NAME = value;
                    _Modify_BRAND_NAME = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_品牌名称
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_NAME
        {
            get { return _Modify_BRAND_NAME; }
            set { _Modify_BRAND_NAME = value; }
        }

        /// <summary>
        /// 归属行业
        /// </summary>
        [DataMember]
        public string BRAND_INDUSTRY
        {
            get { return _BRAND_INDUSTRY; }
            set
            {
                if (_BRAND_INDUSTRY != value)
                {
                    _BRAND_INDUSTRY = value;
                    _Modify_BRAND_INDUSTRY = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_归属行业
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_INDUSTRY
        {
            get { return _Modify_BRAND_INDUSTRY; }
            set { _Modify_BRAND_INDUSTRY = value; }
        }

        /// <summary>
        /// 品牌简介
        /// </summary>
        [DataMember]
        public string BRAND_INTRO
        {
            get { return _BRAND_INTRO; }
            set
            {
                if (_BRAND_INTRO != value)
                {
                    _BRAND_INTRO = value;
                    _Modify_BRAND_INTRO = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_品牌简介
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_INTRO
        {
            get { return _Modify_BRAND_INTRO; }
            set { _Modify_BRAND_INTRO = value; }
        }

        /// <summary>
        /// 品牌录入状态
        /// </summary>
        [DataMember]
        public short? BRAND_STATE
        {
            get { return _BRAND_STATE; }
            set
            {
                if (_BRAND_STATE != value)
                {
                    _BRAND_STATE = value;
                    _Modify_BRAND_STATE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_品牌录入状态
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_STATE
        {
            get { return _Modify_BRAND_STATE; }
            set { _Modify_BRAND_STATE = value; }
        }

        /// <summary>
        /// 省级编码
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    // With the data-contract default alphabetical member order, PROVINCE_CODE,
                    // STAFF_ID, STAFF_NAME and OPERATE_DATE are read after the Modify_ members, so
                    // without this check their setters would overwrite the flags just restored
                    // from the stream with true. Members sorting before Modify_ are read first,
                    // and their restored flags are written over them afterwards.
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_省级编码
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }

        /// <summary>
        /// 人员主键
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_人员主键
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        /// <summary>
        /// 人员名称
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_人员名称
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind raises no flag.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_操作时间
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string AUTOTYPE_DESC
        {
            get { return _AUTOTYPE_DESC; }
            set
            {
                if (_AUTOTYPE_DESC != value)
                {
                    _AUTOTYPE_DESC = value;
                    _Modify_AUTOTYPE_DESC = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_描述
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_DESC
        {
            get { return _Modify_AUTOTYPE_DESC; }
            set { _Modify_AUTOTYPE_DESC = value; }
        }
        /// <summary>
        /// Runs before any member is set while deserializing, so the guarded setters leave their
        /// Modify flags exactly as read from the stream.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after every member is set; from then on the guarded setters flag real changes
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion
    }
}
