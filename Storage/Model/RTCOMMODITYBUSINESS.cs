/*
 * Holds one RTCOMMODITYBUSINESS record as a data contract, tying a commodity business number,
 * business and commodity barcodes, a commodity ID and a person ID to a service area, a date and a
 * validity status. Its key also has an encrypted string form that is cached and kept in step. Each
 * column pairs a value with a Modify_ flag that its setter raises only when the value really
 * changes. The serialization callbacks toggle _Deserializing, which the guarded setters check so
 * serializer-restored values are not marked as edits.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// HighWay 业务和物品的纽带:
    /// 
    /// </summary>
	[DataContract]	 
    public class RTCOMMODITYBUSINESS  : IRTCOMMODITYBUSINESS,IModifyRTCOMMODITYBUSINESS
    {
        private string _RTCOMMODITYBUSINESS_ID_Encrypt;
        private bool _Deserializing;
        /// <summary>
        /// 业务纽带编号 Encrypt
        /// </summary>
        [DataMember]
        public string RTCOMMODITYBUSINESS_ID_Encrypt
        {
            get
            {

                // Encrypts the current key only when no cached value exists. Null and empty are
                // both treated as missing.
                if (string.IsNullOrEmpty(_RTCOMMODITYBUSINESS_ID_Encrypt))
                {
                    _RTCOMMODITYBUSINESS_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTCOMMODITYBUSINESS_ID);
                }
                return _RTCOMMODITYBUSINESS_ID_Encrypt;
            }
            set
            {
                // The incoming string is cached as-is and decrypted straight into the backing
                // field. The RTCOMMODITYBUSINESS_ID setter is not invoked, and its flag is not
                // raised.
                _RTCOMMODITYBUSINESS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _RTCOMMODITYBUSINESS_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input maps to a null key.
                    _RTCOMMODITYBUSINESS_ID = null;
                }
            }
        }

        private System.Nullable<int> _RTCOMMODITYBUSINESS_ID;
        private bool _Modify_RTCOMMODITYBUSINESS_ID; 
        /// <summary>
        /// 业务纽带编号 
        /// </summary>
        [DataMember]
        public System.Nullable<int> RTCOMMODITYBUSINESS_ID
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
                    if (!_Deserializing) _Modify_RTCOMMODITYBUSINESS_ID = true;
                }
                // This runs whether or not the value changed, so any encrypted string cached
                // earlier is discarded and regenerated on the next read.
                _RTCOMMODITYBUSINESS_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 业务纽带编号 数据修改状态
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

        private System.Nullable<int> _COMMODITY_BUSINESS_ID;
        private bool _Modify_COMMODITY_BUSINESS_ID; 
        /// <summary>
        /// 物品业务编号 
        /// </summary>
        [DataMember]
        public System.Nullable<int> COMMODITY_BUSINESS_ID
        {
            get
            {
                return _COMMODITY_BUSINESS_ID;
            }
            set
            {
                // This setter, along with BARCODE_BUSINESS, COMMODITY_ID, COMMODITY_BARCODE and
                // BUSINESSMAN_ID, raises its flag even during deserialization. Non-null values
                // read from serialized data are marked as modified unless the serialized flag
                // later replaces the mark.
                if (_COMMODITY_BUSINESS_ID != value)
                {
                    _COMMODITY_BUSINESS_ID = value;
                    _Modify_COMMODITY_BUSINESS_ID = true;
                }
            }
        }

        /// <summary>
        /// 物品业务编号 数据修改状态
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

        private string _BARCODE_BUSINESS;
        private bool _Modify_BARCODE_BUSINESS; 
        /// <summary>
        /// 业务条码 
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
                // Strings compare by content. Assigning "A1" over "A1" leaves the flag untouched,
                // while "A1" over null raises it.
                if (_BARCODE_BUSINESS != value)
                {
                    _BARCODE_BUSINESS = value;
                    _Modify_BARCODE_BUSINESS = true;
                }
            }
        }

        /// <summary>
        /// 业务条码 数据修改状态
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

        private System.Nullable<int> _COMMODITY_ID;
        private bool _Modify_COMMODITY_ID; 
        /// <summary>
        /// 物品类型编号 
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
                // Unguarded like COMMODITY_BUSINESS_ID. A change from null to 8 sets
                // _Modify_COMMODITY_ID even while deserializing.
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
        }

        /// <summary>
        /// 物品类型编号 数据修改状态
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

        private string _COMMODITY_BARCODE;
        private bool _Modify_COMMODITY_BARCODE; 
        /// <summary>
        /// 物品标签 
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
                // The label is compared by content, and the flag is raised on any difference
                // regardless of _Deserializing.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        /// <summary>
        /// 物品标签 数据修改状态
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

        private System.Nullable<int> _BUSINESSMAN_ID;
        private bool _Modify_BUSINESSMAN_ID; 
        /// <summary>
        /// 查封登记人编号 
        /// </summary>
        [DataMember]
        public System.Nullable<int> BUSINESSMAN_ID
        {
            get
            {
                return _BUSINESSMAN_ID;
            }
            set
            {
                // The last unguarded setter in this class. The remaining setters all check
                // _Deserializing.
                if (_BUSINESSMAN_ID != value)
                {
                    _BUSINESSMAN_ID = value;
                    _Modify_BUSINESSMAN_ID = true;
                }
            }
        }

        /// <summary>
        /// 查封登记人编号 数据修改状态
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

        private System.Nullable<System.DateTime> _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE; 
        /// <summary>
        /// 操作时间 
        /// </summary>
        [DataMember]
        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime equality ignores Kind, so the same tick count with a different
                // DateTimeKind is not seen as a change.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 操作时间 数据修改状态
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

        private System.Nullable<int> _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID; 
        /// <summary>
        /// 服务部编号 
        /// </summary>
        [DataMember]
        public System.Nullable<int> SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                // Guarded. A service-area ID restored by the serializer is stored without raising
                // _Modify_SERVERPART_ID.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        /// <summary>
        /// 服务部编号 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }

        private System.Nullable<short> _VALID_STATUS;
        private bool _Modify_VALID_STATUS; 
        /// <summary>
        /// 有效状态 
        /// </summary>
        [DataMember]
        public System.Nullable<short> VALID_STATUS
        {
            get
            {
                return _VALID_STATUS;
            }
            set
            {
                // VALID_STATUS is a nullable short, unlike the int columns. Values outside the
                // short range have to be converted by the caller before they reach this setter.
                if (_VALID_STATUS != value)
                {
                    _VALID_STATUS = value;
                    if (!_Deserializing) _Modify_VALID_STATUS = true;
                }
            }
        }

        /// <summary>
        /// 有效状态 数据修改状态
        /// </summary>
        [DataMember]
        public bool Modify_VALID_STATUS
        {
            get
            {
                return _Modify_VALID_STATUS;
            }
            set
            {
                // As with every Modify_ flag, this setter writes the value without comparison, so
                // a caller can clear or force the flag at will.
                _Modify_VALID_STATUS = value;
            }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Enables quiet mode before members are assigned. Only the guarded setters honour it.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Disables quiet mode once deserialization completes. From then on, every changing
            // assignment raises its flag.
            _Deserializing = false;
        }
	}
}
