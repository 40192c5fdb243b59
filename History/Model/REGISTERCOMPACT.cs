/*
 * Holds a registered contract record as a data-contract object. It covers money amounts and
 * ratios; contract, decoration, deposit and mortgage periods; first, second and third party
 * contacts; the organizer; and workflow dates. Each value property is paired with a Modify_ flag
 * that its setter raises only when the incoming value differs from the stored one. The flags are
 * serialized too, so the set of changed values travels with the record. The serialization
 * callbacks bracket a load with _Deserializing. The setters whose names sort after their Modify_
 * flag consult it, so loaded flags are not overwritten. The record ID has an encrypted companion,
 * which is cached and reset whenever the ID is assigned.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// REGISTERCOMPACT Entity.
	/// </summary>
	[DataContract()]
	public class REGISTERCOMPACT
	{
	   #region Model
		/// <summary>
		/// Each value field is followed by its own flag. The flags start false here, and also on
		/// serializer-created objects, because the bool default matches these initializers.
		/// </summary>
		private int? _SERVERPART_TYPE; 
		private bool _Modify_SERVERPART_TYPE=false;
		private double? _PROPERTY_FEE; 
		private bool _Modify_PROPERTY_FEE=false;
		private double? _EQUIPMENT_DEPOSIT; 
		private bool _Modify_EQUIPMENT_DEPOSIT=false;
		private int? _COMPACT_CHILDTYPE; 
		private bool _Modify_COMPACT_CHILDTYPE=false;
		private int? _SETTLEMENT_CYCLE; 
		private bool _Modify_SETTLEMENT_CYCLE=false;
		private int? _BUSINESS_TRADE; 
		private bool _Modify_BUSINESS_TRADE=false;
		private DateTime? _DECORATE_STARTDATE; 
		private bool _Modify_DECORATE_STARTDATE=false;
		private DateTime? _DECORATE_ENDDATE; 
		private bool _Modify_DECORATE_ENDDATE=false;
		private int? _REPAIR_TIME; 
		private bool _Modify_REPAIR_TIME=false;
		private double? _DURATION; 
		private bool _Modify_DURATION=false;
		private double? _DURATIONDAY; 
		private bool _Modify_DURATIONDAY=false;
		private double? _SECURITYDEPOSIT; 
		private bool _Modify_SECURITYDEPOSIT=false;
		private DateTime? _SECURITYDEPOSIT_STARTDATE; 
		private bool _Modify_SECURITYDEPOSIT_STARTDATE=false;
		private DateTime? _SECURITYDEPOSIT_ENDDATE; 
		private bool _Modify_SECURITYDEPOSIT_ENDDATE=false;
		private double? _SAFETYRISKMORTGAGE; 
		private bool _Modify_SAFETYRISKMORTGAGE=false;
		private DateTime? _SAFETYRISKMORTGAGE_STARTDATE; 
		private bool _Modify_SAFETYRISKMORTGAGE_STARTDATE=false;
		private DateTime? _SAFETYRISKMORTGAGE_ENDDATE; 
		private bool _Modify_SAFETYRISKMORTGAGE_ENDDATE=false;
		private string _COMPACT_DPDESC; 
		private bool _Modify_COMPACT_DPDESC=false;
		private string _THREEPART_NAME; 
		private bool _Modify_THREEPART_NAME=false;
		private string _THREEPART_TEL; 
		private bool _Modify_THREEPART_TEL=false;
		private string _THREEPART_MOBILE; 
		private bool _Modify_THREEPART_MOBILE=false;
		private string _THREEPART_ADDRESS; 
		private bool _Modify_THREEPART_ADDRESS=false;
		private string _THREEPART_LINKMAN; 
		private bool _Modify_THREEPART_LINKMAN=false;
		private int? _USER_ID; 
		private bool _Modify_USER_ID=false;
		private int? _SERVERPART_ID; 
		private bool _Modify_SERVERPART_ID=false;
		private double? _COMPACT_AMOUNT; 
		private bool _Modify_COMPACT_AMOUNT=false;
		private double? _COMPACT_ROYALTY; 
		private bool _Modify_COMPACT_ROYALTY=false;
		private double? _GUARANTEERATIO; 
		private bool _Modify_GUARANTEERATIO=false;
		private string _PASSPORT_NAME; 
		private bool _Modify_PASSPORT_NAME=false;
		private string _SERVERPART_NAME; 
		private bool _Modify_SERVERPART_NAME=false;
		private string _REGION_PART; 
		private bool _Modify_REGION_PART=false;
		private double? _OPERATING_AREA; 
		private bool _Modify_OPERATING_AREA=false;
		private string _OPERATING_SITE; 
		private bool _Modify_OPERATING_SITE=false;
		private string _OPERATING_SCOPE; 
		private bool _Modify_OPERATING_SCOPE=false;
		private double? _WATER_CHARGE; 
		private bool _Modify_WATER_CHARGE=false;
		private double? _ELECTRICITY_FEES; 
		private bool _Modify_ELECTRICITY_FEES=false;
		private string _OTHER_SCHARGE; 
		private bool _Modify_OTHER_SCHARGE=false;
		private int? _PROINSTCOMPACT_ID; 
		private bool _Modify_PROINSTCOMPACT_ID=false;
		private short? _COMPACT_STATE; 
		private bool _Modify_COMPACT_STATE=false;
		private string _SERVERPARTREGION; 
		private bool _Modify_SERVERPARTREGION=false;
		private string _FLOORSPACE; 
		private bool _Modify_FLOORSPACE=false;
		private string _COMPACT_BASIS; 
		private bool _Modify_COMPACT_BASIS=false;
		private int? _SETTLEMENT_MODES; 
		private bool _Modify_SETTLEMENT_MODES=false;
		private string _RECKONER_NAME; 
		private bool _Modify_RECKONER_NAME=false;
		private int? _REGISTERCOMPACT_HOSTID; 
		private bool _Modify_REGISTERCOMPACT_HOSTID=false;
		private int? _COMPACT_DETAILS; 
		private bool _Modify_COMPACT_DETAILS=false;
		private DateTime? _COMPACT_ACCOUNTDATE; 
		private bool _Modify_COMPACT_ACCOUNTDATE=false;
		private int? _COMPACT_TYPE; 
		private bool _Modify_COMPACT_TYPE=false;
		private string _COMPACT_NAME; 
		private bool _Modify_COMPACT_NAME=false;
		private short? _ISFORMAT; 
		private bool _Modify_ISFORMAT=false;
		private string _FIRSTPART_NAME; 
		private bool _Modify_FIRSTPART_NAME=false;
		private string _FIRSTPART_TEL; 
		private bool _Modify_FIRSTPART_TEL=false;
		private string _FIRSTPART_MOBILE; 
		private bool _Modify_FIRSTPART_MOBILE=false;
		private string _FIRSTPART_AGENT; 
		private bool _Modify_FIRSTPART_AGENT=false;
		private string _FIRSTPART_OBLIGOR; 
		private bool _Modify_FIRSTPART_OBLIGOR=false;
		private string _FIRSTPART_LINKMAN; 
		private bool _Modify_FIRSTPART_LINKMAN=false;
		private string _FIRSTPART_ADDRESS; 
		private bool _Modify_FIRSTPART_ADDRESS=false;
		private string _ORGANIZER; 
		private bool _Modify_ORGANIZER=false;
		private string _ORGANIZER_TEL; 
		private bool _Modify_ORGANIZER_TEL=false;
		private string _ORGANIZER_LINKMAN; 
		private bool _Modify_ORGANIZER_LINKMAN=false;
		private string _ORGANIZER_MOBILE; 
		private bool _Modify_ORGANIZER_MOBILE=false;
		private string _SECONDPART_NAME; 
		private bool _Modify_SECONDPART_NAME=false;
		private string _SECONDPART_TEL; 
		private bool _Modify_SECONDPART_TEL=false;
		private string _SECONDPART_MOBILE; 
		private bool _Modify_SECONDPART_MOBILE=false;
		private string _SECONDPART_AGENT; 
		private bool _Modify_SECONDPART_AGENT=false;
		private string _SECONDPART_OBLIGOR; 
		private bool _Modify_SECONDPART_OBLIGOR=false;
		private string _SECONDPART_LINKMAN; 
		private bool _Modify_SECONDPART_LINKMAN=false;
		private string _SECONDPART_ADDRESS; 
		private bool _Modify_SECONDPART_ADDRESS=false;
		private DateTime? _CREATEDATE; 
		private bool _Modify_CREATEDATE=false;
		private DateTime? _MODIFYDATE; 
		private bool _Modify_MODIFYDATE=false;
		private DateTime? _UPLOADDATE; 
		private bool _Modify_UPLOADDATE=false;
		private DateTime? _APPROVEDDATE; 
		private bool _Modify_APPROVEDDATE=false;
		private string _COMPACT_DESC; 
		private bool _Modify_COMPACT_DESC=false;
		private string _COMPACT_CODE; 
		private bool _Modify_COMPACT_CODE=false;
		private DateTime? _COMPACT_STARTDATE; 
		private bool _Modify_COMPACT_STARTDATE=false;
		private DateTime? _COMPACT_ENDDATE; 
		private bool _Modify_COMPACT_ENDDATE=false;
		/// <summary>
		/// Cached encrypted ID. It is rebuilt from _REGISTERCOMPACT_ID when null or empty, and
		/// replaced directly by the encrypted setter.
		/// </summary>
		private string _REGISTERCOMPACT_ID_Encrypt; 
		private int? _REGISTERCOMPACT_ID; 
		private bool _Modify_REGISTERCOMPACT_ID=false;
		/// <summary>
		/// Not a data member. It is true only while the serializer is filling this object and false
		/// on objects built in code.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 服务区类型        
		/// </summary>
        [DataMember()]
		public int? SERVERPART_TYPE
		{
			get{ return _SERVERPART_TYPE; }
			set
			{
				if(_SERVERPART_TYPE!=value)
				{
					_SERVERPART_TYPE=value;
					// SERVERPART_TYPE sorts after Modify_SERVERPART_TYPE in the default ordinal
					// member order, so the loaded flag is already in place when this setter runs.
					// Marking here would turn a transmitted false into true for any non-null type.
					// Example: the flag loads as false, then type 2 arrives, and the guard keeps
					// the flag false.
					if (!_Deserializing) _Modify_SERVERPART_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPART_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPART_TYPE
		{
			// The flag properties are data members, so whoever receives this record also receives
			// which values were changed on the sending side, and can set or clear each flag
			// freely.
			get { return _Modify_SERVERPART_TYPE; }
			set { _Modify_SERVERPART_TYPE=value; }
		}
		/// <summary>
		/// 物业费        
		/// </summary>
        [DataMember()]
		public double? PROPERTY_FEE
		{
			get{ return _PROPERTY_FEE; }
			set
			{
				if(_PROPERTY_FEE!=value)
				{
					_PROPERTY_FEE=value;
					// The guard applies because P sorts after M. For the value itself, 0.0 and
					// -0.0 compare equal, so replacing one with the other neither stores nor
					// marks.
					if (!_Deserializing) _Modify_PROPERTY_FEE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PROPERTY_FEE属性
		/// </summary>
        [DataMember()]
		public bool Modify_PROPERTY_FEE
		{
			get { return _Modify_PROPERTY_FEE; }
			set { _Modify_PROPERTY_FEE=value; }
		}
		/// <summary>
		/// 设备押金        
		/// </summary>
        [DataMember()]
		public double? EQUIPMENT_DEPOSIT
		{
			get{ return _EQUIPMENT_DEPOSIT; }
			set
			{
				// EQUIPMENT_DEPOSIT sorts before Modify_EQUIPMENT_DEPOSIT, so during a load this
				// setter may mark the field. The flag deserialized right after it then replaces
				// that mark with the state that was sent.
				if(_EQUIPMENT_DEPOSIT!=value)
				{
					_EQUIPMENT_DEPOSIT=value;
					_Modify_EQUIPMENT_DEPOSIT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EQUIPMENT_DEPOSIT属性
		/// </summary>
        [DataMember()]
		public bool Modify_EQUIPMENT_DEPOSIT
		{
			get { return _Modify_EQUIPMENT_DEPOSIT; }
			set { _Modify_EQUIPMENT_DEPOSIT=value; }
		}
		/// <summary>
		/// 合同类型子项        
		/// </summary>
        [DataMember()]
		public int? COMPACT_CHILDTYPE
		{
			get{ return _COMPACT_CHILDTYPE; }
			set
			{
				// Null and 0 are different here. Setting 0 on a fresh record marks the field, and
				// setting null afterwards counts as another change.
				if(_COMPACT_CHILDTYPE!=value)
				{
					_COMPACT_CHILDTYPE=value;
					_Modify_COMPACT_CHILDTYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_CHILDTYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_CHILDTYPE
		{
			get { return _Modify_COMPACT_CHILDTYPE; }
			set { _Modify_COMPACT_CHILDTYPE=value; }
		}
		/// <summary>
		/// 结算周期（1000：一月；2000：季度；3000：半年；4000：一年）        
		/// </summary>
        [DataMember()]
		public int? SETTLEMENT_CYCLE
		{
			get{ return _SETTLEMENT_CYCLE; }
			set
			{
				// Any int is accepted. Nothing here limits it to the codes listed in the summary,
				// and it has no link to SETTLEMENT_MODES.
				if(_SETTLEMENT_CYCLE!=value)
				{
					_SETTLEMENT_CYCLE=value;
					// Guarded because SETTLEMENT_CYCLE sorts after the Modify_ prefix.
					if (!_Deserializing) _Modify_SETTLEMENT_CYCLE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SETTLEMENT_CYCLE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SETTLEMENT_CYCLE
		{
			get { return _Modify_SETTLEMENT_CYCLE; }
			set { _Modify_SETTLEMENT_CYCLE=value; }
		}
		/// <summary>
		/// 经营业态        
		/// </summary>
        [DataMember()]
		public int? BUSINESS_TRADE
		{
			get{ return _BUSINESS_TRADE; }
			set
			{
				// Unguarded like EQUIPMENT_DEPOSIT, because B sorts before the Modify_ prefix, and
				// the later flag load settles the final mark.
				if(_BUSINESS_TRADE!=value)
				{
					_BUSINESS_TRADE=value;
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
		/// 装修期开始日期        
		/// </summary>
        [DataMember()]
		public DateTime? DECORATE_STARTDATE
		{
			get{ return _DECORATE_STARTDATE; }
			set
			{
				// Equality on DateTime? compares ticks. A new value with the same ticks but a
				// different Kind is ignored, and the stored Kind is kept.
				if(_DECORATE_STARTDATE!=value)
				{
					_DECORATE_STARTDATE=value;
					_Modify_DECORATE_STARTDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了DECORATE_STARTDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_DECORATE_STARTDATE
		{
			get { return _Modify_DECORATE_STARTDATE; }
			set { _Modify_DECORATE_STARTDATE=value; }
		}
		/// <summary>
		/// 装修期结束日期        
		/// </summary>
        [DataMember()]
		public DateTime? DECORATE_ENDDATE
		{
			get{ return _DECORATE_ENDDATE; }
			set
			{
				// Set independently of DECORATE_STARTDATE. Nothing here requires the end to follow
				// the start or both to be present.
				if(_DECORATE_ENDDATE!=value)
				{
					_DECORATE_ENDDATE=value;
					_Modify_DECORATE_ENDDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了DECORATE_ENDDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_DECORATE_ENDDATE
		{
			get { return _Modify_DECORATE_ENDDATE; }
			set { _Modify_DECORATE_ENDDATE=value; }
		}
		/// <summary>
		/// 工程保修期限        
		/// </summary>
        [DataMember()]
		public int? REPAIR_TIME
		{
			get{ return _REPAIR_TIME; }
			set
			{
				if(_REPAIR_TIME!=value)
				{
					_REPAIR_TIME=value;
					// R sorts after M, so REPAIR_TIME keeps its loaded flag through the guard. The
					// value is a bare int with no unit enforced here.
					if (!_Deserializing) _Modify_REPAIR_TIME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了REPAIR_TIME属性
		/// </summary>
        [DataMember()]
		public bool Modify_REPAIR_TIME
		{
			get { return _Modify_REPAIR_TIME; }
			set { _Modify_REPAIR_TIME=value; }
		}
		/// <summary>
		/// 合同期限(年)        
		/// </summary>
        [DataMember()]
		public double? DURATION
		{
			get{ return _DURATION; }
			set
			{
				// DURATION and DURATIONDAY are stored separately. Neither is derived from the
				// other or from COMPACT_STARTDATE and COMPACT_ENDDATE, so a caller that changes
				// one must set the others itself.
				if(_DURATION!=value)
				{
					_DURATION=value;
					_Modify_DURATION=true;
				}           
			}
		}

		/// <summary>
		/// 修改了DURATION属性
		/// </summary>
        [DataMember()]
		public bool Modify_DURATION
		{
			get { return _Modify_DURATION; }
			set { _Modify_DURATION=value; }
		}
		/// <summary>
		/// 合同期限(天)        
		/// </summary>
        [DataMember()]
		public double? DURATIONDAY
		{
			get{ return _DURATIONDAY; }
			set
			{
				// Changing DURATIONDAY marks only its own flag and leaves Modify_DURATION as it
				// was.
				if(_DURATIONDAY!=value)
				{
					_DURATIONDAY=value;
					_Modify_DURATIONDAY=true;
				}           
			}
		}

		/// <summary>
		/// 修改了DURATIONDAY属性
		/// </summary>
        [DataMember()]
		public bool Modify_DURATIONDAY
		{
			get { return _Modify_DURATIONDAY; }
			set { _Modify_DURATIONDAY=value; }
		}
		/// <summary>
		/// 履约保证金        
		/// </summary>
        [DataMember()]
		public double? SECURITYDEPOSIT
		{
			get{ return _SECURITYDEPOSIT; }
			set
			{
				if(_SECURITYDEPOSIT!=value)
				{
					_SECURITYDEPOSIT=value;
					// Guarded because SECURITYDEPOSIT sorts after the Modify_ prefix. The two
					// deposit dates below are guarded for the same reason.
					if (!_Deserializing) _Modify_SECURITYDEPOSIT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SECURITYDEPOSIT属性
		/// </summary>
        [DataMember()]
		public bool Modify_SECURITYDEPOSIT
		{
			get { return _Modify_SECURITYDEPOSIT; }
			set { _Modify_SECURITYDEPOSIT=value; }
		}
		/// <summary>
		/// 到账日期        
		/// </summary>
        [DataMember()]
		public DateTime? SECURITYDEPOSIT_STARTDATE
		{
			get{ return _SECURITYDEPOSIT_STARTDATE; }
			set
			{
				// Assigning null over a stored date marks the field, so clearing a date is
				// recorded as a change like any other.
				if(_SECURITYDEPOSIT_STARTDATE!=value)
				{
					_SECURITYDEPOSIT_STARTDATE=value;
					if (!_Deserializing) _Modify_SECURITYDEPOSIT_STARTDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SECURITYDEPOSIT_STARTDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SECURITYDEPOSIT_STARTDATE
		{
			get { return _Modify_SECURITYDEPOSIT_STARTDATE; }
			set { _Modify_SECURITYDEPOSIT_STARTDATE=value; }
		}
		/// <summary>
		/// 退还日期        
		/// </summary>
        [DataMember()]
		public DateTime? SECURITYDEPOSIT_ENDDATE
		{
			get{ return _SECURITYDEPOSIT_ENDDATE; }
			set
			{
				// No check ties this date to SECURITYDEPOSIT_STARTDATE or to whether
				// SECURITYDEPOSIT has a value.
				if(_SECURITYDEPOSIT_ENDDATE!=value)
				{
					_SECURITYDEPOSIT_ENDDATE=value;
					if (!_Deserializing) _Modify_SECURITYDEPOSIT_ENDDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SECURITYDEPOSIT_ENDDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SECURITYDEPOSIT_ENDDATE
		{
			get { return _Modify_SECURITYDEPOSIT_ENDDATE; }
			set { _Modify_SECURITYDEPOSIT_ENDDATE=value; }
		}
		/// <summary>
		/// 安全风险抵押金        
		/// </summary>
        [DataMember()]
		public double? SAFETYRISKMORTGAGE
		{
			get{ return _SAFETYRISKMORTGAGE; }
			set
			{
				if(_SAFETYRISKMORTGAGE!=value)
				{
					_SAFETYRISKMORTGAGE=value;
					// SAFETYRISKMORTGAGE and its two dates follow the deposit pattern. They are
					// guarded, and independent of each other and of the deposit fields.
					if (!_Deserializing) _Modify_SAFETYRISKMORTGAGE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SAFETYRISKMORTGAGE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SAFETYRISKMORTGAGE
		{
			get { return _Modify_SAFETYRISKMORTGAGE; }
			set { _Modify_SAFETYRISKMORTGAGE=value; }
		}
		/// <summary>
		/// 到账日期        
		/// </summary>
        [DataMember()]
		public DateTime? SAFETYRISKMORTGAGE_STARTDATE
		{
			get{ return _SAFETYRISKMORTGAGE_STARTDATE; }
			set
			{
				if(_SAFETYRISKMORTGAGE_STARTDATE!=value)
				{
					_SAFETYRISKMORTGAGE_STARTDATE=value;
					// Shares its summary text with SECURITYDEPOSIT_STARTDATE, but it is stored and
					// flagged separately.
					if (!_Deserializing) _Modify_SAFETYRISKMORTGAGE_STARTDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SAFETYRISKMORTGAGE_STARTDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SAFETYRISKMORTGAGE_STARTDATE
		{
			get { return _Modify_SAFETYRISKMORTGAGE_STARTDATE; }
			set { _Modify_SAFETYRISKMORTGAGE_STARTDATE=value; }
		}
		/// <summary>
		/// 退还日期        
		/// </summary>
        [DataMember()]
		public DateTime? SAFETYRISKMORTGAGE_ENDDATE
		{
			get{ return _SAFETYRISKMORTGAGE_ENDDATE; }
			set
			{
				if(_SAFETYRISKMORTGAGE_ENDDATE!=value)
				{
					_SAFETYRISKMORTGAGE_ENDDATE=value;
					if (!_Deserializing) _Modify_SAFETYRISKMORTGAGE_ENDDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SAFETYRISKMORTGAGE_ENDDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SAFETYRISKMORTGAGE_ENDDATE
		{
			get { return _Modify_SAFETYRISKMORTGAGE_ENDDATE; }
			set { _Modify_SAFETYRISKMORTGAGE_ENDDATE=value; }
		}
		/// <summary>
		/// 合同特别说明        
		/// </summary>
        [DataMember()]
		public string COMPACT_DPDESC
		{
			get{ return _COMPACT_DPDESC; }
			set
			{
				// COMPACT_DPDESC sorts before its flag, so the setter marks freely even during a
				// load, and the flag loaded next settles the final state.
				if(_COMPACT_DPDESC!=value)
				{
					_COMPACT_DPDESC=value;
					_Modify_COMPACT_DPDESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_DPDESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_DPDESC
		{
			get { return _Modify_COMPACT_DPDESC; }
			set { _Modify_COMPACT_DPDESC=value; }
		}
		/// <summary>
		/// 第三方        
		/// </summary>
        [DataMember()]
		public string THREEPART_NAME
		{
			get{ return _THREEPART_NAME; }
			set
			{
				if(_THREEPART_NAME!=value)
				{
					_THREEPART_NAME=value;
					// The five THREEPART_ properties start with T, which sorts after M, so each
					// setter is guarded. Example: a name arrives after a false flag, and the flag
					// stays false.
					if (!_Deserializing) _Modify_THREEPART_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了THREEPART_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_THREEPART_NAME
		{
			get { return _Modify_THREEPART_NAME; }
			set { _Modify_THREEPART_NAME=value; }
		}
		/// <summary>
		/// 第三方联系电话        
		/// </summary>
        [DataMember()]
		public string THREEPART_TEL
		{
			get{ return _THREEPART_TEL; }
			set
			{
				if(_THREEPART_TEL!=value)
				{
					_THREEPART_TEL=value;
					// Phone values are kept as text, so leading zeros survive, and "010" and "10"
					// are different values.
					if (!_Deserializing) _Modify_THREEPART_TEL=true;
				}           
			}
		}

		/// <summary>
		/// 修改了THREEPART_TEL属性
		/// </summary>
        [DataMember()]
		public bool Modify_THREEPART_TEL
		{
			get { return _Modify_THREEPART_TEL; }
			set { _Modify_THREEPART_TEL=value; }
		}
		/// <summary>
		/// 第三方联系人        
		/// </summary>
        [DataMember()]
		public string THREEPART_MOBILE
		{
			get{ return _THREEPART_MOBILE; }
			set
			{
				// THREEPART_MOBILE has its own field and flag, separate from THREEPART_LINKMAN
				// even though their summaries match.
				if(_THREEPART_MOBILE!=value)
				{
					_THREEPART_MOBILE=value;
					if (!_Deserializing) _Modify_THREEPART_MOBILE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了THREEPART_MOBILE属性
		/// </summary>
        [DataMember()]
		public bool Modify_THREEPART_MOBILE
		{
			get { return _Modify_THREEPART_MOBILE; }
			set { _Modify_THREEPART_MOBILE=value; }
		}
		/// <summary>
		/// 第三方联系地址        
		/// </summary>
        [DataMember()]
		public string THREEPART_ADDRESS
		{
			get{ return _THREEPART_ADDRESS; }
			set
			{
				if(_THREEPART_ADDRESS!=value)
				{
					_THREEPART_ADDRESS=value;
					// No trimming or normalizing is done, so an added trailing space counts as a
					// change and marks the field.
					if (!_Deserializing) _Modify_THREEPART_ADDRESS=true;
				}           
			}
		}

		/// <summary>
		/// 修改了THREEPART_ADDRESS属性
		/// </summary>
        [DataMember()]
		public bool Modify_THREEPART_ADDRESS
		{
			get { return _Modify_THREEPART_ADDRESS; }
			set { _Modify_THREEPART_ADDRESS=value; }
		}
		/// <summary>
		/// 第三方联系人        
		/// </summary>
        [DataMember()]
		public string THREEPART_LINKMAN
		{
			get{ return _THREEPART_LINKMAN; }
			set
			{
				if(_THREEPART_LINKMAN!=value)
				{
					_THREEPART_LINKMAN=value;
					if (!_Deserializing) _Modify_THREEPART_LINKMAN=true;
				}           
			}
		}

		/// <summary>
		/// 修改了THREEPART_LINKMAN属性
		/// </summary>
        [DataMember()]
		public bool Modify_THREEPART_LINKMAN
		{
			get { return _Modify_THREEPART_LINKMAN; }
			set { _Modify_THREEPART_LINKMAN=value; }
		}
		/// <summary>
		/// 用户        
		/// </summary>
        [DataMember()]
		public int? USER_ID
		{
			get{ return _USER_ID; }
			set
			{
				// USER_ID is a bare int?. This setter performs no lookup or check on it.
				if(_USER_ID!=value)
				{
					_USER_ID=value;
					if (!_Deserializing) _Modify_USER_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了USER_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_USER_ID
		{
			get { return _Modify_USER_ID; }
			set { _Modify_USER_ID=value; }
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
				// SERVERPART_ID, SERVERPART_NAME, SERVERPART_TYPE and SERVERPARTREGION are
				// independent fields. Changing the ID does not refresh or mark the others.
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
		/// 合同金额        
		/// </summary>
        [DataMember()]
		public double? COMPACT_AMOUNT
		{
			get{ return _COMPACT_AMOUNT; }
			set
			{
				// COMPACT_AMOUNT sorts before its flag, so it is unguarded. Amounts are plain
				// doubles with no rounding here.
				if(_COMPACT_AMOUNT!=value)
				{
					_COMPACT_AMOUNT=value;
					_Modify_COMPACT_AMOUNT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_AMOUNT属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_AMOUNT
		{
			get { return _Modify_COMPACT_AMOUNT; }
			set { _Modify_COMPACT_AMOUNT=value; }
		}
		/// <summary>
		/// 合同提成额        
		/// </summary>
        [DataMember()]
		public double? COMPACT_ROYALTY
		{
			get{ return _COMPACT_ROYALTY; }
			set
			{
				// COMPACT_ROYALTY is not computed from COMPACT_AMOUNT and GUARANTEERATIO. Each is
				// stored as set and marked on its own.
				if(_COMPACT_ROYALTY!=value)
				{
					_COMPACT_ROYALTY=value;
					_Modify_COMPACT_ROYALTY=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_ROYALTY属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_ROYALTY
		{
			get { return _Modify_COMPACT_ROYALTY; }
			set { _Modify_COMPACT_ROYALTY=value; }
		}
		/// <summary>
		/// 提成比例        
		/// </summary>
        [DataMember()]
		public double? GUARANTEERATIO
		{
			get{ return _GUARANTEERATIO; }
			set
			{
				// Unguarded because G sorts before M. No range such as 0 to 1 or 0 to 100 is
				// enforced on the ratio.
				if(_GUARANTEERATIO!=value)
				{
					_GUARANTEERATIO=value;
					_Modify_GUARANTEERATIO=true;
				}           
			}
		}

		/// <summary>
		/// 修改了GUARANTEERATIO属性
		/// </summary>
        [DataMember()]
		public bool Modify_GUARANTEERATIO
		{
			get { return _Modify_GUARANTEERATIO; }
			set { _Modify_GUARANTEERATIO=value; }
		}
		/// <summary>
		/// 上传人姓名        
		/// </summary>
        [DataMember()]
		public string PASSPORT_NAME
		{
			get{ return _PASSPORT_NAME; }
			set
			{
				if(_PASSPORT_NAME!=value)
				{
					_PASSPORT_NAME=value;
					// PASSPORT_NAME sorts after the Modify_ prefix, hence the guard.
					if (!_Deserializing) _Modify_PASSPORT_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PASSPORT_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_PASSPORT_NAME
		{
			get { return _Modify_PASSPORT_NAME; }
			set { _Modify_PASSPORT_NAME=value; }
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
				if(_SERVERPART_NAME!=value)
				{
					_SERVERPART_NAME=value;
					// Renaming the service area here does not touch SERVERPART_ID. Only
					// Modify_SERVERPART_NAME is raised.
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
		/// 区域名称        
		/// </summary>
        [DataMember()]
		public string REGION_PART
		{
			get{ return _REGION_PART; }
			set
			{
				if(_REGION_PART!=value)
				{
					_REGION_PART=value;
					// REGION_PART and SERVERPARTREGION are distinct fields with distinct flags.
					// Setting one leaves the other as it was.
					if (!_Deserializing) _Modify_REGION_PART=true;
				}           
			}
		}

		/// <summary>
		/// 修改了REGION_PART属性
		/// </summary>
        [DataMember()]
		public bool Modify_REGION_PART
		{
			get { return _Modify_REGION_PART; }
			set { _Modify_REGION_PART=value; }
		}
		/// <summary>
		/// 经营面积        
		/// </summary>
        [DataMember()]
		public double? OPERATING_AREA
		{
			get{ return _OPERATING_AREA; }
			set
			{
				if(_OPERATING_AREA!=value)
				{
					_OPERATING_AREA=value;
					// OPERATING_AREA is numeric while FLOORSPACE is a string, so the two are never
					// compared or converted here.
					if (!_Deserializing) _Modify_OPERATING_AREA=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OPERATING_AREA属性
		/// </summary>
        [DataMember()]
		public bool Modify_OPERATING_AREA
		{
			get { return _Modify_OPERATING_AREA; }
			set { _Modify_OPERATING_AREA=value; }
		}
		/// <summary>
		/// 经营场地        
		/// </summary>
        [DataMember()]
		public string OPERATING_SITE
		{
			get{ return _OPERATING_SITE; }
			set
			{
				if(_OPERATING_SITE!=value)
				{
					_OPERATING_SITE=value;
					// OPERATING_SITE and OPERATING_SCOPE start with O, which sorts after M, so
					// both are guarded like OPERATING_AREA.
					if (!_Deserializing) _Modify_OPERATING_SITE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OPERATING_SITE属性
		/// </summary>
        [DataMember()]
		public bool Modify_OPERATING_SITE
		{
			get { return _Modify_OPERATING_SITE; }
			set { _Modify_OPERATING_SITE=value; }
		}
		/// <summary>
		/// 经营范围        
		/// </summary>
        [DataMember()]
		public string OPERATING_SCOPE
		{
			get{ return _OPERATING_SCOPE; }
			set
			{
				if(_OPERATING_SCOPE!=value)
				{
					_OPERATING_SCOPE=value;
					if (!_Deserializing) _Modify_OPERATING_SCOPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OPERATING_SCOPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_OPERATING_SCOPE
		{
			get { return _Modify_OPERATING_SCOPE; }
			set { _Modify_OPERATING_SCOPE=value; }
		}
		/// <summary>
		/// 水费        
		/// </summary>
        [DataMember()]
		public double? WATER_CHARGE
		{
			get{ return _WATER_CHARGE; }
			set
			{
				if(_WATER_CHARGE!=value)
				{
					_WATER_CHARGE=value;
					// WATER_CHARGE is guarded because W sorts after M. ELECTRICITY_FEES below is
					// not, because E sorts before it.
					if (!_Deserializing) _Modify_WATER_CHARGE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了WATER_CHARGE属性
		/// </summary>
        [DataMember()]
		public bool Modify_WATER_CHARGE
		{
			get { return _Modify_WATER_CHARGE; }
			set { _Modify_WATER_CHARGE=value; }
		}
		/// <summary>
		/// 电费        
		/// </summary>
        [DataMember()]
		public double? ELECTRICITY_FEES
		{
			get{ return _ELECTRICITY_FEES; }
			set
			{
				if(_ELECTRICITY_FEES!=value)
				{
					_ELECTRICITY_FEES=value;
					// Unguarded. During a load, any non-null fee marks the field until
					// Modify_ELECTRICITY_FEES is deserialized and overwrites that mark.
					_Modify_ELECTRICITY_FEES=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ELECTRICITY_FEES属性
		/// </summary>
        [DataMember()]
		public bool Modify_ELECTRICITY_FEES
		{
			get { return _Modify_ELECTRICITY_FEES; }
			set { _Modify_ELECTRICITY_FEES=value; }
		}
		/// <summary>
		/// 其他费用        
		/// </summary>
        [DataMember()]
		public string OTHER_SCHARGE
		{
			get{ return _OTHER_SCHARGE; }
			set
			{
				if(_OTHER_SCHARGE!=value)
				{
					_OTHER_SCHARGE=value;
					// OTHER_SCHARGE holds free text, unlike the two numeric charges. A change in
					// case or whitespace alone counts as a change.
					if (!_Deserializing) _Modify_OTHER_SCHARGE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OTHER_SCHARGE属性
		/// </summary>
        [DataMember()]
		public bool Modify_OTHER_SCHARGE
		{
			get { return _Modify_OTHER_SCHARGE; }
			set { _Modify_OTHER_SCHARGE=value; }
		}
		/// <summary>
		/// 评审合同内码        
		/// </summary>
        [DataMember()]
		public int? PROINSTCOMPACT_ID
		{
			get{ return _PROINSTCOMPACT_ID; }
			set
			{
				if(_PROINSTCOMPACT_ID!=value)
				{
					_PROINSTCOMPACT_ID=value;
					// PROINSTCOMPACT_ID is a bare value. Setting it does not load or validate any
					// other record.
					if (!_Deserializing) _Modify_PROINSTCOMPACT_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PROINSTCOMPACT_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_PROINSTCOMPACT_ID
		{
			get { return _Modify_PROINSTCOMPACT_ID; }
			set { _Modify_PROINSTCOMPACT_ID=value; }
		}
		/// <summary>
		/// 合同状态        
		/// </summary>
        [DataMember()]
		public short? COMPACT_STATE
		{
			get{ return _COMPACT_STATE; }
			set
			{
				// The comparison widens both sides to int, so 1 over 1 is unchanged. The value
				// comes in as short, so callers holding an int must cast it.
				if(_COMPACT_STATE!=value)
				{
					_COMPACT_STATE=value;
					_Modify_COMPACT_STATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_STATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_STATE
		{
			get { return _Modify_COMPACT_STATE; }
			set { _Modify_COMPACT_STATE=value; }
		}
		/// <summary>
		/// 所属区域        
		/// </summary>
        [DataMember()]
		public string SERVERPARTREGION
		{
			get{ return _SERVERPARTREGION; }
			set
			{
				if(_SERVERPARTREGION!=value)
				{
					_SERVERPARTREGION=value;
					// Guarded because SERVERPARTREGION sorts after Modify_SERVERPARTREGION.
					if (!_Deserializing) _Modify_SERVERPARTREGION=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPARTREGION属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPARTREGION
		{
			get { return _Modify_SERVERPARTREGION; }
			set { _Modify_SERVERPARTREGION=value; }
		}
		/// <summary>
		/// 占用面积        
		/// </summary>
        [DataMember()]
		public string FLOORSPACE
		{
			get{ return _FLOORSPACE; }
			set
			{
				if(_FLOORSPACE!=value)
				{
					_FLOORSPACE=value;
					// FLOORSPACE is text, so "100" and "100.0" count as different values, and
					// switching between them marks the field.
					_Modify_FLOORSPACE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了FLOORSPACE属性
		/// </summary>
        [DataMember()]
		public bool Modify_FLOORSPACE
		{
			get { return _Modify_FLOORSPACE; }
			set { _Modify_FLOORSPACE=value; }
		}
		/// <summary>
		/// 招商依据        
		/// </summary>
        [DataMember()]
		public string COMPACT_BASIS
		{
			get{ return _COMPACT_BASIS; }
			set
			{
				if(_COMPACT_BASIS!=value)
				{
					_COMPACT_BASIS=value;
					// COMPACT_BASIS sorts before its flag and needs no guard.
					_Modify_COMPACT_BASIS=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_BASIS属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_BASIS
		{
			get { return _Modify_COMPACT_BASIS; }
			set { _Modify_COMPACT_BASIS=value; }
		}
		/// <summary>
		/// 结算模式（1000：营收回款；2000：资金返款）        
		/// </summary>
        [DataMember()]
		public int? SETTLEMENT_MODES
		{
			get{ return _SETTLEMENT_MODES; }
			set
			{
				if(_SETTLEMENT_MODES!=value)
				{
					_SETTLEMENT_MODES=value;
					// Guarded like SETTLEMENT_CYCLE. Nothing here checks the value against the
					// listed modes or keeps the two settlement fields consistent.
					if (!_Deserializing) _Modify_SETTLEMENT_MODES=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SETTLEMENT_MODES属性
		/// </summary>
        [DataMember()]
		public bool Modify_SETTLEMENT_MODES
		{
			get { return _Modify_SETTLEMENT_MODES; }
			set { _Modify_SETTLEMENT_MODES=value; }
		}
		/// <summary>
		/// 结算人        
		/// </summary>
        [DataMember()]
		public string RECKONER_NAME
		{
			get{ return _RECKONER_NAME; }
			set
			{
				if(_RECKONER_NAME!=value)
				{
					_RECKONER_NAME=value;
					// RECKONER_NAME sorts after the prefix, hence the guard.
					if (!_Deserializing) _Modify_RECKONER_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了RECKONER_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_RECKONER_NAME
		{
			get { return _Modify_RECKONER_NAME; }
			set { _Modify_RECKONER_NAME=value; }
		}
		/// <summary>
		/// 主合同内码（若当前是补充合同，则需要关联主合同）        
		/// </summary>
        [DataMember()]
		public int? REGISTERCOMPACT_HOSTID
		{
			get{ return _REGISTERCOMPACT_HOSTID; }
			set
			{
				if(_REGISTERCOMPACT_HOSTID!=value)
				{
					_REGISTERCOMPACT_HOSTID=value;
					// Has no encrypted companion. Setting it leaves _REGISTERCOMPACT_ID_Encrypt
					// untouched, since that cache follows only REGISTERCOMPACT_ID.
					if (!_Deserializing) _Modify_REGISTERCOMPACT_HOSTID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了REGISTERCOMPACT_HOSTID属性
		/// </summary>
        [DataMember()]
		public bool Modify_REGISTERCOMPACT_HOSTID
		{
			get { return _Modify_REGISTERCOMPACT_HOSTID; }
			set { _Modify_REGISTERCOMPACT_HOSTID=value; }
		}
		/// <summary>
		/// 合同类型细项(1000：经营主合同，2000：经营补充协议，3000：结算模式变更)        
		/// </summary>
        [DataMember()]
		public int? COMPACT_DETAILS
		{
			get{ return _COMPACT_DETAILS; }
			set
			{
				if(_COMPACT_DETAILS!=value)
				{
					_COMPACT_DETAILS=value;
					// Setting COMPACT_DETAILS does not set or clear REGISTERCOMPACT_HOSTID.
					// Keeping the host link in line with the detail type is left to callers.
					_Modify_COMPACT_DETAILS=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_DETAILS属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_DETAILS
		{
			get { return _Modify_COMPACT_DETAILS; }
			set { _Modify_COMPACT_DETAILS=value; }
		}
		/// <summary>
		/// 合同到账日期        
		/// </summary>
        [DataMember()]
		public DateTime? COMPACT_ACCOUNTDATE
		{
			get{ return _COMPACT_ACCOUNTDATE; }
			set
			{
				if(_COMPACT_ACCOUNTDATE!=value)
				{
					_COMPACT_ACCOUNTDATE=value;
					// COMPACT_ACCOUNTDATE is unguarded because C sorts before M. Clearing it to
					// null is marked like any other change.
					_Modify_COMPACT_ACCOUNTDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_ACCOUNTDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_ACCOUNTDATE
		{
			get { return _Modify_COMPACT_ACCOUNTDATE; }
			set { _Modify_COMPACT_ACCOUNTDATE=value; }
		}
		/// <summary>
		/// 合同类型        
		/// </summary>
        [DataMember()]
		public int? COMPACT_TYPE
		{
			get{ return _COMPACT_TYPE; }
			set
			{
				if(_COMPACT_TYPE!=value)
				{
					_COMPACT_TYPE=value;
					// COMPACT_TYPE and COMPACT_CHILDTYPE are stored separately, so changing the
					// type does not reset or re-mark the child type.
					_Modify_COMPACT_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_TYPE
		{
			get { return _Modify_COMPACT_TYPE; }
			set { _Modify_COMPACT_TYPE=value; }
		}
		/// <summary>
		/// 合同名称        
		/// </summary>
        [DataMember()]
		public string COMPACT_NAME
		{
			get{ return _COMPACT_NAME; }
			set
			{
				if(_COMPACT_NAME!=value)
				{
					_COMPACT_NAME=value;
					// Unguarded. As with the other string properties, the change test is ordinal
					// content equality, so a case-only edit marks the field.
					_Modify_COMPACT_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_NAME
		{
			get { return _Modify_COMPACT_NAME; }
			set { _Modify_COMPACT_NAME=value; }
		}
		/// <summary>
		/// 格式合同        
		/// </summary>
        [DataMember()]
		public short? ISFORMAT
		{
			get{ return _ISFORMAT; }
			set
			{
				if(_ISFORMAT!=value)
				{
					_ISFORMAT=value;
					// ISFORMAT is a short?, not a bool, so any short is accepted. 0 and null are
					// distinct, and moving between them marks the field.
					_Modify_ISFORMAT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ISFORMAT属性
		/// </summary>
        [DataMember()]
		public bool Modify_ISFORMAT
		{
			get { return _Modify_ISFORMAT; }
			set { _Modify_ISFORMAT=value; }
		}
		/// <summary>
		/// 甲方        
		/// </summary>
        [DataMember()]
		public string FIRSTPART_NAME
		{
			get{ return _FIRSTPART_NAME; }
			set
			{
				if(_FIRSTPART_NAME!=value)
				{
					_FIRSTPART_NAME=value;
					// All seven FIRSTPART_ properties sort before the Modify_ prefix because F
					// precedes M, so they are unguarded. Example: FIRSTPART_NAME loads first and
					// sets its flag true, then Modify_FIRSTPART_NAME loads a sent false and
					// replaces it.
					_Modify_FIRSTPART_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了FIRSTPART_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_FIRSTPART_NAME
		{
			get { return _Modify_FIRSTPART_NAME; }
			set { _Modify_FIRSTPART_NAME=value; }
		}
		/// <summary>
		/// 甲方联系电话        
		/// </summary>
        [DataMember()]
		public string FIRSTPART_TEL
		{
			get{ return _FIRSTPART_TEL; }
			set
			{
				if(_FIRSTPART_TEL!=value)
				{
					_FIRSTPART_TEL=value;
					// Text like the other contact fields, so the stored form is compared exactly
					// as given.
					_Modify_FIRSTPART_TEL=true;
				}           
			}
		}

		/// <summary>
		/// 修改了FIRSTPART_TEL属性
		/// </summary>
        [DataMember()]
		public bool Modify_FIRSTPART_TEL
		{
			get { return _Modify_FIRSTPART_TEL; }
			set { _Modify_FIRSTPART_TEL=value; }
		}
		/// <summary>
		/// 甲方联系手机        
		/// </summary>
        [DataMember()]
		public string FIRSTPART_MOBILE
		{
			get{ return _FIRSTPART_MOBILE; }
			set
			{
				if(_FIRSTPART_MOBILE!=value)
				{
					_FIRSTPART_MOBILE=value;
					_Modify_FIRSTPART_MOBILE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了FIRSTPART_MOBILE属性
		/// </summary>
        [DataMember()]
		public bool Modify_FIRSTPART_MOBILE
		{
			get { return _Modify_FIRSTPART_MOBILE; }
			set { _Modify_FIRSTPART_MOBILE=value; }
		}
		/// <summary>
		/// 甲方代理人        
		/// </summary>
        [DataMember()]
		public string FIRSTPART_AGENT
		{
			get{ return _FIRSTPART_AGENT; }
			set
			{
				if(_FIRSTPART_AGENT!=value)
				{
					_FIRSTPART_AGENT=value;
					_Modify_FIRSTPART_AGENT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了FIRSTPART_AGENT属性
		/// </summary>
        [DataMember()]
		public bool Modify_FIRSTPART_AGENT
		{
			get { return _Modify_FIRSTPART_AGENT; }
			set { _Modify_FIRSTPART_AGENT=value; }
		}
		/// <summary>
		/// 甲方义务人        
		/// </summary>
        [DataMember()]
		public string FIRSTPART_OBLIGOR
		{
			get{ return _FIRSTPART_OBLIGOR; }
			set
			{
				if(_FIRSTPART_OBLIGOR!=value)
				{
					_FIRSTPART_OBLIGOR=value;
					_Modify_FIRSTPART_OBLIGOR=true;
				}           
			}
		}

		/// <summary>
		/// 修改了FIRSTPART_OBLIGOR属性
		/// </summary>
        [DataMember()]
		public bool Modify_FIRSTPART_OBLIGOR
		{
			get { return _Modify_FIRSTPART_OBLIGOR; }
			set { _Modify_FIRSTPART_OBLIGOR=value; }
		}
		/// <summary>
		/// 甲方联系人        
		/// </summary>
        [DataMember()]
		public string FIRSTPART_LINKMAN
		{
			get{ return _FIRSTPART_LINKMAN; }
			set
			{
				if(_FIRSTPART_LINKMAN!=value)
				{
					_FIRSTPART_LINKMAN=value;
					_Modify_FIRSTPART_LINKMAN=true;
				}           
			}
		}

		/// <summary>
		/// 修改了FIRSTPART_LINKMAN属性
		/// </summary>
        [DataMember()]
		public bool Modify_FIRSTPART_LINKMAN
		{
			get { return _Modify_FIRSTPART_LINKMAN; }
			set { _Modify_FIRSTPART_LINKMAN=value; }
		}
		/// <summary>
		/// 甲方联系地址        
		/// </summary>
        [DataMember()]
		public string FIRSTPART_ADDRESS
		{
			get{ return _FIRSTPART_ADDRESS; }
			set
			{
				if(_FIRSTPART_ADDRESS!=value)
				{
					_FIRSTPART_ADDRESS=value;
					_Modify_FIRSTPART_ADDRESS=true;
				}           
			}
		}

		/// <summary>
		/// 修改了FIRSTPART_ADDRESS属性
		/// </summary>
        [DataMember()]
		public bool Modify_FIRSTPART_ADDRESS
		{
			get { return _Modify_FIRSTPART_ADDRESS; }
			set { _Modify_FIRSTPART_ADDRESS=value; }
		}
		/// <summary>
		/// 承办单位        
		/// </summary>
        [DataMember()]
		public string ORGANIZER
		{
			get{ return _ORGANIZER; }
			set
			{
				if(_ORGANIZER!=value)
				{
					_ORGANIZER=value;
					// The four ORGANIZER properties begin with O, which sorts after M, so all of
					// them are guarded.
					if (!_Deserializing) _Modify_ORGANIZER=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ORGANIZER属性
		/// </summary>
        [DataMember()]
		public bool Modify_ORGANIZER
		{
			get { return _Modify_ORGANIZER; }
			set { _Modify_ORGANIZER=value; }
		}
		/// <summary>
		/// 联系电话        
		/// </summary>
        [DataMember()]
		public string ORGANIZER_TEL
		{
			get{ return _ORGANIZER_TEL; }
			set
			{
				if(_ORGANIZER_TEL!=value)
				{
					_ORGANIZER_TEL=value;
					if (!_Deserializing) _Modify_ORGANIZER_TEL=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ORGANIZER_TEL属性
		/// </summary>
        [DataMember()]
		public bool Modify_ORGANIZER_TEL
		{
			get { return _Modify_ORGANIZER_TEL; }
			set { _Modify_ORGANIZER_TEL=value; }
		}
		/// <summary>
		/// 联系人        
		/// </summary>
        [DataMember()]
		public string ORGANIZER_LINKMAN
		{
			get{ return _ORGANIZER_LINKMAN; }
			set
			{
				if(_ORGANIZER_LINKMAN!=value)
				{
					_ORGANIZER_LINKMAN=value;
					if (!_Deserializing) _Modify_ORGANIZER_LINKMAN=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ORGANIZER_LINKMAN属性
		/// </summary>
        [DataMember()]
		public bool Modify_ORGANIZER_LINKMAN
		{
			get { return _Modify_ORGANIZER_LINKMAN; }
			set { _Modify_ORGANIZER_LINKMAN=value; }
		}
		/// <summary>
		/// 联系手机        
		/// </summary>
        [DataMember()]
		public string ORGANIZER_MOBILE
		{
			get{ return _ORGANIZER_MOBILE; }
			set
			{
				if(_ORGANIZER_MOBILE!=value)
				{
					_ORGANIZER_MOBILE=value;
					if (!_Deserializing) _Modify_ORGANIZER_MOBILE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ORGANIZER_MOBILE属性
		/// </summary>
        [DataMember()]
		public bool Modify_ORGANIZER_MOBILE
		{
			get { return _Modify_ORGANIZER_MOBILE; }
			set { _Modify_ORGANIZER_MOBILE=value; }
		}
		/// <summary>
		/// 乙方        
		/// </summary>
        [DataMember()]
		public string SECONDPART_NAME
		{
			get{ return _SECONDPART_NAME; }
			set
			{
				if(_SECONDPART_NAME!=value)
				{
					_SECONDPART_NAME=value;
					// The seven SECONDPART_ properties begin with S and are guarded, the mirror
					// image of the FIRSTPART_ group. Example: a record sent with a name and a
					// false flag loads the flag first; this setter then stores the name and leaves
					// the flag false.
					if (!_Deserializing) _Modify_SECONDPART_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SECONDPART_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_SECONDPART_NAME
		{
			get { return _Modify_SECONDPART_NAME; }
			set { _Modify_SECONDPART_NAME=value; }
		}
		/// <summary>
		/// 乙方联系电话        
		/// </summary>
        [DataMember()]
		public string SECONDPART_TEL
		{
			get{ return _SECONDPART_TEL; }
			set
			{
				if(_SECONDPART_TEL!=value)
				{
					_SECONDPART_TEL=value;
					if (!_Deserializing) _Modify_SECONDPART_TEL=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SECONDPART_TEL属性
		/// </summary>
        [DataMember()]
		public bool Modify_SECONDPART_TEL
		{
			get { return _Modify_SECONDPART_TEL; }
			set { _Modify_SECONDPART_TEL=value; }
		}
		/// <summary>
		/// 乙方联系手机        
		/// </summary>
        [DataMember()]
		public string SECONDPART_MOBILE
		{
			get{ return _SECONDPART_MOBILE; }
			set
			{
				if(_SECONDPART_MOBILE!=value)
				{
					_SECONDPART_MOBILE=value;
					if (!_Deserializing) _Modify_SECONDPART_MOBILE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SECONDPART_MOBILE属性
		/// </summary>
        [DataMember()]
		public bool Modify_SECONDPART_MOBILE
		{
			get { return _Modify_SECONDPART_MOBILE; }
			set { _Modify_SECONDPART_MOBILE=value; }
		}
		/// <summary>
		/// 乙方代理人        
		/// </summary>
        [DataMember()]
		public string SECONDPART_AGENT
		{
			get{ return _SECONDPART_AGENT; }
			set
			{
				if(_SECONDPART_AGENT!=value)
				{
					_SECONDPART_AGENT=value;
					if (!_Deserializing) _Modify_SECONDPART_AGENT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SECONDPART_AGENT属性
		/// </summary>
        [DataMember()]
		public bool Modify_SECONDPART_AGENT
		{
			get { return _Modify_SECONDPART_AGENT; }
			set { _Modify_SECONDPART_AGENT=value; }
		}
		/// <summary>
		/// 乙方义务人        
		/// </summary>
        [DataMember()]
		public string SECONDPART_OBLIGOR
		{
			get{ return _SECONDPART_OBLIGOR; }
			set
			{
				if(_SECONDPART_OBLIGOR!=value)
				{
					_SECONDPART_OBLIGOR=value;
					if (!_Deserializing) _Modify_SECONDPART_OBLIGOR=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SECONDPART_OBLIGOR属性
		/// </summary>
        [DataMember()]
		public bool Modify_SECONDPART_OBLIGOR
		{
			get { return _Modify_SECONDPART_OBLIGOR; }
			set { _Modify_SECONDPART_OBLIGOR=value; }
		}
		/// <summary>
		/// 乙方联系人        
		/// </summary>
        [DataMember()]
		public string SECONDPART_LINKMAN
		{
			get{ return _SECONDPART_LINKMAN; }
			set
			{
				if(_SECONDPART_LINKMAN!=value)
				{
					_SECONDPART_LINKMAN=value;
					if (!_Deserializing) _Modify_SECONDPART_LINKMAN=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SECONDPART_LINKMAN属性
		/// </summary>
        [DataMember()]
		public bool Modify_SECONDPART_LINKMAN
		{
			get { return _Modify_SECONDPART_LINKMAN; }
			set { _Modify_SECONDPART_LINKMAN=value; }
		}
		/// <summary>
		/// 乙方联系地址        
		/// </summary>
        [DataMember()]
		public string SECONDPART_ADDRESS
		{
			get{ return _SECONDPART_ADDRESS; }
			set
			{
				if(_SECONDPART_ADDRESS!=value)
				{
					_SECONDPART_ADDRESS=value;
					if (!_Deserializing) _Modify_SECONDPART_ADDRESS=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SECONDPART_ADDRESS属性
		/// </summary>
        [DataMember()]
		public bool Modify_SECONDPART_ADDRESS
		{
			get { return _Modify_SECONDPART_ADDRESS; }
			set { _Modify_SECONDPART_ADDRESS=value; }
		}
		/// <summary>
		/// 创建时间        
		/// </summary>
        [DataMember()]
		public DateTime? CREATEDATE
		{
			get{ return _CREATEDATE; }
			set
			{
				if(_CREATEDATE!=value)
				{
					_CREATEDATE=value;
					// CREATEDATE is a plain settable value. Nothing here fills it or stops it from
					// changing after creation.
					_Modify_CREATEDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了CREATEDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_CREATEDATE
		{
			get { return _Modify_CREATEDATE; }
			set { _Modify_CREATEDATE=value; }
		}
		/// <summary>
		/// 修改时间        
		/// </summary>
        [DataMember()]
		public DateTime? MODIFYDATE
		{
			get{ return _MODIFYDATE; }
			set
			{
				if(_MODIFYDATE!=value)
				{
					// MODIFYDATE needs no guard even though it starts with M. Its uppercase O
					// sorts before the lowercase o of Modify_, so the value loads before its flag.
					// It is not updated automatically when other setters mark changes.
					_MODIFYDATE=value;
					_Modify_MODIFYDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MODIFYDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_MODIFYDATE
		{
			get { return _Modify_MODIFYDATE; }
			set { _Modify_MODIFYDATE=value; }
		}
		/// <summary>
		/// 上传时间        
		/// </summary>
        [DataMember()]
		public DateTime? UPLOADDATE
		{
			get{ return _UPLOADDATE; }
			set
			{
				if(_UPLOADDATE!=value)
				{
					_UPLOADDATE=value;
					// UPLOADDATE starts with U, which sorts after M, so it is guarded.
					if (!_Deserializing) _Modify_UPLOADDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了UPLOADDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_UPLOADDATE
		{
			get { return _Modify_UPLOADDATE; }
			set { _Modify_UPLOADDATE=value; }
		}
		/// <summary>
		/// 审核时间        
		/// </summary>
        [DataMember()]
		public DateTime? APPROVEDDATE
		{
			get{ return _APPROVEDDATE; }
			set
			{
				if(_APPROVEDDATE!=value)
				{
					_APPROVEDDATE=value;
					// APPROVEDDATE is unguarded because A sorts first. Setting it has no effect on
					// COMPACT_STATE.
					_Modify_APPROVEDDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了APPROVEDDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_APPROVEDDATE
		{
			get { return _Modify_APPROVEDDATE; }
			set { _Modify_APPROVEDDATE=value; }
		}
		/// <summary>
		/// 说明        
		/// </summary>
        [DataMember()]
		public string COMPACT_DESC
		{
			get{ return _COMPACT_DESC; }
			set
			{
				if(_COMPACT_DESC!=value)
				{
					_COMPACT_DESC=value;
					// COMPACT_DESC and COMPACT_DPDESC are separate fields, each with its own flag.
					_Modify_COMPACT_DESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_DESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_DESC
		{
			get { return _Modify_COMPACT_DESC; }
			set { _Modify_COMPACT_DESC=value; }
		}
		/// <summary>
		/// 合同编号        
		/// </summary>
        [DataMember()]
		public string COMPACT_CODE
		{
			get{ return _COMPACT_CODE; }
			set
			{
				if(_COMPACT_CODE!=value)
				{
					_COMPACT_CODE=value;
					// COMPACT_CODE is stored as given. No uniqueness or format check happens here.
					_Modify_COMPACT_CODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_CODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_CODE
		{
			get { return _Modify_COMPACT_CODE; }
			set { _Modify_COMPACT_CODE=value; }
		}
		/// <summary>
		/// 开始时间        
		/// </summary>
        [DataMember()]
		public DateTime? COMPACT_STARTDATE
		{
			get{ return _COMPACT_STARTDATE; }
			set
			{
				if(_COMPACT_STARTDATE!=value)
				{
					// COMPACT_STARTDATE and COMPACT_ENDDATE are set independently, so a caller may
					// pass an end date earlier than the start. Neither setter recomputes DURATION
					// or DURATIONDAY.
					_COMPACT_STARTDATE=value;
					_Modify_COMPACT_STARTDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_STARTDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_STARTDATE
		{
			get { return _Modify_COMPACT_STARTDATE; }
			set { _Modify_COMPACT_STARTDATE=value; }
		}
		/// <summary>
		/// 结束时间        
		/// </summary>
        [DataMember()]
		public DateTime? COMPACT_ENDDATE
		{
			get{ return _COMPACT_ENDDATE; }
			set
			{
				if(_COMPACT_ENDDATE!=value)
				{
					_COMPACT_ENDDATE=value;
					_Modify_COMPACT_ENDDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMPACT_ENDDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMPACT_ENDDATE
		{
			get { return _Modify_COMPACT_ENDDATE; }
			set { _Modify_COMPACT_ENDDATE=value; }
		}
        /// <summary>
        /// 加密过的REGISTERCOMPACT_ID
        /// </summary>
        [DataMember()]
        public string REGISTERCOMPACT_ID_Encrypt
        {
            get 
            {
                // Built lazily with ToEncrypt from the current ID, null included, and kept until
                // an ID assignment clears it. An empty cached string is rebuilt as if it were
                // null.
                if (string.IsNullOrEmpty(_REGISTERCOMPACT_ID_Encrypt))
                {
                    _REGISTERCOMPACT_ID_Encrypt = _REGISTERCOMPACT_ID.ToEncrypt();
                }
                return _REGISTERCOMPACT_ID_Encrypt; 
            }
            set 
            {
                // Stores the string as the cache and sets the ID from ToDecryptInt32, or to null
                // for null or empty input. It writes the field directly, so
                // Modify_REGISTERCOMPACT_ID stays as it was. This member sorts after
                // REGISTERCOMPACT_ID, so on load it is applied after the ID setter and overrides
                // it.
                _REGISTERCOMPACT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _REGISTERCOMPACT_ID = value.ToDecryptInt32();
                }
                else
                {
                    _REGISTERCOMPACT_ID = null;
                }
            }
        }
		/// <summary>
		/// REGISTERCOMPACT_ID       
		/// </summary>
        [DataMember()]
		public int? REGISTERCOMPACT_ID
		{
			get{ return _REGISTERCOMPACT_ID; }
			set
			{
				if(_REGISTERCOMPACT_ID!=value)
				{
					_REGISTERCOMPACT_ID=value;
					// Guarded because REGISTERCOMPACT_ID sorts after Modify_REGISTERCOMPACT_ID.
					if (!_Deserializing) _Modify_REGISTERCOMPACT_ID=true;
				}   
                // Outside the change check, so even assigning the same ID discards the cached
                // encrypted string.
                _REGISTERCOMPACT_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了REGISTERCOMPACT_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_REGISTERCOMPACT_ID
		{
			get { return _Modify_REGISTERCOMPACT_ID; }
			// Assigning false clears the mark. The value setters themselves never lower it.
			set { _Modify_REGISTERCOMPACT_ID=value;  }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Set before any member loads, so every guarded setter above skips marking.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Reset after the load so that later edits are marked.
			_Deserializing = false;
		}
		#endregion Model

	}
}
