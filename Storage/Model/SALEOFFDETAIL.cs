/*
 * Holds one row of the SALEOFFDETAIL table as a serializable object that records which values have
 * changed. Each value property raises its Modify_ flag when assigned a different value; the value
 * setters never lower a flag. The id can also be exchanged in encrypted form through a cached
 * string that the id setter clears. During deserialization, the callbacks turn on _Deserializing
 * so that the guarded setters leave flags untouched.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

///<summary>
///表SALEOFFDETAIL的实体类。
///表注释：促销明细表
///</summary>
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class SALEOFFDETAIL : ISALEOFFDETAIL, IModifySALEOFFDETAIL
    {
        /// <summary>
        /// Plain id. It is written by the id property, or directly by the encrypted-id setter
        /// without raising Modify_SALEOFFDETAIL_ID.
        /// </summary>
        private int? _SALEOFFDETAIL_ID;//内码；
        private bool _Deserializing;
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public int? SALEOFFDETAIL_ID
        {
            get { return _SALEOFFDETAIL_ID; }
            set
            {
                // The flag rises only on a real change outside deserialization. Setting 4 over 4
                // leaves it as it was.
                if (_SALEOFFDETAIL_ID != value) { _SALEOFFDETAIL_ID = value; if (!_Deserializing) _Modify_SALEOFFDETAIL_ID = true; }
                // The cache is cleared even when the id is unchanged, forcing the next encrypted
                // read to re-encrypt.
                _SALEOFFDETAIL_ID_Encrypt = null;
            }
        }
        private Boolean _Modify_SALEOFFDETAIL_ID;//用于表示字段SALEOFFDETAIL_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段SALEOFFDETAIL_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SALEOFFDETAIL_ID
        {
            get { return _Modify_SALEOFFDETAIL_ID; }
            set { _Modify_SALEOFFDETAIL_ID = value; }
        }
        private string _SALEOFFDETAIL_ID_Encrypt;//加密字段名；
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public string SALEOFFDETAIL_ID_Encrypt
        {
            // The result of ToEncrypt is cached. A null or empty result leaves the cache empty, so
            // the conversion is repeated on the next read.
            get { return String.IsNullOrEmpty(_SALEOFFDETAIL_ID_Encrypt) ? (_SALEOFFDETAIL_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SALEOFFDETAIL_ID)) : _SALEOFFDETAIL_ID_Encrypt; }
            set
            {
                // The incoming string becomes the cache as is. A null or empty string sets the id
                // to null instead of decrypting.
                _SALEOFFDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SALEOFFDETAIL_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else { _SALEOFFDETAIL_ID = null; }
            }
        }
        private int? _COMMODITY_ID;//商品内码；
        ///<summary>
        ///商品内码
        ///</summary>
        [DataMember]
        public int? COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set
            {
                // This setter is unguarded, so Modify_COMMODITY_ID is raised on any change, even
                // while _Deserializing is true.
                if (_COMMODITY_ID != value) { _COMMODITY_ID = value; _Modify_COMMODITY_ID = true; }
            }
        }
        private Boolean _Modify_COMMODITY_ID;//用于表示字段COMMODITY_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITY_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }
        private DateTime? _STARTDATE;//开始时间；
        ///<summary>
        ///开始时间
        ///</summary>
        [DataMember]
        public DateTime? STARTDATE
        {
            get { return _STARTDATE; }
            set
            {
                // STARTDATE and ENDDATE are not checked against each other. A start after the end
                // is stored and flagged normally.
                if (_STARTDATE != value) { _STARTDATE = value; if (!_Deserializing) _Modify_STARTDATE = true; }
            }
        }
        private Boolean _Modify_STARTDATE;//用于表示字段STARTDATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段STARTDATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_STARTDATE
        {
            get { return _Modify_STARTDATE; }
            set { _Modify_STARTDATE = value; }
        }
        private DateTime? _ENDDATE;//结束时间；
        ///<summary>
        ///结束时间
        ///</summary>
        [DataMember]
        public DateTime? ENDDATE
        {
            get { return _ENDDATE; }
            set
            {
                // This setter is unguarded, unlike STARTDATE. Whether a deserialized ENDDATE
                // leaves its flag true depends on which member the serializer assigns last.
                if (_ENDDATE != value) { _ENDDATE = value; _Modify_ENDDATE = true; }
            }
        }
        private Boolean _Modify_ENDDATE;//用于表示字段ENDDATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段ENDDATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_ENDDATE
        {
            get { return _Modify_ENDDATE; }
            set { _Modify_ENDDATE = value; }
        }
        private double? _ORIPRICE;//原价格；
        ///<summary>
        ///原价格
        ///</summary>
        [DataMember]
        public double? ORIPRICE
        {
            get { return _ORIPRICE; }
            set
            {
                // ORIPRICE and OFFPRICE are independent. For example, OFFPRICE 12 with ORIPRICE 10
                // is accepted, and neither setter recalculates the other.
                if (_ORIPRICE != value) { _ORIPRICE = value; if (!_Deserializing) _Modify_ORIPRICE = true; }
            }
        }
        private Boolean _Modify_ORIPRICE;//用于表示字段ORIPRICE值是否被修改的变量；
        ///<summary>
        ///用于表示字段ORIPRICE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_ORIPRICE
        {
            get { return _Modify_ORIPRICE; }
            set { _Modify_ORIPRICE = value; }
        }
        private double? _OFFPRICE;//打折后价格；
        ///<summary>
        ///打折后价格
        ///</summary>
        [DataMember]
        public double? OFFPRICE
        {
            get { return _OFFPRICE; }
            set
            {
                if (_OFFPRICE != value) { _OFFPRICE = value; if (!_Deserializing) _Modify_OFFPRICE = true; }
            }
        }
        private Boolean _Modify_OFFPRICE;//用于表示字段OFFPRICE值是否被修改的变量；
        ///<summary>
        ///用于表示字段OFFPRICE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_OFFPRICE
        {
            get { return _Modify_OFFPRICE; }
            set { _Modify_OFFPRICE = value; }
        }
        private int? _SALEOFF_ID;//打折总表；
        ///<summary>
        ///打折总表
        ///</summary>
        [DataMember]
        public int? SALEOFF_ID
        {
            get { return _SALEOFF_ID; }
            set
            {
                if (_SALEOFF_ID != value) { _SALEOFF_ID = value; if (!_Deserializing) _Modify_SALEOFF_ID = true; }
            }
        }
        private Boolean _Modify_SALEOFF_ID;//用于表示字段SALEOFF_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段SALEOFF_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SALEOFF_ID
        {
            get { return _Modify_SALEOFF_ID; }
            set { _Modify_SALEOFF_ID = value; }
        }
        /// <summary>
        /// This callback and OnDeserializedMethod bracket member assignment, keeping _Deserializing
        /// true only while the serializer fills the object.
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
    }
}
