/*
 * Holds one RTCASHSHOP record as a data contract, linking a CASHWORKER_ID to a SERVERPARTSHOP_ID
 * under its own key, which is also exposed as a cached encrypted string. Each column keeps a
 * Modify_ flag that its setter raises only on an actual change. The two serialization callbacks
 * toggle _Deserializing so the guarded setters stay quiet while the serializer fills the object.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// HighWay 人员网点纽带:
    /// 
    /// </summary>
	[DataContract]	 
    public class RTCASHSHOP  : IRTCASHSHOP,IModifyRTCASHSHOP
    {
        private string _RTCASHSHOP_ID_Encrypt;
        private bool _Deserializing;
        /// <summary>
        /// 受理纽带主键 Encrypt
        /// </summary>
        [DataMember]
        public string RTCASHSHOP_ID_Encrypt
        {
            get
            {

                // The encrypted key is computed on first read and reused until the RTCASHSHOP_ID
                // setter clears it or a new encrypted string is assigned.
                if (string.IsNullOrEmpty(_RTCASHSHOP_ID_Encrypt))
                {
                    _RTCASHSHOP_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTCASHSHOP_ID);
                }
                return _RTCASHSHOP_ID_Encrypt;
            }
            set
            {
                // Decrypting writes _RTCASHSHOP_ID directly, so Modify_RTCASHSHOP_ID is not raised
                // and the assigned string stays as the cached form.
                _RTCASHSHOP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _RTCASHSHOP_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _RTCASHSHOP_ID = null;
                }
            }
        }

        private System.Nullable<int> _RTCASHSHOP_ID;
        private bool _Modify_RTCASHSHOP_ID; 
        /// <summary>
        /// 受理纽带主键 
        /// </summary>
        [DataMember]
        public System.Nullable<int> RTCASHSHOP_ID
        {
            get
            {
                return _RTCASHSHOP_ID;
            }
            set
            {
                if (_RTCASHSHOP_ID != value)
                {
                    _RTCASHSHOP_ID = value;
                    if (!_Deserializing) _Modify_RTCASHSHOP_ID = true;
                }
                // The cache is cleared on every assignment, changed or not, so the encrypted form
                // always reflects the latest numeric key.
                _RTCASHSHOP_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 受理纽带主键 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_RTCASHSHOP_ID
        {
            get
            {
                return _Modify_RTCASHSHOP_ID;
            }
            set
            {
                _Modify_RTCASHSHOP_ID = value;
            }
        }

        private System.Nullable<int> _CASHWORKER_ID;
        private bool _Modify_CASHWORKER_ID; 
        /// <summary>
        /// 受理员主键 
        /// </summary>
        [DataMember]
        public System.Nullable<int> CASHWORKER_ID
        {
            get
            {
                return _CASHWORKER_ID;
            }
            set
            {
                // This setter ignores _Deserializing. A non-null CASHWORKER_ID read by the
                // serializer also sets _Modify_CASHWORKER_ID, unless the serialized flag is
                // assigned later and replaces it.
                if (_CASHWORKER_ID != value)
                {
                    _CASHWORKER_ID = value;
                    _Modify_CASHWORKER_ID = true;
                }
            }
        }

        /// <summary>
        /// 受理员主键 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_CASHWORKER_ID
        {
            get
            {
                return _Modify_CASHWORKER_ID;
            }
            set
            {
                _Modify_CASHWORKER_ID = value;
            }
        }

        private System.Nullable<int> _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID; 
        /// <summary>
        /// 服务网点主键 
        /// </summary>
        [DataMember]
        public System.Nullable<int> SERVERPARTSHOP_ID
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    // The _Deserializing check means a shop ID restored from serialized data is
                    // stored without being counted as an edit.
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        /// <summary>
        /// 服务网点主键 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Switches the guarded setters into quiet mode before any member is assigned.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Ends quiet mode, so later assignments through the guarded setters mark their columns
            // as modified.
            _Deserializing = false;
        }
	}
}
