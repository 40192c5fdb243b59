/*
 * Holds one agreement record as a data contract: prices, heating period dates, descriptive text
 * and related ids. Every value is paired with a Modify flag that records whether its setter
 * received a different value, so callers can tell changed fields from untouched ones. The flags
 * are public and writable, and nothing in the class ever lowers them on its own. The record id
 * also has an encrypted text form that is built lazily from the id and cached, and setting that
 * text restores the id. Two serialization callbacks toggle a private marker, and some setters
 * check it so they skip marking changes while the object is being deserialized.
 */
namespace SuperMap.RealEstate.HighWay.Running.Model
{
    using SuperMap.RealEstate.HighWay.Running.Interface;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class HYDROPOWERTREATY : IHYDROPOWERTREATY, IModifyHYDROPOWERTREATY
    {
        /// <summary>
        /// Cache of the encrypted id text. Null or empty means it must be rebuilt from
        /// _HYDROPOWERTREATY_ID on the next read.
        /// </summary>
        private string _HYDROPOWERTREATY_ID_Encrypt = null;
        private int? _HYDROPOWERTREATY_ID = null;
        /// <summary>
        /// Starts false and becomes true the first time the id setter receives a different value.
        /// The encrypted-id setter writes the backing field directly, so it never raises this flag.
        /// </summary>
        private bool _Modify_HYDROPOWERTREATY_ID = false;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. It is not a data
        /// member, so it is never written to or read from a stream. Setters that check it leave
        /// their Modify flag alone while a stream is being read.
        /// </summary>
        private bool _Deserializing;

        /// <summary>
        /// 水电费协议Id加密
        /// </summary>
        [DataMember]
        public string HYDROPOWERTREATY_ID_Encrypt
        {
            get
            {
                // Lazy rebuild: an empty cache is filled by encrypting the current id, and that
                // text is reused until the id setter clears it or this property's setter replaces
                // it. An empty string counts as missing, just like null.
                if (string.IsNullOrEmpty(_HYDROPOWERTREATY_ID_Encrypt))
                    _HYDROPOWERTREATY_ID_Encrypt = _HYDROPOWERTREATY_ID.ToEncrypt();
                return _HYDROPOWERTREATY_ID_Encrypt;
            }
            set
            {
                // Stores the text as given and derives the id from it. This bypasses the id
                // setter, so no Modify flag is raised and the cache just written is not cleared.
                _HYDROPOWERTREATY_ID_Encrypt = value;
                // Null or empty text clears the id instead of being decrypted.
                if (!string.IsNullOrEmpty(value))
                    _HYDROPOWERTREATY_ID = value.ToDecryptInt32();
                else
                    _HYDROPOWERTREATY_ID = null;
            }
        }

        /// <summary>
        /// 水电费协议Id
        /// </summary>
        [DataMember]
        public int? HYDROPOWERTREATY_ID
        {
            get
            {
                return _HYDROPOWERTREATY_ID;
            }
            set
            {
                // The lifted != treats two nulls as equal and null versus any number as different.
                // For example, null to 5 raises the flag, while 5 to 5 does not. This setter
                // raises the flag even while _Deserializing is true.
                if (_HYDROPOWERTREATY_ID != value)
                {
                    _HYDROPOWERTREATY_ID = value;
                    _Modify_HYDROPOWERTREATY_ID = true;
                }
                // The cache is cleared on every assignment, changed or not, so the encrypted text
                // never lags behind the id; the next read of HYDROPOWERTREATY_ID_Encrypt encrypts
                // again. If a deserializer assigns this property after
                // HYDROPOWERTREATY_ID_Encrypt, the incoming encrypted text is dropped this way.
                _HYDROPOWERTREATY_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 是否修改了 HYDROPOWERTREATY_ID
        /// </summary>
        [DataMember]
        public bool Modify_HYDROPOWERTREATY_ID
        {
            get
            {
                return _Modify_HYDROPOWERTREATY_ID;
            }
            // Writable so callers can set or reset the mark directly. A false written here stays
            // until the value setter sees a different value. Because the flag is itself a data
            // member, a deserializer that assigns it after the value overwrites whatever the value
            // setter decided.
            set
            {
                _Modify_HYDROPOWERTREATY_ID = value;
            }
        }
        private int? _PROINSTCOMPACT_ID = null;
        private bool _Modify_PROINSTCOMPACT_ID = false;

        /// <summary>
        /// 商品租赁合同Id
        /// </summary>
        [DataMember]
        public int? PROINSTCOMPACT_ID
        {
            get
            {
                return _PROINSTCOMPACT_ID;
            }
            set
            {
                if (_PROINSTCOMPACT_ID != value)
                {
                    _PROINSTCOMPACT_ID = value;
                    // Skips raising the flag while _Deserializing is true, so loading this value
                    // from a stream does not count as a change; the value itself is still stored.
                    if (!_Deserializing) _Modify_PROINSTCOMPACT_ID = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 PROINSTCOMPACT_ID
        /// </summary>
        [DataMember]
        public bool Modify_PROINSTCOMPACT_ID
        {
            get
            {
                return _Modify_PROINSTCOMPACT_ID;
            }
            set
            {
                _Modify_PROINSTCOMPACT_ID = value;
            }
        }
        private double? _MANAGE_PRICE = null;
        private bool _Modify_MANAGE_PRICE = false;

        /// <summary>
        /// 管理费
        /// </summary>
        [DataMember]
        public double? MANAGE_PRICE
        {
            get
            {
                return _MANAGE_PRICE;
            }
            set
            {
                // Flags any change of value, including during deserialization, unlike the setters
                // that check _Deserializing. For example, null to 12.5 raises the flag, and a
                // second 12.5 leaves it as it was. Because double compares NaN as unequal to
                // itself, assigning NaN again still counts as a change.
                if (_MANAGE_PRICE != value)
                {
                    _MANAGE_PRICE = value;
                    _Modify_MANAGE_PRICE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 MANAGE_PRICE
        /// </summary>
        [DataMember]
        public bool Modify_MANAGE_PRICE
        {
            get
            {
                return _Modify_MANAGE_PRICE;
            }
            set
            {
                _Modify_MANAGE_PRICE = value;
            }
        }
        private double? _ELECTRICITY_FEES = null;
        private bool _Modify_ELECTRICITY_FEES = false;

        /// <summary>
        /// 用电费
        /// </summary>
        [DataMember]
        public double? ELECTRICITY_FEES
        {
            get
            {
                return _ELECTRICITY_FEES;
            }
            set
            {
                // Same rule as MANAGE_PRICE: only an unequal value is stored and flagged, with no
                // deserialization check.
                if (_ELECTRICITY_FEES != value)
                {
                    _ELECTRICITY_FEES = value;
                    _Modify_ELECTRICITY_FEES = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 ELECTRICITY_FEES
        /// </summary>
        [DataMember]
        public bool Modify_ELECTRICITY_FEES
        {
            get
            {
                return _Modify_ELECTRICITY_FEES;
            }
            set
            {
                _Modify_ELECTRICITY_FEES = value;
            }
        }
        private double? _WATER_RATE = null;
        private bool _Modify_WATER_RATE = false;

        /// <summary>
        /// 水费 
        /// </summary>
        [DataMember]
        public double? WATER_RATE
        {
            get
            {
                return _WATER_RATE;
            }
            set
            {
                if (_WATER_RATE != value)
                {
                    _WATER_RATE = value;
                    // Unlike the neighbouring fee setters, this one honours _Deserializing, so a
                    // value read from a stream leaves Modify_WATER_RATE as it was.
                    if (!_Deserializing) _Modify_WATER_RATE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 WATER_RATE
        /// </summary>
        [DataMember]
        public bool Modify_WATER_RATE
        {
            get
            {
                return _Modify_WATER_RATE;
            }
            set
            {
                _Modify_WATER_RATE = value;
            }
        }
        private double? _HEATING_PRICE = null;
        private bool _Modify_HEATING_PRICE = false;

        /// <summary>
        /// 供暖单价
        /// </summary>
        [DataMember]
        public double? HEATING_PRICE
        {
            get
            {
                return _HEATING_PRICE;
            }
            set
            {
                // Flags every real change, with no deserialization check.
                if (_HEATING_PRICE != value)
                {
                    _HEATING_PRICE = value;
                    _Modify_HEATING_PRICE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 HEATING_PRICE
        /// </summary>
        [DataMember]
        public bool Modify_HEATING_PRICE
        {
            get
            {
                return _Modify_HEATING_PRICE;
            }
            set
            {
                _Modify_HEATING_PRICE = value;
            }
        }
        private double? _HEATING_AREA = null;
        private bool _Modify_HEATING_AREA = false;

        /// <summary>
        /// 供暖面积
        /// </summary>
        [DataMember]
        public double? HEATING_AREA
        {
            get
            {
                return _HEATING_AREA;
            }
            set
            {
                // The area is stored as given; nothing here checks its sign or range, and a change
                // is flagged even during deserialization.
                if (_HEATING_AREA != value)
                {
                    _HEATING_AREA = value;
                    _Modify_HEATING_AREA = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 HEATING_AREA
        /// </summary>
        [DataMember]
        public bool Modify_HEATING_AREA
        {
            get
            {
                return _Modify_HEATING_AREA;
            }
            set
            {
                _Modify_HEATING_AREA = value;
            }
        }
        private DateTime? _HEATING_STARTTIME = null;
        private bool _Modify_HEATING_STARTTIME = false;

        /// <summary>
        /// 供暖开始时间
        /// </summary>
        [DataMember]
        public DateTime? HEATING_STARTTIME
        {
            get
            {
                return _HEATING_STARTTIME;
            }
            set
            {
                // DateTime values compare by ticks only, so two times that differ only in Kind are
                // equal and do not raise the flag.
                if (_HEATING_STARTTIME != value)
                {
                    _HEATING_STARTTIME = value;
                    _Modify_HEATING_STARTTIME = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 HEATING_STARTTIME
        /// </summary>
        [DataMember]
        public bool Modify_HEATING_STARTTIME
        {
            get
            {
                return _Modify_HEATING_STARTTIME;
            }
            set
            {
                _Modify_HEATING_STARTTIME = value;
            }
        }
        private DateTime? _HEATING_ENDTIME = null;
        private bool _Modify_HEATING_ENDTIME = false;

        /// <summary>
        /// 供暖结束时间
        /// </summary>
        [DataMember]
        public DateTime? HEATING_ENDTIME
        {
            get
            {
                return _HEATING_ENDTIME;
            }
            set
            {
                // Nothing here checks that the end time follows HEATING_STARTTIME; each date is
                // stored and tracked on its own.
                if (_HEATING_ENDTIME != value)
                {
                    _HEATING_ENDTIME = value;
                    _Modify_HEATING_ENDTIME = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 HEATING_ENDTIME
        /// </summary>
        [DataMember]
        public bool Modify_HEATING_ENDTIME
        {
            get
            {
                return _Modify_HEATING_ENDTIME;
            }
            set
            {
                _Modify_HEATING_ENDTIME = value;
            }
        }
        private double? _OTHER_PRICE = null;
        private bool _Modify_OTHER_PRICE = false;

        /// <summary>
        /// 供暖其他计价
        /// </summary>
        [DataMember]
        public double? OTHER_PRICE
        {
            get
            {
                return _OTHER_PRICE;
            }
            set
            {
                if (_OTHER_PRICE != value)
                {
                    _OTHER_PRICE = value;
                    // Honours _Deserializing like WATER_RATE, so stream values do not mark
                    // OTHER_PRICE as modified.
                    if (!_Deserializing) _Modify_OTHER_PRICE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 OTHER_PRICE
        /// </summary>
        [DataMember]
        public bool Modify_OTHER_PRICE
        {
            get
            {
                return _Modify_OTHER_PRICE;
            }
            set
            {
                _Modify_OTHER_PRICE = value;
            }
        }
        private string _OTHER_REASON = null;
        private bool _Modify_OTHER_REASON = false;

        /// <summary>
        /// 其他计价原因
        /// </summary>
        [DataMember]
        public string OTHER_REASON
        {
            get
            {
                return _OTHER_REASON;
            }
            set
            {
                // String != compares content ordinally, so an equal but separate string instance
                // does not raise the flag, while null versus an empty string counts as a change.
                if (_OTHER_REASON != value)
                {
                    _OTHER_REASON = value;
                    if (!_Deserializing) _Modify_OTHER_REASON = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 OTHER_REASON
        /// </summary>
        [DataMember]
        public bool Modify_OTHER_REASON
        {
            get
            {
                return _Modify_OTHER_REASON;
            }
            set
            {
                _Modify_OTHER_REASON = value;
            }
        }
        private string _HEATING_DESC = null;
        private bool _Modify_HEATING_DESC = false;

        /// <summary>
        /// 供暖说明
        /// </summary>
        [DataMember]
        public string HEATING_DESC
        {
            get
            {
                return _HEATING_DESC;
            }
            set
            {
                // Flags any different text, including during deserialization.
                if (_HEATING_DESC != value)
                {
                    _HEATING_DESC = value;
                    _Modify_HEATING_DESC = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 HEATING_DESC
        /// </summary>
        [DataMember]
        public bool Modify_HEATING_DESC
        {
            get
            {
                return _Modify_HEATING_DESC;
            }
            set
            {
                _Modify_HEATING_DESC = value;
            }
        }
        private string _HYDROPOWERTREATY_DESC = null;
        private bool _Modify_HYDROPOWERTREATY_DESC = false;

        /// <summary>
        /// 水电费补充协议内容
        /// </summary>
        [DataMember]
        public string HYDROPOWERTREATY_DESC
        {
            get
            {
                return _HYDROPOWERTREATY_DESC;
            }
            set
            {
                // Same rule as HEATING_DESC: any different text, null included, is stored and
                // flagged without checking _Deserializing.
                if (_HYDROPOWERTREATY_DESC != value)
                {
                    _HYDROPOWERTREATY_DESC = value;
                    _Modify_HYDROPOWERTREATY_DESC = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 HYDROPOWERTREATY_DESC
        /// </summary>
        [DataMember]
        public bool Modify_HYDROPOWERTREATY_DESC
        {
            get
            {
                return _Modify_HYDROPOWERTREATY_DESC;
            }
            set
            {
                _Modify_HYDROPOWERTREATY_DESC = value;
            }
        }
        private string _UNDERTAKE_PERSON = null;
        private bool _Modify_UNDERTAKE_PERSON = false;

        /// <summary>
        /// 承办人
        /// </summary>
        [DataMember]
        public string UNDERTAKE_PERSON
        {
            get
            {
                return _UNDERTAKE_PERSON;
            }
            set
            {
                if (_UNDERTAKE_PERSON != value)
                {
                    _UNDERTAKE_PERSON = value;
                    // Honours _Deserializing, so only assignments outside a stream read mark the
                    // person as changed.
                    if (!_Deserializing) _Modify_UNDERTAKE_PERSON = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 UNDERTAKE_PERSON
        /// </summary>
        [DataMember]
        public bool Modify_UNDERTAKE_PERSON
        {
            get
            {
                return _Modify_UNDERTAKE_PERSON;
            }
            set
            {
                _Modify_UNDERTAKE_PERSON = value;
            }
        }
        private string _UNDERTAKE_DEPARTMENT = null;
        private bool _Modify_UNDERTAKE_DEPARTMENT = false;

        /// <summary>
        /// 负责部门
        /// </summary>
        [DataMember]
        public string UNDERTAKE_DEPARTMENT
        {
            get
            {
                return _UNDERTAKE_DEPARTMENT;
            }
            set
            {
                if (_UNDERTAKE_DEPARTMENT != value)
                {
                    _UNDERTAKE_DEPARTMENT = value;
                    if (!_Deserializing) _Modify_UNDERTAKE_DEPARTMENT = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 UNDERTAKE_DEPARTMENT
        /// </summary>
        [DataMember]
        public bool Modify_UNDERTAKE_DEPARTMENT
        {
            get
            {
                return _Modify_UNDERTAKE_DEPARTMENT;
            }
            set
            {
                _Modify_UNDERTAKE_DEPARTMENT = value;
            }
        }
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;

        /// <summary>
        /// 售楼员ID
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
                    // STAFF_ID and STAFF_NAME are tracked separately; changing one updates neither
                    // the other's value nor its flag.
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// 是否修改了 STAFF_ID
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID = value;
            }
        }
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;

        /// <summary>
        /// 售楼员姓名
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

        /// <summary>
        /// 是否修改了 STAFF_NAME
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;

        /// <summary>
        /// 创建日期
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
                    // Honours _Deserializing, so the date read from a stream does not by itself
                    // mark the record as modified.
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
        /// Runs before members are assigned from a stream and raises _Deserializing, which the
        /// checking setters read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after members are assigned; lowering _Deserializing here makes later setter calls
        /// mark changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
