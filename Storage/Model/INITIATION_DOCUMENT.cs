/*
 * Holds one outgoing document record as a data contract that tracks which of its columns have
 * changed. Each value property writes its backing field and raises its paired Modify_ flag only
 * when the new value differs from the current one. No value setter ever clears a flag; only the
 * public Modify_ setters can. The ID can also travel as an encrypted string, which is cached and
 * kept in step with the numeric ID. Two serialization callbacks raise and lower _Deserializing
 * around deserialization, and some setters check it so that restored values do not overwrite the
 * restored flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized. The backing fields travel through their
    /// properties, and _Deserializing is not serialized at all.
    /// </summary>
    [DataContract]
    public  class INITIATION_DOCUMENT : IINITIATION_DOCUMENT,IModifyINITIATION_DOCUMENT
    {
        
        #region 发文
        
        /// <summary>
        /// Backing field for the description. Its setter is where _Modify_I_DOCUMENT_DESC gets
        /// raised.
        /// </summary>
        private System.String _I_DOCUMENT_DESC;
        private bool _Modify_I_DOCUMENT_DESC;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. It is not a data
        /// member, so a newly built instance starts false and a deserialized one ends false.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 公文描述
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_DESC
        {
            get { return _I_DOCUMENT_DESC; }
            set
            {
                // Strings compare by content, so assigning the same text again leaves the flag as
                // it was. Null and an empty string count as different, so replacing null with ""
                // raises the flag.
                if(_I_DOCUMENT_DESC != value)
                {
                    _I_DOCUMENT_DESC = value;
                    // The flag is only ever raised here, never cleared. Setting a new value and
                    // then setting the original back still leaves it true.
                    this._Modify_I_DOCUMENT_DESC = true;
                }
            }
        }
        /// <summary>
        /// 公文描述标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_DESC
        {
            get { return _Modify_I_DOCUMENT_DESC; }
            // Writes the flag directly without touching the value. This is the only way the flag
            // goes back to false once raised.
            set { _Modify_I_DOCUMENT_DESC = value; }
        }
    
        /// <summary>
        /// Nullable, so an unset state stays distinct from every number. The setter accepts any
        /// Int16, not only the listed states.
        /// </summary>
        private System.Int16? _I_DOCUMENT_STATE;
        private bool _Modify_I_DOCUMENT_STATE;
        /// <summary>
        /// 公文状态 1：未发布 2：已发布
        /// </summary>
        [DataMember]
        public System.Int16? I_DOCUMENT_STATE
        {
            get { return _I_DOCUMENT_STATE; }
            set
            {
                // Comparison on Int16? is lifted. Null to null counts as equal and leaves the flag
                // alone, while null to 1 or 1 to 2 counts as a change and raises it.
                if(this._I_DOCUMENT_STATE!=value)
                {
                    _I_DOCUMENT_STATE = value;
                    this._Modify_I_DOCUMENT_STATE = true;
                }
            }
        }
        /// <summary>
        /// 公文状态 1：未发布 2：已发布标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_STATE
        {
            get { return _Modify_I_DOCUMENT_STATE; }
            set { _Modify_I_DOCUMENT_STATE = value; }
        }
    
        /// <summary>
        /// Holds a comma-separated list of IDs as plain text. The setter compares the whole string,
        /// so changing "1,2" to "2,1" counts as a change even though the same IDs are listed.
        /// </summary>
        private System.String _I_DOCUMENT_MAIN_USER;
        private bool _Modify_I_DOCUMENT_MAIN_USER;
        /// <summary>
        /// 拟文人ID：1,2,3
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_MAIN_USER
        {
            get { return _I_DOCUMENT_MAIN_USER; }
            set
            {
                if(_I_DOCUMENT_MAIN_USER != value)
                {
                    _I_DOCUMENT_MAIN_USER = value;
                    this._Modify_I_DOCUMENT_MAIN_USER = true;
                }
            }
        }
        /// <summary>
        /// 拟文人ID：1,2,3标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_MAIN_USER
        {
            get { return _Modify_I_DOCUMENT_MAIN_USER; }
            set { _Modify_I_DOCUMENT_MAIN_USER = value; }
        }
    
        /// <summary>
        /// Same comma-separated text form as the drafting user field, tracked separately by its own
        /// flag.
        /// </summary>
        private System.String _I_DOCUMENT_SEND_USER;
        private bool _Modify_I_DOCUMENT_SEND_USER;
        /// <summary>
        /// 发文人ID：1,2,3
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_SEND_USER
        {
            get { return _I_DOCUMENT_SEND_USER; }
            set
            {
                // Raises only _Modify_I_DOCUMENT_SEND_USER. Changing the sender leaves every other
                // flag untouched.
                if(_I_DOCUMENT_SEND_USER != value)
                {
                    _I_DOCUMENT_SEND_USER = value;
                    this._Modify_I_DOCUMENT_SEND_USER = true;
                }
            }
        }
        /// <summary>
        /// 发文人ID：1,2,3标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_SEND_USER
        {
            get { return _Modify_I_DOCUMENT_SEND_USER; }
            set { _Modify_I_DOCUMENT_SEND_USER = value; }
        }
    
        /// <summary>
        /// Cached encrypted form of the ID. Null or empty means it is rebuilt from
        /// _INITIATION_DOCUMENT_ID on the next read.
        /// </summary>
        private System.String _INITIATION_DOCUMENT_ID_Encrypt;
        private System.Int32? _INITIATION_DOCUMENT_ID;
        private bool _Modify_INITIATION_DOCUMENT_ID;
        /// <summary>
        /// Serialized alongside the numeric ID. Since both members write _INITIATION_DOCUMENT_ID,
        /// whichever one is applied last during deserialization decides the ID.
        /// </summary>
        [DataMember]
        public System.String INITIATION_DOCUMENT_ID_Encrypt
        {
            get 
            {
                // Lazily encrypts the current ID and caches the result. Because the check uses
                // IsNullOrEmpty, an empty string assigned through the setter is also replaced on
                // the next read.
                if (string.IsNullOrEmpty(_INITIATION_DOCUMENT_ID_Encrypt))
                    _INITIATION_DOCUMENT_ID_Encrypt = RealEstate_Extend.ToEncrypt(_INITIATION_DOCUMENT_ID);
                return _INITIATION_DOCUMENT_ID_Encrypt;
            }
            set
            {
                // The string is cached as given. The ID is then decoded straight into the backing
                // field, bypassing the INITIATION_DOCUMENT_ID setter, so
                // _Modify_INITIATION_DOCUMENT_ID is not raised by this path.
                _INITIATION_DOCUMENT_ID_Encrypt = value;
                // A null or empty string clears the ID to null instead of being decrypted.
                if (!string.IsNullOrEmpty(value))
                    _INITIATION_DOCUMENT_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _INITIATION_DOCUMENT_ID = null;
            }
        }
    
        /// <summary>
        /// 发文ID
        /// </summary>
        [DataMember]
        public System.Int32? INITIATION_DOCUMENT_ID
        {
            get { return _INITIATION_DOCUMENT_ID; }
            set
            {
                // Lifted comparison on Int32?. For example, 5 to 5 leaves the flag alone, while 5
                // to 6 or null to 5 raises it.
                if(_INITIATION_DOCUMENT_ID != value)
                {
                    _INITIATION_DOCUMENT_ID = value;
                    this._Modify_INITIATION_DOCUMENT_ID = true;
                }
                // Runs even when the ID is unchanged. It drops the cached encrypted string so the
                // next read of INITIATION_DOCUMENT_ID_Encrypt re-encrypts the current ID instead
                // of returning a value built from an older one.
                _INITIATION_DOCUMENT_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 发文ID标记
        /// </summary>
        [DataMember]
        public bool Modify_INITIATION_DOCUMENT_ID
        {
            get { return _Modify_INITIATION_DOCUMENT_ID; }
            set { _Modify_INITIATION_DOCUMENT_ID = value; }
        }
    
        /// <summary>
        /// One of the fields whose setter honours _Deserializing; the others in this class are the
        /// three staff fields and OPERATE_DATE.
        /// </summary>
        private System.Int32? _PROINST_ID;
        private bool _Modify_PROINST_ID;
        /// <summary>
        /// 实例ID
        /// </summary>
        [DataMember]
        public System.Int32? PROINST_ID
        {
            get { return _PROINST_ID; }
            set
            {
                if(_PROINST_ID != value)
                {
                    _PROINST_ID = value;
                    // Under the data contract serializer's default ordinal member order,
                    // PROINST_ID is applied after the Modify_ members. Without this check, any
                    // value differing from the default null would overwrite the restored
                    // Modify_PROINST_ID with true.
                    if (!_Deserializing) this._Modify_PROINST_ID = true;
                }
            }
        }
        /// <summary>
        /// 实例ID标记
        /// </summary>
        [DataMember]
        public bool Modify_PROINST_ID
        {
            get { return _Modify_PROINST_ID; }
            set { _Modify_PROINST_ID = value; }
        }
    
        private System.String _I_DOCUMENT_TITLE;
        private bool _Modify_I_DOCUMENT_TITLE;
        /// <summary>
        /// 公文标题
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_TITLE
        {
            get { return _I_DOCUMENT_TITLE; }
            set
            {
                if(_I_DOCUMENT_TITLE != value)
                {
                    _I_DOCUMENT_TITLE = value;
                    // Unlike the guarded fields, the title's flag may be raised during
                    // deserialization. It is later replaced when Modify_I_DOCUMENT_TITLE, which
                    // sorts after it, is applied.
                    this._Modify_I_DOCUMENT_TITLE = true;
                }
            }
        }
        /// <summary>
        /// 公文标题标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_TITLE
        {
            get { return _Modify_I_DOCUMENT_TITLE; }
            set { _Modify_I_DOCUMENT_TITLE = value; }
        }
    
        private System.String _I_DOCUMENT_CONTENT;
        private bool _Modify_I_DOCUMENT_CONTENT;
        /// <summary>
        /// 公文内容
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_CONTENT
        {
            get { return _I_DOCUMENT_CONTENT; }
            set
            {
                if(_I_DOCUMENT_CONTENT != value)
                {
                    _I_DOCUMENT_CONTENT = value;
                    this._Modify_I_DOCUMENT_CONTENT = true;
                }
            }
        }
        /// <summary>
        /// 公文内容标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_CONTENT
        {
            get { return _Modify_I_DOCUMENT_CONTENT; }
            set { _Modify_I_DOCUMENT_CONTENT = value; }
        }
    
        private System.String _I_DOCUMENT_SUBJECT;
        private bool _Modify_I_DOCUMENT_SUBJECT;
        /// <summary>
        /// 公文主题
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_SUBJECT
        {
            get { return _I_DOCUMENT_SUBJECT; }
            set
            {
                if(_I_DOCUMENT_SUBJECT != value)
                {
                    _I_DOCUMENT_SUBJECT = value;
                    this._Modify_I_DOCUMENT_SUBJECT = true;
                }
            }
        }
        /// <summary>
        /// 公文主题标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_SUBJECT
        {
            get { return _Modify_I_DOCUMENT_SUBJECT; }
            set { _Modify_I_DOCUMENT_SUBJECT = value; }
        }
    
        /// <summary>
        /// Comma-separated recipient IDs kept as one string. Adding, removing or reordering an ID
        /// counts as a change, since only the whole text is compared.
        /// </summary>
        private System.String _I_DOCUMENT_MAIN_DELIVERY;
        private bool _Modify_I_DOCUMENT_MAIN_DELIVERY;
        /// <summary>
        /// 主送--ID为1,2,3
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_MAIN_DELIVERY
        {
            get { return _I_DOCUMENT_MAIN_DELIVERY; }
            set
            {
                if(_I_DOCUMENT_MAIN_DELIVERY != value)
                {
                    _I_DOCUMENT_MAIN_DELIVERY = value;
                    this._Modify_I_DOCUMENT_MAIN_DELIVERY = true;
                }
            }
        }
        /// <summary>
        /// 主送--ID为1,2,3标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_MAIN_DELIVERY
        {
            get { return _Modify_I_DOCUMENT_MAIN_DELIVERY; }
            set { _Modify_I_DOCUMENT_MAIN_DELIVERY = value; }
        }
    
        /// <summary>
        /// Same comma-separated form as the main recipients but with its own flag, so the two lists
        /// can be tracked independently.
        /// </summary>
        private System.String _I_DOCUMENT_SEND_DELIVERY;
        private bool _Modify_I_DOCUMENT_SEND_DELIVERY;
        /// <summary>
        /// 抄送--ID为1,2,3
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_SEND_DELIVERY
        {
            get { return _I_DOCUMENT_SEND_DELIVERY; }
            set
            {
                if(_I_DOCUMENT_SEND_DELIVERY != value)
                {
                    _I_DOCUMENT_SEND_DELIVERY = value;
                    this._Modify_I_DOCUMENT_SEND_DELIVERY = true;
                }
            }
        }
        /// <summary>
        /// 抄送--ID为1,2,3标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_SEND_DELIVERY
        {
            get { return _Modify_I_DOCUMENT_SEND_DELIVERY; }
            set { _Modify_I_DOCUMENT_SEND_DELIVERY = value; }
        }
    
        private System.String _I_DOCUMENT_CODE;
        private bool _Modify_I_DOCUMENT_CODE;
        /// <summary>
        /// 公文代码
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_CODE
        {
            get { return _I_DOCUMENT_CODE; }
            set
            {
                if(_I_DOCUMENT_CODE != value)
                {
                    _I_DOCUMENT_CODE = value;
                    this._Modify_I_DOCUMENT_CODE = true;
                }
            }
        }
        /// <summary>
        /// 公文代码标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_CODE
        {
            get { return _Modify_I_DOCUMENT_CODE; }
            set { _Modify_I_DOCUMENT_CODE = value; }
        }
    
        /// <summary>
        /// Stored as a code string. The setter does not check it against any code list, it only
        /// compares old and new text.
        /// </summary>
        private System.String _I_DOCUMENT_URGENCY;
        private bool _Modify_I_DOCUMENT_URGENCY;
        /// <summary>
        /// 密级,Res_star_code
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_URGENCY
        {
            get { return _I_DOCUMENT_URGENCY; }
            set
            {
                if(_I_DOCUMENT_URGENCY != value)
                {
                    _I_DOCUMENT_URGENCY = value;
                    this._Modify_I_DOCUMENT_URGENCY = true;
                }
            }
        }
        /// <summary>
        /// 密级,Res_star_code标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_URGENCY
        {
            get { return _Modify_I_DOCUMENT_URGENCY; }
            set { _Modify_I_DOCUMENT_URGENCY = value; }
        }
    
        private System.String _I_DOCUMENT_DECLASSIFIED;
        private bool _Modify_I_DOCUMENT_DECLASSIFIED;
        /// <summary>
        /// 缓急,Res_star_code
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_DECLASSIFIED
        {
            get { return _I_DOCUMENT_DECLASSIFIED; }
            set
            {
                if(_I_DOCUMENT_DECLASSIFIED != value)
                {
                    _I_DOCUMENT_DECLASSIFIED = value;
                    this._Modify_I_DOCUMENT_DECLASSIFIED = true;
                }
            }
        }
        /// <summary>
        /// 缓急,Res_star_code标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_DECLASSIFIED
        {
            get { return _Modify_I_DOCUMENT_DECLASSIFIED; }
            set { _Modify_I_DOCUMENT_DECLASSIFIED = value; }
        }
    
        private System.String _I_DOCUMENT_PRINTING;
        private bool _Modify_I_DOCUMENT_PRINTING;
        /// <summary>
        /// 印刷
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_PRINTING
        {
            get { return _I_DOCUMENT_PRINTING; }
            set
            {
                if(_I_DOCUMENT_PRINTING != value)
                {
                    _I_DOCUMENT_PRINTING = value;
                    this._Modify_I_DOCUMENT_PRINTING = true;
                }
            }
        }
        /// <summary>
        /// 印刷标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_PRINTING
        {
            get { return _Modify_I_DOCUMENT_PRINTING; }
            set { _Modify_I_DOCUMENT_PRINTING = value; }
        }
    
        private System.String _I_DOCUMENT_PROOFREADING;
        private bool _Modify_I_DOCUMENT_PROOFREADING;
        /// <summary>
        /// 校对
        /// </summary>
        [DataMember]
        public System.String I_DOCUMENT_PROOFREADING
        {
            get { return _I_DOCUMENT_PROOFREADING; }
            set
            {
                if(_I_DOCUMENT_PROOFREADING != value)
                {
                    _I_DOCUMENT_PROOFREADING = value;
                    this._Modify_I_DOCUMENT_PROOFREADING = true;
                }
            }
        }
        /// <summary>
        /// 校对标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_PROOFREADING
        {
            get { return _Modify_I_DOCUMENT_PROOFREADING; }
            set { _Modify_I_DOCUMENT_PROOFREADING = value; }
        }
    
        /// <summary>
        /// Nullable count. Null and 0 are distinct, so changing null to 0 raises the flag.
        /// </summary>
        private System.Int32? _I_DOCUMENT_NUMBER;
        private bool _Modify_I_DOCUMENT_NUMBER;
        /// <summary>
        /// 公文份数
        /// </summary>
        [DataMember]
        public System.Int32? I_DOCUMENT_NUMBER
        {
            get { return _I_DOCUMENT_NUMBER; }
            set
            {
                if(_I_DOCUMENT_NUMBER != value)
                {
                    _I_DOCUMENT_NUMBER = value;
                    this._Modify_I_DOCUMENT_NUMBER = true;
                }
            }
        }
        /// <summary>
        /// 公文份数标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_NUMBER
        {
            get { return _Modify_I_DOCUMENT_NUMBER; }
            set { _Modify_I_DOCUMENT_NUMBER = value; }
        }
    
        /// <summary>
        /// DateTime equality compares ticks only. Two values that differ only in Kind count as
        /// equal and do not raise the flag.
        /// </summary>
        private System.DateTime? _I_DOCUMENT_DATE;
        private bool _Modify_I_DOCUMENT_DATE;
        /// <summary>
        /// 公文日期
        /// </summary>
        [DataMember]
        public System.DateTime? I_DOCUMENT_DATE
        {
            get { return _I_DOCUMENT_DATE; }
            set
            {
                if(_I_DOCUMENT_DATE != value)
                {
                    _I_DOCUMENT_DATE = value;
                    this._Modify_I_DOCUMENT_DATE = true;
                }
            }
        }
        /// <summary>
        /// 公文日期标记
        /// </summary>
        [DataMember]
        public bool Modify_I_DOCUMENT_DATE
        {
            get { return _Modify_I_DOCUMENT_DATE; }
            set { _Modify_I_DOCUMENT_DATE = value; }
        }
    
        /// <summary>
        /// First of the staff fields whose setters skip flagging while _Deserializing is true.
        /// </summary>
        private System.String _STAFF_UNIT_NAME;
        private bool _Modify_STAFF_UNIT_NAME;
        /// <summary>
        /// 部门名称:行业管理局
        /// </summary>
        [DataMember]
        public System.String STAFF_UNIT_NAME
        {
            get { return _STAFF_UNIT_NAME; }
            set
            {
                if(_STAFF_UNIT_NAME != value)
                {
                    _STAFF_UNIT_NAME = value;
                    // Guarded for the same reason as PROINST_ID. STAFF_UNIT_NAME sorts after the
                    // Modify_ members, so the restored flag would otherwise be overwritten.
                    if (!_Deserializing) this._Modify_STAFF_UNIT_NAME = true;
                }
            }
        }
        /// <summary>
        /// 部门名称:行业管理局标记
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_UNIT_NAME
        {
            get { return _Modify_STAFF_UNIT_NAME; }
            set { _Modify_STAFF_UNIT_NAME = value; }
        }
    
        /// <summary>
        /// Several names packed into one string. The separator is part of the value, and the whole
        /// string is compared.
        /// </summary>
        private System.String _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 人员名称(多个，用“、”分割)
        /// </summary>
        [DataMember]
        public System.String STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if(_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    // Guarded like the other staff fields, keeping the restored Modify_STAFF_NAME
                    // intact.
                    if (!_Deserializing) this._Modify_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 人员名称(多个，用“、”分割)标记
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
    
        private System.Int32? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 人员ID
        /// </summary>
        [DataMember]
        public System.Int32? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if(_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    // Guarded like the other staff fields. After deserialization ends, a change to
                    // the ID raises the flag again.
                    if (!_Deserializing) this._Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 人员ID标记
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
    
        private System.DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public System.DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if(_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // Guarded like PROINST_ID. Outside deserialization, any change to the
                    // timestamp, including ticks only, raises the flag.
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 操作时间标记
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        /// <summary>
        /// Called by the serializer before any member is set. Raising _Deserializing here makes the
        /// guarded setters leave their flags as they arrive.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called once all members are set. Lowering _Deserializing restores normal tracking, so
        /// later assignments raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    #endregion
        
    }
}
