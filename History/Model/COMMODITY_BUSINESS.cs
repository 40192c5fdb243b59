/*
 * Holds one record of a merchant's commodity and tracks which of its fields have changed since the
 * last reset. Every value property is paired with a Modify_ flag: the value setter raises the flag
 * when the new value differs, and only an explicit write to the Modify_ property lowers it. Values
 * and flags are both data contract members, so a flag's state can travel with the record. The two
 * serialization callbacks switch a private flag for the length of a deserialization pass, and some
 * setters check it so that incoming values do not count as changes. The record ID can also be read
 * or written as an encrypted string, which is cached and kept consistent with the plain ID.
 */
using System;
using SuperMap.RealEstate.HighWay.History.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// COMMODITY_BUSINESS Entity.
	/// </summary>
	[DataContract()]
	public class COMMODITY_BUSINESS :ICOMMODITY_BUSINESS
	{
	   #region Model
		/// <summary>
		/// Each value field is followed by its change flag. The flags start false, so a new
		/// instance reports no modified fields even though every value is null.
		/// </summary>
		private string _COMMODITY_TYPE; 
		private bool _Modify_COMMODITY_TYPE=false;
		private string _COMMODITY_NAME; 
		private bool _Modify_COMMODITY_NAME=false;
		private string _COMMODITY_BARCODE; 
		private bool _Modify_COMMODITY_BARCODE=false;
		private string _COMMODITY_UNIT; 
		private bool _Modify_COMMODITY_UNIT=false;
		private string _COMMODITY_RULE; 
		private bool _Modify_COMMODITY_RULE=false;
		private string _COMMODITY_ORI; 
		private bool _Modify_COMMODITY_ORI=false;
		private short? _COMMODITY_GRADE; 
		private bool _Modify_COMMODITY_GRADE=false;
		private double? _COMMODITY_RETAILPRICE; 
		private bool _Modify_COMMODITY_RETAILPRICE=false;
		private double? _COMMODITY_MEMBERPRICE; 
		private bool _Modify_COMMODITY_MEMBERPRICE=false;
		private double? _COMMODITY_PURCHASEPRICE; 
		private bool _Modify_COMMODITY_PURCHASEPRICE=false;
		private short? _METERINGMETHOD; 
		private bool _Modify_METERINGMETHOD=false;
		private double? _DUTY_PARAGRAPH; 
		private bool _Modify_DUTY_PARAGRAPH=false;
		private double? _RETAIL_DUTY; 
		private bool _Modify_RETAIL_DUTY=false;
		private int? _BUSINESSMAN_ID; 
		private bool _Modify_BUSINESSMAN_ID=false;
		private int? _STAFF_ID; 
		private bool _Modify_STAFF_ID=false;
		private string _STAFF_NAME; 
		private bool _Modify_STAFF_NAME=false;
		private long? _OPERATE_DATE; 
		private bool _Modify_OPERATE_DATE=false;
		private short? _COMMODITY_STATE; 
		private bool _Modify_COMMODITY_STATE=false;
		private string _COMMODITY_DESC; 
		private bool _Modify_COMMODITY_DESC=false;
		private string _SERVERPART_NAME; 
		private bool _Modify_SERVERPART_NAME=false;
		private int? _SUPPLIER_ID; 
		private bool _Modify_SUPPLIER_ID=false;
		private string _QUALIFICATION_ID; 
		private bool _Modify_QUALIFICATION_ID=false;
		private long? _QUALIFICATION_ENDDATE; 
		private bool _Modify_QUALIFICATION_ENDDATE=false;
		private short? _COMMODITY_QTYPE; 
		private bool _Modify_COMMODITY_QTYPE=false;
		/// <summary>
		/// Cached text form of the record ID. A null or empty string means it has not been computed
		/// yet, and the getter below rebuilds it on demand.
		/// </summary>
		private string _COMMODITY_BUSINESS_ID_Encrypt; 
		private int? _COMMODITY_BUSINESS_ID; 
		private bool _Modify_COMMODITY_BUSINESS_ID=false;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. It is not a data
		/// member, so it never travels with the record. Only some setters read it: RETAIL_DUTY,
		/// STAFF_ID, STAFF_NAME, OPERATE_DATE, SERVERPART_NAME, SUPPLIER_ID, QUALIFICATION_ID and
		/// QUALIFICATION_ENDDATE.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 商品类型        
		/// </summary>
        [DataMember()]
		public string COMMODITY_TYPE
		{
			get{ return _COMMODITY_TYPE; }
			set
			{
				// String != compares contents, not references. Null and "" count as different:
				// assigning "" to a null field sets the flag. Assigning null over null does
				// nothing.
				if(_COMMODITY_TYPE!=value)
				{
					_COMMODITY_TYPE=value;
					// Once raised, the flag stays raised. Assigning the original value back
					// afterwards does not clear it.
					_Modify_COMMODITY_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_TYPE
		{
			get { return _Modify_COMMODITY_TYPE; }
			// The only way to clear a change flag, and also a way to raise it without changing the
			// value. Because it is a data member, a flag arriving with serialized data replaces
			// whatever the value setter set, if it is assigned after the value.
			set { _Modify_COMMODITY_TYPE=value; }
		}
		/// <summary>
		/// 商品名称        
		/// </summary>
        [DataMember()]
		public string COMMODITY_NAME
		{
			get{ return _COMMODITY_NAME; }
			set
			{
				if(_COMMODITY_NAME!=value)
				{
					_COMMODITY_NAME=value;
					_Modify_COMMODITY_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME=value; }
		}
		/// <summary>
		/// 商品条码        
		/// </summary>
        [DataMember()]
		public string COMMODITY_BARCODE
		{
			get{ return _COMMODITY_BARCODE; }
			set
			{
				if(_COMMODITY_BARCODE!=value)
				{
					_COMMODITY_BARCODE=value;
					_Modify_COMMODITY_BARCODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_BARCODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE=value; }
		}
		/// <summary>
		/// 商品单位        
		/// </summary>
        [DataMember()]
		public string COMMODITY_UNIT
		{
			get{ return _COMMODITY_UNIT; }
			set
			{
				if(_COMMODITY_UNIT!=value)
				{
					_COMMODITY_UNIT=value;
					_Modify_COMMODITY_UNIT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_UNIT属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_UNIT
		{
			get { return _Modify_COMMODITY_UNIT; }
			set { _Modify_COMMODITY_UNIT=value; }
		}
		/// <summary>
		/// 商品规格        
		/// </summary>
        [DataMember()]
		public string COMMODITY_RULE
		{
			get{ return _COMMODITY_RULE; }
			set
			{
				if(_COMMODITY_RULE!=value)
				{
					_COMMODITY_RULE=value;
					_Modify_COMMODITY_RULE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_RULE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_RULE
		{
			get { return _Modify_COMMODITY_RULE; }
			set { _Modify_COMMODITY_RULE=value; }
		}
		/// <summary>
		/// 商品产地        
		/// </summary>
        [DataMember()]
		public string COMMODITY_ORI
		{
			get{ return _COMMODITY_ORI; }
			set
			{
				if(_COMMODITY_ORI!=value)
				{
					_COMMODITY_ORI=value;
					_Modify_COMMODITY_ORI=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_ORI属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_ORI
		{
			get { return _Modify_COMMODITY_ORI; }
			set { _Modify_COMMODITY_ORI=value; }
		}
		/// <summary>
		/// 质量等级        
		/// </summary>
        [DataMember()]
		public short? COMMODITY_GRADE
		{
			get{ return _COMMODITY_GRADE; }
			set
			{
				// Lifted comparison on short?: null versus 0 counts as different, so setting 0 on
				// a fresh instance raises the flag. Setting null on a fresh instance does not.
				if(_COMMODITY_GRADE!=value)
				{
					_COMMODITY_GRADE=value;
					_Modify_COMMODITY_GRADE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_GRADE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_GRADE
		{
			get { return _Modify_COMMODITY_GRADE; }
			set { _Modify_COMMODITY_GRADE=value; }
		}
		/// <summary>
		/// 零售价格        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_RETAILPRICE
		{
			get{ return _COMMODITY_RETAILPRICE; }
			set
			{
				// With double? values, NaN != NaN is true. Assigning NaN therefore raises the flag
				// even when the field already holds NaN.
				if(_COMMODITY_RETAILPRICE!=value)
				{
					_COMMODITY_RETAILPRICE=value;
					_Modify_COMMODITY_RETAILPRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_RETAILPRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_RETAILPRICE
		{
			get { return _Modify_COMMODITY_RETAILPRICE; }
			set { _Modify_COMMODITY_RETAILPRICE=value; }
		}
		/// <summary>
		/// 会员售价        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_MEMBERPRICE
		{
			get{ return _COMMODITY_MEMBERPRICE; }
			set
			{
				if(_COMMODITY_MEMBERPRICE!=value)
				{
					_COMMODITY_MEMBERPRICE=value;
					_Modify_COMMODITY_MEMBERPRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_MEMBERPRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_MEMBERPRICE
		{
			get { return _Modify_COMMODITY_MEMBERPRICE; }
			set { _Modify_COMMODITY_MEMBERPRICE=value; }
		}
		/// <summary>
		/// 进货价格        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_PURCHASEPRICE
		{
			get{ return _COMMODITY_PURCHASEPRICE; }
			set
			{
				if(_COMMODITY_PURCHASEPRICE!=value)
				{
					_COMMODITY_PURCHASEPRICE=value;
					_Modify_COMMODITY_PURCHASEPRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_PURCHASEPRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_PURCHASEPRICE
		{
			get { return _Modify_COMMODITY_PURCHASEPRICE; }
			set { _Modify_COMMODITY_PURCHASEPRICE=value; }
		}
		/// <summary>
		/// 称重方式        
		/// </summary>
        [DataMember()]
		public short? METERINGMETHOD
		{
			get{ return _METERINGMETHOD; }
			set
			{
				if(_METERINGMETHOD!=value)
				{
					_METERINGMETHOD=value;
					_Modify_METERINGMETHOD=true;
				}           
			}
		}

		/// <summary>
		/// 修改了METERINGMETHOD属性
		/// </summary>
        [DataMember()]
		public bool Modify_METERINGMETHOD
		{
			get { return _Modify_METERINGMETHOD; }
			set { _Modify_METERINGMETHOD=value; }
		}
		/// <summary>
		/// 进货税率        
		/// </summary>
        [DataMember()]
		public double? DUTY_PARAGRAPH
		{
			get{ return _DUTY_PARAGRAPH; }
			set
			{
				if(_DUTY_PARAGRAPH!=value)
				{
					_DUTY_PARAGRAPH=value;
					_Modify_DUTY_PARAGRAPH=true;
				}           
			}
		}

		/// <summary>
		/// 修改了DUTY_PARAGRAPH属性
		/// </summary>
        [DataMember()]
		public bool Modify_DUTY_PARAGRAPH
		{
			get { return _Modify_DUTY_PARAGRAPH; }
			set { _Modify_DUTY_PARAGRAPH=value; }
		}
		/// <summary>
		/// 销售税率        
		/// </summary>
        [DataMember()]
		public double? RETAIL_DUTY
		{
			get{ return _RETAIL_DUTY; }
			set
			{
				if(_RETAIL_DUTY!=value)
				{
					_RETAIL_DUTY=value;
					// While a deserialization pass is running, an incoming value is stored but not
					// marked as a change. Outside that window this setter behaves like the
					// unguarded ones.
					if (!_Deserializing) _Modify_RETAIL_DUTY=true;
				}           
			}
		}

		/// <summary>
		/// 修改了RETAIL_DUTY属性
		/// </summary>
        [DataMember()]
		public bool Modify_RETAIL_DUTY
		{
			get { return _Modify_RETAIL_DUTY; }
			set { _Modify_RETAIL_DUTY=value; }
		}
		/// <summary>
		/// 商户内码        
		/// </summary>
        [DataMember()]
		public int? BUSINESSMAN_ID
		{
			get{ return _BUSINESSMAN_ID; }
			set
			{
				if(_BUSINESSMAN_ID!=value)
				{
					_BUSINESSMAN_ID=value;
					// This setter has no deserialization guard. An incoming non-null ID raises its
					// flag even while the record is being read back from serialized data.
					_Modify_BUSINESSMAN_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESSMAN_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESSMAN_ID
		{
			get { return _Modify_BUSINESSMAN_ID; }
			set { _Modify_BUSINESSMAN_ID=value; }
		}
		/// <summary>
		/// 操作人内码        
		/// </summary>
        [DataMember()]
		public int? STAFF_ID
		{
			get{ return _STAFF_ID; }
			set
			{
				if(_STAFF_ID!=value)
				{
					_STAFF_ID=value;
					// Guarded like RETAIL_DUTY, so a deserialized staff ID leaves Modify_STAFF_ID
					// as it was.
					if (!_Deserializing) _Modify_STAFF_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STAFF_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID=value; }
		}
		/// <summary>
		/// 操作人员        
		/// </summary>
        [DataMember()]
		public string STAFF_NAME
		{
			get{ return _STAFF_NAME; }
			set
			{
				if(_STAFF_NAME!=value)
				{
					_STAFF_NAME=value;
					if (!_Deserializing) _Modify_STAFF_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STAFF_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME=value; }
		}
		/// <summary>
		/// 操作时间        
		/// </summary>
        [DataMember()]
		public long? OPERATE_DATE
		{
			get{ return _OPERATE_DATE; }
			set
			{
				if(_OPERATE_DATE!=value)
				{
					_OPERATE_DATE=value;
					// Stored as a raw long? with no conversion or range check. The value is only
					// compared and assigned.
					if (!_Deserializing) _Modify_OPERATE_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OPERATE_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE=value; }
		}
		/// <summary>
		/// 商品状态        
		/// </summary>
        [DataMember()]
		public short? COMMODITY_STATE
		{
			get{ return _COMMODITY_STATE; }
			set
			{
				if(_COMMODITY_STATE!=value)
				{
					_COMMODITY_STATE=value;
					// Unguarded: a deserialized state different from null raises
					// Modify_COMMODITY_STATE.
					_Modify_COMMODITY_STATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_STATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_STATE
		{
			get { return _Modify_COMMODITY_STATE; }
			set { _Modify_COMMODITY_STATE=value; }
		}
		/// <summary>
		/// 备注说明        
		/// </summary>
        [DataMember()]
		public string COMMODITY_DESC
		{
			get{ return _COMMODITY_DESC; }
			set
			{
				if(_COMMODITY_DESC!=value)
				{
					_COMMODITY_DESC=value;
					_Modify_COMMODITY_DESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_DESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_DESC
		{
			get { return _Modify_COMMODITY_DESC; }
			set { _Modify_COMMODITY_DESC=value; }
		}
		/// <summary>
		/// 经营服务区        
		/// </summary>
        [DataMember()]
		public string SERVERPART_NAME
		{
			get{ return _SERVERPART_NAME; }
			set
			{
				if(_SERVERPART_NAME!=value)
				{
					_SERVERPART_NAME=value;
					// Guarded: a value supplied during deserialization is not counted as a
					// modification.
					if (!_Deserializing) _Modify_SERVERPART_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPART_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME=value; }
		}
		/// <summary>
		/// 供应商内码        
		/// </summary>
        [DataMember()]
		public int? SUPPLIER_ID
		{
			get{ return _SUPPLIER_ID; }
			set
			{
				if(_SUPPLIER_ID!=value)
				{
					_SUPPLIER_ID=value;
					if (!_Deserializing) _Modify_SUPPLIER_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SUPPLIER_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_SUPPLIER_ID
		{
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID=value; }
		}
		/// <summary>
		/// 资质证书内码        
		/// </summary>
        [DataMember()]
		public string QUALIFICATION_ID
		{
			get{ return _QUALIFICATION_ID; }
			set
			{
				if(_QUALIFICATION_ID!=value)
				{
					_QUALIFICATION_ID=value;
					// Guarded like the other qualification and staff fields. The string comparison
					// follows the same null-versus-empty rule as the unguarded string setters.
					if (!_Deserializing) _Modify_QUALIFICATION_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了QUALIFICATION_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_QUALIFICATION_ID
		{
			get { return _Modify_QUALIFICATION_ID; }
			set { _Modify_QUALIFICATION_ID=value; }
		}
		/// <summary>
		/// 资质到期时间        
		/// </summary>
        [DataMember()]
		public long? QUALIFICATION_ENDDATE
		{
			get{ return _QUALIFICATION_ENDDATE; }
			set
			{
				if(_QUALIFICATION_ENDDATE!=value)
				{
					_QUALIFICATION_ENDDATE=value;
					if (!_Deserializing) _Modify_QUALIFICATION_ENDDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了QUALIFICATION_ENDDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_QUALIFICATION_ENDDATE
		{
			get { return _Modify_QUALIFICATION_ENDDATE; }
			set { _Modify_QUALIFICATION_ENDDATE=value; }
		}
		/// <summary>
		/// 商品资质类型（1：有资质商品；2：无资质商品）        
		/// </summary>
        [DataMember()]
		public short? COMMODITY_QTYPE
		{
			get{ return _COMMODITY_QTYPE; }
			set
			{
				if(_COMMODITY_QTYPE!=value)
				{
					_COMMODITY_QTYPE=value;
					// The setter accepts any short value. The doc comment lists 1 and 2, but
					// nothing here restricts the range, and no value is rejected.
					_Modify_COMMODITY_QTYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_QTYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_QTYPE
		{
			get { return _Modify_COMMODITY_QTYPE; }
			set { _Modify_COMMODITY_QTYPE=value; }
		}
        /// <summary>
        /// 加密过的COMMODITY_BUSINESS_ID
        /// </summary>
        [DataMember()]
        public string COMMODITY_BUSINESS_ID_Encrypt
        {
            get 
            {
                // Lazy cache: the first read encodes the current ID and later reads reuse that
                // string. An empty string is treated as not cached and is recomputed as well.
                if (string.IsNullOrEmpty(_COMMODITY_BUSINESS_ID_Encrypt))
                {
                    // ToEncrypt is an extension on int? defined elsewhere. Its result stays cached
                    // until the COMMODITY_BUSINESS_ID setter clears it or this property's setter
                    // replaces it.
                    _COMMODITY_BUSINESS_ID_Encrypt = _COMMODITY_BUSINESS_ID.ToEncrypt();
                }
                return _COMMODITY_BUSINESS_ID_Encrypt; 
            }
            set 
            {
                // The string is cached exactly as given. Later reads return it unchanged until the
                // plain ID setter runs.
                _COMMODITY_BUSINESS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the ID field directly, bypassing the COMMODITY_BUSINESS_ID setter.
                    // Modify_COMMODITY_BUSINESS_ID is not raised and the cache is not cleared.
                    // Example: on a record whose ID is 3, assigning the encrypted text of 5 makes
                    // the ID 5 while the flag keeps its previous state.
                    _COMMODITY_BUSINESS_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty input clears the ID. The next read of this property then
                    // re-encodes from a null ID, because the cached value is empty.
                    _COMMODITY_BUSINESS_ID = null;
                }
            }
        }
		/// <summary>
		/// 商户商品内码       
		/// </summary>
        [DataMember()]
		public int? COMMODITY_BUSINESS_ID
		{
			get{ return _COMMODITY_BUSINESS_ID; }
			set
			{
				// Lifted int? comparison: null to 7 or 7 to 8 raises the flag, 7 to 7 does not.
				if(_COMMODITY_BUSINESS_ID!=value)
				{
					_COMMODITY_BUSINESS_ID=value;
					_Modify_COMMODITY_BUSINESS_ID=true;
				}   
                // Runs outside the if, so the cache is dropped on every assignment, even an
                // unchanged one. This keeps the encrypted form from going stale. Whichever of the
                // two ID properties is assigned last decides the result: assigning the plain ID
                // after the encrypted one discards the encrypted text, and assigning the encrypted
                // one afterwards overwrites the plain ID.
                _COMMODITY_BUSINESS_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了COMMODITY_BUSINESS_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_BUSINESS_ID
		{
			get { return _Modify_COMMODITY_BUSINESS_ID; }
			// Setting this flag has no effect on the ID, its cache or any other flag.
			set { _Modify_COMMODITY_BUSINESS_ID=value;  }
		}
		/// <summary>
		/// Invoked by the data contract serializer before any member is assigned, so the guarded
		/// setters skip their flags while incoming values arrive.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Unguarded setters ignore this field. Their flags can still be raised here, unless a
			// transmitted Modify_ value is assigned afterwards.
			_Deserializing = true;
		}
		/// <summary>
		/// Invoked once all members have been assigned. From then on, guarded setters mark changes
		/// normally again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Resetting here matters: without it the guarded properties would never record
			// modifications on a deserialized instance.
			_Deserializing = false;
		}
		#endregion Model

	}
}
