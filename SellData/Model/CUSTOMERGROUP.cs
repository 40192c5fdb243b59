/*
 * Holds one month's customer profile for a site, with age-band counts, gender counts and a total,
 * as a data contract where each value property carries a matching Modify_ flag. A setter stores a
 * value and raises its flag only when it differs from the stored one. The integer key and its
 * encrypted string stay in step, and the string is rebuilt lazily after the key changes.
 * Serializer callbacks raise _Deserializing around deserialization so guarded setters take
 * incoming values without flags. The key setter and the six Double? count setters have no such
 * guard and flag any differing value even then.
 */
using SuperMap.RealEstate.HighWay.SellData.Interface;
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    /// <summary>
    /// Only DataMember properties are serialized, including every Modify_ flag, so a receiver gets
    /// both the values and the markers saying which of them were changed.
    /// </summary>
    [DataContract]
    public class CUSTOMERGROUP:ICUSTOMERGROUP, IModifyCUSTOMERGROUP
    {
        #region Model

        /// <summary>
        /// 主键ID
        /// </summary>
        [DataMember]
        public string CUSTOMERGROUP_ID_Encrypt
        {
            // Encrypts the integer key with ToEncrypt on the first read and caches the result; the
            // CUSTOMERGROUP_ID setter empties the cache, so a key change is picked up on the next
            // read.
            get
            {
                if (string.IsNullOrEmpty(this._CUSTOMERGROUP_ID_Encrypt))
                {
                   this._CUSTOMERGROUP_ID_Encrypt = this._CUSTOMERGROUP_ID.ToEncrypt();
                }
                return this._CUSTOMERGROUP_ID_Encrypt;
            }
                         // Decodes a non-empty string into the integer key with ToDecryptInt32 and
                         // keeps the string as the cache; null or empty sets the key to null. The
                         // backing field is written directly, so Modify_CUSTOMERGROUP_ID stays as
                         // it was.
                         set
            {
                 this._CUSTOMERGROUP_ID_Encrypt= value;
                 if (!string.IsNullOrEmpty(value))
                {
                   this._CUSTOMERGROUP_ID= value.ToDecryptInt32();
                }
                else
                {
                    this._CUSTOMERGROUP_ID= null;
                }
            }
        }
        private string _CUSTOMERGROUP_ID_Encrypt;
        /// <summary>
        /// Set only between the two serializer callbacks at the end of the class; guarded setters
        /// check it to avoid marking deserialized values as changed.
        /// </summary>
        private bool _Deserializing;

        /// <summary>
        /// 主键ID
        /// </summary>
        [DataMember]
        public Int32? CUSTOMERGROUP_ID
        {
            get
            {
                return this._CUSTOMERGROUP_ID;
            }
                         set
            {
                // With lifted nullable equality, null equals null and null differs from any
                // number, so assigning 12 over null raises Modify_CUSTOMERGROUP_ID while assigning
                // 12 over 12 does not.
                Int32? sv = this._CUSTOMERGROUP_ID;
                Int32? dv = value;
                if (!(sv == dv))
                {
                    this._CUSTOMERGROUP_ID = value;
                    // No _Deserializing check, so a key that differs from the stored one raises
                    // the flag during deserialization as well.
                    this._Modify_CUSTOMERGROUP_ID=true;
                }
                // Always clears the cached encrypted key, even when the value is unchanged, so
                // CUSTOMERGROUP_ID_Encrypt is recomputed from the current key on its next read.
                this._CUSTOMERGROUP_ID_Encrypt = null;
            }
        }
        private Int32? _CUSTOMERGROUP_ID;


        /// <summary>
        /// 主键ID Modify
        /// </summary>
        [DataMember]
        public bool Modify_CUSTOMERGROUP_ID
        {
            get{return this._Modify_CUSTOMERGROUP_ID;}
            // Plain flag with no side effects: assigning false clears the change marker and
            // assigning true makes the key count as changed, whatever its value.
            set
            {
                this._Modify_CUSTOMERGROUP_ID = value;
            }
        }
        private bool _Modify_CUSTOMERGROUP_ID;

        /// <summary>
        /// 统计月
        /// </summary>
        [DataMember]
        public String STATISTICS_MONTH
        {
            get
            {
                return this._STATISTICS_MONTH;
            }
                         set
            {
                String sv = this._STATISTICS_MONTH;
                String dv = value;
                // String != compares text, not instances; "202401" over "202401" is no change, but
                // null over "" is, because null and the empty string are different values.
                if (sv!=dv)
                {
                    this._STATISTICS_MONTH = value;
                    if (!_Deserializing) this._Modify_STATISTICS_MONTH=true;
                }
            }
        }
        private String _STATISTICS_MONTH;


        /// <summary>
        /// 统计月Modify
        /// </summary>
        [DataMember]
        public bool Modify_STATISTICS_MONTH
        {
            get{return this._Modify_STATISTICS_MONTH;}
            set
            {
                this._Modify_STATISTICS_MONTH = value;
            }
        }
        private bool _Modify_STATISTICS_MONTH;

        /// <summary>
        /// 省ID
        /// </summary>
        [DataMember]
        public Int32? PROVINCE_ID
        {
            get
            {
                return this._PROVINCE_ID;
            }
                         set
            {
                Int32? sv = this._PROVINCE_ID;
                Int32? dv = value;
                if (!(sv == dv))
                {
                    this._PROVINCE_ID = value;
                    // Guarded by _Deserializing, so a province read in by the serializer leaves
                    // Modify_PROVINCE_ID untouched, while a different value assigned afterwards
                    // raises it.
                    if (!_Deserializing) this._Modify_PROVINCE_ID=true;
                }
            }
        }
        private Int32? _PROVINCE_ID;


        /// <summary>
        /// 省IDModify
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_ID
        {
            get{return this._Modify_PROVINCE_ID;}
            set
            {
                this._Modify_PROVINCE_ID = value;
            }
        }
        private bool _Modify_PROVINCE_ID;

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
                    // Same guard as PROVINCE_ID: the flag is raised only for differing values
                    // assigned outside deserialization.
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
        /// 站点编码
        /// </summary>
        [DataMember]
        public String SERVERPART_CODE
        {
            get
            {
                return this._SERVERPART_CODE;
            }
                         set
            {
                String sv = this._SERVERPART_CODE;
                String dv = value;
                if (sv!=dv)
                {
                    this._SERVERPART_CODE = value;
                    // The code is compared as text, so "01" and "1" are different values and
                    // replacing one with the other raises Modify_SERVERPART_CODE.
                    if (!_Deserializing) this._Modify_SERVERPART_CODE=true;
                }
            }
        }
        private String _SERVERPART_CODE;


        /// <summary>
        /// 站点编码Modify
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get{return this._Modify_SERVERPART_CODE;}
            set
            {
                this._Modify_SERVERPART_CODE = value;
            }
        }
        private bool _Modify_SERVERPART_CODE;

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
        /// 年龄00
        /// </summary>
        [DataMember]
        public Double? COUNT_00
        {
            get
            {
                return this._COUNT_00;
            }
                         set
            {
                Double? sv = this._COUNT_00;
                Double? dv = value;
                // Nullable double equality follows IEEE rules: NaN is never equal to NaN, so
                // assigning NaN over NaN raises the flag again, while 0.0 over -0.0 compares equal
                // and does not.
                if (!(sv == dv))
                {
                    this._COUNT_00 = value;
                    // This count setter does not test _Deserializing. Because the field starts as
                    // null, any non-null value read in during deserialization raises
                    // Modify_COUNT_00.
                    this._Modify_COUNT_00=true;
                }
            }
        }
        private Double? _COUNT_00;


        /// <summary>
        /// 年龄00Modify
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_00
        {
            get{return this._Modify_COUNT_00;}
            set
            {
                this._Modify_COUNT_00 = value;
            }
        }
        private bool _Modify_COUNT_00;

        /// <summary>
        /// 年龄90
        /// </summary>
        [DataMember]
        public Double? COUNT_90
        {
            get
            {
                return this._COUNT_90;
            }
                         set
            {
                Double? sv = this._COUNT_90;
                Double? dv = value;
                if (!(sv == dv))
                {
                    this._COUNT_90 = value;
                    // No _Deserializing check, as with COUNT_00: a deserialized value that differs
                    // from the stored one raises Modify_COUNT_90.
                    this._Modify_COUNT_90=true;
                }
            }
        }
        private Double? _COUNT_90;


        /// <summary>
        /// 年龄90Modify
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_90
        {
            get{return this._Modify_COUNT_90;}
            set
            {
                this._Modify_COUNT_90 = value;
            }
        }
        private bool _Modify_COUNT_90;

        /// <summary>
        /// 年龄80
        /// </summary>
        [DataMember]
        public Double? COUNT_80
        {
            get
            {
                return this._COUNT_80;
            }
                         set
            {
                Double? sv = this._COUNT_80;
                Double? dv = value;
                if (!(sv == dv))
                {
                    this._COUNT_80 = value;
                    // Also unguarded, so a deserialized value differing from the stored one raises
                    // Modify_COUNT_80.
                    this._Modify_COUNT_80=true;
                }
            }
        }
        private Double? _COUNT_80;


        /// <summary>
        /// 年龄80Modify
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_80
        {
            get{return this._Modify_COUNT_80;}
            set
            {
                this._Modify_COUNT_80 = value;
            }
        }
        private bool _Modify_COUNT_80;

        /// <summary>
        ///  年龄70
        /// </summary>
        [DataMember]
        public Double? COUNT_70
        {
            get
            {
                return this._COUNT_70;
            }
                         set
            {
                Double? sv = this._COUNT_70;
                Double? dv = value;
                if (!(sv == dv))
                {
                    this._COUNT_70 = value;
                    // Also unguarded, so a deserialized value differing from the stored one raises
                    // Modify_COUNT_70.
                    this._Modify_COUNT_70=true;
                }
            }
        }
        private Double? _COUNT_70;


        /// <summary>
        ///  年龄70Modify
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_70
        {
            get{return this._Modify_COUNT_70;}
            set
            {
                this._Modify_COUNT_70 = value;
            }
        }
        private bool _Modify_COUNT_70;

        /// <summary>
        /// 男性
        /// </summary>
        [DataMember]
        public Double? COUNT_MALE
        {
            get
            {
                return this._COUNT_MALE;
            }
                         set
            {
                Double? sv = this._COUNT_MALE;
                Double? dv = value;
                if (!(sv == dv))
                {
                    this._COUNT_MALE = value;
                    // The gender counts follow the same unguarded pattern as the age counts:
                    // reading in 40 over null raises Modify_COUNT_MALE during deserialization.
                    this._Modify_COUNT_MALE=true;
                }
            }
        }
        private Double? _COUNT_MALE;


        /// <summary>
        /// 男性Modify
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_MALE
        {
            get{return this._Modify_COUNT_MALE;}
            set
            {
                this._Modify_COUNT_MALE = value;
            }
        }
        private bool _Modify_COUNT_MALE;

        /// <summary>
        /// 女性
        /// </summary>
        [DataMember]
        public Double? COUNT_FEMALE
        {
            get
            {
                return this._COUNT_FEMALE;
            }
                         set
            {
                Double? sv = this._COUNT_FEMALE;
                Double? dv = value;
                if (!(sv == dv))
                {
                    this._COUNT_FEMALE = value;
                    // Unguarded like COUNT_MALE, so a deserialized value that differs from the
                    // stored one raises Modify_COUNT_FEMALE.
                    this._Modify_COUNT_FEMALE=true;
                }
            }
        }
        private Double? _COUNT_FEMALE;


        /// <summary>
        /// 女性Modify
        /// </summary>
        [DataMember]
        public bool Modify_COUNT_FEMALE
        {
            get{return this._Modify_COUNT_FEMALE;}
            set
            {
                this._Modify_COUNT_FEMALE = value;
            }
        }
        private bool _Modify_COUNT_FEMALE;

        /// <summary>
        /// 总数
        /// </summary>
        [DataMember]
        public Int32? TOTAL_COUNT
        {
            get
            {
                return this._TOTAL_COUNT;
            }
                         set
            {
                Int32? sv = this._TOTAL_COUNT;
                Int32? dv = value;
                if (!(sv == dv))
                {
                    this._TOTAL_COUNT = value;
                    // Unlike the Double? counts, the total is guarded, so reading in a total
                    // during deserialization leaves Modify_TOTAL_COUNT as it was. No setter
                    // recomputes it from the age or gender counts.
                    if (!_Deserializing) this._Modify_TOTAL_COUNT=true;
                }
            }
        }
        private Int32? _TOTAL_COUNT;


        /// <summary>
        /// 总数Modify
        /// </summary>
        [DataMember]
        public bool Modify_TOTAL_COUNT
        {
            get{return this._Modify_TOTAL_COUNT;}
            set
            {
                this._Modify_TOTAL_COUNT = value;
            }
        }
        private bool _Modify_TOTAL_COUNT;
        /// <summary>
        /// The data contract serializer calls this before reading any member; from then on the
        /// guarded setters store values without raising flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// The serializer calls this after all members are read; lowering _Deserializing restores
        /// normal change tracking for every guarded setter.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion
    }
}
