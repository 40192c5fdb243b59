/*
 * Holds one shop record as a data-contract object that remembers which fields a caller has
 * changed. Each value property keeps its data in a private backing field and, when a new value
 * differs from the stored one, raises the matching Modify_ flag, so an update can write only the
 * changed columns. The shop key also has an encrypted string form, computed lazily from the key
 * and decoded back into it when assigned. The two deserialization callbacks toggle a shared
 * _Deserializing field, which some setters check so values read from a stream are not marked as
 * changed.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Running.Model
{
    /// <summary>
    /// SERVERPARTSHOP
    ///门店申请表
    /// </summary>
    [DataContract]
    public class SERVERPARTSHOP : SuperMap.RealEstate.HighWay.Running.Interface.ISERVERPARTSHOP, SuperMap.RealEstate.HighWay.Running.Interface.IModifySERVERPARTSHOP
    {	/// <summary>
        /// 原经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）
        /// </summary>
        [DataMember]
        public Int16? BUSINESS_ORISTATE
        {
            get { return _BUSINESS_ORISTATE; }
            set 
            {
                // Nullable comparison: null against null counts as equal, so assigning null twice
                // raises no flag, while 1000 to 2000 does. This setter does not check
                // _Deserializing, so a value set while deserializing also raises the flag.
                if (_BUSINESS_ORISTATE != value)
                {
                    _BUSINESS_ORISTATE = value;
                    _Modify_BUSINESS_ORISTATE = true;
                }
            }
        }
        private Int16? _BUSINESS_ORISTATE = null;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks at the end of the
        /// class; only the SERVERPARTSHOP_ID, PERMISSIONAPPLY_ID, SHOPNAME and SERVERPART_ID
        /// setters consult it.
        /// </summary>
        private bool _Deserializing;
        [DataMember]
        public bool Modify_BUSINESS_ORISTATE 
        {
            get { return _Modify_BUSINESS_ORISTATE; }
            // The public setter lets a caller clear the flag, for example after the changes are
            // stored, or force a column into an update without changing its value.
            set { _Modify_BUSINESS_ORISTATE = value; }
        }
        private bool _Modify_BUSINESS_ORISTATE = false;
        
        
        #region SERVERPARTSHOP_ID
        [DataMember]
        public string SERVERPARTSHOP_ID_Encrypt
        {
            get{
                // The cached text is rebuilt from the current key whenever it is null or empty, so
                // clearing the cache is enough to refresh it.
                if (string.IsNullOrEmpty(_SERVERPARTSHOP_ID_Encrypt))
                    _SERVERPARTSHOP_ID_Encrypt =  RealEstate_Extend. ToEncrypt(_SERVERPARTSHOP_ID);
                return _SERVERPARTSHOP_ID_Encrypt;
            }
            set
            {
                // The assigned text becomes the cache as given. The decoded key goes straight into
                // the backing field, not through the SERVERPARTSHOP_ID setter, so no Modify flag
                // is raised and the cache is not cleared; null or empty text sets the key to null.
                _SERVERPARTSHOP_ID_Encrypt = value;
                    if (!string.IsNullOrEmpty(value))
                    _SERVERPARTSHOP_ID =  RealEstate_Extend. ToDecryptInt32(value);
                else 
                _SERVERPARTSHOP_ID = null;
            }
        }private  string _SERVERPARTSHOP_ID_Encrypt = null;

        /// <summary>
        /// 门店内码
        /// </summary>
        [DataMember]
        public Int32? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set 
            {
                // With a key of 5, assigning 5 changes nothing, while assigning 6 or null stores
                // the value and, outside deserialization, flags the key as modified.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
                // This runs even when the value is unchanged and drops the cached encrypted text,
                // so the next read of SERVERPARTSHOP_ID_Encrypt encodes the current key again
                // rather than returning text for an older key.
                _SERVERPARTSHOP_ID_Encrypt = null;	}
        }
        private Int32? _SERVERPARTSHOP_ID = null;
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID 
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        private bool _Modify_SERVERPARTSHOP_ID = false;
        
        
        #endregion
        /// <summary>
        /// 权限申请内码
        /// </summary>
        [DataMember]
        public Int32? PERMISSIONAPPLY_ID
        {
            get { return _PERMISSIONAPPLY_ID; }
            set 
            {
                if (_PERMISSIONAPPLY_ID != value)
                {
                    _PERMISSIONAPPLY_ID = value;
                    // Guarded by _Deserializing, so a value loaded from a stream leaves the flag
                    // as it was.
                    if (!_Deserializing) _Modify_PERMISSIONAPPLY_ID = true;
                }
            }
        }
        private Int32? _PERMISSIONAPPLY_ID = null;
        [DataMember]
        public bool Modify_PERMISSIONAPPLY_ID 
        {
            get { return _Modify_PERMISSIONAPPLY_ID; }
            set { _Modify_PERMISSIONAPPLY_ID = value; }
        }
        private bool _Modify_PERMISSIONAPPLY_ID = false;
        
        
        /// <summary>
        /// 门店名称
        /// </summary>
        [DataMember]
        public String SHOPNAME
        {
            get { return _SHOPNAME; }
            set 
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different instance does not raise the flag; going from null to an empty string
                // does.
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }
        private String _SHOPNAME = null;
        [DataMember]
        public bool Modify_SHOPNAME 
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }
        private bool _Modify_SHOPNAME = false;
        
        
        /// <summary>
        /// 服务区内码
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set 
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // Same guard as the other key fields: only changes made outside
                    // deserialization raise the flag.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        private Int32? _SERVERPART_ID = null;
        [DataMember]
        public bool Modify_SERVERPART_ID 
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        private bool _Modify_SERVERPART_ID = false;
        
        
        /// <summary>
        /// 开业时间
        /// </summary>
        [DataMember]
        public DateTime? BUSINESS_DATE
        {
            get { return _BUSINESS_DATE; }
            set 
            {
                // Two nullable DateTime values are equal when both are null or both hold the same
                // DateTime value. This setter raises its flag without checking _Deserializing.
                if (_BUSINESS_DATE!=value)
                {
                    _BUSINESS_DATE = value;
                    _Modify_BUSINESS_DATE = true;
                }
            }
        }
        private DateTime? _BUSINESS_DATE = null;
        [DataMember]
        public bool Modify_BUSINESS_DATE 
        {
            get { return _Modify_BUSINESS_DATE; }
            set { _Modify_BUSINESS_DATE = value; }
        }
        private bool _Modify_BUSINESS_DATE = false;
        
        
        /// <summary>
        /// 停业时间
        /// </summary>
        [DataMember]
        public DateTime? BUSINESS_ENDDATE
        {
            get { return _BUSINESS_ENDDATE; }
            set 
            {
                if (_BUSINESS_ENDDATE!=value)
                {
                    _BUSINESS_ENDDATE = value;
                    // Also unguarded, so an end date read during deserialization still marks the
                    // field as modified.
                    _Modify_BUSINESS_ENDDATE = true;
                }
            }
        }
        private DateTime? _BUSINESS_ENDDATE = null;
        [DataMember]
        public bool Modify_BUSINESS_ENDDATE 
        {
            get { return _Modify_BUSINESS_ENDDATE; }
            set { _Modify_BUSINESS_ENDDATE = value; }
        }
        private bool _Modify_BUSINESS_ENDDATE = false;
        
        
        /// <summary>
        /// 经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）
        /// </summary>
        [DataMember]
        public Int16? BUSINESS_STATE
        {
            get { return _BUSINESS_STATE; }
            set 
            {
                // Same rule as BUSINESS_ORISTATE: a change from 1010 to 1000 raises the flag, and
                // assigning the current value again does not.
                if (_BUSINESS_STATE != value)
                {
                    _BUSINESS_STATE = value;
                    _Modify_BUSINESS_STATE = true;
                }
            }
        }
        private Int16? _BUSINESS_STATE = null;
        [DataMember]
        public bool Modify_BUSINESS_STATE 
        {
            get { return _Modify_BUSINESS_STATE; }
            set { _Modify_BUSINESS_STATE = value; }
        }
        private bool _Modify_BUSINESS_STATE = false;
        
        
        /// <summary>
        /// 经营业态内码
        /// </summary>
        [DataMember]
        public String BUSINESS_TRADE
        {
            get { return _BUSINESS_TRADE; }
            set 
            {
                // The trade key is held as a string and compared by content; this flag is raised
                // even during deserialization.
                if (_BUSINESS_TRADE != value)
                {
                    _BUSINESS_TRADE = value;
                    _Modify_BUSINESS_TRADE = true;
                }
            }
        }
        private String _BUSINESS_TRADE = null;
        [DataMember]
        public bool Modify_BUSINESS_TRADE 
        {
            get { return _Modify_BUSINESS_TRADE; }
            set { _Modify_BUSINESS_TRADE = value; }
        }
        private bool _Modify_BUSINESS_TRADE = false;
        
        
        /// <summary>
        /// 经营业态名称
        /// </summary>
        [DataMember]
        public String BUSINESS_TRADENAME
        {
            get { return _BUSINESS_TRADENAME; }
            set 
            {
                if (_BUSINESS_TRADENAME != value)
                {
                    // Any change to the trade name raises its flag, independent of BUSINESS_TRADE,
                    // so the two can be updated separately.
                    _BUSINESS_TRADENAME = value;
                    _Modify_BUSINESS_TRADENAME = true;
                }
            }
        }
        private String _BUSINESS_TRADENAME = null;
        [DataMember]
        public bool Modify_BUSINESS_TRADENAME 
        {
            get { return _Modify_BUSINESS_TRADENAME; }
            set { _Modify_BUSINESS_TRADENAME = value; }
        }
        private bool _Modify_BUSINESS_TRADENAME = false;
        
        
        /// <summary>
        /// 经营品牌内码
        /// </summary>
        [DataMember]
        public Int32? BUSINESS_BRAND
        {
            get { return _BUSINESS_BRAND; }
            set 
            {
                // The brand key and BRAND_NAME each keep their own flag; changing one does not
                // mark the other.
                if (_BUSINESS_BRAND != value)
                {
                    _BUSINESS_BRAND = value;
                    _Modify_BUSINESS_BRAND = true;
                }
            }
        }
        private Int32? _BUSINESS_BRAND = null;
        [DataMember]
        public bool Modify_BUSINESS_BRAND 
        {
            get { return _Modify_BUSINESS_BRAND; }
            set { _Modify_BUSINESS_BRAND = value; }
        }
        private bool _Modify_BUSINESS_BRAND = false;
        
        
        /// <summary>
        /// 经营品牌名称
        /// </summary>
        [DataMember]
        public String BRAND_NAME
        {
            get { return _BRAND_NAME; }
            set 
            {
                if (_BRAND_NAME != value)
                {
                    // The backing field is written before the flag, and the flag stays set until a
                    // caller clears it through Modify_BRAND_NAME.
                    _BRAND_NAME = value;
                    _Modify_BRAND_NAME = true;
                }
            }
        }
        private String _BRAND_NAME = null;
        [DataMember]
        public bool Modify_BRAND_NAME 
        {
            get { return _Modify_BRAND_NAME; }
            set { _Modify_BRAND_NAME = value; }
        }
        private bool _Modify_BRAND_NAME = false;
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Called by the data-contract serializer before any member is read, so the guarded
            // setters do not treat the values they receive as caller changes.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Called after all members are read; from here on every setter flags changes again,
            // including the guarded ones.
            _Deserializing = false;
        }
        
        
    } // end class SERVERPARTSHOP
} // end namespace SuperMap.RealEstate.HighWay.Running.Model
