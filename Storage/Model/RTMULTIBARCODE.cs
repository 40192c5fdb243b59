/*
 * Holds one row linking a commodity to one of its extra barcodes as a WCF data contract, and pairs
 * each column with a flag that records whether it was changed. The integer key has an encrypted
 * string twin. The twin is computed on first read and cached, discarded whenever the key is
 * assigned, and decoded back into the key when the twin itself is assigned. Serialization
 * callbacks bracket payload reading with a shared flag that the guarded setters consult before
 * marking a change.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model {
    /// <summary>
    /// 商品多条码关系
    /// </summary>
    [DataContract]
    public class RTMULTIBARCODE: IRTMULTIBARCODE, IModifyRTMULTIBARCODE
    {
    
        #region 对象属性
        
        /// <summary>
        /// 商品多条码关系编号 加密编号（主键）{ RTMULTIBARCODE_ID }
        /// </summary>
        [DataMember]
        public string RTMULTIBARCODE_ID_Encrypt
        {
            // Builds the cache from the key through ToEncrypt only when the cache is null or
            // empty. Otherwise it returns the stored text unchanged.
            get
            {
                if (string.IsNullOrEmpty(_RTMULTIBARCODE_ID_Encrypt))
                {
                    _RTMULTIBARCODE_ID_Encrypt = _RTMULTIBARCODE_ID.ToEncrypt();
                }
                return _RTMULTIBARCODE_ID_Encrypt;
            }
            // Sets both backing fields directly instead of going through the key setter. As a
            // result, Modify_RTMULTIBARCODE_ID is not raised and the given text remains the cache.
            // Empty or null text sets the key to null.
            set
            { 
                _RTMULTIBARCODE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _RTMULTIBARCODE_ID = value.ToDecryptInt32();
                }else{
                    _RTMULTIBARCODE_ID = null;
                }
            }
        }
        private string _RTMULTIBARCODE_ID_Encrypt;
        /// <summary>
        /// True only while the serializer is populating the object, between the two callbacks at
        /// the end of the class.
        /// </summary>
        private bool _Deserializing;
        
        /// <summary>
        /// 商品多条码关系编号（主键）{ RTMULTIBARCODE_ID }
        /// </summary>
        [DataMember]
        public Int32? RTMULTIBARCODE_ID
        {
            get
            {
                return _RTMULTIBARCODE_ID;
            }
            // Lifted != means 40 to null is a change but 40 to 40 is not. The flag is raised only
            // outside deserialization.
            set
            { 
                if (_RTMULTIBARCODE_ID != value)
                {
                    _RTMULTIBARCODE_ID = value;
                    if (!_Deserializing) _Modify_RTMULTIBARCODE_ID = true;
                }
                // Cleared on every assignment, so the encrypted form is always recomputed from the
                // latest key.
                _RTMULTIBARCODE_ID_Encrypt = null;
            }
        }
        private Int32? _RTMULTIBARCODE_ID;
        [DataMember]
        public bool Modify_RTMULTIBARCODE_ID{ get{ return _Modify_RTMULTIBARCODE_ID;} set{ _Modify_RTMULTIBARCODE_ID=value;}}
        private bool _Modify_RTMULTIBARCODE_ID = false;


        /// <summary>
        /// 商品编号 { COMMODITY_ID }
        /// </summary>
        [DataMember]
        public Int32? COMMODITY_ID
        {
            get
            {
                return _COMMODITY_ID;
            }
            set
            { 
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
        }
        private Int32? _COMMODITY_ID;
        [DataMember]
        public bool Modify_COMMODITY_ID{ get{ return _Modify_COMMODITY_ID;} set{ _Modify_COMMODITY_ID=value;}}
        private bool _Modify_COMMODITY_ID = false;


        /// <summary>
        /// 多条码编号 { MULTIBARCODE_ID }
        /// </summary>
        [DataMember]
        public Int32? MULTIBARCODE_ID
        {
            get
            {
                return _MULTIBARCODE_ID;
            }
            set
            { 
                if (_MULTIBARCODE_ID != value)
                {
                    _MULTIBARCODE_ID = value;
                    _Modify_MULTIBARCODE_ID = true;
                }
            }
        }
        private Int32? _MULTIBARCODE_ID;
        [DataMember]
        public bool Modify_MULTIBARCODE_ID{ get{ return _Modify_MULTIBARCODE_ID;} set{ _Modify_MULTIBARCODE_ID=value;}}
        private bool _Modify_MULTIBARCODE_ID = false;


        /// <summary>
        /// 商品名称 { COMMODITY_NAME }
        /// </summary>
        [DataMember]
        public String COMMODITY_NAME
        {
            get
            {
                return _COMMODITY_NAME;
            }
            // String comparison is by content and case-sensitive. An identical name held in a
            // different instance does not mark a change.
            set
            { 
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }
        private String _COMMODITY_NAME;
        [DataMember]
        public bool Modify_COMMODITY_NAME{ get{ return _Modify_COMMODITY_NAME;} set{ _Modify_COMMODITY_NAME=value;}}
        private bool _Modify_COMMODITY_NAME = false;
        

        /// <summary>
        /// 描述 { RTMULTIBARCODE_DESC }
        /// </summary>
        [DataMember]
        public String RTMULTIBARCODE_DESC
        {
            get
            {
                return _RTMULTIBARCODE_DESC;
            }
            // Raises its flag only when the text changes and no payload is being read.
            set
            { 
                if (_RTMULTIBARCODE_DESC != value)
                {
                    _RTMULTIBARCODE_DESC = value;
                    if (!_Deserializing) _Modify_RTMULTIBARCODE_DESC = true;
                }
            }
        }
        private String _RTMULTIBARCODE_DESC;
        [DataMember]
        public bool Modify_RTMULTIBARCODE_DESC{ get{ return _Modify_RTMULTIBARCODE_DESC;} set{ _Modify_RTMULTIBARCODE_DESC=value;}}
        private bool _Modify_RTMULTIBARCODE_DESC = false;
        /// <summary>
        /// Runs before members are assigned, so _Deserializing is already true when the first
        /// guarded setter executes.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after the payload is applied and restores normal change tracking.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
        #endregion
    }
}
