/*
 * Holds one countersign record as a data contract with per-column change tracking. Each setter
 * updates its field and raises a paired Modify_ flag only on a real change, and only the Modify_
 * setters can clear a flag. The ID also has a cached encrypted form that is kept in step with it.
 * OnDeserializing and OnDeserialized toggle _Deserializing, which the TENDER_ID, USER_IDS and
 * USER_NAMES setters check before raising their flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public  class JOINTLYSIGN : IJOINTLYSIGN, IModifyJOINTLYSIGN
    {
        
        #region 会签
        
        /// <summary>
        /// Cached encrypted ID. Null or empty means the next read rebuilds it from _JOINTLYSIGN_ID.
        /// </summary>
        private System.String _JOINTLYSIGN_ID_Encrypt;
        private System.Int32? _JOINTLYSIGN_ID;
        private bool _Modify_JOINTLYSIGN_ID;
        /// <summary>
        /// Not serialized. It is true only while the serializer is filling this instance.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// Both this member and JOINTLYSIGN_ID write _JOINTLYSIGN_ID, so during deserialization the
        /// one applied last decides the ID.
        /// </summary>
        [DataMember]
        public System.String JOINTLYSIGN_ID_Encrypt
        {
            get 
            {
                // Encrypts lazily and keeps the result. Repeated reads return the same cached
                // string until the ID setter clears it.
                if (string.IsNullOrEmpty(_JOINTLYSIGN_ID_Encrypt))
                    _JOINTLYSIGN_ID_Encrypt = RealEstate_Extend.ToEncrypt(_JOINTLYSIGN_ID);
                return _JOINTLYSIGN_ID_Encrypt;
            }
            set
            {
                // Decodes straight into the backing field without raising _Modify_JOINTLYSIGN_ID.
                // A null or empty string sets the ID to null.
                _JOINTLYSIGN_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _JOINTLYSIGN_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _JOINTLYSIGN_ID = null;
            }
        }
    
        /// <summary>
        /// 会签ID
        /// </summary>
        [DataMember]
        public System.Int32? JOINTLYSIGN_ID
        {
            get { return _JOINTLYSIGN_ID; }
            set
            {
                if(_JOINTLYSIGN_ID != value)
                {
                    _JOINTLYSIGN_ID = value;
                    this._Modify_JOINTLYSIGN_ID = true;
                }
                // Cleared on every assignment, changed or not, so the encrypted form never lags
                // behind the numeric ID.
                _JOINTLYSIGN_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 会签ID标记
        /// </summary>
        [DataMember]
        public bool Modify_JOINTLYSIGN_ID
        {
            get { return _Modify_JOINTLYSIGN_ID; }
            set { _Modify_JOINTLYSIGN_ID = value; }
        }
    
        private System.Int32? _HIGHWAYPROINST_ID;
        private bool _Modify_HIGHWAYPROINST_ID;
        /// <summary>
        /// 高速核准工程ID
        /// </summary>
        [DataMember]
        public System.Int32? HIGHWAYPROINST_ID
        {
            get { return _HIGHWAYPROINST_ID; }
            set
            {
                if(_HIGHWAYPROINST_ID != value)
                {
                    _HIGHWAYPROINST_ID = value;
                    this._Modify_HIGHWAYPROINST_ID = true;
                }
            }
        }
        /// <summary>
        /// 高速核准工程ID标记
        /// </summary>
        [DataMember]
        public bool Modify_HIGHWAYPROINST_ID
        {
            get { return _Modify_HIGHWAYPROINST_ID; }
            set { _Modify_HIGHWAYPROINST_ID = value; }
        }
    
        private System.Int32? _TENDER_ID;
        private bool _Modify_TENDER_ID;
        /// <summary>
        /// 标段子项目ID
        /// </summary>
        [DataMember]
        public System.Int32? TENDER_ID
        {
            get { return _TENDER_ID; }
            set
            {
                if(_TENDER_ID != value)
                {
                    _TENDER_ID = value;
                    // TENDER_ID sorts after the Modify_ members under the default ordinal order.
                    // The guard keeps a restored non-null value from overwriting the restored
                    // Modify_TENDER_ID.
                    if (!_Deserializing) this._Modify_TENDER_ID = true;
                }
            }
        }
        /// <summary>
        /// 标段子项目ID标记
        /// </summary>
        [DataMember]
        public bool Modify_TENDER_ID
        {
            get { return _Modify_TENDER_ID; }
            set { _Modify_TENDER_ID = value; }
        }
    
        private System.Int32? _ACTDEF_ID;
        private bool _Modify_ACTDEF_ID;
        /// <summary>
        /// 环节定义ID
        /// </summary>
        [DataMember]
        public System.Int32? ACTDEF_ID
        {
            get { return _ACTDEF_ID; }
            set
            {
                if(_ACTDEF_ID != value)
                {
                    _ACTDEF_ID = value;
                    this._Modify_ACTDEF_ID = true;
                }
            }
        }
        /// <summary>
        /// 环节定义ID标记
        /// </summary>
        [DataMember]
        public bool Modify_ACTDEF_ID
        {
            get { return _Modify_ACTDEF_ID; }
            set { _Modify_ACTDEF_ID = value; }
        }
    
        private System.Int32? _APPROVED_TYPE;
        private bool _Modify_APPROVED_TYPE;
        /// <summary>
        /// 批审类型
        /// </summary>
        [DataMember]
        public System.Int32? APPROVED_TYPE
        {
            get { return _APPROVED_TYPE; }
            set
            {
                if(_APPROVED_TYPE != value)
                {
                    _APPROVED_TYPE = value;
                    this._Modify_APPROVED_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 批审类型标记
        /// </summary>
        [DataMember]
        public bool Modify_APPROVED_TYPE
        {
            get { return _Modify_APPROVED_TYPE; }
            set { _Modify_APPROVED_TYPE = value; }
        }
    
        /// <summary>
        /// Plain text list of IDs, compared as one string. Reordering the same IDs counts as a
        /// change.
        /// </summary>
        private System.String _APPROVED_IDS;
        private bool _Modify_APPROVED_IDS;
        /// <summary>
        /// 批审Ids
        /// </summary>
        [DataMember]
        public System.String APPROVED_IDS
        {
            get { return _APPROVED_IDS; }
            set
            {
                if(_APPROVED_IDS != value)
                {
                    _APPROVED_IDS = value;
                    this._Modify_APPROVED_IDS = true;
                }
            }
        }
        /// <summary>
        /// 批审Ids标记
        /// </summary>
        [DataMember]
        public bool Modify_APPROVED_IDS
        {
            get { return _Modify_APPROVED_IDS; }
            set { _Modify_APPROVED_IDS = value; }
        }
    
        /// <summary>
        /// The list is kept as comma-separated text such as "1,3". It is not parsed or validated
        /// here.
        /// </summary>
        private System.String _USER_IDS;
        private bool _Modify_USER_IDS;
        /// <summary>
        /// 会签用户Ids（1,3）
        /// </summary>
        [DataMember]
        public System.String USER_IDS
        {
            get { return _USER_IDS; }
            set
            {
                if(_USER_IDS != value)
                {
                    _USER_IDS = value;
                    // Guarded for the same ordering reason as TENDER_ID, so the arriving
                    // Modify_USER_IDS survives deserialization.
                    if (!_Deserializing) this._Modify_USER_IDS = true;
                }
            }
        }
        /// <summary>
        /// 会签用户Ids（1,3）标记
        /// </summary>
        [DataMember]
        public bool Modify_USER_IDS
        {
            get { return _Modify_USER_IDS; }
            set { _Modify_USER_IDS = value; }
        }
    
        private System.String _USER_NAMES;
        private bool _Modify_USER_NAMES;
        /// <summary>
        /// 会签用户名
        /// </summary>
        [DataMember]
        public System.String USER_NAMES
        {
            get { return _USER_NAMES; }
            set
            {
                if(_USER_NAMES != value)
                {
                    _USER_NAMES = value;
                    // Guarded like USER_IDS. The names and the IDs are tracked separately, and
                    // nothing here keeps the two lists consistent.
                    if (!_Deserializing) this._Modify_USER_NAMES = true;
                }
            }
        }
        /// <summary>
        /// 会签用户名标记
        /// </summary>
        [DataMember]
        public bool Modify_USER_NAMES
        {
            get { return _Modify_USER_NAMES; }
            set { _Modify_USER_NAMES = value; }
        }
    
        private System.String _JOINTLYSIGN_DESC;
        private bool _Modify_JOINTLYSIGN_DESC;
        /// <summary>
        /// 会签备注
        /// </summary>
        [DataMember]
        public System.String JOINTLYSIGN_DESC
        {
            get { return _JOINTLYSIGN_DESC; }
            set
            {
                if(_JOINTLYSIGN_DESC != value)
                {
                    _JOINTLYSIGN_DESC = value;
                    this._Modify_JOINTLYSIGN_DESC = true;
                }
            }
        }
        /// <summary>
        /// 会签备注标记
        /// </summary>
        [DataMember]
        public bool Modify_JOINTLYSIGN_DESC
        {
            get { return _Modify_JOINTLYSIGN_DESC; }
            set { _Modify_JOINTLYSIGN_DESC = value; }
        }
        /// <summary>
        /// Raised before the serializer sets any member, so the guarded setters leave their flags
        /// alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Lowered after all members are set, so assignments made afterwards raise flags as normal.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    #endregion

    }
}
