/*
 * Holds one row of a shop-count table as a data-contract object, pairing each nullable column with
 * a Modify_ flag that its setter raises when the value changes outside deserialization. The ID has
 * a lazily encrypted string form that is cached, decrypted back into the ID on write, and
 * discarded whenever the ID is assigned. The OnDeserializing and OnDeserialized callbacks set and
 * clear _Deserializing around reading a stream, and each column setter checks it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

///<summary>
///表SHOPCOUNT的实体类。
///表注释：商户数量
///</summary>
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class SHOPCOUNT : ISHOPCOUNT, IModifySHOPCOUNT
    {
        /// <summary>
        /// Null or empty means the encrypted ID is recomputed from _SHOPCOUNT_ID on the next read.
        /// </summary>
        private string _SHOPCOUNT_ID_Encrypt;//加密字段名；
        private bool _Deserializing;
        ///<summary>
        ///商户数量ID
        ///<summary>
        [DataMember]
        public string SHOPCOUNT_ID_Encrypt
        {
            // The assignment inside the conditional both stores and returns the fresh encryption,
            // so later reads reuse it until the ID setter clears it.
            get { return String.IsNullOrEmpty(_SHOPCOUNT_ID_Encrypt) ? (_SHOPCOUNT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_SHOPCOUNT_ID)) : _SHOPCOUNT_ID_Encrypt; }
            set
            {
                _SHOPCOUNT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Bypasses the SHOPCOUNT_ID setter, so no Modify flag is raised and the cache
                    // set just above survives; a null or empty string clears the ID instead.
                    _SHOPCOUNT_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else { _SHOPCOUNT_ID = null; }
            }
        }
        private int? _SHOPCOUNT_ID;//商户数量ID；
        ///<summary>
        ///商户数量ID
        ///<summary>
        [DataMember]
        public int? SHOPCOUNT_ID
        {
            get { return _SHOPCOUNT_ID; }
            set
            {
                // An unchanged value leaves the flag alone, yet the next line still clears the
                // cache, so every assignment forces re-encryption.
                if (_SHOPCOUNT_ID != value) { _SHOPCOUNT_ID = value; if (!_Deserializing) _Modify_SHOPCOUNT_ID = true; }
                _SHOPCOUNT_ID_Encrypt = null;
            }
        }
        private Boolean _Modify_SHOPCOUNT_ID;//用于表示字段SHOPCOUNT_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段SHOPCOUNT_ID值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_SHOPCOUNT_ID
        {
            get { return _Modify_SHOPCOUNT_ID; }
            set { _Modify_SHOPCOUNT_ID = value; }
        }
        private int? _SERVERPART_ID;//SERVERPART表；
        ///<summary>
        ///SERVERPART表
        ///<summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value) { _SERVERPART_ID = value; if (!_Deserializing) _Modify_SERVERPART_ID = true; }
            }
        }
        private Boolean _Modify_SERVERPART_ID;//用于表示字段SERVERPART_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_ID值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        /// <summary>
        /// Int16? bounds each count to -32768..32767, so callers converting from wider types must
        /// stay in that range.
        /// </summary>
        private Int16? _SHOP_TOTALCOUNT;//商户总数；
        ///<summary>
        ///商户总数
        ///<summary>
        [DataMember]
        public Int16? SHOP_TOTALCOUNT
        {
            get { return _SHOP_TOTALCOUNT; }
            set
            {
                // No check ties the total to the business or revenue counts; each column is stored
                // as given.
                if (_SHOP_TOTALCOUNT != value) { _SHOP_TOTALCOUNT = value; if (!_Deserializing) _Modify_SHOP_TOTALCOUNT = true; }
            }
        }
        private Boolean _Modify_SHOP_TOTALCOUNT;//用于表示字段SHOP_TOTALCOUNT值是否被修改的变量；
        ///<summary>
        ///用于表示字段SHOP_TOTALCOUNT值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_SHOP_TOTALCOUNT
        {
            get { return _Modify_SHOP_TOTALCOUNT; }
            set { _Modify_SHOP_TOTALCOUNT = value; }
        }
        private Int16? _SHOP_BUSINESSCOUNT;//正常营业数量；
        ///<summary>
        ///正常营业数量
        ///<summary>
        [DataMember]
        public Int16? SHOP_BUSINESSCOUNT
        {
            get { return _SHOP_BUSINESSCOUNT; }
            set
            {
                if (_SHOP_BUSINESSCOUNT != value) { _SHOP_BUSINESSCOUNT = value; if (!_Deserializing) _Modify_SHOP_BUSINESSCOUNT = true; }
            }
        }
        private Boolean _Modify_SHOP_BUSINESSCOUNT;//用于表示字段SHOP_BUSINESSCOUNT值是否被修改的变量；
        ///<summary>
        ///用于表示字段SHOP_BUSINESSCOUNT值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_SHOP_BUSINESSCOUNT
        {
            get { return _Modify_SHOP_BUSINESSCOUNT; }
            set { _Modify_SHOP_BUSINESSCOUNT = value; }
        }
        private Int16? _SHOP_REVENUECOUNT;//营收店铺数量；
        ///<summary>
        ///营收店铺数量
        ///<summary>
        [DataMember]
        public Int16? SHOP_REVENUECOUNT
        {
            get { return _SHOP_REVENUECOUNT; }
            set
            {
                if (_SHOP_REVENUECOUNT != value) { _SHOP_REVENUECOUNT = value; if (!_Deserializing) _Modify_SHOP_REVENUECOUNT = true; }
            }
        }
        private Boolean _Modify_SHOP_REVENUECOUNT;//用于表示字段SHOP_REVENUECOUNT值是否被修改的变量；
        ///<summary>
        ///用于表示字段SHOP_REVENUECOUNT值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_SHOP_REVENUECOUNT
        {
            get { return _Modify_SHOP_REVENUECOUNT; }
            set { _Modify_SHOP_REVENUECOUNT = value; }
        }
        private Int64? _OPERATE_DATE;//操作时间；
        ///<summary>
        ///操作时间
        ///<summary>
        [DataMember]
        public Int64? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // Stored as a 64-bit integer rather than a DateTime; the setter applies no
                // conversion.
                if (_OPERATE_DATE != value) { _OPERATE_DATE = value; if (!_Deserializing) _Modify_OPERATE_DATE = true; }
            }
        }
        private Boolean _Modify_OPERATE_DATE;//用于表示字段OPERATE_DATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段OPERATE_DATE值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        /// <summary>
        /// While this is set, values loaded from the stream raise no flag; the Modify_ members,
        /// being data members themselves, restore the flags that were serialized.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Cleared once the object is fully read, so later edits are tracked again.
            _Deserializing = false;
        }
    }
}
