/*
 * Holds one facility-manager record as a serializable data contract that also tracks which columns
 * a caller has changed. Each value property pairs a backing field with a Modify_ flag. Its setter
 * stores a new value only when it differs from the current one, and then raises the matching flag
 * so later code can tell which columns were assigned. The record id also has an encrypted text
 * form, which is cached lazily and kept in step with the numeric id. Two serialization callbacks
 * toggle a shared _Deserializing field, so most setters leave their flags alone while a serializer
 * is filling the object.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 设施管理员
    /// </summary>
    [DataContract()]
    public class SERVERPARTMANAGER : ISERVERPARTMANAGER, IModifySERVERPARTMANAGER
    {
        #region 属性
        private string _PERSONCERT;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. It has no DataMember
        /// attribute, so it is never serialized itself and is false in a newly constructed object.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 从业人员资格证号
        /// </summary>
        [DataMember()]
        public string PERSONCERT
        {
            get { return _PERSONCERT; }
            set
            {
                // Strings compare by value with !=, so assigning an equal string is a no-op. Null
                // and an empty string count as different: assigning "" over null stores it and
                // raises the flag.
                if (this._PERSONCERT != value)
                {
                    this._PERSONCERT = value;
                    // The setter only ever raises this flag and never clears it. While
                    // deserializing, the flag keeps whatever value the serializer restores from
                    // the Modify_PERSONCERT member.
                    if (!_Deserializing) this._Modify_PERSONCERT = true;
                }
            }
        }
        private bool _Modify_PERSONCERT;

        /// <summary>
        /// 是否有修改 PERSONCERT 字段
        /// </summary>
        [DataMember()]
        public bool Modify_PERSONCERT
        {
            // The flag is a data member itself, so a serialized record carries its set of changed
            // columns along. The public setter lets callers clear the flag, or raise it, without
            // touching the value.
            get { return _Modify_PERSONCERT; }
            set { _Modify_PERSONCERT = value; }
        }

        private short? _EDUCATIONAL;
        /// <summary>
        /// 学历
        /// </summary>
        [DataMember()]
        public short? EDUCATIONAL
        {
            get { return _EDUCATIONAL; }
            set
            {
                // The comparison of nullable values is lifted. Null against 3 counts as a change
                // and raises the flag; null against null does not.
                if (_EDUCATIONAL != value)
                {
                    this._EDUCATIONAL = value;
                    this._Modify_EDUCATIONAL = true;
                }
            }
        }
        private bool _Modify_EDUCATIONAL;

        /// <summary>
        /// 是否有修改 EDUCATIONAL 字段
        /// </summary>
        [DataMember()]
        public bool Modify_EDUCATIONAL
        {
            get { return _Modify_EDUCATIONAL; }
            set { _Modify_EDUCATIONAL = value; }
        }

        /// <summary>
        /// Cache of the encrypted text form of _SERVERPARTMANAGER_ID. A null or empty value means
        /// it is rebuilt on the next read of the property.
        /// </summary>
        private string _SERVERPARTMANAGER_ID_Encrypt;
        /// <summary>
        /// 加密后的 设施管理员编号 记录编号。
        /// 记录第一次访问时，会自动解密到 SERVERPARTMANAGER_ID 属性 中，
        /// 在 SERVERPARTMANAGER_ID 属性 修改时，会自动清空加密字符串。
        /// </summary>
        [DataMember()]
        public string SERVERPARTMANAGER_ID_Encrypt
        {
            get
            {
                // Fills the cache lazily from the numeric id through the ToEncrypt extension. An
                // empty cached string is treated like null and recomputed, so the getter returns
                // the stored text only when it is non-empty.
                if (string.IsNullOrEmpty(_SERVERPARTMANAGER_ID_Encrypt)) _SERVERPARTMANAGER_ID_Encrypt = _SERVERPARTMANAGER_ID.ToEncrypt();
                return _SERVERPARTMANAGER_ID_Encrypt;
            }
            set
            {
                // Both fields are written directly here. The numeric id takes the decrypted value,
                // but Modify_SERVERPARTMANAGER_ID is not raised. A null or empty text clears the
                // id to null. Whichever of the id and its text is assigned last decides the id.
                _SERVERPARTMANAGER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _SERVERPARTMANAGER_ID = value.ToDecryptInt32();
                else
                    _SERVERPARTMANAGER_ID = null;
            }
        }

        private int? _SERVERPARTMANAGER_ID;
        /// <summary>
        /// 设施管理员编号 记录编号
        /// </summary>
        [DataMember()]
        public int? SERVERPARTMANAGER_ID
        {
            get { return _SERVERPARTMANAGER_ID; }
            set
            {
                if (_SERVERPARTMANAGER_ID != value)
                {
                    this._SERVERPARTMANAGER_ID = value;
                    // Marks the key column as changed only outside deserialization. An id restored
                    // by the serializer therefore does not count as an edit.
                    if (!_Deserializing) this._Modify_SERVERPARTMANAGER_ID = true;
                }
                // This runs even when the id is unchanged, so every assignment of the id drops the
                // cached text. The next read of SERVERPARTMANAGER_ID_Encrypt re-encrypts whatever
                // id is current at that moment.
                this._SERVERPARTMANAGER_ID_Encrypt = null;
            }
        }
        private bool _Modify_SERVERPARTMANAGER_ID;

        /// <summary>
        /// 是否有修改 SERVERPARTMANAGER_ID 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPARTMANAGER_ID
        {
            // Assigning the encrypted text never touches this flag. Only the numeric setter or
            // this property changes it.
            get { return _Modify_SERVERPARTMANAGER_ID; }
            set { _Modify_SERVERPARTMANAGER_ID = value; }
        }

        private string _SERVERPARTMANAGER_NAME;
        /// <summary>
        /// 设施管理员姓名
        /// </summary>
        [DataMember()]
        public string SERVERPARTMANAGER_NAME
        {
            get { return _SERVERPARTMANAGER_NAME; }
            set
            {
                // Same compare-then-flag rule as PERSONCERT. Reassigning the current name, for
                // example "Li" over "Li", leaves Modify_SERVERPARTMANAGER_NAME false.
                if (this._SERVERPARTMANAGER_NAME != value)
                {
                    this._SERVERPARTMANAGER_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPARTMANAGER_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPARTMANAGER_NAME;

        /// <summary>
        /// 是否有修改 SERVERPARTMANAGER_NAME 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPARTMANAGER_NAME
        {
            get { return _Modify_SERVERPARTMANAGER_NAME; }
            set { _Modify_SERVERPARTMANAGER_NAME = value; }
        }

        private string _SERVERPARTMANAGER_TEL;
        /// <summary>
        /// 设施管理员座机
        /// </summary>
        [DataMember()]
        public string SERVERPARTMANAGER_TEL
        {
            get { return _SERVERPARTMANAGER_TEL; }
            set
            {
                // Landline and mobile numbers are separate columns with separate flags. Changing
                // one never raises the other's flag.
                if (this._SERVERPARTMANAGER_TEL != value)
                {
                    this._SERVERPARTMANAGER_TEL = value;
                    if (!_Deserializing) this._Modify_SERVERPARTMANAGER_TEL = true;
                }
            }
        }
        private bool _Modify_SERVERPARTMANAGER_TEL;

        /// <summary>
        /// 是否有修改 SERVERPARTMANAGER_TEL 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPARTMANAGER_TEL
        {
            get { return _Modify_SERVERPARTMANAGER_TEL; }
            set { _Modify_SERVERPARTMANAGER_TEL = value; }
        }

        private string _SERVERPARTMANAGER_MOBILE;
        /// <summary>
        /// 设施管理员手机
        /// </summary>
        [DataMember()]
        public string SERVERPARTMANAGER_MOBILE
        {
            get { return _SERVERPARTMANAGER_MOBILE; }
            set
            {
                if (this._SERVERPARTMANAGER_MOBILE != value)
                {
                    this._SERVERPARTMANAGER_MOBILE = value;
                    if (!_Deserializing) this._Modify_SERVERPARTMANAGER_MOBILE = true;
                }
            }
        }
        private bool _Modify_SERVERPARTMANAGER_MOBILE;

        /// <summary>
        /// 是否有修改 SERVERPARTMANAGER_MOBILE 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPARTMANAGER_MOBILE
        {
            get { return _Modify_SERVERPARTMANAGER_MOBILE; }
            set { _Modify_SERVERPARTMANAGER_MOBILE = value; }
        }

        private string _SERVERPARTMANAGER_TYPE;
        /// <summary>
        /// 设施管理员类型
        /// </summary>
        [DataMember()]
        public string SERVERPARTMANAGER_TYPE
        {
            get { return _SERVERPARTMANAGER_TYPE; }
            set
            {
                // The type is held as free text, and this setter does no check on it. Any string,
                // including null, is stored and flagged when it differs.
                if (this._SERVERPARTMANAGER_TYPE != value)
                {
                    this._SERVERPARTMANAGER_TYPE = value;
                    if (!_Deserializing) this._Modify_SERVERPARTMANAGER_TYPE = true;
                }
            }
        }
        private bool _Modify_SERVERPARTMANAGER_TYPE;

        /// <summary>
        /// 是否有修改 SERVERPARTMANAGER_TYPE 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPARTMANAGER_TYPE
        {
            get { return _Modify_SERVERPARTMANAGER_TYPE; }
            set { _Modify_SERVERPARTMANAGER_TYPE = value; }
        }

        private string _SERVERPARTMANAGER_OLD;
        /// <summary>
        /// 设施管理员账号
        /// </summary>
        [DataMember()]
        public string SERVERPARTMANAGER_OLD
        {
            get { return _SERVERPARTMANAGER_OLD; }
            set
            {
                if (this._SERVERPARTMANAGER_OLD != value)
                {
                    this._SERVERPARTMANAGER_OLD = value;
                    if (!_Deserializing) this._Modify_SERVERPARTMANAGER_OLD = true;
                }
            }
        }
        private bool _Modify_SERVERPARTMANAGER_OLD;

        /// <summary>
        /// 是否有修改 SERVERPARTMANAGER_OLD 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPARTMANAGER_OLD
        {
            get { return _Modify_SERVERPARTMANAGER_OLD; }
            set { _Modify_SERVERPARTMANAGER_OLD = value; }
        }

        private string _SERVERPARTMANAGER_INFO;
        /// <summary>
        /// 设施管理员简介
        /// </summary>
        [DataMember()]
        public string SERVERPARTMANAGER_INFO
        {
            get { return _SERVERPARTMANAGER_INFO; }
            set
            {
                // The profile and remark columns below follow the same pattern. Each keeps its own
                // flag, so changing one never marks the other.
                if (this._SERVERPARTMANAGER_INFO != value)
                {
                    this._SERVERPARTMANAGER_INFO = value;
                    if (!_Deserializing) this._Modify_SERVERPARTMANAGER_INFO = true;
                }
            }
        }
        private bool _Modify_SERVERPARTMANAGER_INFO;

        /// <summary>
        /// 是否有修改 SERVERPARTMANAGER_INFO 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPARTMANAGER_INFO
        {
            get { return _Modify_SERVERPARTMANAGER_INFO; }
            set { _Modify_SERVERPARTMANAGER_INFO = value; }
        }

        private string _SERVERPARTMANAGER_DESC;
        /// <summary>
        /// 设施管理员备注
        /// </summary>
        [DataMember()]
        public string SERVERPARTMANAGER_DESC
        {
            get { return _SERVERPARTMANAGER_DESC; }
            set
            {
                if (this._SERVERPARTMANAGER_DESC != value)
                {
                    this._SERVERPARTMANAGER_DESC = value;
                    if (!_Deserializing) this._Modify_SERVERPARTMANAGER_DESC = true;
                }
            }
        }
        private bool _Modify_SERVERPARTMANAGER_DESC;

        /// <summary>
        /// 是否有修改 SERVERPARTMANAGER_DESC 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPARTMANAGER_DESC
        {
            get { return _Modify_SERVERPARTMANAGER_DESC; }
            set { _Modify_SERVERPARTMANAGER_DESC = value; }
        }

        private int? _SERVERPART_ID;
        /// <summary>
        /// 设施编号
        /// </summary>
        [DataMember()]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // This facility reference has no encrypted form and no cache. Assigning it only
                // compares, stores and flags.
                if (_SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPART_ID;

        /// <summary>
        /// 是否有修改 SERVERPART_ID 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        private string _SERVERPARTMANAGER_MAIL;
        /// <summary>
        /// 设施管理员邮件
        /// </summary>
        [DataMember()]
        public string SERVERPARTMANAGER_MAIL
        {
            get { return _SERVERPARTMANAGER_MAIL; }
            set
            {
                // Mail text is stored exactly as given. " a@b" and "a@b" differ, so assigning
                // either over the other raises the flag.
                if (this._SERVERPARTMANAGER_MAIL != value)
                {
                    this._SERVERPARTMANAGER_MAIL = value;
                    if (!_Deserializing) this._Modify_SERVERPARTMANAGER_MAIL = true;
                }
            }
        }
        private bool _Modify_SERVERPARTMANAGER_MAIL;

        /// <summary>
        /// 是否有修改 SERVERPARTMANAGER_MAIL 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPARTMANAGER_MAIL
        {
            get { return _Modify_SERVERPARTMANAGER_MAIL; }
            set { _Modify_SERVERPARTMANAGER_MAIL = value; }
        }

        private DateTime? _BIRTH;
        /// <summary>
        /// 生日
        /// </summary>
        [DataMember()]
        public DateTime? BIRTH
        {
            get { return _BIRTH; }
            set
            {
                // DateTime? inequality compares only the underlying ticks. Two dates that differ
                // only in DateTimeKind count as equal and leave the flag unchanged.
                if (_BIRTH != value)
                {
                    this._BIRTH = value;
                    this._Modify_BIRTH = true;
                }
            }
        }
        private bool _Modify_BIRTH;

        /// <summary>
        /// 是否有修改 BIRTH 字段
        /// </summary>
        [DataMember()]
        public bool Modify_BIRTH
        {
            get { return _Modify_BIRTH; }
            set { _Modify_BIRTH = value; }
        }

        private short? _HEALTHCERT;
        /// <summary>
        /// 健康证书
        /// </summary>
        [DataMember()]
        public short? HEALTHCERT
        {
            get { return _HEALTHCERT; }
            set
            {
                // Comparison is lifted like EDUCATIONAL's. Assigning 0 over null is a change,
                // while null over null is not.
                if (_HEALTHCERT != value)
                {
                    this._HEALTHCERT = value;
                    this._Modify_HEALTHCERT = true;
                }
            }
        }
        private bool _Modify_HEALTHCERT;

        /// <summary>
        /// 是否有修改 HEALTHCERT 字段
        /// </summary>
        [DataMember()]
        public bool Modify_HEALTHCERT
        {
            get { return _Modify_HEALTHCERT; }
            set { _Modify_HEALTHCERT = value; }
        }

        private string _POST;
        /// <summary>
        /// 设施管理员 职务
        /// </summary>
        [DataMember()]
        public string POST
        {
            get { return _POST; }
            set
            {
                // Same ordinal string comparison as the other text columns. A change in letter
                // case counts as a change.
                if (this._POST != value)
                {
                    this._POST = value;
                    if (!_Deserializing) this._Modify_POST = true;
                }
            }
        }
        private bool _Modify_POST;

        /// <summary>
        /// 是否有修改 POST 字段
        /// </summary>
        [DataMember()]
        public bool Modify_POST
        {
            get { return _Modify_POST; }
            set { _Modify_POST = value; }
        }
        /// <summary>
        /// Runs before the serializer assigns any member. From here on, the setters that check
        /// _Deserializing stop raising their flags, so restored values are not taken for edits.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs once all members are restored. After this, assignments through those setters raise
        /// Modify_ flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion

    }
}
