/*
 * Holds one row linking a business-type id to a commodity business id as a WCF data contract, with
 * date tracking and a per-column flag that records whether the column was changed. The key can be
 * read or written either as a number or as encrypted text. Reading the text derives it from the
 * key and caches it. Writing the text decodes it into the key, and assigning the key drops the
 * cache so the two forms cannot drift apart. Deserialization callbacks raise a shared flag so the
 * guarded setters can tell incoming payload values from later edits.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model {
    /// <summary>
    /// 业态商品类型
    /// </summary>
    [DataContract]
    public class RTCUSTOMTYPE: IRTCUSTOMTYPE, IModifyRTCUSTOMTYPE
    {
    
        #region 对象属性
        
        /// <summary>
        /// 业态商品类型关系编号 加密编号（主键）{ RTCUSTOMTYPE_ID }
        /// </summary>
        [DataMember]
        public string RTCUSTOMTYPE_ID_Encrypt
        {
            // The cache is treated as empty when it is null or "", and is then rebuilt from the
            // current key by ToEncrypt.
            get
            {
                if (string.IsNullOrEmpty(_RTCUSTOMTYPE_ID_Encrypt))
                {
                    _RTCUSTOMTYPE_ID_Encrypt = _RTCUSTOMTYPE_ID.ToEncrypt();
                }
                return _RTCUSTOMTYPE_ID_Encrypt;
            }
            // Bypasses the RTCUSTOMTYPE_ID setter, so assigning the text neither raises
            // Modify_RTCUSTOMTYPE_ID nor clears the cache, which stays equal to the given text.
            // Empty input nulls the key rather than decoding.
            set
            { 
                _RTCUSTOMTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _RTCUSTOMTYPE_ID = value.ToDecryptInt32();
                }else{
                    _RTCUSTOMTYPE_ID = null;
                }
            }
        }
        private string _RTCUSTOMTYPE_ID_Encrypt;
        /// <summary>
        /// Raised by OnDeserializingMethod and lowered by OnDeserializedMethod. The setters that
        /// check it skip flagging changes in between.
        /// </summary>
        private bool _Deserializing;
        
        /// <summary>
        /// 业态商品类型关系编号（主键）{ RTCUSTOMTYPE_ID }
        /// </summary>
        [DataMember]
        public Int32? RTCUSTOMTYPE_ID
        {
            get
            {
                return _RTCUSTOMTYPE_ID;
            }
            // The lifted comparison counts null against 3 as a change, but not 3 against 3. After
            // any assignment the cached text is cleared, and the next read of
            // RTCUSTOMTYPE_ID_Encrypt recomputes it from the new key.
            set
            { 
                if (_RTCUSTOMTYPE_ID != value)
                {
                    _RTCUSTOMTYPE_ID = value;
                    if (!_Deserializing) _Modify_RTCUSTOMTYPE_ID = true;
                }
                _RTCUSTOMTYPE_ID_Encrypt = null;
            }
        }
        private Int32? _RTCUSTOMTYPE_ID;
        [DataMember]
        public bool Modify_RTCUSTOMTYPE_ID{ get{ return _Modify_RTCUSTOMTYPE_ID;} set{ _Modify_RTCUSTOMTYPE_ID=value;}}
        private bool _Modify_RTCUSTOMTYPE_ID = false;


        /// <summary>
        /// 业态编号 { CUSTOMTYPE_ID }
        /// </summary>
        [DataMember]
        public Int32? CUSTOMTYPE_ID
        {
            get
            {
                return _CUSTOMTYPE_ID;
            }
            set
            { 
                if (_CUSTOMTYPE_ID != value)
                {
                    _CUSTOMTYPE_ID = value;
                    _Modify_CUSTOMTYPE_ID = true;
                }
            }
        }
        private Int32? _CUSTOMTYPE_ID;
        [DataMember]
        public bool Modify_CUSTOMTYPE_ID{ get{ return _Modify_CUSTOMTYPE_ID;} set{ _Modify_CUSTOMTYPE_ID=value;}}
        private bool _Modify_CUSTOMTYPE_ID = false;
        

        /// <summary>
        /// 商品类型业务ID { COMMODITY_BUSINESS_ID }
        /// </summary>
        [DataMember]
        public Int32? COMMODITY_BUSINESS_ID
        {
            get
            {
                return _COMMODITY_BUSINESS_ID;
            }
            set
            { 
                if (_COMMODITY_BUSINESS_ID != value)
                {
                    _COMMODITY_BUSINESS_ID = value;
                    _Modify_COMMODITY_BUSINESS_ID = true;
                }
            }
        }
        private Int32? _COMMODITY_BUSINESS_ID;
        [DataMember]
        public bool Modify_COMMODITY_BUSINESS_ID{ get{ return _Modify_COMMODITY_BUSINESS_ID;} set{ _Modify_COMMODITY_BUSINESS_ID=value;}}
        private bool _Modify_COMMODITY_BUSINESS_ID = false;
        

        /// <summary>
        /// 操作日期 { OPERATE_DATE }
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            // DateTime equality compares ticks only. Two values with the same instant but a
            // different Kind count as equal, so assigning one over the other marks no change.
            set
            { 
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public bool Modify_OPERATE_DATE{ get{ return _Modify_OPERATE_DATE;} set{ _Modify_OPERATE_DATE=value;}}
        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// Invoked before member assignment begins, so every guarded setter below runs with
        /// _Deserializing set to true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Invoked once all members are set. From then on, assignments are flagged as edits again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
        
        #endregion
    }
}
