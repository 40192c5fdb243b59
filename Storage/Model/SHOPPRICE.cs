/*
 * Holds one shop price record for a telecom product as a data contract, with change tracking for
 * each column. A setter updates its field and, on a real change, raises the matching public
 * Modify_ flag, which stays set until a caller resets it. Unlike the expense model, the server
 * part, shop, commodity and role price ids are kept as strings. SHOPPRICE_ID is an int with a
 * lazily cached encrypted form. A flag raised in OnDeserializing and lowered in OnDeserialized is
 * checked by most setters, so that values arriving from the payload are not reported as edits.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    #region 店铺电信商品价格表
    /// <summary>
    /// 店铺电信商品价格表
    /// </summary>
    [DataContract]
    public class SHOPPRICE : ISHOPPRICE, IModifySHOPPRICE
    {
        #region Private Variables
        /// <summary>
        /// PRICE_TYPE is a string, so the documented codes are compared as text: "1" and " 1" count
        /// as different values and raise the flag.
        /// </summary>
        private string _PRICE_TYPE;
        /// <summary>
        /// Shared guard that is true only between the two deserialization callbacks at the end of
        /// the class.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 套餐类型:1套内/2叠包
        /// </summary>
        [DataMember]
        public string PRICE_TYPE
        {
            get
            {
                return _PRICE_TYPE;
            }
            set
            {
                // String inequality is ordinal and treats null and an empty string as different,
                // so switching between them counts as a change.
                if (_PRICE_TYPE != value)
                {
                    _PRICE_TYPE = value;
                    if (!_Deserializing) _Modify_PRICE_TYPE = true; 
                }
            }
        }
        
        private bool _Modify_PRICE_TYPE = false;
        /// <summary>
        /// 修改:PRICE_TYPE为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_PRICE_TYPE
        {
            get { return _Modify_PRICE_TYPE; }
            set { _Modify_PRICE_TYPE = value; }
        }
        
        /// <summary>
        /// Ids here are text, so a change from "07" to "7" counts as a modification even if both
        /// name the same number.
        /// </summary>
        private string _SELLERCOMMODITY_ID;
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SELLERCOMMODITY_ID
        {
            get
            {
                return _SELLERCOMMODITY_ID;
            }
            set
            {
                if (_SELLERCOMMODITY_ID != value)
                {
                    _SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true; 
                }
            }
        }
        
        private bool _Modify_SELLERCOMMODITY_ID = false;
        /// <summary>
        /// 修改:SELLERCOMMODITY_ID为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }
        
        private string _ROLEPRICE_ID;
        /// <summary>
        /// 角色价格ID
        /// </summary>
        [DataMember]
        public string ROLEPRICE_ID
        {
            get
            {
                return _ROLEPRICE_ID;
            }
            set
            {
                if (_ROLEPRICE_ID != value)
                {
                    _ROLEPRICE_ID = value;
                    if (!_Deserializing) _Modify_ROLEPRICE_ID = true; 
                }
            }
        }
        
        private bool _Modify_ROLEPRICE_ID = false;
        /// <summary>
        /// 修改:ROLEPRICE_ID为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_ROLEPRICE_ID
        {
            get { return _Modify_ROLEPRICE_ID; }
            set { _Modify_ROLEPRICE_ID = value; }
        }
        
        /// <summary>
        /// STAFF_ID is an int? while STAFF_NAME is a string. Both carry the same label, and each
        /// keeps its own flag, so changing one does not mark the other.
        /// </summary>
        private int? _STAFF_ID = null;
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
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true; 
                }
            }
        }
        
        private bool _Modify_STAFF_ID = false;
        /// <summary>
        /// 修改:STAFF_ID为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        
        private string _STAFF_NAME;
        /// <summary>
        /// 操作人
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
        
        private bool _Modify_STAFF_NAME = false;
        /// <summary>
        /// 修改:STAFF_NAME为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        
        private DateTime? _OPERATE_DATE = null;
        /// <summary>
        /// 操作时间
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
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true; 
                }
            }
        }
        
        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// 修改:OPERATE_DATE为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        
        private string _SHOPPRICE_DESC;
        /// <summary>
        /// 备注信息
        /// </summary>
        [DataMember]
        public string SHOPPRICE_DESC
        {
            get
            {
                return _SHOPPRICE_DESC;
            }
            set
            {
                if (_SHOPPRICE_DESC != value)
                {
                    _SHOPPRICE_DESC = value;
                    if (!_Deserializing) _Modify_SHOPPRICE_DESC = true; 
                }
            }
        }
        
        private bool _Modify_SHOPPRICE_DESC = false;
        /// <summary>
        /// 修改:SHOPPRICE_DESC为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SHOPPRICE_DESC
        {
            get { return _Modify_SHOPPRICE_DESC; }
            set { _Modify_SHOPPRICE_DESC = value; }
        }
        
        /// <summary>
        /// Cached encrypted form of SHOPPRICE_ID. Null or empty means it has not been computed
        /// since the id last changed.
        /// </summary>
        private string _SHOPPRICE_ID_Encrypt;
        /// <summary>
        /// 加密：SHOPPRICE_ID
        /// </summary>
        [DataMember]
        public string SHOPPRICE_ID_Encrypt
        {
            get
            {
                // An empty cached string is treated like null and is recomputed on each read.
                if (string.IsNullOrEmpty(_SHOPPRICE_ID_Encrypt))
                {
                    // Encrypts the current plain id once and reuses the result until the
                    // SHOPPRICE_ID setter clears it.
                    _SHOPPRICE_ID_Encrypt = _SHOPPRICE_ID.ToEncrypt();
                }
                return _SHOPPRICE_ID_Encrypt;
            }
            set
            {
                // The caller's text becomes the cache directly, and the plain id is then derived
                // from it, not the other way round.
                _SHOPPRICE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Sets the backing field rather than the property, so Modify_SHOPPRICE_ID
                    // stays unchanged and the cache set above survives.
                    _SHOPPRICE_ID = value.ToDecryptInt32(); 
                }
                else
                {
                    // Null or empty input clears the plain id too. A following read of
                    // SHOPPRICE_ID_Encrypt then encrypts that null id.
                    _SHOPPRICE_ID = null;
                }
            }
        }
        
        private int? _SHOPPRICE_ID = null;
        /// <summary>
        /// 号码在途商品价格表号
        /// </summary>
        [DataMember]
        public int? SHOPPRICE_ID
        {
            get
            {
                return _SHOPPRICE_ID;
            }
            set
            {
                // Nullable ints compare by value. Assigning 12 over 12 leaves the flag alone,
                // while null over 12 raises it.
                if (_SHOPPRICE_ID != value)
                {
                    _SHOPPRICE_ID = value;
                    if (!_Deserializing) _Modify_SHOPPRICE_ID = true; 
                }
                // Cleared on every assignment, changed or not, so the next encrypted read is
                // rebuilt from the id stored now.
                _SHOPPRICE_ID_Encrypt = null;
            }
        }
        
        private bool _Modify_SHOPPRICE_ID = false;
        /// <summary>
        /// 修改:SHOPPRICE_ID为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SHOPPRICE_ID
        {
            get { return _Modify_SHOPPRICE_ID; }
            set { _Modify_SHOPPRICE_ID = value; }
        }
        
        /// <summary>
        /// Text here, while the expense model holds SERVERPART_ID as int?, so values move between
        /// the two only through an explicit conversion.
        /// </summary>
        private string _SERVERPART_ID;
        /// <summary>
        /// 网点id
        /// </summary>
        [DataMember]
        public string SERVERPART_ID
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
        
        private bool _Modify_SERVERPART_ID = false;
        /// <summary>
        /// 修改:SERVERPART_ID为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        
        private string _BUSSINESS_TYPE;
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string BUSSINESS_TYPE
        {
            get
            {
                return _BUSSINESS_TYPE;
            }
            set
            {
                if (_BUSSINESS_TYPE != value)
                {
                    _BUSSINESS_TYPE = value;
                    _Modify_BUSSINESS_TYPE = true; 
                }
            }
        }
        
        private bool _Modify_BUSSINESS_TYPE = false;
        /// <summary>
        /// 修改:BUSSINESS_TYPE为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_BUSSINESS_TYPE
        {
            get { return _Modify_BUSSINESS_TYPE; }
            set { _Modify_BUSSINESS_TYPE = value; }
        }
        
        /// <summary>
        /// Kept as a string, unlike the int? SERVERPARTSHOP_ID of the expense model.
        /// </summary>
        private string _SERVERPARTSHOP_ID;
        /// <summary>
        /// 店铺ID
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_ID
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
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true; 
                }
            }
        }
        
        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// 修改:SERVERPARTSHOP_ID为true , 否则false
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// Runs before the serializer assigns any member, so the guarded setters it calls leave
        /// their Modify flags as the payload sets them.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Raised before any member is assigned, so the setters can tell serializer writes from
            // edits.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Runs after all members are assigned. From here on, changes made through the setters
            // are tracked again.
            _Deserializing = false;
        }
        #endregion
    }
    #endregion
}
