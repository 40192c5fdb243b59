/*
 * Holds one shift-handover sales record for a fuel dispenser as a data contract, and tracks which
 * fields a caller has changed. Each data property is paired with a public Modify_ flag. A setter
 * raises that flag only when the new value differs from the stored one, so unchanged assignments
 * leave it clear. The _Deserializing field is true only between the two serialization callbacks at
 * the end of the class. During that window, the setters that check it do not raise their flag,
 * while the other setters still do. The record ID can also be read and written in encrypted form,
 * with a cached encrypted string kept alongside it.
 */
using System;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    /// <summary>
    /// 加油机-交接班销售信息-视图
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GASSHIFTSALES : SuperMap.RealEstate.HighWay.SellData.Interface.IGASSHIFTSALES, SuperMap.RealEstate.HighWay.SellData.Interface.IModifyGASSHIFTSALES
    {
        #region 字段声明

        /// <summary>
        /// Every data field has a matching _Modify_ field. The flag starts false and stays false
        /// until a setter stores a different value or a caller assigns the flag directly.
        /// </summary>
        private string _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;
        private string _SHOPCODE;
        private bool _Modify_SHOPCODE;
        private string _CREATE_STAFF_NAME;
        private bool _Modify_CREATE_STAFF_NAME;
        /// <summary>
        /// Caches the encrypted form of _GASSHIFTSALES_ID. Null or empty means it has not been
        /// computed yet, and the GASSHIFTSALES_ID setter resets it to null.
        /// </summary>
        private string _GASSHIFTSALES_ID_Encrypt;
    	private int? _GASSHIFTSALES_ID;
    	private bool _Modify_GASSHIFTSALES_ID;
        private int? _GASSTATIONNUM;
        private bool _Modify_GASSTATIONNUM;
        private string _GASSTATIONNAME;
        private bool _Modify_GASSTATIONNAME;
        private DateTime? _WORKSTARTTIME;
        private bool _Modify_WORKSTARTTIME;
        private DateTime? _WORKENDTIME;
        private bool _Modify_WORKENDTIME;
        private string _WORKTYPE;
        private bool _Modify_WORKTYPE;
        private int? _CASHIERWORKNUM;
        private bool _Modify_CASHIERWORKNUM;
        private string _CASHIERWORKNAME;
        private bool _Modify_CASHIERWORKNAME;
        private double? _GASVOLUME;
        private bool _Modify_GASVOLUME;
        private int? _TOTALTRADENUM;
        private bool _Modify_TOTALTRADENUM;
        private double? _GASAMOUNT;
        private bool _Modify_GASAMOUNT;
        private double? _NOGASAMOUNT;
        private bool _Modify_NOGASAMOUNT;
        private double? _TOTALAMOUNT;
        private bool _Modify_TOTALAMOUNT;
        private DateTime? _CREATE_DATE;
        private bool _Modify_CREATE_DATE;
        /// <summary>
        /// True only while a deserializer is filling this object, between OnDeserializingMethod and
        /// OnDeserializedMethod. Setters guarded by it store the value but leave their Modify_ flag
        /// as it is.
        /// </summary>
        private bool _Deserializing;

    	#endregion 字段声明

        #region 属性声明

        /// <summary>
        /// 服务区编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPARTCODE
        {
            get
            {
                return _SERVERPARTCODE;   
            }
            set
            {
                // String != compares contents, so assigning an equal string does nothing, and the
                // flag is not raised. Assigning null over a non-null value counts as a change.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    // Under DataContractSerializer's default ordinal member order, SERVERPARTCODE
                    // is read after Modify_SERVERPARTCODE. The guard keeps the restored flag from
                    // being overwritten while the value is being filled in.
                    if (!_Deserializing) this._Modify_SERVERPARTCODE = true;
                }
            }
        }

        /// <summary>
        /// 服务区编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTCODE
        {
            get
            {
                return _Modify_SERVERPARTCODE;   
            }
            set
            {
                // Flags can be set directly, so a caller can clear them, for example after the
                // changed fields have been stored, and start tracking again from that point.
                _Modify_SERVERPARTCODE = value;
            }
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPCODE
        {
            get
            {
                return _SHOPCODE;   
            }
            set
            {
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    if (!_Deserializing) this._Modify_SHOPCODE = true;
                }
            }
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPCODE
        {
            get
            {
                return _Modify_SHOPCODE;   
            }
            set
            {
                _Modify_SHOPCODE = value;
            }
        }

        /// <summary>
        /// 创建者
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATE_STAFF_NAME
        {
            get
            {
                return _CREATE_STAFF_NAME;   
            }
            set
            {
                if (_CREATE_STAFF_NAME != value)
                {
                    _CREATE_STAFF_NAME = value;
                    // This setter has no _Deserializing check, so a differing value read during
                    // deserialization also raises Modify_CREATE_STAFF_NAME.
                    this._Modify_CREATE_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        /// 创建者
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CREATE_STAFF_NAME
        {
            get
            {
                return _Modify_CREATE_STAFF_NAME;   
            }
            set
            {
                _Modify_CREATE_STAFF_NAME = value;
            }
        }

    	/// <summary>
    	/// Carries the record ID in encrypted string form. It is kept consistent with
    	/// GASSHIFTSALES_ID in both directions.
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GASSHIFTSALES_ID_Encrypt
        {
            get
            {
                // The encrypted value is computed lazily on first read and then reused until
                // GASSHIFTSALES_ID is assigned again, since that assignment clears the cache.
                if (string.IsNullOrEmpty(_GASSHIFTSALES_ID_Encrypt))
                {
                    // Encrypts the current ID, which may be null, through
                    // RealEstate_Extend.ToEncrypt.
                    _GASSHIFTSALES_ID_Encrypt = RealEstate_Extend.ToEncrypt(_GASSHIFTSALES_ID);
                }

                return _GASSHIFTSALES_ID_Encrypt;   
            }
            set
            {
            	// The string is cached exactly as given, so a later read returns this value rather
            	// than re-encrypting the decrypted ID.
            	_GASSHIFTSALES_ID_Encrypt = value;

            	if (!string.IsNullOrEmpty(value))
            	{
            		// Writes the decrypted number straight to the field rather than through the
            		// GASSHIFTSALES_ID setter. As a result, setting the encrypted form never
            		// raises Modify_GASSHIFTSALES_ID.
            		_GASSHIFTSALES_ID = RealEstate_Extend.ToDecryptInt32(value);
            	}
            	else
            	{
            		// A null or empty encrypted string clears the ID to null. The cache is left
            		// empty, so the next read encrypts null again.
            		_GASSHIFTSALES_ID = null;
            	}
            }
        }

    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public int? GASSHIFTSALES_ID
    	{
    		get
    		{
    			return _GASSHIFTSALES_ID;   
    		}
    		set
    		{
    			// Lifted != on int? treats null == null as equal. Assigning null to a null ID
    			// raises no flag, while assigning 5 over null, or null over 5, does.
    			if( _GASSHIFTSALES_ID != value)
    			{
    				_GASSHIFTSALES_ID = value;
    				_Modify_GASSHIFTSALES_ID = true;
    			}

    			// The encrypted cache is cleared on every assignment, even when the value is
    			// unchanged, so the next read of GASSHIFTSALES_ID_Encrypt recomputes it from the
    			// current ID.
    			_GASSHIFTSALES_ID_Encrypt = null;
    		}
    	}

    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public bool Modify_GASSHIFTSALES_ID
    	{
    		get
    		{
    			return _Modify_GASSHIFTSALES_ID;   
    		}
    		set
    		{
    			_Modify_GASSHIFTSALES_ID = value;
    		}
    	}

        /// <summary>
        /// 加油机号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? GASSTATIONNUM
        {
            get
            {
                return _GASSTATIONNUM;   
            }
            set
            {
                // Example: with _GASSTATIONNUM at 3, assigning 3 leaves Modify_GASSTATIONNUM as it
                // is, while assigning 4 stores 4 and raises the flag. This setter has no
                // _Deserializing check.
                if( _GASSTATIONNUM != value)
                {
                    _GASSTATIONNUM = value;
                    _Modify_GASSTATIONNUM = true;
                }
            }
        }

        /// <summary>
        /// 加油机号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GASSTATIONNUM
        {
            get
            {
                return _Modify_GASSTATIONNUM;   
            }
            set
            {
                _Modify_GASSTATIONNUM = value;
            }
        }

        /// <summary>
        /// 加油机名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GASSTATIONNAME
        {
            get
            {
                return _GASSTATIONNAME;   
            }
            set
            {
                if (_GASSTATIONNAME != value)
                {
                    _GASSTATIONNAME = value;
                    // Same unguarded pattern as CREATE_STAFF_NAME. A differing value set during
                    // deserialization raises the flag.
                    this._Modify_GASSTATIONNAME = true;
                }
            }
        }

        /// <summary>
        /// 加油机名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GASSTATIONNAME
        {
            get
            {
                return _Modify_GASSTATIONNAME;   
            }
            set
            {
                _Modify_GASSTATIONNAME = value;
            }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? WORKSTARTTIME
        {
            get
            {
                return _WORKSTARTTIME;   
            }
            set
            {
                // DateTime? comparison is by value and Kind is ignored, so the same instant
                // assigned with a different DateTimeKind counts as unchanged.
                if( _WORKSTARTTIME != value)
                {
                    _WORKSTARTTIME = value;
                    // Guarded like SERVERPARTCODE. WORKSTARTTIME also sorts after its Modify_
                    // member under ordinal ordering, so the flag restored from the data is kept.
                    if (!_Deserializing) _Modify_WORKSTARTTIME = true;
                }
            }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WORKSTARTTIME
        {
            get
            {
                return _Modify_WORKSTARTTIME;   
            }
            set
            {
                _Modify_WORKSTARTTIME = value;
            }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? WORKENDTIME
        {
            get
            {
                return _WORKENDTIME;   
            }
            set
            {
                if( _WORKENDTIME != value)
                {
                    _WORKENDTIME = value;
                    if (!_Deserializing) _Modify_WORKENDTIME = true;
                }
            }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WORKENDTIME
        {
            get
            {
                return _Modify_WORKENDTIME;   
            }
            set
            {
                _Modify_WORKENDTIME = value;
            }
        }

        /// <summary>
        /// 班次类型(1:白班 2:夜班)
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WORKTYPE
        {
            get
            {
                return _WORKTYPE;   
            }
            set
            {
                // The summary lists "1" and "2" as the shift types, but the setter accepts any
                // string, including null, and validates nothing.
                if (_WORKTYPE != value)
                {
                    _WORKTYPE = value;
                    // Only a real change outside deserialization marks the shift type as modified.
                    if (!_Deserializing) this._Modify_WORKTYPE = true;
                }
            }
        }

        /// <summary>
        /// 班次类型(1:白班 2:夜班)
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WORKTYPE
        {
            get
            {
                return _Modify_WORKTYPE;   
            }
            set
            {
                _Modify_WORKTYPE = value;
            }
        }

        /// <summary>
        /// 班次号码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? CASHIERWORKNUM
        {
            get
            {
                return _CASHIERWORKNUM;   
            }
            set
            {
                if( _CASHIERWORKNUM != value)
                {
                    _CASHIERWORKNUM = value;
                    // No _Deserializing check here, so the flag is raised whenever the number
                    // changes, whatever the serialization state.
                    _Modify_CASHIERWORKNUM = true;
                }
            }
        }

        /// <summary>
        /// 班次号码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CASHIERWORKNUM
        {
            get
            {
                return _Modify_CASHIERWORKNUM;   
            }
            set
            {
                _Modify_CASHIERWORKNUM = value;
            }
        }

        /// <summary>
        /// 收银员名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CASHIERWORKNAME
        {
            get
            {
                return _CASHIERWORKNAME;   
            }
            set
            {
                if (_CASHIERWORKNAME != value)
                {
                    _CASHIERWORKNAME = value;
                    // Unguarded. Setting a different cashier name always raises
                    // Modify_CASHIERWORKNAME.
                    this._Modify_CASHIERWORKNAME = true;
                }
            }
        }

        /// <summary>
        /// 收银员名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CASHIERWORKNAME
        {
            get
            {
                return _Modify_CASHIERWORKNAME;   
            }
            set
            {
                _Modify_CASHIERWORKNAME = value;
            }
        }

        /// <summary>
        /// 加油量
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? GASVOLUME
        {
            get
            {
                return _GASVOLUME;   
            }
            set
            {
                // double? != compares exact binary values. For example, 12.5 over 12.5 changes
                // nothing, but 0.1 + 0.2 over 0.3 counts as a change. NaN never equals itself, so
                // assigning NaN always raises the flag.
                if( _GASVOLUME != value)
                {
                    _GASVOLUME = value;
                    // Raised even while deserializing, because this setter does not check
                    // _Deserializing.
                    _Modify_GASVOLUME = true;
                }
            }
        }

        /// <summary>
        /// 加油量
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GASVOLUME
        {
            get
            {
                return _Modify_GASVOLUME;   
            }
            set
            {
                _Modify_GASVOLUME = value;
            }
        }

        /// <summary>
        /// 总笔数
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TOTALTRADENUM
        {
            get
            {
                return _TOTALTRADENUM;   
            }
            set
            {
                if( _TOTALTRADENUM != value)
                {
                    _TOTALTRADENUM = value;
                    // Guarded. While _Deserializing is true, the trade count is stored but its
                    // flag keeps whatever value it already had.
                    if (!_Deserializing) _Modify_TOTALTRADENUM = true;
                }
            }
        }

        /// <summary>
        /// 总笔数
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTALTRADENUM
        {
            get
            {
                return _Modify_TOTALTRADENUM;   
            }
            set
            {
                _Modify_TOTALTRADENUM = value;
            }
        }

        /// <summary>
        /// 加油金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? GASAMOUNT
        {
            get
            {
                return _GASAMOUNT;   
            }
            set
            {
                if( _GASAMOUNT != value)
                {
                    _GASAMOUNT = value;
                    // Same exact double comparison as GASVOLUME. A differing amount raises the
                    // flag in any state.
                    _Modify_GASAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 加油金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GASAMOUNT
        {
            get
            {
                return _Modify_GASAMOUNT;   
            }
            set
            {
                _Modify_GASAMOUNT = value;
            }
        }

        /// <summary>
        /// 非油品金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? NOGASAMOUNT
        {
            get
            {
                return _NOGASAMOUNT;   
            }
            set
            {
                if( _NOGASAMOUNT != value)
                {
                    _NOGASAMOUNT = value;
                    // NOGASAMOUNT sorts after Modify_NOGASAMOUNT under ordinal ordering. The guard
                    // keeps the restored flag intact while the value is filled in.
                    if (!_Deserializing) _Modify_NOGASAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 非油品金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_NOGASAMOUNT
        {
            get
            {
                return _Modify_NOGASAMOUNT;   
            }
            set
            {
                _Modify_NOGASAMOUNT = value;
            }
        }

        /// <summary>
        /// 总计金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? TOTALAMOUNT
        {
            get
            {
                return _TOTALAMOUNT;   
            }
            set
            {
                if( _TOTALAMOUNT != value)
                {
                    _TOTALAMOUNT = value;
                    // Stored as its own field and not derived from GASAMOUNT and NOGASAMOUNT, so
                    // nothing here keeps the three amounts consistent.
                    if (!_Deserializing) _Modify_TOTALAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 总计金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTALAMOUNT
        {
            get
            {
                return _Modify_TOTALAMOUNT;   
            }
            set
            {
                _Modify_TOTALAMOUNT = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;   
            }
            set
            {
                if( _CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    // Unguarded. A differing creation date raises Modify_CREATE_DATE even during
                    // deserialization.
                    _Modify_CREATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CREATE_DATE
        {
            get
            {
                return _Modify_CREATE_DATE;   
            }
            set
            {
                _Modify_CREATE_DATE = value;
            }
        }
        /// <summary>
        /// Runs before any member is read, so every guarded setter sees _Deserializing as true for
        /// the whole deserialization pass.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        {
            // Deserializers such as DataContractSerializer do not run constructors or field
            // initializers. This callback is therefore where the flag gets set.
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members have been read. It must reset the flag, or later caller
        /// assignments to the guarded properties would never raise their Modify_ flags.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            // From here on, every setter tracks changes normally. The Modify_ flags read from the
            // data remain as restored.
            _Deserializing = false;
        }

    	#endregion 属性声明
    }
}
