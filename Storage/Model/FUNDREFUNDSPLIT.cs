/*
 * Holds one record's values as nullable fields, each paired with a flag that shows whether the
 * value has changed since the flag was last cleared. Every value setter stores the new value and
 * raises its flag only when the value differs from the one held, so assigning the same value again
 * changes nothing. The identifier also has an encoded text form. That form is cached, rebuilt from
 * the number when read and decoded back into the number when assigned. The type is a data
 * contract, and two serialization callbacks switch a flag on while the object is rebuilt so that
 * some setters leave their change marks alone.
 */
using System;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [System.Runtime.Serialization.DataContractAttribute()]
	public class FUNDREFUNDSPLIT: IFUNDREFUNDSPLIT,IModifyFUNDREFUNDSPLIT
	{
			/// <summary>
			/// Cache of the encoded identifier. Null or empty means it is rebuilt from
			/// _FUNDREFUNDSPLIT_ID on the next read.
			/// </summary>
			private string _FUNDREFUNDSPLIT_ID_Encrypt;
		private int? _FUNDREFUNDSPLIT_ID;
		/// <summary>
		/// Each _Modify_ field pairs with the value field above it and turns true when that value's
		/// setter receives a different value. Only an assignment through its Modify_ property sets
		/// it back to false.
		/// </summary>
		private bool _Modify_FUNDREFUNDSPLIT_ID;
		private int? _BUSINESSPROJECT_ID;
		private bool _Modify_BUSINESSPROJECT_ID;
		private string _BUSINESS_YEAR;
		private bool _Modify_BUSINESS_YEAR;
		private int? _BUSINESS_MONTH;
		private bool _Modify_BUSINESS_MONTH;
		private DateTime? _BUSINESS_STARTDATE;
		private bool _Modify_BUSINESS_STARTDATE;
		private DateTime? _BUSINESS_ENDDATE;
		private bool _Modify_BUSINESS_ENDDATE;
		private long? _BUSINESS_DAYS;
		private bool _Modify_BUSINESS_DAYS;
		private double? _GUARANTEE_RATE;
		private bool _Modify_GUARANTEE_RATE;
		private double? _GUARANTEE_PRICE;
		private bool _Modify_GUARANTEE_PRICE;
		private double? _OVERGUARANTEE_RATE;
		private bool _Modify_OVERGUARANTEE_RATE;
		private double? _CIGARETTE_RATE;
		private bool _Modify_CIGARETTE_RATE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _FUNDREFUNDSPLIT_DESC;
		private bool _Modify_FUNDREFUNDSPLIT_DESC;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. While it is true,
		/// the setters that test it store values without raising their change flags.
		/// </summary>
		private bool _Deserializing;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FUNDREFUNDSPLIT_ID_Encrypt
		{
			// Encodes the current identifier lazily and keeps the result, so repeated reads reuse
			// one string until the identifier setter clears the cache.
			get
			{
				if (string.IsNullOrEmpty(_FUNDREFUNDSPLIT_ID_Encrypt))
				{
					_FUNDREFUNDSPLIT_ID_Encrypt = _FUNDREFUNDSPLIT_ID.ToEncrypt();
				}
				return _FUNDREFUNDSPLIT_ID_Encrypt;
			}
			// Writes the backing field directly, not through FUNDREFUNDSPLIT_ID, so decoding never
			// raises _Modify_FUNDREFUNDSPLIT_ID and keeps the given string as the cache. A null or
			// empty string sets the identifier to null.
			set
			{
			    _FUNDREFUNDSPLIT_ID_Encrypt = value;
			    if (!string.IsNullOrEmpty(value))
			    {
			        _FUNDREFUNDSPLIT_ID = value.ToDecryptInt32();
			    }
			    else
			    {
			        _FUNDREFUNDSPLIT_ID = null;
			    }
			}
		}

        /// <summary>
        /// 退款ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? FUNDREFUNDSPLIT_ID
		{
			get
			{
				return _FUNDREFUNDSPLIT_ID;
			}
			set
			{
				// Null compared with null counts as equal, so assigning null to an identifier that
				// is already null leaves the flag as it was.
				if (_FUNDREFUNDSPLIT_ID != value)
                {
                    _FUNDREFUNDSPLIT_ID = value;
                    _Modify_FUNDREFUNDSPLIT_ID = true;
				}
				// The cache is cleared even when the value is unchanged, so the next read of the
				// encoded form is always rebuilt from the number now held.
				_FUNDREFUNDSPLIT_ID_Encrypt =null;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FUNDREFUNDSPLIT_ID
		{
			get
			{
				return _Modify_FUNDREFUNDSPLIT_ID;
			}
			// Assigning false clears the change mark. Assigning true marks the identifier as
			// changed without altering it.
			set
			{
				_Modify_FUNDREFUNDSPLIT_ID = value;
			}
		}

        /// <summary>
        /// 承包项目ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUSINESSPROJECT_ID
		{
			get
			{
				return _BUSINESSPROJECT_ID;
			}
			set
			{
				// Not guarded by _Deserializing. Under DataContractSerializer's default
				// alphabetical member order, BUSINESSPROJECT_ID is read before
				// Modify_BUSINESSPROJECT_ID, so if the serialized flag is present it is applied
				// afterwards and replaces any flag raised here.
				if (_BUSINESSPROJECT_ID != value)
                {
                    _BUSINESSPROJECT_ID = value;
                    _Modify_BUSINESSPROJECT_ID = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_BUSINESSPROJECT_ID
		{
			get
			{
				return _Modify_BUSINESSPROJECT_ID;
			}
			set
			{
				_Modify_BUSINESSPROJECT_ID = value;
			}
		}

        /// <summary>
        /// 所属年份
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BUSINESS_YEAR
		{
			get
			{
				return _BUSINESS_YEAR;
			}
			set
			{
				// Strings are compared by value, so assigning an equal but separate string
				// instance does not count as a change.
				if (_BUSINESS_YEAR != value)
                {
                    _BUSINESS_YEAR = value;
                    _Modify_BUSINESS_YEAR = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_BUSINESS_YEAR
		{
			get
			{
				return _Modify_BUSINESS_YEAR;
			}
			set
			{
				_Modify_BUSINESS_YEAR = value;
			}
		}

        /// <summary>
        /// 所属月份
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUSINESS_MONTH
		{
			get
			{
				return _BUSINESS_MONTH;
			}
			set
			{
				if (_BUSINESS_MONTH != value)
                {
                    _BUSINESS_MONTH = value;
                    _Modify_BUSINESS_MONTH = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_BUSINESS_MONTH
		{
			get
			{
				return _Modify_BUSINESS_MONTH;
			}
			set
			{
				_Modify_BUSINESS_MONTH = value;
			}
		}

        /// <summary>
        /// 业务起始日
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? BUSINESS_STARTDATE
		{
			get
			{
				return _BUSINESS_STARTDATE;
			}
			set
			{
				if (_BUSINESS_STARTDATE != value)
                {
                    _BUSINESS_STARTDATE = value;
                    _Modify_BUSINESS_STARTDATE = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_BUSINESS_STARTDATE
		{
			get
			{
				return _Modify_BUSINESS_STARTDATE;
			}
			set
			{
				_Modify_BUSINESS_STARTDATE = value;
			}
		}

        /// <summary>
        /// 业务止期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? BUSINESS_ENDDATE
		{
			get
			{
				return _BUSINESS_ENDDATE;
			}
			set
			{
				if (_BUSINESS_ENDDATE != value)
                {
                    _BUSINESS_ENDDATE = value;
                    _Modify_BUSINESS_ENDDATE = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_BUSINESS_ENDDATE
		{
			get
			{
				return _Modify_BUSINESS_ENDDATE;
			}
			set
			{
				_Modify_BUSINESS_ENDDATE = value;
			}
		}

        /// <summary>
        /// 业务天数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? BUSINESS_DAYS
		{
			get
			{
				return _BUSINESS_DAYS;
			}
			set
			{
				if (_BUSINESS_DAYS != value)
                {
                    _BUSINESS_DAYS = value;
                    _Modify_BUSINESS_DAYS = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_BUSINESS_DAYS
		{
			get
			{
				return _Modify_BUSINESS_DAYS;
			}
			set
			{
				_Modify_BUSINESS_DAYS = value;
			}
		}

        /// <summary>
        /// 担保丰率
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? GUARANTEE_RATE
		{
			get
			{
				return _GUARANTEE_RATE;
			}
			set
			{
				// NaN never equals itself, so assigning NaN raises the flag every time, even when
				// NaN is already held.
				if (_GUARANTEE_RATE != value)
                {
                    _GUARANTEE_RATE = value;
                    _Modify_GUARANTEE_RATE = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_GUARANTEE_RATE
		{
			get
			{
				return _Modify_GUARANTEE_RATE;
			}
			set
			{
				_Modify_GUARANTEE_RATE = value;
			}
		}

        /// <summary>
        /// 金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? GUARANTEE_PRICE
		{
			get
			{
				return _GUARANTEE_PRICE;
			}
			set
			{
				if (_GUARANTEE_PRICE != value)
                {
                    _GUARANTEE_PRICE = value;
                    _Modify_GUARANTEE_PRICE = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_GUARANTEE_PRICE
		{
			get
			{
				return _Modify_GUARANTEE_PRICE;
			}
			set
			{
				_Modify_GUARANTEE_PRICE = value;
			}
		}

        /// <summary>
        /// 超出担保丰率
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? OVERGUARANTEE_RATE
		{
			get
			{
				return _OVERGUARANTEE_RATE;
			}
			set
			{
				if (_OVERGUARANTEE_RATE != value)
                {
                    _OVERGUARANTEE_RATE = value;
                    // Guarded, unlike the setters above. Under the default alphabetical order,
                    // Modify_OVERGUARANTEE_RATE is read before OVERGUARANTEE_RATE. Without the
                    // guard, the value arriving second would overwrite the deserialized flag with
                    // true.
                    if (!_Deserializing) _Modify_OVERGUARANTEE_RATE = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_OVERGUARANTEE_RATE
		{
			get
			{
				return _Modify_OVERGUARANTEE_RATE;
			}
			set
			{
				_Modify_OVERGUARANTEE_RATE = value;
			}
		}

        /// <summary>
        /// 香烟费比率
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? CIGARETTE_RATE
		{
			get
			{
				return _CIGARETTE_RATE;
			}
			set
			{
				if (_CIGARETTE_RATE != value)
                {
                    _CIGARETTE_RATE = value;
                    _Modify_CIGARETTE_RATE = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_CIGARETTE_RATE
		{
			get
			{
				return _Modify_CIGARETTE_RATE;
			}
			set
			{
				_Modify_CIGARETTE_RATE = value;
			}
		}

        /// <summary>
        /// 经办人ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                    // Guarded for the same reason: STAFF_ID sorts after Modify_STAFF_ID, so the
                    // serialized flag is already in place when this value arrives.
                    if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// 经办人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                    // STAFF_NAME also sorts after its Modify_ member, so the guard keeps the
                    // deserialized flag from being overwritten.
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// 经办日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                    // OPERATE_DATE sorts after Modify_OPERATE_DATE, so this setter needs the same
                    // guard as the staff values.
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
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
        /// 说明
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FUNDREFUNDSPLIT_DESC
		{
			get
			{
				return _FUNDREFUNDSPLIT_DESC;
			}
			set
			{
				// FUNDREFUNDSPLIT_DESC sorts before its Modify_ member, so no guard is used and
				// the serialized flag, if present, lands last.
				if (_FUNDREFUNDSPLIT_DESC != value)
                {
                    _FUNDREFUNDSPLIT_DESC = value;
                    _Modify_FUNDREFUNDSPLIT_DESC = true;
				}
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FUNDREFUNDSPLIT_DESC
		{
			get
			{
				return _Modify_FUNDREFUNDSPLIT_DESC;
			}
			set
			{
				_Modify_FUNDREFUNDSPLIT_DESC = value;
			}
		}
		/// <summary>
		/// Runs before any member is read, so each guarded setter the deserializer calls stores its
		/// value without marking it changed.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Runs after all members are set and restores normal change tracking for later
		/// assignments.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
