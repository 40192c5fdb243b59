/*
 * A serializable data-contract model of one 评论信息 record, built on the same pattern as CASHWORKER:
 * each nullable column has a Modify_ flag that its setter raises only when the new value differs
 * from the stored one. TABLE_ID, TABLE_NAME, STAFF_ID, STAFF_NAME and OPERATE_DATE skip that flag
 * while _Deserializing is true, and the two serialization callbacks switch that state on and off.
 * The COMMENT_ columns raise their flags on any change. COMMENT_ID_Encrypt caches a text form of
 * COMMENT_ID produced through ToEncrypt and, when assigned, decrypts back into the number through
 * ToDecryptInt32.
 */
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	/// <summary>
	/// COMMENT 评论信息
	/// </summary>

	[DataContract]
	public class COMMENT : ICOMMENT, IModifyCOMMENT
	{
		#region Private Members

        /// <summary>
        /// Cached text form of _COMMENT_ID; null or empty makes the next COMMENT_ID_Encrypt read
        /// derive it again.
        /// </summary>
        private string _COMMENT_ID_Encrypt;
        private int? _COMMENT_ID;
        private bool _Modify_COMMENT_ID;
        private int? _TABLE_ID;
        private bool _Modify_TABLE_ID;
        private string _TABLE_NAME;
        private bool _Modify_TABLE_NAME;
        private string _COMMENT_CONTENT;
        private bool _Modify_COMMENT_CONTENT;
        private int? _COMMENT_STATE;
        private bool _Modify_COMMENT_STATE;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private string _COMMENT_DESC;
        private bool _Modify_COMMENT_DESC;
        /// <summary>
        /// Set only by the callbacks at the end of the class; it is not a data member, so its value
        /// is never serialized.
        /// </summary>
        private bool _Deserializing;

        #endregion

        #region Public Properties

        /// <summary>
        /// 评论编号
        /// </summary>
        [DataMember]
        public string COMMENT_ID_Encrypt
        {
            get
            {
                // Example: after COMMENT_ID = 12 the cache is null, so this read calls ToEncrypt
                // on 12 and keeps the result for later reads until COMMENT_ID is assigned again.
                if (string.IsNullOrEmpty(_COMMENT_ID_Encrypt))
                {
                    _COMMENT_ID_Encrypt = _COMMENT_ID.ToEncrypt();
                }

                return _COMMENT_ID_Encrypt;
            }
            set 
            {
                // Assigning the text sets _COMMENT_ID directly and bypasses the change test, so
                // this path never raises Modify_COMMENT_ID.
                _COMMENT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _COMMENT_ID = value.ToDecryptInt32();
                }
                else
                {
                    _COMMENT_ID = null;
                }
            }
        }
        /// <summary>
        /// 评论编号 ICOMMENT
        /// </summary>
        [DataMember]
        public int? COMMENT_ID
        {
            get
            {
                return _COMMENT_ID;
            }
            // Under alphabetical member order COMMENT_ID is read before COMMENT_ID_Encrypt, whose
            // non-empty value then replaces the number with its decrypted form.
            set
            {
                if (_COMMENT_ID != value)
                {
                    _COMMENT_ID = value;
                    _Modify_COMMENT_ID = true;
                }
                // Cleared on every assignment, changed or not, so text derived from an earlier
                // number is dropped.
                _COMMENT_ID_Encrypt = null;
            }
        }
        [DataMember]
        public bool Modify_COMMENT_ID
        {
            get
            {
                return _Modify_COMMENT_ID;
            }
            set
            {
                _Modify_COMMENT_ID = value;
            }
        }
        /// <summary>
        /// 表编号
        /// </summary>
        [DataMember]
        public int? TABLE_ID
        {
            get
            {
                return _TABLE_ID;
            }
            // TABLE_ID and TABLE_NAME have independent setters; changing one neither flags nor
            // checks the other. Both are guarded because they sort after Modify_.
            set
            {
                if (_TABLE_ID != value)
                {
                    _TABLE_ID = value;
                    if (!_Deserializing) _Modify_TABLE_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_TABLE_ID
        {
            get
            {
                return _Modify_TABLE_ID;
            }
            set
            {
                _Modify_TABLE_ID = value;
            }
        }
        /// <summary>
        /// 表名称
        /// </summary>
        [DataMember]
        public string TABLE_NAME
        {
            get
            {
                return _TABLE_NAME;
            }
            set
            {
                if (_TABLE_NAME != value)
                {
                    _TABLE_NAME = value;
                    if (!_Deserializing) _Modify_TABLE_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_TABLE_NAME
        {
            get
            {
                return _Modify_TABLE_NAME;
            }
            set
            {
                _Modify_TABLE_NAME = value;
            }
        }
        /// <summary>
        /// 评论内容
        /// </summary>
        [DataMember]
        public string COMMENT_CONTENT
        {
            get
            {
                return _COMMENT_CONTENT;
            }
            set
            {
                // COMMENT_CONTENT sorts before Modify_, so it raises its flag even during
                // deserialization, and the later Modify_COMMENT_CONTENT member, when present,
                // restores the serialized flag.
                if (_COMMENT_CONTENT != value)
                {
                    _COMMENT_CONTENT = value;
                    _Modify_COMMENT_CONTENT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMENT_CONTENT
        {
            get
            {
                return _Modify_COMMENT_CONTENT;
            }
            set
            {
                _Modify_COMMENT_CONTENT = value;
            }
        }
        /// <summary>
        /// 评论状态（0通过，1未通过）
        /// </summary>
        [DataMember]
        public int? COMMENT_STATE
        {
            get
            {
                return _COMMENT_STATE;
            }
            set
            {
                // Any int is accepted; values other than 0 and 1 are stored and flagged like any
                // other change.
                if (_COMMENT_STATE != value)
                {
                    _COMMENT_STATE = value;
                    _Modify_COMMENT_STATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMENT_STATE
        {
            get
            {
                return _Modify_COMMENT_STATE;
            }
            set
            {
                _Modify_COMMENT_STATE = value;
            }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // STAFF_ID and STAFF_NAME are set independently; nothing here keeps the name in
                // step with the id.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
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
        /// 操作员名称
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
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }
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
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime? equality compares ticks and ignores Kind, so reassigning the same
                // instant with another Kind does not flag OPERATE_DATE.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }
        /// <summary>
        /// 评论描述
        /// </summary>
        [DataMember]
        public string COMMENT_DESC
        {
            get
            {
                return _COMMENT_DESC;
            }
            set
            {
                // COMMENT_DESC is unguarded, like the other COMMENT_ columns.
                if (_COMMENT_DESC != value)
                {
                    _COMMENT_DESC = value;
                    _Modify_COMMENT_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMENT_DESC
        {
            get
            {
                return _Modify_COMMENT_DESC;
            }
            // Assigning false here is the only way to lower the flag; the value setter never does.
            set
            {
                _Modify_COMMENT_DESC = value;
            }
        }
        /// <summary>
        /// Raises _Deserializing before any member is read, so guarded setters store incoming
        /// values without flagging them.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Lowers the state once all members are read; later assignments raise change flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
		#endregion
	}
}
