/*
 * Holds one supplier record as nullable columns, each paired with a Modify_ flag that its setter
 * raises when the assigned value differs from the stored one. All columns and flags are
 * DataMembers. _Deserializing is raised in OnDeserializing and lowered in OnDeserialized, which
 * keeps the RTSUPPLIER_ID, SUPPLIER_ID and RTSUPPLIER_DESC setters from flagging restored values;
 * the COMMODITY_ID setter has no such check. RTSUPPLIER_ID_Encrypt caches an encoded form of
 * RTSUPPLIER_ID and can also set the ID by decoding text.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 实体类 RTSUPPLIER 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract]
    public class RTSUPPLIER : IRTSUPPLIER, IModifyRTSUPPLIER
    {
        #region RTSUPPLIER_ID_Encrypt
        /// <summary>
        /// 加密的RTSUPPLIER_ID
        /// </summary>
        string _RTSUPPLIER_ID_Encrypt = null;
        private bool _Deserializing;
        /// <summary>
        /// 加密的RTSUPPLIER_ID
        /// </summary>
        [DataMember]
        public string RTSUPPLIER_ID_Encrypt
        {
            get 
            {
                // A null or empty cache triggers encoding of the current ID, even a null one. The
                // result is kept until either ID setter resets it.
                if (string.IsNullOrEmpty(_RTSUPPLIER_ID_Encrypt))
                {
                    _RTSUPPLIER_ID_Encrypt = _RTSUPPLIER_ID.ToEncrypt();
                }
                return _RTSUPPLIER_ID_Encrypt;
            }
            set 
            {
                // The given text is cached as is, so a later get returns it unchanged rather than
                // re-encoding.
                _RTSUPPLIER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the field directly, so Modify_RTSUPPLIER_ID is not raised; null or
                    // empty text sets the ID to null instead.
                    _RTSUPPLIER_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RTSUPPLIER_ID = null;
                }
            }
        }
        #endregion

        #region RTSUPPLIER_ID
        int? _RTSUPPLIER_ID;
        [DataMember]
        public int? RTSUPPLIER_ID
        {
            get
            {
                return _RTSUPPLIER_ID;
            }
            set
            {
                var tempValue = _RTSUPPLIER_ID;
                if (tempValue != value)
                {
                    _RTSUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_RTSUPPLIER_ID = true;
                }

                // Clears the cache on every set, changed or not, so the encoded form always
                // follows the latest plain ID.
                _RTSUPPLIER_ID_Encrypt = null;
            }
        }
        #endregion

        #region Modify_RTSUPPLIER_ID
        /// <summary>
        /// 是否有保存过 RTSUPPLIER_ID
        /// </summary>
        bool _Modify_RTSUPPLIER_ID;
        /// <summary>
        /// 是否有保存过 RTSUPPLIER_ID
        /// </summary>
        [DataMember]
        public bool Modify_RTSUPPLIER_ID 
        {
            get 
            {
                return _Modify_RTSUPPLIER_ID;
            }
            set 
            {
                _Modify_RTSUPPLIER_ID = value;
            }
        }
        #endregion
		
        #region SUPPLIER_ID
        int? _SUPPLIER_ID;
        [DataMember]
        public int? SUPPLIER_ID
        {
            get
            {
                return _SUPPLIER_ID;
            }
            set
            {
                var tempValue = _SUPPLIER_ID;
                // Lifted int? comparison: null to null is no change, null to 0 is a change.
                if (tempValue != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
        #endregion

        #region Modify_SUPPLIER_ID
        /// <summary>
        /// 是否有保存过 SUPPLIER_ID
        /// </summary>
        bool _Modify_SUPPLIER_ID;
        /// <summary>
        /// 是否有保存过 SUPPLIER_ID
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID 
        {
            get 
            {
                return _Modify_SUPPLIER_ID;
            }
            set 
            {
                _Modify_SUPPLIER_ID = value;
            }
        }
        #endregion
		
        #region COMMODITY_ID
        int? _COMMODITY_ID;
        [DataMember]
        public int? COMMODITY_ID
        {
            get
            {
                return _COMMODITY_ID;
            }
            set
            {
                var tempValue = _COMMODITY_ID;
                if (tempValue != value)
                {
                    _COMMODITY_ID = value;
                    // No _Deserializing guard, so a non-null COMMODITY_ID restored by
                    // deserialization raises Modify_COMMODITY_ID.
                    _Modify_COMMODITY_ID = true;
                }
            }
        }
        #endregion

        #region Modify_COMMODITY_ID
        /// <summary>
        /// 是否有保存过 COMMODITY_ID
        /// </summary>
        bool _Modify_COMMODITY_ID;
        /// <summary>
        /// 是否有保存过 COMMODITY_ID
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
        #endregion
		
        #region RTSUPPLIER_DESC
        string _RTSUPPLIER_DESC;
        [DataMember]
        public string RTSUPPLIER_DESC
        {
            get
            {
                return _RTSUPPLIER_DESC;
            }
            set
            {
                // Ordinal string comparison; replacing null with "" counts as a change.
                if (_RTSUPPLIER_DESC != value)
                {
                    _RTSUPPLIER_DESC = value;
                    if (!_Deserializing) _Modify_RTSUPPLIER_DESC = true;
                }
            }
        }
        #endregion

        #region Modify_RTSUPPLIER_DESC
        /// <summary>
        /// 是否有保存过 RTSUPPLIER_DESC
        /// </summary>
        bool _Modify_RTSUPPLIER_DESC;
        /// <summary>
        /// 是否有保存过 RTSUPPLIER_DESC
        /// </summary>
        [DataMember]
        public bool Modify_RTSUPPLIER_DESC 
        {
            get 
            {
                return _Modify_RTSUPPLIER_DESC;
            }
            set 
            {
                _Modify_RTSUPPLIER_DESC = value;
            }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Raised before members are filled and lowered in OnDeserializedMethod once they are
            // all set, so only assignments made outside deserialization count as edits in the
            // guarded setters.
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
