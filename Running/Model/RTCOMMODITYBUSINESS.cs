/*
 * Holds one record linking a shop's business-type barcode, the shop and the merchant by their ids
 * and barcodes, plus an operation time, as a data contract. Each value has a Modify flag that is
 * raised when its setter receives a different value. The record id also has a lazily built, cached
 * encrypted text form, and setting that text restores the id without raising a flag. Serialization
 * callbacks toggle a private marker so the id and OPERATE_DATE setters do not count values read
 * from a stream as changes, while the other setters raise their flags regardless.
 */
namespace SuperMap.RealEstate.HighWay.Running.Model
{
    using SuperMap.RealEstate.HighWay.Running.Interface;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class RTCOMMODITYBUSINESS : IRTCOMMODITYBUSINESS, IModifyRTCOMMODITYBUSINESS
    {
        /// <summary>
        /// Cache of the encrypted id; null or empty forces a rebuild from _RTCOMMODITYBUSINESS_ID
        /// on the next read.
        /// </summary>
        private string _RTCOMMODITYBUSINESS_ID_Encrypt = null;
        private int? _RTCOMMODITYBUSINESS_ID = null;
        private bool _Modify_RTCOMMODITYBUSINESS_ID = false;
        /// <summary>
        /// Set only by the serialization callbacks at the end of the class; not carried in the
        /// stream.
        /// </summary>
        private bool _Deserializing;

        /// <summary>
        /// 商铺与商户关系Id加密
        /// </summary>
        [DataMember]
        public string RTCOMMODITYBUSINESS_ID_Encrypt
        {
            get
            {
                // Encrypts the current id only when the cache is null or empty, then keeps reusing
                // the stored text.
                if (string.IsNullOrEmpty(_RTCOMMODITYBUSINESS_ID_Encrypt))
                    _RTCOMMODITYBUSINESS_ID_Encrypt = _RTCOMMODITYBUSINESS_ID.ToEncrypt();
                return _RTCOMMODITYBUSINESS_ID_Encrypt;
            }
            set
            {
                // Writes the id's backing field rather than the id property, so
                // Modify_RTCOMMODITYBUSINESS_ID stays as it was and this cache is kept.
                _RTCOMMODITYBUSINESS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _RTCOMMODITYBUSINESS_ID = value.ToDecryptInt32();
                else
                    _RTCOMMODITYBUSINESS_ID = null;
            }
        }

        /// <summary>
        /// 商铺与商户关系Id
        /// </summary>
        [DataMember]
        public int? RTCOMMODITYBUSINESS_ID
        {
            get
            {
                return _RTCOMMODITYBUSINESS_ID;
            }
            set
            {
                if (_RTCOMMODITYBUSINESS_ID != value)
                {
                    _RTCOMMODITYBUSINESS_ID = value;
                    // Unlike HYDROPOWERTREATY_ID, this id setter checks _Deserializing, so an id
                    // read from a stream is not flagged.
                    if (!_Deserializing) _Modify_RTCOMMODITYBUSINESS_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment forces the encrypted
                // form to be rebuilt on the next read.
                _RTCOMMODITYBUSINESS_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 是否修改了 RTCOMMODITYBUSINESS_ID
        /// </summary>
        [DataMember]
        public bool Modify_RTCOMMODITYBUSINESS_ID
        {
            get
            {
                return _Modify_RTCOMMODITYBUSINESS_ID;
            }
            set
            {
                _Modify_RTCOMMODITYBUSINESS_ID = value;
            }
        }
        private int? _COMMODITY_BUSINESS_ID = null;
        private bool _Modify_COMMODITY_BUSINESS_ID = false;

        /// <summary>
        /// 租赁商铺业态条形码ID
        /// </summary>
        [DataMember]
        public int? COMMODITY_BUSINESS_ID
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
                    // Flags any real change, also during deserialization; null to a number or a
                    // number to null both count.
                    _Modify_COMMODITY_BUSINESS_ID = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 COMMODITY_BUSINESS_ID
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BUSINESS_ID
        {
            get
            {
                return _Modify_COMMODITY_BUSINESS_ID;
            }
            set
            {
                _Modify_COMMODITY_BUSINESS_ID = value;
            }
        }
        private string _BARCODE_BUSINESS = null;
        private bool _Modify_BARCODE_BUSINESS = false;

        /// <summary>
        /// 租赁商铺业态条形码
        /// </summary>
        [DataMember]
        public string BARCODE_BUSINESS
        {
            get
            {
                return _BARCODE_BUSINESS;
            }
            set
            {
                // The barcode text is stored independently of COMMODITY_BUSINESS_ID; changing one
                // does not update or flag the other.
                if (_BARCODE_BUSINESS != value)
                {
                    _BARCODE_BUSINESS = value;
                    _Modify_BARCODE_BUSINESS = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 BARCODE_BUSINESS
        /// </summary>
        [DataMember]
        public bool Modify_BARCODE_BUSINESS
        {
            get
            {
                return _Modify_BARCODE_BUSINESS;
            }
            set
            {
                _Modify_BARCODE_BUSINESS = value;
            }
        }
        private int? _COMMODITY_ID = null;
        private bool _Modify_COMMODITY_ID = false;

        /// <summary>
        /// 租赁商铺ID
        /// </summary>
        [DataMember]
        public int? COMMODITY_ID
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
                    // Same as the other plain ids: lifted comparison, flag raised on any
                    // difference, no deserialization check.
                    _Modify_COMMODITY_ID = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 COMMODITY_ID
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
        private string _COMMODITY_BARCODE = null;
        private bool _Modify_COMMODITY_BARCODE = false;

        /// <summary>
        /// 商铺条形码
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get
            {
                return _COMMODITY_BARCODE;
            }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 COMMODITY_BARCODE
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
            set
            {
                _Modify_COMMODITY_BARCODE = value;
            }
        }
        private int? _BUSINESSMAN_ID = null;
        private bool _Modify_BUSINESSMAN_ID = false;

        /// <summary>
        /// 租赁商户ID
        /// </summary>
        [DataMember]
        public int? BUSINESSMAN_ID
        {
            get
            {
                return _BUSINESSMAN_ID;
            }
            set
            {
                if (_BUSINESSMAN_ID != value)
                {
                    _BUSINESSMAN_ID = value;
                    // Raises the flag on every real change, including values read from a stream.
                    _Modify_BUSINESSMAN_ID = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 BUSINESSMAN_ID
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSMAN_ID
        {
            get
            {
                return _Modify_BUSINESSMAN_ID;
            }
            set
            {
                _Modify_BUSINESSMAN_ID = value;
            }
        }
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;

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
                    // Checks _Deserializing, so only later assignments mark the operation time as
                    // changed.
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 OPERATE_DATE
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }
        /// <summary>
        /// Raised before members are read so the checking setters can tell stream values from
        /// caller edits.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Lowered after all members are read, restoring normal change tracking.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
