/*
 * Data-contract entity classes for a vehicle budget row and a vehicle owner row. Each class pairs
 * its values with per-field Modify_ flags that record which fields were assigned a different
 * value. A property setter compares the incoming value with the stored one and, only on a real
 * change, stores it and raises the matching flag. Most setters skip raising the flag while the
 * private _Deserializing field is true, and that field is switched on and off by the
 * OnDeserializing and OnDeserialized callbacks. Each class also exposes its integer key as an
 * encrypted string that is computed lazily from the key and cleared whenever the key property is
 * set.
 */
using System; 
using System.Runtime.Serialization; 
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    ///  实体类[VEHICLEBUDGET(车辆预算表)]
    /// </summary>
    [DataContract()]
    public class VEHICLEBUDGET: IVEHICLEBUDGET, IModifyVEHICLEBUDGET
    {
        #region Model
        

        /// <summary>
        /// Each value field below is paired with a bool that starts false and is raised by the
        /// property setter when it stores a value different from the current one, so the pair holds
        /// both the value and whether it was changed.
        /// </summary>
        private string _RENEW_LICENSE;
        private bool _Modify_RENEW_LICENSE = false;
        private string _RENEW_BRAND_OUTPUT;
        private bool _Modify_RENEW_BRAND_OUTPUT = false;
        private DateTime? _PURCHASE_DATE;
        private bool _Modify_PURCHASE_DATE = false;
        private double? _PURCHASE_COST;
        private bool _Modify_PURCHASE_COST = false;
        private double? _TRAVEL_MILEAGE;
        private bool _Modify_TRAVEL_MILEAGE = false;
        private double? _VEHICLEBUDGET_PRICE;
        private bool _Modify_VEHICLEBUDGET_PRICE = false;
        private string _VEHICLEBUDGET_DESC;
        private bool _Modify_VEHICLEBUDGET_DESC = false;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; setters that check
        /// it leave their Modify_ flag alone while the serializer fills the object. It has no
        /// DataMember attribute, so it is not itself serialized.
        /// </summary>
        private bool _Deserializing;

        /// <summary>
		/// 续办执照
		/// </summary>
		[DataMember()]
        public string RENEW_LICENSE
        {
			get{ return  _RENEW_LICENSE;}
			set{  
			    // String inequality compares contents, so assigning equal text in a different
			    // instance neither stores it nor marks the field, while going from null to ""
			    // counts as a change.
			    if( _RENEW_LICENSE != value)
                {
				    _RENEW_LICENSE= value;               
				    // Once raised, the flag stays true even if the original value is later
				    // assigned back; only writing false to Modify_RENEW_LICENSE lowers it.
				    if (!_Deserializing) _Modify_RENEW_LICENSE=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.续办执照
        /// </summary>
		[DataMember()]
		public bool  Modify_RENEW_LICENSE 
		{
			get{ return _Modify_RENEW_LICENSE;}
			set{
			        // The flag can be written directly, so it can be cleared or forced without
			        // touching the value it describes.
			        _Modify_RENEW_LICENSE=value;
			}
		}
		/// <summary>
		/// 续办品牌产地
		/// </summary>
		[DataMember()]
        public string RENEW_BRAND_OUTPUT
        {
			get{ return  _RENEW_BRAND_OUTPUT;}
			set{  
			    if( _RENEW_BRAND_OUTPUT != value)
                {
				    _RENEW_BRAND_OUTPUT= value;               
				    if (!_Deserializing) _Modify_RENEW_BRAND_OUTPUT=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.续办品牌产地
        /// </summary>
		[DataMember()]
		public bool  Modify_RENEW_BRAND_OUTPUT 
		{
			get{ return _Modify_RENEW_BRAND_OUTPUT;}
			set{
			        _Modify_RENEW_BRAND_OUTPUT=value;
			}
		}
		/// <summary>
		/// 购买日期
		/// </summary>
		[DataMember()]
        public DateTime? PURCHASE_DATE
        {
			get{ return  _PURCHASE_DATE;}
			set{  
			    // A null/non-null mismatch is a change, and two dates count as equal when their
			    // Ticks match, so Kind is ignored; for example, replacing 08:00 Local with 08:00
			    // Utc of the same ticks leaves both the value and the flag unchanged.
			    if( (_PURCHASE_DATE == null && value != null) ||
                     (_PURCHASE_DATE != null && value == null) ||
			         (_PURCHASE_DATE != null && value != null && _PURCHASE_DATE.Value.Ticks != value.Value.Ticks)) 
                {
				    _PURCHASE_DATE= value;               
				    if (!_Deserializing) _Modify_PURCHASE_DATE=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.购买日期
        /// </summary>
		[DataMember()]
		public bool  Modify_PURCHASE_DATE 
		{
			get{ return _Modify_PURCHASE_DATE;}
			set{
			        _Modify_PURCHASE_DATE=value;
			}
		}
		/// <summary>
		/// 购买金额
		/// </summary>
		[DataMember()]
        public double? PURCHASE_COST
        {
			get{ return  _PURCHASE_COST;}
			set{  
			    // Lifted nullable comparison: null to null is no change, null to 0 is a change,
			    // and because NaN never equals itself, assigning NaN over NaN stores it and marks
			    // the field every time.
			    if( _PURCHASE_COST != value)
                {
				    _PURCHASE_COST= value;               
				    if (!_Deserializing) _Modify_PURCHASE_COST=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.购买金额
        /// </summary>
		[DataMember()]
		public bool  Modify_PURCHASE_COST 
		{
			get{ return _Modify_PURCHASE_COST;}
			set{
			        _Modify_PURCHASE_COST=value;
			}
		}
		/// <summary>
		/// 行驶里程
		/// </summary>
		[DataMember()]
        public double? TRAVEL_MILEAGE
        {
			get{ return  _TRAVEL_MILEAGE;}
			set{  
			    if( _TRAVEL_MILEAGE != value)
                {
				    _TRAVEL_MILEAGE= value;               
				    if (!_Deserializing) _Modify_TRAVEL_MILEAGE=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.行驶里程
        /// </summary>
		[DataMember()]
		public bool  Modify_TRAVEL_MILEAGE 
		{
			get{ return _Modify_TRAVEL_MILEAGE;}
			set{
			        _Modify_TRAVEL_MILEAGE=value;
			}
		}
		/// <summary>
		/// 价格
		/// </summary>
		[DataMember()]
        public double? VEHICLEBUDGET_PRICE
        {
			get{ return  _VEHICLEBUDGET_PRICE;}
			set{  
			    if( _VEHICLEBUDGET_PRICE != value)
                {
				    _VEHICLEBUDGET_PRICE= value;               
				    if (!_Deserializing) _Modify_VEHICLEBUDGET_PRICE=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.价格
        /// </summary>
		[DataMember()]
		public bool  Modify_VEHICLEBUDGET_PRICE 
		{
			get{ return _Modify_VEHICLEBUDGET_PRICE;}
			set{
			        _Modify_VEHICLEBUDGET_PRICE=value;
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember()]
        public string VEHICLEBUDGET_DESC
        {
			get{ return  _VEHICLEBUDGET_DESC;}
			set{  
			    if( _VEHICLEBUDGET_DESC != value)
                {
				    _VEHICLEBUDGET_DESC= value;               
				    if (!_Deserializing) _Modify_VEHICLEBUDGET_DESC=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.备注
        /// </summary>
		[DataMember()]
		public bool  Modify_VEHICLEBUDGET_DESC 
		{
			get{ return _Modify_VEHICLEBUDGET_DESC;}
			set{
			        _Modify_VEHICLEBUDGET_DESC=value;
			}
		}

        /// <summary>
        /// Cache of the encrypted form of _VEHICLEBUDGET_ID; a null or empty value means it must be
        /// recomputed on the next read.
        /// </summary>
        private string _VEHICLEBUDGET_ID_Encrypt;
        /// <summary>
		/// 内码
		/// </summary>
		[DataMember()]
		public string VEHICLEBUDGET_ID_Encrypt
		{
            get { 
                //空值赋值
                if (string.IsNullOrEmpty(_VEHICLEBUDGET_ID_Encrypt)) {
                    // Lazily fills the cache from the current numeric key, so the first read after
                    // the key changes makes one ToEncrypt call and later reads return the stored
                    // string.
                    _VEHICLEBUDGET_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_VEHICLEBUDGET_ID); ;
                }
                return _VEHICLEBUDGET_ID_Encrypt; }
            set
            {
                _VEHICLEBUDGET_ID_Encrypt = value;
                // A non-empty string is decoded straight into the key field, bypassing the
                // VEHICLEBUDGET_ID setter, so Modify_VEHICLEBUDGET_ID is not raised and the cache
                // keeps the string exactly as given.
                if (!string.IsNullOrEmpty(value)) { 
                    _VEHICLEBUDGET_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string clears the key, and the next read of this property
                    // re-encrypts that null key through the getter.
                    _VEHICLEBUDGET_ID = null;
                }
            }
		}

        private int? _VEHICLEBUDGET_ID;
        private bool _Modify_VEHICLEBUDGET_ID = false;
        /// <summary>
		/// 内码
		/// </summary>
		[DataMember()]
        public int? VEHICLEBUDGET_ID
        {
			get{ return  _VEHICLEBUDGET_ID;}
			set{  
			    if( _VEHICLEBUDGET_ID != value)
                {
				    _VEHICLEBUDGET_ID= value;               
				    if (!_Deserializing) _Modify_VEHICLEBUDGET_ID=true;
                 }
                    // Placed outside the if, so every assignment drops the cached string, even one
                    // of an unchanged value, and forces the next VEHICLEBUDGET_ID_Encrypt read to
                    // encrypt the current key.
                    _VEHICLEBUDGET_ID_Encrypt = null; 
            }
		}
        /// <summary>
        /// 修改项.内码
        /// </summary>
		[DataMember()]
		public bool  Modify_VEHICLEBUDGET_ID 
		{
			get{ return _Modify_VEHICLEBUDGET_ID;}
			set{
			        _Modify_VEHICLEBUDGET_ID=value;
			}
		}

        private int? _AUTOTYPE_ID;
        private bool _Modify_AUTOTYPE_ID = false;
		/// <summary>
		/// 自定义类型内码
		/// </summary>
		[DataMember()]
        public int? AUTOTYPE_ID
        {
			get{ return  _AUTOTYPE_ID;}
			set{  
			    if( _AUTOTYPE_ID != value)
                {
				    _AUTOTYPE_ID= value;               
				    _Modify_AUTOTYPE_ID=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.自定义类型内码
        /// </summary>
		[DataMember()]
		public bool  Modify_AUTOTYPE_ID 
		{
			get{ return _Modify_AUTOTYPE_ID;}
			set{
			        _Modify_AUTOTYPE_ID=value;
			}
		}

        private int? _BUDGETPROJECT_ID;
        private bool _Modify_BUDGETPROJECT_ID = false;
		/// <summary>
		/// 经营项目内码
		/// </summary>
		[DataMember()]
        public int? BUDGETPROJECT_ID
        {
			get{ return  _BUDGETPROJECT_ID;}
			set{  
			    if( _BUDGETPROJECT_ID != value)
                {
				    _BUDGETPROJECT_ID= value;               
				    _Modify_BUDGETPROJECT_ID=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.经营项目内码
        /// </summary>
		[DataMember()]
		public bool  Modify_BUDGETPROJECT_ID 
		{
			get{ return _Modify_BUDGETPROJECT_ID;}
			set{
			        _Modify_BUDGETPROJECT_ID=value;
			}
		}

        private double? _BUSINESS_FEE;
        private bool _Modify_BUSINESS_FEE = false;
		/// <summary>
		/// 营运费用
		/// </summary>
		[DataMember()]
        public double? BUSINESS_FEE
        {
			get{ return  _BUSINESS_FEE;}
			set{  
			    if( _BUSINESS_FEE != value)
                {
				    _BUSINESS_FEE= value;               
				    _Modify_BUSINESS_FEE=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.营运费用
        /// </summary>
		[DataMember()]
		public bool  Modify_BUSINESS_FEE 
		{
			get{ return _Modify_BUSINESS_FEE;}
			set{
			        _Modify_BUSINESS_FEE=value;
			}
		}

        private double? _UNBUSINESS_FEE;
        private bool _Modify_UNBUSINESS_FEE = false;
		/// <summary>
		/// 非营运费用
		/// </summary>
		[DataMember()]
        public double? UNBUSINESS_FEE
        {
			get{ return  _UNBUSINESS_FEE;}
			set{  
			    if( _UNBUSINESS_FEE != value)
                {
				    _UNBUSINESS_FEE= value;               
				    if (!_Deserializing) _Modify_UNBUSINESS_FEE=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.非营运费用
        /// </summary>
		[DataMember()]
		public bool  Modify_UNBUSINESS_FEE 
		{
			get{ return _Modify_UNBUSINESS_FEE;}
			set{
			        _Modify_UNBUSINESS_FEE=value;
			}
		}

        private string _BRAND_OUTPUT;
        private bool _Modify_BRAND_OUTPUT = false;
		/// <summary>
		/// 品牌产地
		/// </summary>
		[DataMember()]
        public string BRAND_OUTPUT
        {
			get{ return  _BRAND_OUTPUT;}
			set{  
			    if( _BRAND_OUTPUT != value)
                {
				    _BRAND_OUTPUT= value;               
				    _Modify_BRAND_OUTPUT=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.品牌产地
        /// </summary>
		[DataMember()]
		public bool  Modify_BRAND_OUTPUT 
		{
			get{ return _Modify_BRAND_OUTPUT;}
			set{
			        _Modify_BRAND_OUTPUT=value;
			}
		}

        private string _VEHICLE_USAGE;
        private bool _Modify_VEHICLE_USAGE = false;
		/// <summary>
		/// 车辆用途
		/// </summary>
		[DataMember()]
        public string VEHICLE_USAGE
        {
			get{ return  _VEHICLE_USAGE;}
			set{  
			    if( _VEHICLE_USAGE != value)
                {
				    _VEHICLE_USAGE= value;               
				    if (!_Deserializing) _Modify_VEHICLE_USAGE=true;
                 }
			}
		}
        /// <summary>
        /// 修改项.车辆用途
        /// </summary>
		[DataMember()]
		public bool  Modify_VEHICLE_USAGE 
		{
			get{ return _Modify_VEHICLE_USAGE;}
			set{
			        _Modify_VEHICLE_USAGE=value;
			}
		}
		/// <summary>
		/// Called by the data contract serializer before it populates members; from here on,
		/// setters guarded by _Deserializing stop marking fields.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Called once members are filled, so assignments made after deserialization are
			// tracked again.
			_Deserializing = false;
		}
		#endregion Model
	}
    /// <summary>
    /// 实体类[VEHICLEOWNER(车辆业主表)]
    /// </summary>
    [DataContract()]
    public class VEHICLEOWNER : IVEHICLEOWNER, IModifyVEHICLEOWNER
    {
        #region Model

        /// <summary>
        /// Same lazy encrypted-key cache as in VEHICLEBUDGET: filled from _VEHICLEOWNER_ID on read
        /// and reset by the key setter.
        /// </summary>
        private string _VEHICLEOWNER_ID_Encrypt;
        private bool _Deserializing;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember()]
        public string VEHICLEOWNER_ID_Encrypt
        {
            get
            {
                //空值赋值
                if (string.IsNullOrEmpty(_VEHICLEOWNER_ID_Encrypt))
                {
                    _VEHICLEOWNER_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_VEHICLEOWNER_ID); ;
                }
                return _VEHICLEOWNER_ID_Encrypt;
            }
            set
            {
                _VEHICLEOWNER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decoding writes the backing field, not the property, so setting the
                    // encrypted key never raises Modify_VEHICLEOWNER_ID.
                    _VEHICLEOWNER_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _VEHICLEOWNER_ID = null;
                }
            }
        }

        private int? _VEHICLEOWNER_ID;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember()]
        public int? VEHICLEOWNER_ID
        {
            get { return _VEHICLEOWNER_ID; }
            set
            {
                if (_VEHICLEOWNER_ID != value)
                {
                    _VEHICLEOWNER_ID = value;
                    if (!_Deserializing) _Modify_VEHICLEOWNER_ID = true;
                }
                // Runs on every assignment, so the encrypted string read next is computed from the
                // key just set rather than returned from the cache.
                _VEHICLEOWNER_ID_Encrypt = null;
            }
        }

        private bool _Modify_VEHICLEOWNER_ID = false;
        /// <summary>
        /// 修改项.内码
        /// </summary>
        [DataMember()]
        public bool Modify_VEHICLEOWNER_ID
        {
            get { return _Modify_VEHICLEOWNER_ID; }
            set
            {
                _Modify_VEHICLEOWNER_ID = value;
            }
        }

        private string _LICENSE_PLATE;
        /// <summary>
        /// 牌照
        /// </summary>
        [DataMember()]
        public string LICENSE_PLATE
        {
            get { return _LICENSE_PLATE; }
            set
            {
                if (_LICENSE_PLATE != value)
                {
                    _LICENSE_PLATE = value;
                    _Modify_LICENSE_PLATE = true;
                }
            }
        }

        private bool _Modify_LICENSE_PLATE = false;
        /// <summary>
        /// 修改项.牌照
        /// </summary>
        [DataMember()]
        public bool Modify_LICENSE_PLATE
        {
            get { return _Modify_LICENSE_PLATE; }
            set
            {
                _Modify_LICENSE_PLATE = value;
            }
        }

        private string _PROVINCE_NAME;
        /// <summary>
        /// 省份（自治区）
        /// </summary>
        [DataMember()]
        public string PROVINCE_NAME
        {
            get { return _PROVINCE_NAME; }
            set
            {
                if (_PROVINCE_NAME != value)
                {
                    _PROVINCE_NAME = value;
                    if (!_Deserializing) _Modify_PROVINCE_NAME = true;
                }
            }
        }

        private bool _Modify_PROVINCE_NAME = false;
        /// <summary>
        /// 修改项.省份（自治区）
        /// </summary>
        [DataMember()]
        public bool Modify_PROVINCE_NAME
        {
            get { return _Modify_PROVINCE_NAME; }
            set
            {
                _Modify_PROVINCE_NAME = value;
            }
        }

        private string _CITY_NAME;
        /// <summary>
        /// 城市
        /// </summary>
        [DataMember()]
        public string CITY_NAME
        {
            get { return _CITY_NAME; }
            set
            {
                if (_CITY_NAME != value)
                {
                    _CITY_NAME = value;
                    _Modify_CITY_NAME = true;
                }
            }
        }

        private bool _Modify_CITY_NAME = false;
        /// <summary>
        /// 修改项.城市
        /// </summary>
        [DataMember()]
        public bool Modify_CITY_NAME
        {
            get { return _Modify_CITY_NAME; }
            set
            {
                _Modify_CITY_NAME = value;
            }
        }
        /// <summary>
        /// Same deserialization window as in VEHICLEBUDGET; the flag is per instance, so filling
        /// one object does not change tracking on another.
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
        #endregion Model
    }
}
