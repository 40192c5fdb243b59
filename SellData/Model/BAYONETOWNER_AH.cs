/*
 * Holds one row of per-site vehicle stay statistics as a data contract and tracks, field by field,
 * whether a setter has changed it. Each value property has a matching boolean Modify_ property,
 * and its setter raises that flag only when the new value differs from the stored one. The integer
 * key and its encrypted string form are kept in step: setting the string decodes it into the key,
 * and setting the key drops the cached string so it is rebuilt on demand. A _Deserializing flag,
 * raised by the serializer callbacks at the end of the class, lets most setters take incoming
 * values without marking them as changed.
 */
using SuperMap.RealEstate.HighWay.SellData.Interface;
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    /// <summary>
    /// Every Modify_ flag is a DataMember too, so the change markers are serialized along with the
    /// values, while the private backing fields and _Deserializing are not.
    /// </summary>
    [DataContract]
    public class BAYONETOWNER_AH:IBAYONETOWNER_AH, IModifyBAYONETOWNER_AH
    {
        #region Model

        /// <summary>
        /// 主键流水号，为ID值加密
        /// </summary>
        [DataMember]
        public string BAYONETOWNER_AH_ID_Encrypt
        {
            // Builds the encrypted key with ToEncrypt from the integer key the first time it is
            // read, then returns the cached text. An empty cached string counts as not yet built.
            // The BAYONETOWNER_AH_ID setter empties the cache, so the first read after a key
            // change encrypts the new key.
            get
            {
                if (string.IsNullOrEmpty(this._BAYONETOWNER_AH_ID_Encrypt))
                {
                   this._BAYONETOWNER_AH_ID_Encrypt = this._BAYONETOWNER_AH_ID.ToEncrypt();
                }
                return this._BAYONETOWNER_AH_ID_Encrypt;
            }
                         // Keeps the given text as the cache and decodes it into the integer key
                         // with ToDecryptInt32; a null or empty string sets the key to null
                         // instead. It writes the backing field directly, so
                         // Modify_BAYONETOWNER_AH_ID is not raised and the cache just stored is
                         // not cleared.
                         set
            {
                 this._BAYONETOWNER_AH_ID_Encrypt= value;
                 if (!string.IsNullOrEmpty(value))
                {
                   this._BAYONETOWNER_AH_ID= value.ToDecryptInt32();
                }
                else
                {
                    this._BAYONETOWNER_AH_ID= null;
                }
            }
        }
        private string _BAYONETOWNER_AH_ID_Encrypt;
        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod; setters that test it
        /// store values during that time without raising their Modify_ flag.
        /// </summary>
        private bool _Deserializing;

        /// <summary>
        /// 主键流水号
        /// </summary>
        [DataMember]
        public Int32? BAYONETOWNER_AH_ID
        {
            get
            {
                return this._BAYONETOWNER_AH_ID;
            }
                         set
            {
                // The lifted == on nullable ints treats two nulls as equal and null against any
                // number as unequal, so setting 5 over null raises the flag, while setting null
                // over null or 5 over 5 does not.
                Int32? sv = this._BAYONETOWNER_AH_ID;
                Int32? dv = value;
                if (!(sv == dv))
                {
                    this._BAYONETOWNER_AH_ID = value;
                    // This setter has no _Deserializing check, so a key that differs from the
                    // current one raises the flag even while the object is being deserialized.
                    this._Modify_BAYONETOWNER_AH_ID=true;
                }
                // Runs whether or not the value changed, so even assigning the same key empties
                // the cached encrypted form and forces the next read of BAYONETOWNER_AH_ID_Encrypt
                // to re-encrypt.
                this._BAYONETOWNER_AH_ID_Encrypt = null;
            }
        }
        private Int32? _BAYONETOWNER_AH_ID;


        /// <summary>
        /// 主键流水号Modify
        /// </summary>
        [DataMember]
        public bool Modify_BAYONETOWNER_AH_ID
        {
            get{return this._Modify_BAYONETOWNER_AH_ID;}
            // Plain flag with no side effects: assigning false clears the change marker and
            // assigning true makes the field count as changed, whatever its value.
            set
            {
                this._Modify_BAYONETOWNER_AH_ID = value;
            }
        }
        private bool _Modify_BAYONETOWNER_AH_ID;

        /// <summary>
        /// 站点ID
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
                         set
            {
                Int32? sv = this._SERVERPART_ID;
                Int32? dv = value;
                if (!(sv == dv))
                {
                    this._SERVERPART_ID = value;
                    // Skipped while _Deserializing is set, so a station ID filled in by the
                    // serializer does not count as a change; any later ordinary assignment of a
                    // different value does.
                    if (!_Deserializing) this._Modify_SERVERPART_ID=true;
                }
            }
        }
        private Int32? _SERVERPART_ID;


        /// <summary>
        /// 站点IDModify
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get{return this._Modify_SERVERPART_ID;}
            set
            {
                this._Modify_SERVERPART_ID = value;
            }
        }
        private bool _Modify_SERVERPART_ID;

        /// <summary>
        /// 站点名称
        /// </summary>
        [DataMember]
        public String SERVERPART_NAME
        {
            get
            {
                return this._SERVERPART_NAME;
            }
                         set
            {
                String sv = this._SERVERPART_NAME;
                String dv = value;
                // String != compares contents, not references, so an equal string from another
                // instance is no change; null and the empty string count as different, so
                // replacing one with the other raises the flag.
                if (sv!=dv)
                {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME=true;
                }
            }
        }
        private String _SERVERPART_NAME;


        /// <summary>
        /// 站点名称Modify
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get{return this._Modify_SERVERPART_NAME;}
            set
            {
                this._Modify_SERVERPART_NAME = value;
            }
        }
        private bool _Modify_SERVERPART_NAME;

        /// <summary>
        /// 站点区域
        /// </summary>
        [DataMember]
        public String SERVERPART_REGION
        {
            get
            {
                return this._SERVERPART_REGION;
            }
                         set
            {
                String sv = this._SERVERPART_REGION;
                String dv = value;
                if (sv!=dv)
                {
                    this._SERVERPART_REGION = value;
                    if (!_Deserializing) this._Modify_SERVERPART_REGION=true;
                }
            }
        }
        private String _SERVERPART_REGION;


        /// <summary>
        /// 站点区域Modify
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_REGION
        {
            get{return this._Modify_SERVERPART_REGION;}
            set
            {
                this._Modify_SERVERPART_REGION = value;
            }
        }
        private bool _Modify_SERVERPART_REGION;

        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        public String VEHICLE_TYPE
        {
            get
            {
                return this._VEHICLE_TYPE;
            }
                         set
            {
                String sv = this._VEHICLE_TYPE;
                String dv = value;
                if (sv!=dv)
                {
                    this._VEHICLE_TYPE = value;
                    if (!_Deserializing) this._Modify_VEHICLE_TYPE=true;
                }
            }
        }
        private String _VEHICLE_TYPE;


        /// <summary>
        /// 车辆类型Modify
        /// </summary>
        [DataMember]
        public bool Modify_VEHICLE_TYPE
        {
            get{return this._Modify_VEHICLE_TYPE;}
            set
            {
                this._Modify_VEHICLE_TYPE = value;
            }
        }
        private bool _Modify_VEHICLE_TYPE;

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public String LICENSE_PLATE
        {
            get
            {
                return this._LICENSE_PLATE;
            }
                         set
            {
                String sv = this._LICENSE_PLATE;
                String dv = value;
                if (sv!=dv)
                {
                    this._LICENSE_PLATE = value;
                    // Unlike most setters here, this one does not check _Deserializing. Because
                    // the field starts as null, any non-null plate read in during deserialization
                    // raises Modify_LICENSE_PLATE.
                    this._Modify_LICENSE_PLATE=true;
                }
            }
        }
        private String _LICENSE_PLATE;


        /// <summary>
        /// 车牌号Modify
        /// </summary>
        [DataMember]
        public bool Modify_LICENSE_PLATE
        {
            get{return this._Modify_LICENSE_PLATE;}
            set
            {
                this._Modify_LICENSE_PLATE = value;
            }
        }
        private bool _Modify_LICENSE_PLATE;

        /// <summary>
        /// 车辆数量
        /// </summary>
        [DataMember]
        public Int32? VEHICLE_COUNT
        {
            get
            {
                return this._VEHICLE_COUNT;
            }
                         set
            {
                Int32? sv = this._VEHICLE_COUNT;
                Int32? dv = value;
                if (!(sv == dv))
                {
                    this._VEHICLE_COUNT = value;
                    // Guarded like the other counts: a count of 3 set during deserialization
                    // leaves Modify_VEHICLE_COUNT as it was, and setting 4 afterwards raises it.
                    if (!_Deserializing) this._Modify_VEHICLE_COUNT=true;
                }
            }
        }
        private Int32? _VEHICLE_COUNT;


        /// <summary>
        /// 车辆数量Modify
        /// </summary>
        [DataMember]
        public bool Modify_VEHICLE_COUNT
        {
            get{return this._Modify_VEHICLE_COUNT;}
            set
            {
                this._Modify_VEHICLE_COUNT = value;
            }
        }
        private bool _Modify_VEHICLE_COUNT;

        /// <summary>
        /// 停留时间
        /// </summary>
        [DataMember]
        public Double? STAY_TIMES
        {
            get
            {
                return this._STAY_TIMES;
            }
                         set
            {
                Double? sv = this._STAY_TIMES;
                Double? dv = value;
                // Nullable double equality follows IEEE rules: NaN never equals NaN, so assigning
                // NaN over NaN still counts as a change, while 0.0 and -0.0 compare equal and do
                // not.
                if (!(sv == dv))
                {
                    this._STAY_TIMES = value;
                    if (!_Deserializing) this._Modify_STAY_TIMES=true;
                }
            }
        }
        private Double? _STAY_TIMES;


        /// <summary>
        /// 停留时间Modify
        /// </summary>
        [DataMember]
        public bool Modify_STAY_TIMES
        {
            get{return this._Modify_STAY_TIMES;}
            set
            {
                this._Modify_STAY_TIMES = value;
            }
        }
        private bool _Modify_STAY_TIMES;

        /// <summary>
        /// 统计时间
        /// </summary>
        [DataMember]
        public String STATISTICS_DATE
        {
            get
            {
                return this._STATISTICS_DATE;
            }
                         set
            {
                String sv = this._STATISTICS_DATE;
                String dv = value;
                if (sv!=dv)
                {
                    this._STATISTICS_DATE = value;
                    // Dates are held as text, so "2024-01" and "2024-1" count as different values
                    // and the second assignment raises the flag.
                    if (!_Deserializing) this._Modify_STATISTICS_DATE=true;
                }
            }
        }
        private String _STATISTICS_DATE;


        /// <summary>
        /// 统计时间Modify
        /// </summary>
        [DataMember]
        public bool Modify_STATISTICS_DATE
        {
            get{return this._Modify_STATISTICS_DATE;}
            set
            {
                this._Modify_STATISTICS_DATE = value;
            }
        }
        private bool _Modify_STATISTICS_DATE;

        /// <summary>
        /// 年月
        /// </summary>
        [DataMember]
        public String OPERATE_DATE
        {
            get
            {
                return this._OPERATE_DATE;
            }
                         set
            {
                String sv = this._OPERATE_DATE;
                String dv = value;
                if (sv!=dv)
                {
                    this._OPERATE_DATE = value;
                    if (!_Deserializing) this._Modify_OPERATE_DATE=true;
                }
            }
        }
        private String _OPERATE_DATE;


        /// <summary>
        /// 年月Modify
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get{return this._Modify_OPERATE_DATE;}
            set
            {
                this._Modify_OPERATE_DATE = value;
            }
        }
        private bool _Modify_OPERATE_DATE;

        /// <summary>
        /// 平均停留时间
        /// </summary>
        [DataMember]
        public Double? AVGSTAY_TIMES
        {
            get
            {
                return this._AVGSTAY_TIMES;
            }
                         set
            {
                Double? sv = this._AVGSTAY_TIMES;
                Double? dv = value;
                if (!(sv == dv))
                {
                    this._AVGSTAY_TIMES = value;
                    // No _Deserializing check here, as with LICENSE_PLATE: an average read in that
                    // differs from the stored one raises Modify_AVGSTAY_TIMES during
                    // deserialization.
                    this._Modify_AVGSTAY_TIMES=true;
                }
            }
        }
        private Double? _AVGSTAY_TIMES;


        /// <summary>
        /// 平均停留时间Modify
        /// </summary>
        [DataMember]
        public bool Modify_AVGSTAY_TIMES
        {
            get{return this._Modify_AVGSTAY_TIMES;}
            set
            {
                this._Modify_AVGSTAY_TIMES = value;
            }
        }
        private bool _Modify_AVGSTAY_TIMES;

        /// <summary>
        /// 总停留时间
        /// </summary>
        [DataMember]
        public Int32? STAY_TIMESCOUNT
        {
            get
            {
                return this._STAY_TIMESCOUNT;
            }
                         set
            {
                Int32? sv = this._STAY_TIMESCOUNT;
                Int32? dv = value;
                if (!(sv == dv))
                {
                    this._STAY_TIMESCOUNT = value;
                    if (!_Deserializing) this._Modify_STAY_TIMESCOUNT=true;
                }
            }
        }
        private Int32? _STAY_TIMESCOUNT;


        /// <summary>
        /// 总停留时间Modify
        /// </summary>
        [DataMember]
        public bool Modify_STAY_TIMESCOUNT
        {
            get{return this._Modify_STAY_TIMESCOUNT;}
            set
            {
                this._Modify_STAY_TIMESCOUNT = value;
            }
        }
        private bool _Modify_STAY_TIMESCOUNT;
        /// <summary>
        /// The data contract serializer calls this before it reads any member, so guarded setters
        /// run with _Deserializing raised for the whole rebuild.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // The serializer calls this once all members are in; lowering the flag here makes
            // later assignments to guarded fields mark them as changed again.
            _Deserializing = false;
        }

        #endregion
    }
}
