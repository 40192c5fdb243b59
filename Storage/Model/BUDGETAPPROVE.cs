/*
 * Carries one budget approval record across a data contract, pairing every column property with a
 * Modify flag that becomes true when an assignment changes the stored value. Callers read the
 * flags to find which columns changed and may reset them through the public Modify properties. The
 * key can travel as an int or as encrypted text; assigning the int clears the cached text and
 * assigning the text rewrites the int, so the two stay linked. Serialization callbacks raise
 * _Deserializing so that the STAFF_ID and STAFF_NAME setters do not flag changes while members are
 * being read.
 */
using System;

using System.Runtime.Serialization;

using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class BUDGETAPPROVE : IBUDGETAPPROVE,IModifyBUDGETAPPROVE
    {
        #region  Field
        /// <summary>
        /// Cached encrypted form of _BUDGETAPPROVE_ID; null or empty means it is rebuilt on the
        /// next read.
        /// </summary>
        private string _BUDGETAPPROVE_ID_Encrypt;
        private int? _BUDGETAPPROVE_ID;
        private bool _Modify_BUDGETAPPROVE_ID;

        private int? _BUDGETPROJECT_ID;
        private bool _Modify_BUDGETPROJECT_ID;

        private string _BUDGETAPPROVE_TYPE;
        private bool _Modify_BUDGETAPPROVE_TYPE;

        private string _BUDGETAPPROVE_INFO;
        private bool _Modify_BUDGETAPPROVE_INFO;

        private DateTime? _BUDGETAPPROVE_DATE;
        private bool _Modify_BUDGETAPPROVE_DATE;

        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;

        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;

        private string _BUDGETPROINST_TYPE;
        private bool _Modify_BUDGETPROINST_TYPE;

        private string _BUDGETAPPROVE_DESC;
        private bool _Modify_BUDGETAPPROVE_DESC;
        /// <summary>
        /// Set only by the serialization callbacks at the end of the class and never serialized
        /// itself.
        /// </summary>
        private bool _Deserializing;

        #endregion
        #region  Property

        /// <summary>
        /// 预算投资主键加密
        /// </summary>
        [DataMember]
        public string BUDGETAPPROVE_ID_Encrypt
        {
            get
            {
                // Null or empty cache triggers encryption of the current key; otherwise the stored
                // text is returned unchanged, even if it was assigned directly through the setter.
                if (string.IsNullOrEmpty(this._BUDGETAPPROVE_ID_Encrypt))
                {
                    this._BUDGETAPPROVE_ID_Encrypt = this._BUDGETAPPROVE_ID.ToEncrypt();
                }
                return this._BUDGETAPPROVE_ID_Encrypt;
            }
            set
            {
                // Stores the given text and decodes the integer key from it without raising
                // Modify_BUDGETAPPROVE_ID; null or empty text leaves the key null.
                this._BUDGETAPPROVE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._BUDGETAPPROVE_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._BUDGETAPPROVE_ID = null;
                }
            }
        }
        /// <summary>
        /// 预算投资主键
        /// </summary>
        [DataMember]
        public int? BUDGETAPPROVE_ID
        {
            get { return _BUDGETAPPROVE_ID; }
            set
            {
                if (_BUDGETAPPROVE_ID != value)
                {
                    _BUDGETAPPROVE_ID = value;
                    _Modify_BUDGETAPPROVE_ID = true;
                }
                // Cleared on every assignment, including an unchanged value, so
                // BUDGETAPPROVE_ID_Encrypt always re-encrypts from the current key on its next
                // read.
                _BUDGETAPPROVE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 是否修改指标_预算投资主键
        /// </summary>
        [DataMember]
        public bool Modify_BUDGETAPPROVE_ID
        {
            get { return _Modify_BUDGETAPPROVE_ID; }
            // Clearing this after the changes are applied lets a later assignment of a different
            // value be detected again.
            set { _Modify_BUDGETAPPROVE_ID = value; }
        }

        /// <summary>
        /// 预算项目主键
        /// </summary>
        [DataMember]
        public int? BUDGETPROJECT_ID
        {
            get { return _BUDGETPROJECT_ID; }
            set
            {
                if (_BUDGETPROJECT_ID != value)
                {
                    _BUDGETPROJECT_ID = value;
                    _Modify_BUDGETPROJECT_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_预算项目主键
        /// </summary>
        [DataMember]
        public bool Modify_BUDGETPROJECT_ID
        {
            get { return _Modify_BUDGETPROJECT_ID; }
            set { _Modify_BUDGETPROJECT_ID = value; }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        public string BUDGETAPPROVE_TYPE
        {
            get { return _BUDGETAPPROVE_TYPE; }
            set
            {
                // Compared by string value; null and an empty string count as different, so
                // replacing one with the other raises the flag.
                if (_BUDGETAPPROVE_TYPE != value)
                {
                    _BUDGETAPPROVE_TYPE = value;
                    _Modify_BUDGETAPPROVE_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_操作类型
        /// </summary>
        [DataMember]
        public bool Modify_BUDGETAPPROVE_TYPE
        {
            get { return _Modify_BUDGETAPPROVE_TYPE; }
            set { _Modify_BUDGETAPPROVE_TYPE = value; }
        }

        /// <summary>
        /// 操作描述
        /// </summary>
        [DataMember]
        public string BUDGETAPPROVE_INFO
        {
            get { return _BUDGETAPPROVE_INFO; }
            set
            {
                if (_BUDGETAPPROVE_INFO != value)
                {
                    _BUDGETAPPROVE_INFO = value;
                    _Modify_BUDGETAPPROVE_INFO = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_操作描述
        /// </summary>
        [DataMember]
        public bool Modify_BUDGETAPPROVE_INFO
        {
            get { return _Modify_BUDGETAPPROVE_INFO; }
            set { _Modify_BUDGETAPPROVE_INFO = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? BUDGETAPPROVE_DATE
        {
            get { return _BUDGETAPPROVE_DATE; }
            set
            {
                // DateTime equality ignores Kind and compares ticks, so re-assigning the same
                // instant does not raise the flag.
                if (_BUDGETAPPROVE_DATE != value)
                {
                    _BUDGETAPPROVE_DATE = value;
                    _Modify_BUDGETAPPROVE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_操作时间
        /// </summary>
        [DataMember]
        public bool Modify_BUDGETAPPROVE_DATE
        {
            get { return _Modify_BUDGETAPPROVE_DATE; }
            set { _Modify_BUDGETAPPROVE_DATE = value; }
        }

        /// <summary>
        /// 人员编码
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
                    // Under the data-contract default alphabetical order, STAFF_ID and STAFF_NAME
                    // are read after the Modify_ members, so this check keeps their restored flags
                    // from being overwritten with true; the BUDGET* members are read before the
                    // flags and need no check.
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_人员编码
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
        /// 预算项目类型
        /// </summary>
        [DataMember]
        public string BUDGETPROINST_TYPE
        {
            get { return _BUDGETPROINST_TYPE; }
            set
            {
                if (_BUDGETPROINST_TYPE != value)
                {
                    _BUDGETPROINST_TYPE = value;
                    _Modify_BUDGETPROINST_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_预算项目类型
        /// </summary>
        [DataMember]
        public bool Modify_BUDGETPROINST_TYPE
        {
            get { return _Modify_BUDGETPROINST_TYPE; }
            set { _Modify_BUDGETPROINST_TYPE = value; }
        }

        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string BUDGETAPPROVE_DESC
        {
            get { return _BUDGETAPPROVE_DESC; }
            set
            {
                if (_BUDGETAPPROVE_DESC != value)
                {
                    _BUDGETAPPROVE_DESC = value;
                    _Modify_BUDGETAPPROVE_DESC = true;
                }
            }
        }
        /// <summary>
        /// 是否修改指标_预留字段
        /// </summary>
        [DataMember]
        public bool Modify_BUDGETAPPROVE_DESC
        {
            get { return _Modify_BUDGETAPPROVE_DESC; }
            set { _Modify_BUDGETAPPROVE_DESC = value; }
        }
        /// <summary>
        /// Raised before members are assigned during deserialization.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Lowered once all members are assigned, so later setter calls flag changes normally.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion
    }
}
