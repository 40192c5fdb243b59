/*
 * Carries one shop's names, contacts, owner, contract, business-mode codes and data-upload
 * switches as a data-contract object with change tracking for each field. Every value setter
 * stores a new value only when it differs from the current one, then sets that field's Modify
 * flag. Callers can read the flag to see what changed and can reset it through its public setter.
 * Most setters skip the flag while _Deserializing is true; the others flag any differing value
 * even during loading. The key SERVERPARTSHOP_ID also has a lazily cached encrypted form that is
 * kept in step in both directions.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// SERVERPARTSHOP Entity.
	/// </summary>
	[DataContract()]
	public class SERVERPARTSHOP
	{
	   #region Model
		private short? _RECORD_DISCOUNT; 
		private bool _Modify_RECORD_DISCOUNT=false;
		private int? _SALEAMOUNT_LIMIT; 
		private bool _Modify_SALEAMOUNT_LIMIT=false;
		private int? _OWNERUNIT_ID; 
		private bool _Modify_OWNERUNIT_ID=false;
		private string _OWNERUNIT_NAME; 
		private bool _Modify_OWNERUNIT_NAME=false;
		private string _SHOPTRADE; 
		private bool _Modify_SHOPTRADE=false;
		private string _SHOPNAME; 
		private bool _Modify_SHOPNAME=false;
		private string _SHOPSHORTNAME; 
		private bool _Modify_SHOPSHORTNAME=false;
		private int? _ISVALID; 
		private bool _Modify_ISVALID=false;
		private decimal? _SERVERPARTSHOP_INDEX; 
		private bool _Modify_SERVERPARTSHOP_INDEX=false;
		private string _TOPPERSON; 
		private bool _Modify_TOPPERSON=false;
		private string _TOPPERSON_MOBILE; 
		private bool _Modify_TOPPERSON_MOBILE=false;
		private string _LINKMAN; 
		private bool _Modify_LINKMAN=false;
		private string _LINKMAN_MOBILE; 
		private bool _Modify_LINKMAN_MOBILE=false;
		private int? _SERVERPART_ID; 
		private bool _Modify_SERVERPART_ID=false;
		private int? _SHOPREGION; 
		private bool _Modify_SHOPREGION=false;
		private string _SHOPCODE; 
		private bool _Modify_SHOPCODE=false;
		private double? _ROYALTYRATE; 
		private bool _Modify_ROYALTYRATE=false;
		private string _BUSINESS_UNIT; 
		private bool _Modify_BUSINESS_UNIT=false;
		private DateTime? _BUSINESS_DATE; 
		private bool _Modify_BUSINESS_DATE=false;
		private string _BUS_STARTDATE; 
		private bool _Modify_BUS_STARTDATE=false;
		private double? _BUSINESSAREA; 
		private bool _Modify_BUSINESSAREA=false;
		private short? _SETTLINGACCOUNTS; 
		private bool _Modify_SETTLINGACCOUNTS=false;
		private int? _SELLER_ID; 
		private bool _Modify_SELLER_ID=false;
		private short? _BUSINESS_TYPE; 
		private bool _Modify_BUSINESS_TYPE=false;
		private short? _BUSINESS_STATE; 
		private bool _Modify_BUSINESS_STATE=false;
		private short? _BUSINESS_REGION; 
		private bool _Modify_BUSINESS_REGION=false;
		private short? _BUSINESS_NATURE; 
		private bool _Modify_BUSINESS_NATURE=false;
		private short? _STATISTIC_TYPE; 
		private bool _Modify_STATISTIC_TYPE=false;
		private int? _SALECOUNT_LIMIT; 
		private bool _Modify_SALECOUNT_LIMIT=false;
		private DateTime? _BUSINESS_ENDDATE; 
		private bool _Modify_BUSINESS_ENDDATE=false;
		private int? _REGISTERCOMPACT_ID; 
		private bool _Modify_REGISTERCOMPACT_ID=false;
		private string _SERVERPART_NAME; 
		private bool _Modify_SERVERPART_NAME=false;
		private short? _BUSINESS_BRAND; 
		private bool _Modify_BUSINESS_BRAND=false;
		private string _BUSINESS_TRADE; 
		private bool _Modify_BUSINESS_TRADE=false;
		private string _STATISTICS_TYPE; 
		private bool _Modify_STATISTICS_TYPE=false;
		private double? _STAFF_ID; 
		private bool _Modify_STAFF_ID=false;
		private string _STAFF_NAME; 
		private bool _Modify_STAFF_NAME=false;
		private DateTime? _OPERATE_DATE; 
		private bool _Modify_OPERATE_DATE=false;
		private string _SERVERPARTSHOP_DESC; 
		private bool _Modify_SERVERPARTSHOP_DESC=false;
		private string _SELLER_NAME; 
		private bool _Modify_SELLER_NAME=false;
		private string _REGISTERCOMPACT_NAME; 
		private bool _Modify_REGISTERCOMPACT_NAME=false;
		private string _BUSINESS_TRADENAME; 
		private bool _Modify_BUSINESS_TRADENAME=false;
		private string _BRAND_NAME; 
		private bool _Modify_BRAND_NAME=false;
		private short? _REVENUE_INCLUDE; 
		private bool _Modify_REVENUE_INCLUDE=false;
		private short? _TRANSFER_TYPE; 
		private bool _Modify_TRANSFER_TYPE=false;
		private short? _APPROVAL_TYPE; 
		private bool _Modify_APPROVAL_TYPE=false;
		private short? _INSALES_TYPE; 
		private bool _Modify_INSALES_TYPE=false;
		private short? _STOREHOUSE_TYPE; 
		private bool _Modify_STOREHOUSE_TYPE=false;
		private short? _UNIFORMMANAGE_TYPE; 
		private bool _Modify_UNIFORMMANAGE_TYPE=false;
		private short? _AUDIT_UPLOADSTATE; 
		private bool _Modify_AUDIT_UPLOADSTATE=false;
		private short? _REVENUE_UPLOADSTATE; 
		private bool _Modify_REVENUE_UPLOADSTATE=false;
		private string _SERVERPARTSHOP_ID_Encrypt; 
		private int? _SERVERPARTSHOP_ID; 
		private bool _Modify_SERVERPARTSHOP_ID=false;
		/// <summary>
		/// Not a data member, so it is not serialized; it is true only between
		/// OnDeserializingMethod and OnDeserializedMethod.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 是否记录优惠折扣(0：不记异常稽核；1：记录异常稽核)        
		/// </summary>
        [DataMember()]
		public short? RECORD_DISCOUNT
		{
			get{ return _RECORD_DISCOUNT; }
			set
			{
				// short? comparison is lifted: 0 over null counts as a change, while 1 over 1 does
				// not. Repeating an assignment never raises the flag on its own.
				if(_RECORD_DISCOUNT!=value)
				{
					_RECORD_DISCOUNT=value;
					// This setter is guarded: while the serializer is loading, a differing value
					// is stored but the flag keeps its current value.
					if (!_Deserializing) _Modify_RECORD_DISCOUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了RECORD_DISCOUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_RECORD_DISCOUNT
		{
			get { return _Modify_RECORD_DISCOUNT; }
			// Resetting the flag leaves RECORD_DISCOUNT untouched; only the tracking state
			// changes.
			set { _Modify_RECORD_DISCOUNT=value; }
		}
		/// <summary>
		/// 销售金额上限(是否存在销售金额异常的条件)        
		/// </summary>
        [DataMember()]
		public int? SALEAMOUNT_LIMIT
		{
			get{ return _SALEAMOUNT_LIMIT; }
			set
			{
				// No range check is made: zero or negative limits are stored as given, and null
				// stays distinct from 0.
				if(_SALEAMOUNT_LIMIT!=value)
				{
					_SALEAMOUNT_LIMIT=value;
					if (!_Deserializing) _Modify_SALEAMOUNT_LIMIT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SALEAMOUNT_LIMIT属性
		/// </summary>
        [DataMember()]
		public bool Modify_SALEAMOUNT_LIMIT
		{
			get { return _Modify_SALEAMOUNT_LIMIT; }
			set { _Modify_SALEAMOUNT_LIMIT=value; }
		}
		/// <summary>
		/// 业主单位内码        
		/// </summary>
        [DataMember()]
		public int? OWNERUNIT_ID
		{
			get{ return _OWNERUNIT_ID; }
			set
			{
				// Setting the ID does not update OWNERUNIT_NAME; the two are stored and flagged
				// independently.
				if(_OWNERUNIT_ID!=value)
				{
					_OWNERUNIT_ID=value;
					if (!_Deserializing) _Modify_OWNERUNIT_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OWNERUNIT_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_OWNERUNIT_ID
		{
			get { return _Modify_OWNERUNIT_ID; }
			set { _Modify_OWNERUNIT_ID=value; }
		}
		/// <summary>
		/// 业主单位名称        
		/// </summary>
        [DataMember()]
		public string OWNERUNIT_NAME
		{
			get{ return _OWNERUNIT_NAME; }
			set
			{
				// Contents are compared, so an empty string over null is a change, but an equal
				// string from another source is not.
				if(_OWNERUNIT_NAME!=value)
				{
					_OWNERUNIT_NAME=value;
					if (!_Deserializing) _Modify_OWNERUNIT_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OWNERUNIT_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_OWNERUNIT_NAME
		{
			get { return _Modify_OWNERUNIT_NAME; }
			set { _Modify_OWNERUNIT_NAME=value; }
		}
		/// <summary>
		/// 行业名称        
		/// </summary>
        [DataMember()]
		public string SHOPTRADE
		{
			get{ return _SHOPTRADE; }
			set
			{
				if(_SHOPTRADE!=value)
				{
					// The value is stored verbatim with no trimming, so a trailing space makes it
					// differ and raises the flag.
					_SHOPTRADE=value;
					if (!_Deserializing) _Modify_SHOPTRADE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SHOPTRADE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SHOPTRADE
		{
			get { return _Modify_SHOPTRADE; }
			set { _Modify_SHOPTRADE=value; }
		}
		/// <summary>
		/// 门店名称        
		/// </summary>
        [DataMember()]
		public string SHOPNAME
		{
			get{ return _SHOPNAME; }
			set
			{
				// This is independent of SHOPSHORTNAME; changing one never changes or flags the
				// other.
				if(_SHOPNAME!=value)
				{
					_SHOPNAME=value;
					if (!_Deserializing) _Modify_SHOPNAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SHOPNAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_SHOPNAME
		{
			get { return _Modify_SHOPNAME; }
			set { _Modify_SHOPNAME=value; }
		}
		/// <summary>
		/// 门店简称        
		/// </summary>
        [DataMember()]
		public string SHOPSHORTNAME
		{
			get{ return _SHOPSHORTNAME; }
			set
			{
				if(_SHOPSHORTNAME!=value)
				{
					_SHOPSHORTNAME=value;
					if (!_Deserializing) _Modify_SHOPSHORTNAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SHOPSHORTNAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_SHOPSHORTNAME
		{
			get { return _Modify_SHOPSHORTNAME; }
			set { _Modify_SHOPSHORTNAME=value; }
		}
		/// <summary>
		/// 否有效        
		/// </summary>
        [DataMember()]
		public int? ISVALID
		{
			get{ return _ISVALID; }
			set
			{
				// ISVALID is held as int? rather than bool, so any integer is accepted and
				// compared numerically.
				if(_ISVALID!=value)
				{
					_ISVALID=value;
					// This setter is unguarded, so a non-null value loaded by the serializer marks
					// this flag, unless the deserialized Modify_ISVALID value overwrites it.
					_Modify_ISVALID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ISVALID属性
		/// </summary>
        [DataMember()]
		public bool Modify_ISVALID
		{
			get { return _Modify_ISVALID; }
			set { _Modify_ISVALID=value; }
		}
		/// <summary>
		/// 顺序        
		/// </summary>
        [DataMember()]
		public decimal? SERVERPARTSHOP_INDEX
		{
			get{ return _SERVERPARTSHOP_INDEX; }
			set
			{
				// Decimal equality ignores scale: 1.0 and 1.00 compare equal, so changing only the
				// scale neither stores the new value nor sets the flag.
				if(_SERVERPARTSHOP_INDEX!=value)
				{
					_SERVERPARTSHOP_INDEX=value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_INDEX=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPARTSHOP_INDEX属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPARTSHOP_INDEX
		{
			get { return _Modify_SERVERPARTSHOP_INDEX; }
			set { _Modify_SERVERPARTSHOP_INDEX=value; }
		}
		/// <summary>
		/// 最高领导人        
		/// </summary>
        [DataMember()]
		public string TOPPERSON
		{
			get{ return _TOPPERSON; }
			set
			{
				// This setter is guarded; TOPPERSON_MOBILE below is tracked separately.
				if(_TOPPERSON!=value)
				{
					_TOPPERSON=value;
					if (!_Deserializing) _Modify_TOPPERSON=true;
				}           
			}
		}

		/// <summary>
		/// 修改了TOPPERSON属性
		/// </summary>
        [DataMember()]
		public bool Modify_TOPPERSON
		{
			get { return _Modify_TOPPERSON; }
			set { _Modify_TOPPERSON=value; }
		}
		/// <summary>
		/// 领导人电话        
		/// </summary>
        [DataMember()]
		public string TOPPERSON_MOBILE
		{
			get{ return _TOPPERSON_MOBILE; }
			set
			{
				// The number is kept as a string, so leading zeros and formatting survive, and
				// "0123" differs from "123".
				if(_TOPPERSON_MOBILE!=value)
				{
					_TOPPERSON_MOBILE=value;
					if (!_Deserializing) _Modify_TOPPERSON_MOBILE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了TOPPERSON_MOBILE属性
		/// </summary>
        [DataMember()]
		public bool Modify_TOPPERSON_MOBILE
		{
			get { return _Modify_TOPPERSON_MOBILE; }
			set { _Modify_TOPPERSON_MOBILE=value; }
		}
		/// <summary>
		/// 联系人        
		/// </summary>
        [DataMember()]
		public string LINKMAN
		{
			get{ return _LINKMAN; }
			set
			{
				// A plain string comparison, as with the other name fields.
				if(_LINKMAN!=value)
				{
					_LINKMAN=value;
					// This setter is unguarded, so contact values arriving through deserialization
					// set Modify_LINKMAN as well.
					_Modify_LINKMAN=true;
				}           
			}
		}

		/// <summary>
		/// 修改了LINKMAN属性
		/// </summary>
        [DataMember()]
		public bool Modify_LINKMAN
		{
			get { return _Modify_LINKMAN; }
			set { _Modify_LINKMAN=value; }
		}
		/// <summary>
		/// 联系人电话        
		/// </summary>
        [DataMember()]
		public string LINKMAN_MOBILE
		{
			get{ return _LINKMAN_MOBILE; }
			set
			{
				if(_LINKMAN_MOBILE!=value)
				{
					_LINKMAN_MOBILE=value;
					// This setter is unguarded, like LINKMAN, so loaded phone values raise their
					// flag too.
					_Modify_LINKMAN_MOBILE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了LINKMAN_MOBILE属性
		/// </summary>
        [DataMember()]
		public bool Modify_LINKMAN_MOBILE
		{
			get { return _Modify_LINKMAN_MOBILE; }
			set { _Modify_LINKMAN_MOBILE=value; }
		}
		/// <summary>
		/// 服务区        
		/// </summary>
        [DataMember()]
		public int? SERVERPART_ID
		{
			get{ return _SERVERPART_ID; }
			set
			{
				// Changing the ID leaves SERVERPART_NAME as it was; each has its own flag.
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
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID=value; }
		}
		/// <summary>
		/// 所属区域        
		/// </summary>
        [DataMember()]
		public int? SHOPREGION
		{
			get{ return _SHOPREGION; }
			set
			{
				// A region number stored as given; null and 0 are different values.
				if(_SHOPREGION!=value)
				{
					_SHOPREGION=value;
					if (!_Deserializing) _Modify_SHOPREGION=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SHOPREGION属性
		/// </summary>
        [DataMember()]
		public bool Modify_SHOPREGION
		{
			get { return _Modify_SHOPREGION; }
			set { _Modify_SHOPREGION=value; }
		}
		/// <summary>
		/// 门店编码        
		/// </summary>
        [DataMember()]
		public string SHOPCODE
		{
			get{ return _SHOPCODE; }
			set
			{
				// This setter is guarded; the code is text, so case and spacing differences count
				// as changes.
				if(_SHOPCODE!=value)
				{
					_SHOPCODE=value;
					if (!_Deserializing) _Modify_SHOPCODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SHOPCODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SHOPCODE
		{
			get { return _Modify_SHOPCODE; }
			set { _Modify_SHOPCODE=value; }
		}
		/// <summary>
		/// 提成比例        
		/// </summary>
        [DataMember()]
		public double? ROYALTYRATE
		{
			get{ return _ROYALTYRATE; }
			set
			{
				// Double comparison: NaN never equals itself, so assigning NaN when NaN is stored
				// still stores it and sets the flag; 0.1+0.2 and 0.3 also differ.
				if(_ROYALTYRATE!=value)
				{
					_ROYALTYRATE=value;
					if (!_Deserializing) _Modify_ROYALTYRATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ROYALTYRATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_ROYALTYRATE
		{
			get { return _Modify_ROYALTYRATE; }
			set { _Modify_ROYALTYRATE=value; }
		}
		/// <summary>
		/// 经营单位        
		/// </summary>
        [DataMember()]
		public string BUSINESS_UNIT
		{
			get{ return _BUSINESS_UNIT; }
			set
			{
				if(_BUSINESS_UNIT!=value)
				{
					_BUSINESS_UNIT=value;
					// This setter is unguarded, so deserialized values flag this field.
					_Modify_BUSINESS_UNIT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_UNIT属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_UNIT
		{
			get { return _Modify_BUSINESS_UNIT; }
			set { _Modify_BUSINESS_UNIT=value; }
		}
		/// <summary>
		/// 开始经营时间        
		/// </summary>
        [DataMember()]
		public DateTime? BUSINESS_DATE
		{
			get{ return _BUSINESS_DATE; }
			set
			{
				// DateTime equality compares ticks only, so the same instant with a different Kind
				// is not a change, and the old Kind is kept.
				if(_BUSINESS_DATE!=value)
				{
					_BUSINESS_DATE=value;
					// This setter is unguarded, so a loaded date sets Modify_BUSINESS_DATE.
					_Modify_BUSINESS_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_DATE
		{
			get { return _Modify_BUSINESS_DATE; }
			set { _Modify_BUSINESS_DATE=value; }
		}
		/// <summary>
		/// 经营时间        
		/// </summary>
        [DataMember()]
		public string BUS_STARTDATE
		{
			get{ return _BUS_STARTDATE; }
			set
			{
				// This is free text, unlike the DateTime? BUSINESS_DATE; nothing here parses it or
				// cross-checks the two.
				if(_BUS_STARTDATE!=value)
				{
					_BUS_STARTDATE=value;
					_Modify_BUS_STARTDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUS_STARTDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUS_STARTDATE
		{
			get { return _Modify_BUS_STARTDATE; }
			set { _Modify_BUS_STARTDATE=value; }
		}
		/// <summary>
		/// 经营面积        
		/// </summary>
        [DataMember()]
		public double? BUSINESSAREA
		{
			get{ return _BUSINESSAREA; }
			set
			{
				if(_BUSINESSAREA!=value)
				{
					_BUSINESSAREA=value;
					// This setter is unguarded; the double comparison follows the same NaN rule as
					// ROYALTYRATE.
					_Modify_BUSINESSAREA=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESSAREA属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESSAREA
		{
			get { return _Modify_BUSINESSAREA; }
			set { _Modify_BUSINESSAREA=value; }
		}
		/// <summary>
		/// 结算方式        
		/// </summary>
        [DataMember()]
		public short? SETTLINGACCOUNTS
		{
			get{ return _SETTLINGACCOUNTS; }
			set
			{
				if(_SETTLINGACCOUNTS!=value)
				{
					_SETTLINGACCOUNTS=value;
					// This setter is guarded, so a settlement code that arrives during loading is
					// stored without being flagged.
					if (!_Deserializing) _Modify_SETTLINGACCOUNTS=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SETTLINGACCOUNTS属性
		/// </summary>
        [DataMember()]
		public bool Modify_SETTLINGACCOUNTS
		{
			get { return _Modify_SETTLINGACCOUNTS; }
			set { _Modify_SETTLINGACCOUNTS=value; }
		}
		/// <summary>
		/// 商户内码        
		/// </summary>
        [DataMember()]
		public int? SELLER_ID
		{
			get{ return _SELLER_ID; }
			set
			{
				// SELLER_NAME is a separate property; setting this ID does not refresh or flag the
				// name.
				if(_SELLER_ID!=value)
				{
					_SELLER_ID=value;
					if (!_Deserializing) _Modify_SELLER_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SELLER_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_SELLER_ID
		{
			get { return _Modify_SELLER_ID; }
			set { _Modify_SELLER_ID=value; }
		}
		/// <summary>
		/// 经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)        
		/// </summary>
        [DataMember()]
		public short? BUSINESS_TYPE
		{
			get{ return _BUSINESS_TYPE; }
			set
			{
				// Any short is stored; nothing here limits it to the codes listed above.
				if(_BUSINESS_TYPE!=value)
				{
					_BUSINESS_TYPE=value;
					// This setter is unguarded, so deserialized codes raise this flag.
					_Modify_BUSINESS_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_TYPE
		{
			get { return _Modify_BUSINESS_TYPE; }
			set { _Modify_BUSINESS_TYPE=value; }
		}
		/// <summary>
		/// 经营状态(1000：正常，2000：暂停，3000：关闭)        
		/// </summary>
        [DataMember()]
		public short? BUSINESS_STATE
		{
			get{ return _BUSINESS_STATE; }
			set
			{
				if(_BUSINESS_STATE!=value)
				{
					_BUSINESS_STATE=value;
					// This setter is unguarded; like BUSINESS_TYPE, any short value is accepted.
					_Modify_BUSINESS_STATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_STATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_STATE
		{
			get { return _Modify_BUSINESS_STATE; }
			set { _Modify_BUSINESS_STATE=value; }
		}
		/// <summary>
		/// 经营区域(1000：服务区，2000：加油站)        
		/// </summary>
        [DataMember()]
		public short? BUSINESS_REGION
		{
			get{ return _BUSINESS_REGION; }
			set
			{
				if(_BUSINESS_REGION!=value)
				{
					_BUSINESS_REGION=value;
					// This setter is unguarded and accepts any short value, the same as
					// BUSINESS_TYPE.
					_Modify_BUSINESS_REGION=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_REGION属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_REGION
		{
			get { return _Modify_BUSINESS_REGION; }
			set { _Modify_BUSINESS_REGION=value; }
		}
		/// <summary>
		/// 经营性质(1000：油炸，2000：非油炸)        
		/// </summary>
        [DataMember()]
		public short? BUSINESS_NATURE
		{
			get{ return _BUSINESS_NATURE; }
			set
			{
				if(_BUSINESS_NATURE!=value)
				{
					_BUSINESS_NATURE=value;
					// This setter is unguarded and accepts any short value, the same as
					// BUSINESS_TYPE.
					_Modify_BUSINESS_NATURE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_NATURE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_NATURE
		{
			get { return _Modify_BUSINESS_NATURE; }
			set { _Modify_BUSINESS_NATURE=value; }
		}
		/// <summary>
		/// 统计类型(1000：正式，2000：测试，3000：替代)        
		/// </summary>
        [DataMember()]
		public short? STATISTIC_TYPE
		{
			get{ return _STATISTIC_TYPE; }
			set
			{
				// This is separate from the string STATISTICS_TYPE; setting one leaves the other
				// and its flag untouched.
				if(_STATISTIC_TYPE!=value)
				{
					_STATISTIC_TYPE=value;
					if (!_Deserializing) _Modify_STATISTIC_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STATISTIC_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_STATISTIC_TYPE
		{
			get { return _Modify_STATISTIC_TYPE; }
			set { _Modify_STATISTIC_TYPE=value; }
		}
		/// <summary>
		/// 销售数量上限(是否存在销售数量异常的条件)        
		/// </summary>
        [DataMember()]
		public int? SALECOUNT_LIMIT
		{
			get{ return _SALECOUNT_LIMIT; }
			set
			{
				// This setter is guarded, and like SALEAMOUNT_LIMIT it has no range check.
				if(_SALECOUNT_LIMIT!=value)
				{
					_SALECOUNT_LIMIT=value;
					if (!_Deserializing) _Modify_SALECOUNT_LIMIT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SALECOUNT_LIMIT属性
		/// </summary>
        [DataMember()]
		public bool Modify_SALECOUNT_LIMIT
		{
			get { return _Modify_SALECOUNT_LIMIT; }
			set { _Modify_SALECOUNT_LIMIT=value; }
		}
		/// <summary>
		/// 停业时间        
		/// </summary>
        [DataMember()]
		public DateTime? BUSINESS_ENDDATE
		{
			get{ return _BUSINESS_ENDDATE; }
			set
			{
				// No check is made against BUSINESS_DATE, so an end date before the start date is
				// stored as given.
				if(_BUSINESS_ENDDATE!=value)
				{
					_BUSINESS_ENDDATE=value;
					// This setter is unguarded, so a loaded end date sets the flag.
					_Modify_BUSINESS_ENDDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_ENDDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_ENDDATE
		{
			get { return _Modify_BUSINESS_ENDDATE; }
			set { _Modify_BUSINESS_ENDDATE=value; }
		}
		/// <summary>
		/// 合同内码        
		/// </summary>
        [DataMember()]
		public int? REGISTERCOMPACT_ID
		{
			get{ return _REGISTERCOMPACT_ID; }
			set
			{
				// This setter is guarded; REGISTERCOMPACT_NAME is not kept in step with it.
				if(_REGISTERCOMPACT_ID!=value)
				{
					_REGISTERCOMPACT_ID=value;
					if (!_Deserializing) _Modify_REGISTERCOMPACT_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了REGISTERCOMPACT_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_REGISTERCOMPACT_ID
		{
			get { return _Modify_REGISTERCOMPACT_ID; }
			set { _Modify_REGISTERCOMPACT_ID=value; }
		}
		/// <summary>
		/// 服务区名称        
		/// </summary>
        [DataMember()]
		public string SERVERPART_NAME
		{
			get{ return _SERVERPART_NAME; }
			set
			{
				// This setter is guarded and independent of SERVERPART_ID.
				if(_SERVERPART_NAME!=value)
				{
					_SERVERPART_NAME=value;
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
		/// 经营品牌        
		/// </summary>
        [DataMember()]
		public short? BUSINESS_BRAND
		{
			get{ return _BUSINESS_BRAND; }
			set
			{
				if(_BUSINESS_BRAND!=value)
				{
					_BUSINESS_BRAND=value;
					// This setter is unguarded; BRAND_NAME is a separate string and is not derived
					// from this code.
					_Modify_BUSINESS_BRAND=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_BRAND属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_BRAND
		{
			get { return _Modify_BUSINESS_BRAND; }
			set { _Modify_BUSINESS_BRAND=value; }
		}
		/// <summary>
		/// 经营业态        
		/// </summary>
        [DataMember()]
		public string BUSINESS_TRADE
		{
			get{ return _BUSINESS_TRADE; }
			set
			{
				if(_BUSINESS_TRADE!=value)
				{
					_BUSINESS_TRADE=value;
					// This setter is unguarded; BUSINESS_TRADENAME is stored and flagged on its
					// own.
					_Modify_BUSINESS_TRADE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_TRADE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_TRADE
		{
			get { return _Modify_BUSINESS_TRADE; }
			set { _Modify_BUSINESS_TRADE=value; }
		}
		/// <summary>
		/// 统计归口(收归口、进销存归口、走动式管理（用于权限控制))        
		/// </summary>
        [DataMember()]
		public string STATISTICS_TYPE
		{
			get{ return _STATISTICS_TYPE; }
			set
			{
				// This is text, unlike the short STATISTIC_TYPE; contents are compared, so any
				// character difference counts.
				if(_STATISTICS_TYPE!=value)
				{
					_STATISTICS_TYPE=value;
					if (!_Deserializing) _Modify_STATISTICS_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STATISTICS_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_STATISTICS_TYPE
		{
			get { return _Modify_STATISTICS_TYPE; }
			set { _Modify_STATISTICS_TYPE=value; }
		}
		/// <summary>
		/// 操作员内码        
		/// </summary>
        [DataMember()]
		public double? STAFF_ID
		{
			get{ return _STAFF_ID; }
			set
			{
				// Held as double?, so an ID is compared as a floating value; for example, 12 and
				// 12.0 are equal and do not raise the flag.
				if(_STAFF_ID!=value)
				{
					_STAFF_ID=value;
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
		public DateTime? OPERATE_DATE
		{
			get{ return _OPERATE_DATE; }
			set
			{
				// This setter is guarded; nothing here fills it in automatically, so it keeps
				// whatever a caller or the serializer last assigned.
				if(_OPERATE_DATE!=value)
				{
					_OPERATE_DATE=value;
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
		/// 备注说明        
		/// </summary>
        [DataMember()]
		public string SERVERPARTSHOP_DESC
		{
			get{ return _SERVERPARTSHOP_DESC; }
			set
			{
				// This setter is guarded; assigning null over text is a change.
				if(_SERVERPARTSHOP_DESC!=value)
				{
					_SERVERPARTSHOP_DESC=value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_DESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPARTSHOP_DESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPARTSHOP_DESC
		{
			get { return _Modify_SERVERPARTSHOP_DESC; }
			set { _Modify_SERVERPARTSHOP_DESC=value; }
		}
		/// <summary>
		/// 商户名称        
		/// </summary>
        [DataMember()]
		public string SELLER_NAME
		{
			get{ return _SELLER_NAME; }
			set
			{
				if(_SELLER_NAME!=value)
				{
					// This setter is guarded; it is independent of SELLER_ID.
					_SELLER_NAME=value;
					if (!_Deserializing) _Modify_SELLER_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SELLER_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_SELLER_NAME
		{
			get { return _Modify_SELLER_NAME; }
			set { _Modify_SELLER_NAME=value; }
		}
		/// <summary>
		/// 合同名称        
		/// </summary>
        [DataMember()]
		public string REGISTERCOMPACT_NAME
		{
			get{ return _REGISTERCOMPACT_NAME; }
			set
			{
				if(_REGISTERCOMPACT_NAME!=value)
				{
					// This setter is guarded; it is independent of REGISTERCOMPACT_ID.
					_REGISTERCOMPACT_NAME=value;
					if (!_Deserializing) _Modify_REGISTERCOMPACT_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了REGISTERCOMPACT_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_REGISTERCOMPACT_NAME
		{
			get { return _Modify_REGISTERCOMPACT_NAME; }
			set { _Modify_REGISTERCOMPACT_NAME=value; }
		}
		/// <summary>
		/// 经营业态名称        
		/// </summary>
        [DataMember()]
		public string BUSINESS_TRADENAME
		{
			get{ return _BUSINESS_TRADENAME; }
			set
			{
				if(_BUSINESS_TRADENAME!=value)
				{
					_BUSINESS_TRADENAME=value;
					// This setter is unguarded, so deserialized names raise the flag.
					_Modify_BUSINESS_TRADENAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESS_TRADENAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESS_TRADENAME
		{
			get { return _Modify_BUSINESS_TRADENAME; }
			set { _Modify_BUSINESS_TRADENAME=value; }
		}
		/// <summary>
		/// 经营品牌名称        
		/// </summary>
        [DataMember()]
		public string BRAND_NAME
		{
			get{ return _BRAND_NAME; }
			set
			{
				if(_BRAND_NAME!=value)
				{
					_BRAND_NAME=value;
					// This setter is unguarded, like BUSINESS_BRAND.
					_Modify_BRAND_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BRAND_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_BRAND_NAME
		{
			get { return _Modify_BRAND_NAME; }
			set { _Modify_BRAND_NAME=value; }
		}
		/// <summary>
		/// 是否纳入营收【每日营收推送中是否展示该门店的营收数据】(0：否；1：是)        
		/// </summary>
        [DataMember()]
		public short? REVENUE_INCLUDE
		{
			get{ return _REVENUE_INCLUDE; }
			set
			{
				// Any short is accepted, not only the two codes listed above.
				if(_REVENUE_INCLUDE!=value)
				{
					_REVENUE_INCLUDE=value;
					if (!_Deserializing) _Modify_REVENUE_INCLUDE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了REVENUE_INCLUDE属性
		/// </summary>
        [DataMember()]
		public bool Modify_REVENUE_INCLUDE
		{
			get { return _Modify_REVENUE_INCLUDE; }
			set { _Modify_REVENUE_INCLUDE=value; }
		}
		/// <summary>
		/// 传输类型(0：收银系统；1：扫码传输【商户通过扫固定二维码上传数据】；2：接口传输【第三方营收数据通过接口上传至综管平台】)        
		/// </summary>
        [DataMember()]
		public short? TRANSFER_TYPE
		{
			get{ return _TRANSFER_TYPE; }
			set
			{
				// This setter is guarded; values outside the listed codes are stored unchanged.
				if(_TRANSFER_TYPE!=value)
				{
					_TRANSFER_TYPE=value;
					if (!_Deserializing) _Modify_TRANSFER_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了TRANSFER_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_TRANSFER_TYPE
		{
			get { return _Modify_TRANSFER_TYPE; }
			set { _Modify_TRANSFER_TYPE=value; }
		}
		/// <summary>
		/// 审批模式(0：商品数据无需业主审批监管；1：商品数据需业主审批监管后生效；2：商品数据先生效业主再做监管)        
		/// </summary>
        [DataMember()]
		public short? APPROVAL_TYPE
		{
			get{ return _APPROVAL_TYPE; }
			set
			{
				if(_APPROVAL_TYPE!=value)
				{
					_APPROVAL_TYPE=value;
					// This setter is unguarded, so a loaded approval code sets
					// Modify_APPROVAL_TYPE.
					_Modify_APPROVAL_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了APPROVAL_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_APPROVAL_TYPE
		{
			get { return _Modify_APPROVAL_TYPE; }
			set { _Modify_APPROVAL_TYPE=value; }
		}
		/// <summary>
		/// 综管平台-进销存模式(0：否；1：是)        
		/// </summary>
        [DataMember()]
		public short? INSALES_TYPE
		{
			get{ return _INSALES_TYPE; }
			set
			{
				if(_INSALES_TYPE!=value)
				{
					_INSALES_TYPE=value;
					// This setter is unguarded, like APPROVAL_TYPE.
					_Modify_INSALES_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了INSALES_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_INSALES_TYPE
		{
			get { return _Modify_INSALES_TYPE; }
			set { _Modify_INSALES_TYPE=value; }
		}
		/// <summary>
		/// 合作商户平台-仓储物资模式(0：否；1：是)        
		/// </summary>
        [DataMember()]
		public short? STOREHOUSE_TYPE
		{
			get{ return _STOREHOUSE_TYPE; }
			set
			{
				if(_STOREHOUSE_TYPE!=value)
				{
					_STOREHOUSE_TYPE=value;
					// This setter is guarded, unlike INSALES_TYPE just above.
					if (!_Deserializing) _Modify_STOREHOUSE_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STOREHOUSE_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_STOREHOUSE_TYPE
		{
			get { return _Modify_STOREHOUSE_TYPE; }
			set { _Modify_STOREHOUSE_TYPE=value; }
		}
		/// <summary>
		/// 是否接受统一定价管理(0：否；1：是)        
		/// </summary>
        [DataMember()]
		public short? UNIFORMMANAGE_TYPE
		{
			get{ return _UNIFORMMANAGE_TYPE; }
			set
			{
				if(_UNIFORMMANAGE_TYPE!=value)
				{
					_UNIFORMMANAGE_TYPE=value;
					// This setter is guarded; any short value is stored.
					if (!_Deserializing) _Modify_UNIFORMMANAGE_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了UNIFORMMANAGE_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_UNIFORMMANAGE_TYPE
		{
			get { return _Modify_UNIFORMMANAGE_TYPE; }
			set { _Modify_UNIFORMMANAGE_TYPE=value; }
		}
		/// <summary>
		/// 是否上传稽核数据(0：否；1：是)        
		/// </summary>
        [DataMember()]
		public short? AUDIT_UPLOADSTATE
		{
			get{ return _AUDIT_UPLOADSTATE; }
			set
			{
				if(_AUDIT_UPLOADSTATE!=value)
				{
					_AUDIT_UPLOADSTATE=value;
					// This setter is unguarded, while its neighbour REVENUE_UPLOADSTATE is
					// guarded.
					_Modify_AUDIT_UPLOADSTATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了AUDIT_UPLOADSTATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_AUDIT_UPLOADSTATE
		{
			get { return _Modify_AUDIT_UPLOADSTATE; }
			set { _Modify_AUDIT_UPLOADSTATE=value; }
		}
		/// <summary>
		/// 是否上传营收数据(0：否；1：是)        
		/// </summary>
        [DataMember()]
		public short? REVENUE_UPLOADSTATE
		{
			get{ return _REVENUE_UPLOADSTATE; }
			set
			{
				if(_REVENUE_UPLOADSTATE!=value)
				{
					_REVENUE_UPLOADSTATE=value;
					// This setter is guarded; during loading, the value is stored without the
					// flag.
					if (!_Deserializing) _Modify_REVENUE_UPLOADSTATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了REVENUE_UPLOADSTATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_REVENUE_UPLOADSTATE
		{
			get { return _Modify_REVENUE_UPLOADSTATE; }
			set { _Modify_REVENUE_UPLOADSTATE=value; }
		}
        /// <summary>
        /// 加密过的SERVERPARTSHOP_ID
        /// </summary>
        [DataMember()]
        public string SERVERPARTSHOP_ID_Encrypt
        {
            get 
            {
                if (string.IsNullOrEmpty(_SERVERPARTSHOP_ID_Encrypt))
                {
                    // The encrypted form is computed from the plain key on first read and cached.
                    // Serialization also reads it, because it is a data member; if the result is
                    // empty, it is recomputed on every read.
                    _SERVERPARTSHOP_ID_Encrypt = _SERVERPARTSHOP_ID.ToEncrypt();
                }
                return _SERVERPARTSHOP_ID_Encrypt; 
            }
            set 
            {
                _SERVERPARTSHOP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly, so a key set through the encrypted
                    // form is not flagged and the string stays cached.
                    _SERVERPARTSHOP_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the key.
                    _SERVERPARTSHOP_ID = null;
                }
            }
        }
		/// <summary>
		/// 内码       
		/// </summary>
        [DataMember()]
		public int? SERVERPARTSHOP_ID
		{
			get{ return _SERVERPARTSHOP_ID; }
			set
			{
				if(_SERVERPARTSHOP_ID!=value)
				{
					_SERVERPARTSHOP_ID=value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID=true;
				}   
                // The cache is cleared on every assignment, even an unchanged one, so
                // SERVERPARTSHOP_ID_Encrypt is rebuilt from the current key on its next read.
                _SERVERPARTSHOP_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了SERVERPARTSHOP_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			// Clearing this flag does not touch the key or its cached encrypted form.
			set { _Modify_SERVERPARTSHOP_ID=value;  }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// The serializer calls this before populating members, which switches the guarded
			// setters to store values without flagging.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Called after all members are loaded; from here on, differing assignments set their
			// flags again.
			_Deserializing = false;
		}
		#endregion Model

	}
}
