/*
 * Holds one RTCOMMODITY record as a data contract. It relates a COMMODITY_ID and a
 * COMMODITYTYPE_ID under a key that is also available as a cached encrypted string. Setters raise
 * per-column Modify_ flags on real changes, and the serialization callbacks toggle _Deserializing
 * to quiet the guarded setters while data is being read in.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 物品实体关系表 RTCOMMODITY:
    /// 
    /// </summary>
	[DataContract]	 
    public class RTCOMMODITY  : IRTCOMMODITY,IModifyRTCOMMODITY
    {
        private string _RTCOMMODITY_ID_Encrypt;
        private bool _Deserializing;
        /// <summary>
        /// 纽带主键 Encrypt
        /// </summary>
        [DataMember]
        public string RTCOMMODITY_ID_Encrypt
        {
            get
            {

                // The key is encrypted lazily. A null or empty cache triggers a fresh call to
                // ToEncrypt with the current numeric key.
                if (string.IsNullOrEmpty(_RTCOMMODITY_ID_Encrypt))
                {
                    _RTCOMMODITY_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTCOMMODITY_ID);
                }
                return _RTCOMMODITY_ID_Encrypt;
            }
            set
            {
                // The assigned string is kept as the cache and decrypted into _RTCOMMODITY_ID
                // directly, bypassing the numeric setter. No Modify_ flag changes here.
                _RTCOMMODITY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _RTCOMMODITY_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // An empty or null encrypted string leaves the key null rather than attempting
                    // decryption.
                    _RTCOMMODITY_ID = null;
                }
            }
        }

        private System.Nullable<int> _RTCOMMODITY_ID;
        private bool _Modify_RTCOMMODITY_ID; 
        /// <summary>
        /// 纽带主键 
        /// </summary>
        [DataMember]
        public System.Nullable<int> RTCOMMODITY_ID
        {
            get
            {
                return _RTCOMMODITY_ID;
            }
            set
            {
                if (_RTCOMMODITY_ID != value)
                {
                    _RTCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_RTCOMMODITY_ID = true;
                }
                // Clearing the cache on every assignment keeps RTCOMMODITY_ID_Encrypt consistent
                // with the key. Setting 12 and then 15 makes the next read encrypt 15.
                _RTCOMMODITY_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 纽带主键 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_RTCOMMODITY_ID
        {
            get
            {
                return _Modify_RTCOMMODITY_ID;
            }
            set
            {
                _Modify_RTCOMMODITY_ID = value;
            }
        }

        private System.Nullable<int> _COMMODITY_ID;
        private bool _Modify_COMMODITY_ID; 
        /// <summary>
        /// 物品类型实体编号 
        /// </summary>
        [DataMember]
        public System.Nullable<int> COMMODITY_ID
        {
            get
            {
                return _COMMODITY_ID;
            }
            set
            {
                // This setter raises its flag without checking _Deserializing. A deserialized
                // COMMODITY_ID other than null is therefore marked as modified, the same as a
                // caller's change.
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
        }

        /// <summary>
        /// 物品类型实体编号 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_ID
        {
            get
            {
                return _Modify_COMMODITY_ID;
            }
            set
            {
                _Modify_COMMODITY_ID = value;
            }
        }

        private System.Nullable<int> _COMMODITYTYPE_ID;
        private bool _Modify_COMMODITYTYPE_ID; 
        /// <summary>
        /// 物品类型实体编号 
        /// </summary>
        [DataMember]
        public System.Nullable<int> COMMODITYTYPE_ID
        {
            get
            {
                return _COMMODITYTYPE_ID;
            }
            set
            {
                // The same unguarded pattern as COMMODITY_ID. Note that the summary text on this
                // member repeats the wording used for COMMODITY_ID.
                if (_COMMODITYTYPE_ID != value)
                {
                    _COMMODITYTYPE_ID = value;
                    _Modify_COMMODITYTYPE_ID = true;
                }
            }
        }

        /// <summary>
        /// 物品类型实体编号 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITYTYPE_ID
        {
            get
            {
                return _Modify_COMMODITYTYPE_ID;
            }
            set
            {
                _Modify_COMMODITYTYPE_ID = value;
            }
        }

        private string _RTCOMMODITY_DESC;
        private bool _Modify_RTCOMMODITY_DESC; 
        /// <summary>
        /// 交易描述 
        /// </summary>
        [DataMember]
        public string RTCOMMODITY_DESC
        {
            get
            {
                return _RTCOMMODITY_DESC;
            }
            set
            {
                // This setter is guarded. A description restored during deserialization is stored
                // without raising _Modify_RTCOMMODITY_DESC.
                if (_RTCOMMODITY_DESC != value)
                {
                    _RTCOMMODITY_DESC = value;
                    if (!_Deserializing) _Modify_RTCOMMODITY_DESC = true;
                }
            }
        }

        /// <summary>
        /// 交易描述 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_RTCOMMODITY_DESC
        {
            get
            {
                return _Modify_RTCOMMODITY_DESC;
            }
            set
            {
                _Modify_RTCOMMODITY_DESC = value;
            }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Called before member assignment, so the guarded setter for RTCOMMODITY_DESC, and the
            // key setter if it is used, stay quiet.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Called after member assignment. Normal change tracking resumes for every setter.
            _Deserializing = false;
        }
	}
}
