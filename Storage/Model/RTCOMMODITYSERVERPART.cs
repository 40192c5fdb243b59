/*
 * Holds one row linking a service point to a commodity type as a WCF data contract, and pairs each
 * column with a flag that records whether it was changed. The integer key has an encrypted string
 * twin. The twin is derived lazily from the key and dropped whenever the key is assigned, while
 * assigning the twin decodes it back into the key. The two serialization callbacks raise a shared
 * flag while a payload is read, so the guarded setters do not mark those incoming values as
 * changes.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model {
    /// <summary>
    /// 网点商品关系表
    /// </summary>
    [DataContract]
    public class RTCOMMODITYSERVERPART: IRTCOMMODITYSERVERPART, IModifyRTCOMMODITYSERVERPART
    {
    
        #region 对象属性
        
        /// <summary>
        /// 网点商品关系 加密编号（主键）{ RTCOMMODITYSERVERPART_ID }
        /// </summary>
        [DataMember]
        public string RTCOMMODITYSERVERPART_ID_Encrypt
        {
            // Fills the cache through ToEncrypt on the first read when it is null or empty. Later
            // reads return the cached text until one of the two setters replaces or drops it.
            get
            {
                if (string.IsNullOrEmpty(_RTCOMMODITYSERVERPART_ID_Encrypt))
                {
                    _RTCOMMODITYSERVERPART_ID_Encrypt = _RTCOMMODITYSERVERPART_ID.ToEncrypt();
                }
                return _RTCOMMODITYSERVERPART_ID_Encrypt;
            }
            // Writes straight to the backing fields and skips the key setter, so the key's modify
            // flag is left as it was and the given text becomes the cache. Null or empty text sets
            // the key to null instead of decoding it.
            set
            { 
                _RTCOMMODITYSERVERPART_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _RTCOMMODITYSERVERPART_ID = value.ToDecryptInt32();
                }else{
                    _RTCOMMODITYSERVERPART_ID = null;
                }
            }
        }
        private string _RTCOMMODITYSERVERPART_ID_Encrypt;
        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod. While it is true, the
        /// setters that test it leave their modify flags unchanged.
        /// </summary>
        private bool _Deserializing;
        
        /// <summary>
        /// 网点商品关系编号（主键）{ RTCOMMODITYSERVERPART_ID }
        /// </summary>
        [DataMember]
        public Int32? RTCOMMODITYSERVERPART_ID
        {
            get
            {
                return _RTCOMMODITYSERVERPART_ID;
            }
            // Int32? != treats null and a number as different. Going from 7 to null marks a
            // change, while assigning 7 over 7 leaves the flag as it is. The cache is cleared on
            // every assignment, even an unchanged one.
            set
            { 
                if (_RTCOMMODITYSERVERPART_ID != value)
                {
                    _RTCOMMODITYSERVERPART_ID = value;
                    if (!_Deserializing) _Modify_RTCOMMODITYSERVERPART_ID = true;
                }
                _RTCOMMODITYSERVERPART_ID_Encrypt = null;
            }
        }
        private Int32? _RTCOMMODITYSERVERPART_ID;
        /// <summary>
        /// The flag is itself a data member with a plain setter, so a sender's change marks travel
        /// in the payload and can be overwritten directly.
        /// </summary>
        [DataMember]
        public bool Modify_RTCOMMODITYSERVERPART_ID{ get{ return _Modify_RTCOMMODITYSERVERPART_ID;} set{ _Modify_RTCOMMODITYSERVERPART_ID=value;}}
        private bool _Modify_RTCOMMODITYSERVERPART_ID = false;


        /// <summary>
        /// 网点编号 { SERVERPART_ID }
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            { 
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        private Int32? _SERVERPART_ID;
        [DataMember]
        public bool Modify_SERVERPART_ID{ get{ return _Modify_SERVERPART_ID;} set{ _Modify_SERVERPART_ID=value;}}
        private bool _Modify_SERVERPART_ID = false;
        

        /// <summary>
        /// 商品类型编号 { COMMODITYTYPE_ID }
        /// </summary>
        [DataMember]
        public Int32? COMMODITYTYPE_ID
        {
            get
            {
                return _COMMODITYTYPE_ID;
            }
            set
            { 
                if (_COMMODITYTYPE_ID != value)
                {
                    _COMMODITYTYPE_ID = value;
                    _Modify_COMMODITYTYPE_ID = true;
                }
            }
        }
        private Int32? _COMMODITYTYPE_ID;
        [DataMember]
        public bool Modify_COMMODITYTYPE_ID{ get{ return _Modify_COMMODITYTYPE_ID;} set{ _Modify_COMMODITYTYPE_ID=value;}}
        private bool _Modify_COMMODITYTYPE_ID = false;
        /// <summary>
        /// Runs before the serializer assigns any member, so the guarded setters see _Deserializing
        /// as true for the whole payload.
        /// </summary>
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
