/*
 * Carries one commodity record as a data contract with per-column change tracking. Each value
 * property pairs a backing field with a Modify_ flag that its setter raises only when the new
 * value differs from the stored one. Prices are nullable doubles, counts nullable longs, and codes
 * and names strings, so null is a value of its own and moving to or from null counts as a change.
 * Flags stay set until a caller writes false to the matching Modify_ property. The key also has a
 * lazily encrypted string form, and two serialization callbacks bracket deserialization through
 * _Deserializing so that guarded setters leave their flags untouched while members are read.
 */
using System;
using SuperMap.RealEstate.HighWay.History.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// COMMODITY Entity.
	/// </summary>
	[DataContract()]
	public class COMMODITY :ICOMMODITY
	{
	   #region Model
		/// <summary>
		/// Backing fields start null and every flag starts false, so a new instance reports no
		/// changed column until a setter stores a differing value.
		/// </summary>
		private int? _USERDEFINEDTYPE_ID; 
		private bool _Modify_USERDEFINEDTYPE_ID=false;
		private string _COMMODITY_HOTKEY; 
		private bool _Modify_COMMODITY_HOTKEY=false;
		private short? _DUTY_PARAGRAPH; 
		private bool _Modify_DUTY_PARAGRAPH=false;
		private short? _RETAIL_DUTY; 
		private bool _Modify_RETAIL_DUTY=false;
		private long? _COMMODITY_COUNT; 
		private bool _Modify_COMMODITY_COUNT=false;
		private long? _COMMODITY_FROZENCOUNT; 
		private bool _Modify_COMMODITY_FROZENCOUNT=false;
		private DateTime? _ADDTIME; 
		private bool _Modify_ADDTIME=false;
		private int? _CANSALE; 
		private bool _Modify_CANSALE=false;
		private int? _SERVERPART_ID; 
		private bool _Modify_SERVERPART_ID=false;
		private int? _PROVINCE_CODE; 
		private bool _Modify_PROVINCE_CODE=false;
		private int? _BUSINESSTYPE; 
		private bool _Modify_BUSINESSTYPE=false;
		private int? _ISBULK; 
		private bool _Modify_ISBULK=false;
		private int? _METERINGMETHOD; 
		private bool _Modify_METERINGMETHOD=false;
		private DateTime? _OPERATE_DATE; 
		private bool _Modify_OPERATE_DATE=false;
		private string _COMMODITY_SYMBOL; 
		private bool _Modify_COMMODITY_SYMBOL=false;
		private string _COMMODITY_TYPE; 
		private bool _Modify_COMMODITY_TYPE=false;
		private string _COMMODITY_CODE; 
		private bool _Modify_COMMODITY_CODE=false;
		private string _COMMODITY_NAME; 
		private bool _Modify_COMMODITY_NAME=false;
		private string _COMMODITY_BARCODE; 
		private bool _Modify_COMMODITY_BARCODE=false;
		private string _COMMODITY_SERVERCODE; 
		private bool _Modify_COMMODITY_SERVERCODE=false;
		private string _COMMODITY_ALLNAME; 
		private bool _Modify_COMMODITY_ALLNAME=false;
		private string _COMMODITY_EN; 
		private bool _Modify_COMMODITY_EN=false;
		private string _COMMODITY_UNIT; 
		private bool _Modify_COMMODITY_UNIT=false;
		private string _COMMODITY_RULE; 
		private bool _Modify_COMMODITY_RULE=false;
		private string _COMMODITY_ORI; 
		private bool _Modify_COMMODITY_ORI=false;
		private string _COMMODITY_GRADE; 
		private bool _Modify_COMMODITY_GRADE=false;
		private double? _COMMODITY_CURRPRICE; 
		private bool _Modify_COMMODITY_CURRPRICE=false;
		private double? _COMMODITY_ORIPRICE; 
		private bool _Modify_COMMODITY_ORIPRICE=false;
		private double? _COMMODITY_RETAILPRICE; 
		private bool _Modify_COMMODITY_RETAILPRICE=false;
		private double? _COMMODITY_MAXPRICE; 
		private bool _Modify_COMMODITY_MAXPRICE=false;
		private double? _COMMODITY_MINPRICE; 
		private bool _Modify_COMMODITY_MINPRICE=false;
		private double? _COMMODITY_PROMOTIONPRICE; 
		private bool _Modify_COMMODITY_PROMOTIONPRICE=false;
		private double? _COMMODITY_UNIFORMPRICE; 
		private bool _Modify_COMMODITY_UNIFORMPRICE=false;
		private double? _COMMODITY_GROUPPRICE; 
		private bool _Modify_COMMODITY_GROUPPRICE=false;
		private double? _COMMODITY_MEMBERPRICE; 
		private bool _Modify_COMMODITY_MEMBERPRICE=false;
		private double? _COMMODITY_PURCHASEPRICE; 
		private bool _Modify_COMMODITY_PURCHASEPRICE=false;
		private int? _COMMODITY_STATE; 
		private bool _Modify_COMMODITY_STATE=false;
		private string _COMMODITY_DESC; 
		private bool _Modify_COMMODITY_DESC=false;
		private int? _SUPPLIER_ID; 
		private bool _Modify_SUPPLIER_ID=false;
		private string _COMMODITY_BRAND; 
		private bool _Modify_COMMODITY_BRAND=false;
		/// <summary>
		/// Cached encrypted key; null or empty forces a recomputation from _COMMODITY_ID on the
		/// next read of COMMODITY_ID_Encrypt.
		/// </summary>
		private string _COMMODITY_ID_Encrypt; 
		private int? _COMMODITY_ID; 
		private bool _Modify_COMMODITY_ID=false;
		/// <summary>
		/// Set by OnDeserializingMethod and cleared by OnDeserializedMethod; only the setters that
		/// test it skip their flag while members are being read.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 自定义类别内码        
		/// </summary>
        [DataMember()]
		public int? USERDEFINEDTYPE_ID
		{
			get{ return _USERDEFINEDTYPE_ID; }
			set
			{
				// A change from type 12 to 15 stores 15 and, outside deserialization, raises the
				// flag; assigning 15 again leaves both the value and the flag untouched.
				if(_USERDEFINEDTYPE_ID!=value)
				{
					_USERDEFINEDTYPE_ID=value;
					// USERDEFINEDTYPE_ID sorts after Modify_USERDEFINEDTYPE_ID in the serializer's
					// default alphabetical order, so without this guard reading the value would
					// overwrite the received flag with true.
					if (!_Deserializing) _Modify_USERDEFINEDTYPE_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了USERDEFINEDTYPE_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_USERDEFINEDTYPE_ID
		{
			// The flag only reports a change; clearing it is up to the caller, through this
			// property's setter.
			get { return _Modify_USERDEFINEDTYPE_ID; }
			set { _Modify_USERDEFINEDTYPE_ID=value; }
		}
		/// <summary>
		/// 商品快捷键        
		/// </summary>
        [DataMember()]
		public string COMMODITY_HOTKEY
		{
			get{ return _COMMODITY_HOTKEY; }
			set
			{
				if(_COMMODITY_HOTKEY!=value)
				{
					_COMMODITY_HOTKEY=value;
					// COMMODITY_HOTKEY is read before Modify_COMMODITY_HOTKEY, so a flag raised
					// here during deserialization is then replaced by the incoming flag whenever
					// that member is present.
					_Modify_COMMODITY_HOTKEY=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_HOTKEY属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_HOTKEY
		{
			get { return _Modify_COMMODITY_HOTKEY; }
			set { _Modify_COMMODITY_HOTKEY=value; }
		}
		/// <summary>
		/// 税率        
		/// </summary>
        [DataMember()]
		public short? DUTY_PARAGRAPH
		{
			get{ return _DUTY_PARAGRAPH; }
			set
			{
				// DUTY_PARAGRAPH is a short?, so 13 to 9 is a change while 13 to 13 is not.
				if(_DUTY_PARAGRAPH!=value)
				{
					_DUTY_PARAGRAPH=value;
					// Unguarded: 'D' sorts before 'M', so the serialized Modify_DUTY_PARAGRAPH is
					// applied after this setter runs.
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
		/// 零售税        
		/// </summary>
        [DataMember()]
		public short? RETAIL_DUTY
		{
			get{ return _RETAIL_DUTY; }
			set
			{
				if(_RETAIL_DUTY!=value)
				{
					_RETAIL_DUTY=value;
					// RETAIL_DUTY sorts after its flag member and so carries the guard, unlike
					// DUTY_PARAGRAPH just above.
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
		/// 货物数量        
		/// </summary>
        [DataMember()]
		public long? COMMODITY_COUNT
		{
			get{ return _COMMODITY_COUNT; }
			set
			{
				// A count going from 0 to null is a change, since null is not equal to zero.
				if(_COMMODITY_COUNT!=value)
				{
					_COMMODITY_COUNT=value;
					_Modify_COMMODITY_COUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_COUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_COUNT
		{
			get { return _Modify_COMMODITY_COUNT; }
			set { _Modify_COMMODITY_COUNT=value; }
		}
		/// <summary>
		/// 货物冻结数量        
		/// </summary>
        [DataMember()]
		public long? COMMODITY_FROZENCOUNT
		{
			get{ return _COMMODITY_FROZENCOUNT; }
			set
			{
				// The frozen count has its own flag, so changing it does not mark COMMODITY_COUNT,
				// and the other way round.
				if(_COMMODITY_FROZENCOUNT!=value)
				{
					_COMMODITY_FROZENCOUNT=value;
					_Modify_COMMODITY_FROZENCOUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_FROZENCOUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_FROZENCOUNT
		{
			get { return _Modify_COMMODITY_FROZENCOUNT; }
			set { _Modify_COMMODITY_FROZENCOUNT=value; }
		}
		/// <summary>
		/// 添加时间        
		/// </summary>
        [DataMember()]
		public DateTime? ADDTIME
		{
			get{ return _ADDTIME; }
			set
			{
				// DateTime equality compares ticks only, so two values with the same ticks but a
				// different DateTimeKind are treated as unchanged.
				if(_ADDTIME!=value)
				{
					_ADDTIME=value;
					// Unguarded since ADDTIME is read before Modify_ADDTIME, 'A' sorting before
					// 'M'.
					_Modify_ADDTIME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ADDTIME属性
		/// </summary>
        [DataMember()]
		public bool Modify_ADDTIME
		{
			get { return _Modify_ADDTIME; }
			set { _Modify_ADDTIME=value; }
		}
		/// <summary>
		/// 是否可售        
		/// </summary>
        [DataMember()]
		public int? CANSALE
		{
			get{ return _CANSALE; }
			set
			{
				// CANSALE holds an int?, so any differing integer, for example 1 to 2, counts as a
				// change.
				if(_CANSALE!=value)
				{
					_CANSALE=value;
					_Modify_CANSALE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了CANSALE属性
		/// </summary>
        [DataMember()]
		public bool Modify_CANSALE
		{
			get { return _Modify_CANSALE; }
			set { _Modify_CANSALE=value; }
		}
		/// <summary>
		/// 服务区内码        
		/// </summary>
        [DataMember()]
		public int? SERVERPART_ID
		{
			get{ return _SERVERPART_ID; }
			set
			{
				// Guarded because SERVERPART_ID is read after Modify_SERVERPART_ID; a caller
				// moving 3 to 7 raises the flag, a deserializer doing the same does not.
				if(_SERVERPART_ID!=value)
				{
					_SERVERPART_ID=value;
					if (!_Deserializing) _Modify_SERVERPART_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPART_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPART_ID
		{
			// The flag can also be raised by hand: writing true marks the column as changed
			// without touching SERVERPART_ID.
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID=value; }
		}
		/// <summary>
		/// 省份编码        
		/// </summary>
        [DataMember()]
		public int? PROVINCE_CODE
		{
			get{ return _PROVINCE_CODE; }
			set
			{
				// PROVINCE_CODE also sorts after "Modify_" and so leaves the flag alone while
				// deserializing.
				if(_PROVINCE_CODE!=value)
				{
					_PROVINCE_CODE=value;
					if (!_Deserializing) _Modify_PROVINCE_CODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PROVINCE_CODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_PROVINCE_CODE
		{
			get { return _Modify_PROVINCE_CODE; }
			set { _Modify_PROVINCE_CODE=value; }
		}
		/// <summary>
		/// 业态        
		/// </summary>
        [DataMember()]
		public int? BUSINESSTYPE
		{
			get{ return _BUSINESSTYPE; }
			set
			{
				// BUSINESSTYPE is read before its flag member, so its unguarded flag is settled by
				// the incoming Modify_BUSINESSTYPE.
				if(_BUSINESSTYPE!=value)
				{
					_BUSINESSTYPE=value;
					_Modify_BUSINESSTYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESSTYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESSTYPE
		{
			get { return _Modify_BUSINESSTYPE; }
			set { _Modify_BUSINESSTYPE=value; }
		}
		/// <summary>
		/// 是否散装        
		/// </summary>
        [DataMember()]
		public int? ISBULK
		{
			get{ return _ISBULK; }
			set
			{
				// ISBULK holds an int?, so the setter treats 0, 1 and null as three distinct
				// values.
				if(_ISBULK!=value)
				{
					_ISBULK=value;
					_Modify_ISBULK=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ISBULK属性
		/// </summary>
        [DataMember()]
		public bool Modify_ISBULK
		{
			get { return _Modify_ISBULK; }
			set { _Modify_ISBULK=value; }
		}
		/// <summary>
		/// 称重方式        
		/// </summary>
        [DataMember()]
		public int? METERINGMETHOD
		{
			get{ return _METERINGMETHOD; }
			set
			{
				// METERINGMETHOD sorts before Modify_METERINGMETHOD because 'E' comes before 'o'
				// in ordinal order, so it needs no guard.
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
		/// 操作时间        
		/// </summary>
        [DataMember()]
		public DateTime? OPERATE_DATE
		{
			get{ return _OPERATE_DATE; }
			set
			{
				if(_OPERATE_DATE!=value)
				{
					_OPERATE_DATE=value;
					// OPERATE_DATE sorts after its flag member; the guard keeps a deserialized
					// date from marking the column.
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
		/// 商品标识        
		/// </summary>
        [DataMember()]
		public string COMMODITY_SYMBOL
		{
			get{ return _COMMODITY_SYMBOL; }
			set
			{
				// String != compares contents: null and the empty string are different values, so
				// replacing one with the other raises the flag.
				if(_COMMODITY_SYMBOL!=value)
				{
					_COMMODITY_SYMBOL=value;
					_Modify_COMMODITY_SYMBOL=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_SYMBOL属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_SYMBOL
		{
			get { return _Modify_COMMODITY_SYMBOL; }
			set { _Modify_COMMODITY_SYMBOL=value; }
		}
		/// <summary>
		/// 商品类型        
		/// </summary>
        [DataMember()]
		public string COMMODITY_TYPE
		{
			get{ return _COMMODITY_TYPE; }
			set
			{
				// COMMODITY_TYPE is held as a string here, so "3" replacing "03" counts as a
				// change.
				if(_COMMODITY_TYPE!=value)
				{
					_COMMODITY_TYPE=value;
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
			set { _Modify_COMMODITY_TYPE=value; }
		}
		/// <summary>
		/// 商品编码        
		/// </summary>
        [DataMember()]
		public string COMMODITY_CODE
		{
			get{ return _COMMODITY_CODE; }
			set
			{
				// A code differing only in case, such as "a01" to "A01", is a change, since string
				// comparison is ordinal.
				if(_COMMODITY_CODE!=value)
				{
					_COMMODITY_CODE=value;
					_Modify_COMMODITY_CODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_CODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE=value; }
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
				// Like the other C-prefixed columns, COMMODITY_NAME is read before its flag member
				// during deserialization, so no guard is needed.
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
				// Barcodes are compared as text, so leading zeros matter: "0123" and "123" are
				// different values.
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
		/// 商品服务区编码        
		/// </summary>
        [DataMember()]
		public string COMMODITY_SERVERCODE
		{
			get{ return _COMMODITY_SERVERCODE; }
			set
			{
				// Assigning null over a stored code raises the flag, so clearing a column is
				// tracked the same way as changing it.
				if(_COMMODITY_SERVERCODE!=value)
				{
					_COMMODITY_SERVERCODE=value;
					_Modify_COMMODITY_SERVERCODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_SERVERCODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_SERVERCODE
		{
			get { return _Modify_COMMODITY_SERVERCODE; }
			set { _Modify_COMMODITY_SERVERCODE=value; }
		}
		/// <summary>
		/// 商品全名        
		/// </summary>
        [DataMember()]
		public string COMMODITY_ALLNAME
		{
			get{ return _COMMODITY_ALLNAME; }
			set
			{
				// Trailing spaces count too: "Tea " replacing "Tea" raises the flag.
				if(_COMMODITY_ALLNAME!=value)
				{
					_COMMODITY_ALLNAME=value;
					_Modify_COMMODITY_ALLNAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_ALLNAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_ALLNAME
		{
			get { return _Modify_COMMODITY_ALLNAME; }
			set { _Modify_COMMODITY_ALLNAME=value; }
		}
		/// <summary>
		/// 商品英文缩写        
		/// </summary>
        [DataMember()]
		public string COMMODITY_EN
		{
			get{ return _COMMODITY_EN; }
			set
			{
				// Case matters: "abc" replacing "ABC" is a change.
				if(_COMMODITY_EN!=value)
				{
					_COMMODITY_EN=value;
					_Modify_COMMODITY_EN=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_EN属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_EN
		{
			get { return _Modify_COMMODITY_EN; }
			set { _Modify_COMMODITY_EN=value; }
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
				// Units are compared as plain text with no trimming or normalisation; whatever
				// string is assigned is stored as is.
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
					// No guard: COMMODITY_RULE precedes its flag member in serialized order, so
					// the incoming flag decides.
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
		/// 商品质量等级        
		/// </summary>
        [DataMember()]
		public string COMMODITY_GRADE
		{
			get{ return _COMMODITY_GRADE; }
			set
			{
				// Free text compared exactly; an absent grade (null) and a blank one ("") are
				// distinct.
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
		/// 商品当前价格        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_CURRPRICE
		{
			get{ return _COMMODITY_CURRPRICE; }
			set
			{
				// Double comparison is exact, so storing 0.1 + 0.2 over 0.3 is a change, because
				// the two doubles differ in their last bit.
				if(_COMMODITY_CURRPRICE!=value)
				{
					_COMMODITY_CURRPRICE=value;
					_Modify_COMMODITY_CURRPRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_CURRPRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_CURRPRICE
		{
			get { return _Modify_COMMODITY_CURRPRICE; }
			set { _Modify_COMMODITY_CURRPRICE=value; }
		}
		/// <summary>
		/// 商品原价        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_ORIPRICE
		{
			get{ return _COMMODITY_ORIPRICE; }
			set
			{
				// NaN never equals itself, so assigning double.NaN raises the flag on every
				// assignment, even if NaN is already stored.
				if(_COMMODITY_ORIPRICE!=value)
				{
					_COMMODITY_ORIPRICE=value;
					_Modify_COMMODITY_ORIPRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_ORIPRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_ORIPRICE
		{
			get { return _Modify_COMMODITY_ORIPRICE; }
			set { _Modify_COMMODITY_ORIPRICE=value; }
		}
		/// <summary>
		/// 商品零售价        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_RETAILPRICE
		{
			get{ return _COMMODITY_RETAILPRICE; }
			set
			{
				// Negative zero equals zero, so replacing 0.0 with -0.0 is not a change.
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
		/// 商品最高价        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_MAXPRICE
		{
			get{ return _COMMODITY_MAXPRICE; }
			set
			{
				// Each price column has its own flag, so changing this price marks only
				// Modify_COMMODITY_MAXPRICE.
				if(_COMMODITY_MAXPRICE!=value)
				{
					_COMMODITY_MAXPRICE=value;
					_Modify_COMMODITY_MAXPRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_MAXPRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_MAXPRICE
		{
			get { return _Modify_COMMODITY_MAXPRICE; }
			set { _Modify_COMMODITY_MAXPRICE=value; }
		}
		/// <summary>
		/// 商品最低价        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_MINPRICE
		{
			get{ return _COMMODITY_MINPRICE; }
			set
			{
				// Setting the minimum price flags only Modify_COMMODITY_MINPRICE; the other price
				// columns and their flags stay as they were.
				if(_COMMODITY_MINPRICE!=value)
				{
					_COMMODITY_MINPRICE=value;
					_Modify_COMMODITY_MINPRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_MINPRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_MINPRICE
		{
			get { return _Modify_COMMODITY_MINPRICE; }
			set { _Modify_COMMODITY_MINPRICE=value; }
		}
		/// <summary>
		/// 商品促销价        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_PROMOTIONPRICE
		{
			get{ return _COMMODITY_PROMOTIONPRICE; }
			set
			{
				// A promotion price cleared to null is a change like any other and raises the
				// flag.
				if(_COMMODITY_PROMOTIONPRICE!=value)
				{
					_COMMODITY_PROMOTIONPRICE=value;
					_Modify_COMMODITY_PROMOTIONPRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_PROMOTIONPRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_PROMOTIONPRICE
		{
			get { return _Modify_COMMODITY_PROMOTIONPRICE; }
			set { _Modify_COMMODITY_PROMOTIONPRICE=value; }
		}
		/// <summary>
		/// 商品统一价        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_UNIFORMPRICE
		{
			get{ return _COMMODITY_UNIFORMPRICE; }
			set
			{
				// Assigning the same double, for example 12.5 over 12.5, leaves
				// Modify_COMMODITY_UNIFORMPRICE as it was, even if it was false.
				if(_COMMODITY_UNIFORMPRICE!=value)
				{
					_COMMODITY_UNIFORMPRICE=value;
					_Modify_COMMODITY_UNIFORMPRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_UNIFORMPRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_UNIFORMPRICE
		{
			get { return _Modify_COMMODITY_UNIFORMPRICE; }
			set { _Modify_COMMODITY_UNIFORMPRICE=value; }
		}
		/// <summary>
		/// 商品团购价        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_GROUPPRICE
		{
			get{ return _COMMODITY_GROUPPRICE; }
			set
			{
				if(_COMMODITY_GROUPPRICE!=value)
				{
					_COMMODITY_GROUPPRICE=value;
					_Modify_COMMODITY_GROUPPRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_GROUPPRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_GROUPPRICE
		{
			get { return _Modify_COMMODITY_GROUPPRICE; }
			set { _Modify_COMMODITY_GROUPPRICE=value; }
		}
		/// <summary>
		/// 商品会员价        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_MEMBERPRICE
		{
			get{ return _COMMODITY_MEMBERPRICE; }
			set
			{
				// Comparison is lifted over nullable doubles: both null is equal, one null is
				// different, and two values compare exactly.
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
		/// 商品进货价        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_PURCHASEPRICE
		{
			get{ return _COMMODITY_PURCHASEPRICE; }
			set
			{
				// A purchase price of 0 is a real value, distinct from null, so 0 to null raises
				// the flag.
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
		/// 商品状态        
		/// </summary>
        [DataMember()]
		public int? COMMODITY_STATE
		{
			get{ return _COMMODITY_STATE; }
			set
			{
				// COMMODITY_STATE is an int?; 1 to 0 raises the flag, and so does 0 to null.
				if(_COMMODITY_STATE!=value)
				{
					_COMMODITY_STATE=value;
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
			// Reading the flag has no side effect; it reports whether a differing state has been
			// stored, or the flag raised by hand, since it was last cleared.
			get { return _Modify_COMMODITY_STATE; }
			set { _Modify_COMMODITY_STATE=value; }
		}
		/// <summary>
		/// 商品说明        
		/// </summary>
        [DataMember()]
		public string COMMODITY_DESC
		{
			get{ return _COMMODITY_DESC; }
			set
			{
				// A description assigned with extra whitespace counts as a different string and is
				// stored untrimmed.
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
		/// 商品供应商内码        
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
					// SUPPLIER_ID is read after Modify_SUPPLIER_ID, which is why this setter
					// checks _Deserializing.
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
		/// 品牌编码        
		/// </summary>
        [DataMember()]
		public string COMMODITY_BRAND
		{
			get{ return _COMMODITY_BRAND; }
			set
			{
				// COMMODITY_BRAND is a string code compared ordinally like the other text columns.
				if(_COMMODITY_BRAND!=value)
				{
					_COMMODITY_BRAND=value;
					_Modify_COMMODITY_BRAND=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_BRAND属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_BRAND
		{
			get { return _Modify_COMMODITY_BRAND; }
			set { _Modify_COMMODITY_BRAND=value; }
		}
        /// <summary>
        /// 加密过的COMMODITY_ID
        /// </summary>
        [DataMember()]
        public string COMMODITY_ID_Encrypt
        {
            get 
            {
                // Encrypted on first read and cached; the key is passed to ToEncrypt even when it
                // is null.
                if (string.IsNullOrEmpty(_COMMODITY_ID_Encrypt))
                {
                    // If ToEncrypt yields null or empty, nothing sticks in the cache and each
                    // later read encrypts again.
                    _COMMODITY_ID_Encrypt = _COMMODITY_ID.ToEncrypt();
                }
                return _COMMODITY_ID_Encrypt; 
            }
            set 
            {
                // The given string becomes the cache as is, so a later read returns exactly what
                // was assigned.
                _COMMODITY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes _COMMODITY_ID directly instead of through COMMODITY_ID, so
                    // Modify_COMMODITY_ID is not raised and the cache is not cleared.
                    _COMMODITY_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input leaves the key null.
                    _COMMODITY_ID = null;
                }
            }
        }
		/// <summary>
		/// 商品内码       
		/// </summary>
        [DataMember()]
		public int? COMMODITY_ID
		{
			get{ return _COMMODITY_ID; }
			set
			{
				// Unguarded: COMMODITY_ID sorts before both Modify_COMMODITY_ID and
				// COMMODITY_ID_Encrypt, so during deserialization the flag is then set from the
				// data, and an encrypted member read afterwards, when present, replaces this key
				// or nulls it if empty.
				if(_COMMODITY_ID!=value)
				{
					_COMMODITY_ID=value;
					_Modify_COMMODITY_ID=true;
				}   
                // Clearing the cache on every assignment, including an unchanged value, makes the
                // next encrypted read reflect the current key.
                _COMMODITY_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了COMMODITY_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_ID
		{
			get { return _Modify_COMMODITY_ID; }
			// Writable like every flag; setting it to false after assigning COMMODITY_ID hides
			// that key change from code that reads the flags.
			set { _Modify_COMMODITY_ID=value;  }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Called before the first member is read; from here on, guarded setters store values
			// without raising flags.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Called after the last member is read, so later assignments by callers mark changes
			// again.
			_Deserializing = false;
		}
		#endregion Model

	}
}
