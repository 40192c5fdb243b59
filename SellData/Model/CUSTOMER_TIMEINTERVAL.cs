/*
 * Holds one row of per-hour customer counts for a shop within a service area and a statistics
 * month, as a data contract object with a change flag beside every value. Each public value setter
 * stores a new value and raises its matching Modify_ flag only when the value actually differs, so
 * callers can tell which columns were touched. Nothing in the class clears a flag; that is left to
 * callers through the Modify_ setters. The OnDeserializing and OnDeserialized callbacks bracket
 * deserialization with the _Deserializing field, and the descriptive fields and TOTAL_COUNT check
 * it so that values arriving from the wire are not flagged. The identifier can be read or written
 * either as a nullable integer or as an encrypted string, and the two are kept in step.
 */
using System;
using SuperMap.RealEstate.HighWay.SellData.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	///<summary>
	///客户时段统计表
	///<summary>
	[DataContract]
	public class CUSTOMER_TIMEINTERVAL : ICUSTOMER_TIMEINTERVAL, IModifyCUSTOMER_TIMEINTERVAL
	{

		/// <summary>
		/// Cache of the encrypted form of the identifier. A null or empty value means the getter
		/// must rebuild it from _CUSTOMER_TIMEINTERVAL_ID on the next read.
		/// </summary>
		private String _CUSTOMER_TIMEINTERVAL_ID_Encrypt;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. It has no DataMember
		/// attribute, so its value is never serialized.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 统一标识加密
		/// </summary> 
		[DataMember]
		public String CUSTOMER_TIMEINTERVAL_ID_Encrypt
		{
			// Lazy getter: an empty cache is filled by encrypting the current integer identifier.
			// Because the CUSTOMER_TIMEINTERVAL_ID setter empties the cache, the string returned
			// here always follows the latest integer assigned through that setter.
			get
			{
				if (string.IsNullOrEmpty(_CUSTOMER_TIMEINTERVAL_ID_Encrypt)) _CUSTOMER_TIMEINTERVAL_ID_Encrypt = RealEstate_Extend.ToEncrypt(_CUSTOMER_TIMEINTERVAL_ID);
				return _CUSTOMER_TIMEINTERVAL_ID_Encrypt;
			}
			// Writing the encrypted string decodes it straight into the backing integer field
			// rather than going through the CUSTOMER_TIMEINTERVAL_ID setter. This path therefore
			// neither raises Modify_CUSTOMER_TIMEINTERVAL_ID nor discards the string just stored.
			set
			{
				_CUSTOMER_TIMEINTERVAL_ID_Encrypt = value;
				// A null or empty string sets the identifier to null; any other string goes to
				// RealEstate_Extend.ToDecryptInt32. No exception is caught here, so anything that
				// call throws reaches the caller, after the cache has already taken the new
				// string.
				if (!String.IsNullOrEmpty(value)) _CUSTOMER_TIMEINTERVAL_ID = RealEstate_Extend.ToDecryptInt32(value);
				else _CUSTOMER_TIMEINTERVAL_ID = null;
			}
		}
		/// <summary>
		/// Backing store for the identifier, shared by the integer property and the
		/// encrypted-string property.
		/// </summary>
		private Int32? _CUSTOMER_TIMEINTERVAL_ID;
		/// <summary>
		/// 统一标识
		/// </summary>
		[DataMember]
		public Int32? CUSTOMER_TIMEINTERVAL_ID
		{
			get { return _CUSTOMER_TIMEINTERVAL_ID; }
			// Unlike the descriptive fields, this setter does not consult _Deserializing, so a
			// differing value raises the flag even while the object is being deserialized.
			set
			{
				if (_CUSTOMER_TIMEINTERVAL_ID != value)
				{
					_CUSTOMER_TIMEINTERVAL_ID = value;
					_Modify_CUSTOMER_TIMEINTERVAL_ID = true;
				}
				// The cache is emptied on every assignment, including one that leaves the value
				// unchanged, so the next read of CUSTOMER_TIMEINTERVAL_ID_Encrypt re-encrypts the
				// current value. For example, changing the identifier from 7 to 8 discards the
				// string made for 7.
				_CUSTOMER_TIMEINTERVAL_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// Set when the identifier changes through its integer setter and stays true until a caller
		/// resets it. Assignments through the encrypted string do not touch it.
		/// </summary>
		private Boolean _Modify_CUSTOMER_TIMEINTERVAL_ID;
		///<summary>
		/// 表属性统一标识 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_CUSTOMER_TIMEINTERVAL_ID
		{
			get { return _Modify_CUSTOMER_TIMEINTERVAL_ID; }
			// Every Modify_ property exposes a plain setter so callers can clear or force the
			// flag. Each one is also a data member, so flag state is serialized along with the
			// values.
			set { _Modify_CUSTOMER_TIMEINTERVAL_ID = value; }
		}

		/// <summary>
		/// The statistics month is kept as free text; nothing here parses it or checks its format.
		/// </summary>
		private String _STATISTICS_MONTH;
		/// <summary>
		/// 统计月份
		/// </summary>
		[DataMember]
		public String STATISTICS_MONTH
		{
			get { return _STATISTICS_MONTH; }
			set
			{
				// Strings are compared by value, so assigning an equal string again leaves the
				// flag as it was. Going from null to an empty string still counts as a change.
				if (_STATISTICS_MONTH != value)
				{
					_STATISTICS_MONTH = value;
					// While deserializing, the value is stored but the flag is left alone, so a
					// received month does not look like a local edit.
					if (!_Deserializing) _Modify_STATISTICS_MONTH = true;
				}
			}
		}
		private Boolean _Modify_STATISTICS_MONTH;
		///<summary>
		/// 统计月份 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_STATISTICS_MONTH
		{
			get { return _Modify_STATISTICS_MONTH; }
			set { _Modify_STATISTICS_MONTH = value; }
		}

		private Int32? _PROVINCE_ID;
		/// <summary>
		/// 所在省份
		/// </summary>
		[DataMember]
		public Int32? PROVINCE_ID
		{
			get { return _PROVINCE_ID; }
			set
			{
				// This is a lifted comparison on nullable integers. Null against null is equal and
				// flags nothing, while null against 0 differs and raises the flag.
				if (_PROVINCE_ID != value)
				{
					_PROVINCE_ID = value;
					if (!_Deserializing) _Modify_PROVINCE_ID = true;
				}
			}
		}
		private Boolean _Modify_PROVINCE_ID;
		///<summary>
		/// 所在省份 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_PROVINCE_ID
		{
			get { return _Modify_PROVINCE_ID; }
			set { _Modify_PROVINCE_ID = value; }
		}

		/// <summary>
		/// Uses the same guarded pattern as PROVINCE_ID. The service area identifier, code and name
		/// each have their own flag, so changing one never flags the others.
		/// </summary>
		private Int32? _SERVERPART_ID;
		/// <summary>
		/// 服务网点（战区）
		/// </summary>
		[DataMember]
		public Int32? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
		}
		private Boolean _Modify_SERVERPART_ID;
		///<summary>
		/// 服务网点（战区） 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}

		private String _SERVERPART_CODE;
		/// <summary>
		/// 服务网点编号
		/// </summary>
		[DataMember]
		public String SERVERPART_CODE
		{
			get { return _SERVERPART_CODE; }
			set
			{
				if (_SERVERPART_CODE != value)
				{
					_SERVERPART_CODE = value;
					if (!_Deserializing) _Modify_SERVERPART_CODE = true;
				}
			}
		}
		private Boolean _Modify_SERVERPART_CODE;
		///<summary>
		/// 服务网点编号 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_SERVERPART_CODE
		{
			get { return _Modify_SERVERPART_CODE; }
			set { _Modify_SERVERPART_CODE = value; }
		}

		private String _SERVERPART_NAME;
		/// <summary>
		/// 服务网点名称
		/// </summary>
		[DataMember]
		public String SERVERPART_NAME
		{
			get { return _SERVERPART_NAME; }
			set
			{
				if (_SERVERPART_NAME != value)
				{
					_SERVERPART_NAME = value;
					if (!_Deserializing) _Modify_SERVERPART_NAME = true;
				}
			}
		}
		private Boolean _Modify_SERVERPART_NAME;
		///<summary>
		/// 服务网点名称 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME = value; }
		}

		/// <summary>
		/// Shop identifier, code and name follow the same rule. Because of the _Deserializing
		/// check, a value received during deserialization is stored without raising its flag.
		/// </summary>
		private Int32? _SERVERPARTSHOP_ID;
		/// <summary>
		/// 门点标识
		/// </summary>
		[DataMember]
		public Int32? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set
			{
				if (_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
				}
			}
		}
		private Boolean _Modify_SERVERPARTSHOP_ID;
		///<summary>
		/// 门点标识 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID = value; }
		}

		private String _SERVERPARTSHOP_CODE;
		/// <summary>
		/// 门点编号
		/// </summary>
		[DataMember]
		public String SERVERPARTSHOP_CODE
		{
			get { return _SERVERPARTSHOP_CODE; }
			set
			{
				if (_SERVERPARTSHOP_CODE != value)
				{
					_SERVERPARTSHOP_CODE = value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_CODE = true;
				}
			}
		}
		private Boolean _Modify_SERVERPARTSHOP_CODE;
		///<summary>
		/// 门点编号 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_SERVERPARTSHOP_CODE
		{
			get { return _Modify_SERVERPARTSHOP_CODE; }
			set { _Modify_SERVERPARTSHOP_CODE = value; }
		}

		private String _SERVERPARTSHOP_NAME;
		/// <summary>
		/// 门点名称
		/// </summary>
		[DataMember]
		public String SERVERPARTSHOP_NAME
		{
			get { return _SERVERPARTSHOP_NAME; }
			set
			{
				if (_SERVERPARTSHOP_NAME != value)
				{
					_SERVERPARTSHOP_NAME = value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME = true;
				}
			}
		}
		private Boolean _Modify_SERVERPARTSHOP_NAME;
		///<summary>
		/// 门点名称 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_SERVERPARTSHOP_NAME
		{
			get { return _Modify_SERVERPARTSHOP_NAME; }
			set { _Modify_SERVERPARTSHOP_NAME = value; }
		}

		/// <summary>
		/// First of the 24 hourly counts, COUNT_00 through COUNT_23, which the field comments label
		/// as hours 0 to 23 of the day.
		/// </summary>
		private Int32? _COUNT_00;
		/// <summary>
		/// 0点
		/// </summary>
		[DataMember]
		public Int32? COUNT_00
		{
			get { return _COUNT_00; }
			set
			{
				// Setting 12 over a null count raises the flag, and setting 12 again does not.
				// Setting null back over 12 raises it again.
				if (_COUNT_00 != value)
				{
					_COUNT_00 = value;
					// Unlike the descriptive fields, the hourly counts do not check
					// _Deserializing. Receiving a non-null count during deserialization therefore
					// raises its flag through this setter.
					_Modify_COUNT_00 = true;
				}
			}
		}
		/// <summary>
		/// Per-hour change flag. Each of the 24 count flags is independent, so a change is recorded
		/// only for the hour whose value differed.
		/// </summary>
		private Boolean _Modify_COUNT_00;
		///<summary>
		/// 0点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_00
		{
			get { return _Modify_COUNT_00; }
			set { _Modify_COUNT_00 = value; }
		}

		private Int32? _COUNT_01;
		/// <summary>
		/// 1点
		/// </summary>
		[DataMember]
		public Int32? COUNT_01
		{
			get { return _COUNT_01; }
			set
			{
				if (_COUNT_01 != value)
				{
					_COUNT_01 = value;
					_Modify_COUNT_01 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_01;
		///<summary>
		/// 1点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_01
		{
			get { return _Modify_COUNT_01; }
			set { _Modify_COUNT_01 = value; }
		}

		private Int32? _COUNT_02;
		/// <summary>
		/// 2点
		/// </summary>
		[DataMember]
		public Int32? COUNT_02
		{
			get { return _COUNT_02; }
			set
			{
				if (_COUNT_02 != value)
				{
					_COUNT_02 = value;
					_Modify_COUNT_02 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_02;
		///<summary>
		/// 2点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_02
		{
			get { return _Modify_COUNT_02; }
			set { _Modify_COUNT_02 = value; }
		}

		private Int32? _COUNT_03;
		/// <summary>
		/// 3点
		/// </summary>
		[DataMember]
		public Int32? COUNT_03
		{
			get { return _COUNT_03; }
			set
			{
				if (_COUNT_03 != value)
				{
					_COUNT_03 = value;
					_Modify_COUNT_03 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_03;
		///<summary>
		/// 3点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_03
		{
			get { return _Modify_COUNT_03; }
			set { _Modify_COUNT_03 = value; }
		}

		private Int32? _COUNT_04;
		/// <summary>
		/// 4点
		/// </summary>
		[DataMember]
		public Int32? COUNT_04
		{
			get { return _COUNT_04; }
			set
			{
				if (_COUNT_04 != value)
				{
					_COUNT_04 = value;
					_Modify_COUNT_04 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_04;
		///<summary>
		/// 4点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_04
		{
			get { return _Modify_COUNT_04; }
			set { _Modify_COUNT_04 = value; }
		}

		private Int32? _COUNT_05;
		/// <summary>
		/// 5点
		/// </summary>
		[DataMember]
		public Int32? COUNT_05
		{
			get { return _COUNT_05; }
			set
			{
				if (_COUNT_05 != value)
				{
					_COUNT_05 = value;
					_Modify_COUNT_05 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_05;
		///<summary>
		/// 5点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_05
		{
			get { return _Modify_COUNT_05; }
			set { _Modify_COUNT_05 = value; }
		}

		private Int32? _COUNT_06;
		/// <summary>
		/// 6点
		/// </summary>
		[DataMember]
		public Int32? COUNT_06
		{
			get { return _COUNT_06; }
			set
			{
				if (_COUNT_06 != value)
				{
					_COUNT_06 = value;
					_Modify_COUNT_06 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_06;
		///<summary>
		/// 6点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_06
		{
			get { return _Modify_COUNT_06; }
			set { _Modify_COUNT_06 = value; }
		}

		private Int32? _COUNT_07;
		/// <summary>
		/// 7点
		/// </summary>
		[DataMember]
		public Int32? COUNT_07
		{
			get { return _COUNT_07; }
			set
			{
				if (_COUNT_07 != value)
				{
					_COUNT_07 = value;
					_Modify_COUNT_07 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_07;
		///<summary>
		/// 7点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_07
		{
			get { return _Modify_COUNT_07; }
			set { _Modify_COUNT_07 = value; }
		}

		private Int32? _COUNT_08;
		/// <summary>
		/// 8点
		/// </summary>
		[DataMember]
		public Int32? COUNT_08
		{
			get { return _COUNT_08; }
			set
			{
				if (_COUNT_08 != value)
				{
					_COUNT_08 = value;
					_Modify_COUNT_08 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_08;
		///<summary>
		/// 8点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_08
		{
			get { return _Modify_COUNT_08; }
			set { _Modify_COUNT_08 = value; }
		}

		private Int32? _COUNT_09;
		/// <summary>
		/// 9点
		/// </summary>
		[DataMember]
		public Int32? COUNT_09
		{
			get { return _COUNT_09; }
			set
			{
				if (_COUNT_09 != value)
				{
					_COUNT_09 = value;
					_Modify_COUNT_09 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_09;
		///<summary>
		/// 9点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_09
		{
			get { return _Modify_COUNT_09; }
			set { _Modify_COUNT_09 = value; }
		}

		/// <summary>
		/// Same unguarded change rule as COUNT_00. Assigning a count here affects only COUNT_10 and
		/// its own flag, and no total is recalculated.
		/// </summary>
		private Int32? _COUNT_10;
		/// <summary>
		/// 10点
		/// </summary>
		[DataMember]
		public Int32? COUNT_10
		{
			get { return _COUNT_10; }
			set
			{
				if (_COUNT_10 != value)
				{
					_COUNT_10 = value;
					_Modify_COUNT_10 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_10;
		///<summary>
		/// 10点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_10
		{
			get { return _Modify_COUNT_10; }
			set { _Modify_COUNT_10 = value; }
		}

		private Int32? _COUNT_11;
		/// <summary>
		/// 11点
		/// </summary>
		[DataMember]
		public Int32? COUNT_11
		{
			get { return _COUNT_11; }
			set
			{
				if (_COUNT_11 != value)
				{
					_COUNT_11 = value;
					_Modify_COUNT_11 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_11;
		///<summary>
		/// 11点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_11
		{
			get { return _Modify_COUNT_11; }
			set { _Modify_COUNT_11 = value; }
		}

		private Int32? _COUNT_12;
		/// <summary>
		/// 12点
		/// </summary>
		[DataMember]
		public Int32? COUNT_12
		{
			get { return _COUNT_12; }
			set
			{
				if (_COUNT_12 != value)
				{
					_COUNT_12 = value;
					_Modify_COUNT_12 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_12;
		///<summary>
		/// 12点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_12
		{
			get { return _Modify_COUNT_12; }
			set { _Modify_COUNT_12 = value; }
		}

		private Int32? _COUNT_13;
		/// <summary>
		/// 13点
		/// </summary>
		[DataMember]
		public Int32? COUNT_13
		{
			get { return _COUNT_13; }
			set
			{
				if (_COUNT_13 != value)
				{
					_COUNT_13 = value;
					_Modify_COUNT_13 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_13;
		///<summary>
		/// 13点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_13
		{
			get { return _Modify_COUNT_13; }
			set { _Modify_COUNT_13 = value; }
		}

		private Int32? _COUNT_14;
		/// <summary>
		/// 14点
		/// </summary>
		[DataMember]
		public Int32? COUNT_14
		{
			get { return _COUNT_14; }
			set
			{
				if (_COUNT_14 != value)
				{
					_COUNT_14 = value;
					_Modify_COUNT_14 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_14;
		///<summary>
		/// 14点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_14
		{
			get { return _Modify_COUNT_14; }
			set { _Modify_COUNT_14 = value; }
		}

		private Int32? _COUNT_15;
		/// <summary>
		/// 15点
		/// </summary>
		[DataMember]
		public Int32? COUNT_15
		{
			get { return _COUNT_15; }
			set
			{
				if (_COUNT_15 != value)
				{
					_COUNT_15 = value;
					_Modify_COUNT_15 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_15;
		///<summary>
		/// 15点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_15
		{
			get { return _Modify_COUNT_15; }
			set { _Modify_COUNT_15 = value; }
		}

		private Int32? _COUNT_16;
		/// <summary>
		/// 16点
		/// </summary>
		[DataMember]
		public Int32? COUNT_16
		{
			get { return _COUNT_16; }
			set
			{
				if (_COUNT_16 != value)
				{
					_COUNT_16 = value;
					_Modify_COUNT_16 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_16;
		///<summary>
		/// 16点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_16
		{
			get { return _Modify_COUNT_16; }
			set { _Modify_COUNT_16 = value; }
		}

		private Int32? _COUNT_17;
		/// <summary>
		/// 17点
		/// </summary>
		[DataMember]
		public Int32? COUNT_17
		{
			get { return _COUNT_17; }
			set
			{
				if (_COUNT_17 != value)
				{
					_COUNT_17 = value;
					_Modify_COUNT_17 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_17;
		///<summary>
		/// 17点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_17
		{
			get { return _Modify_COUNT_17; }
			set { _Modify_COUNT_17 = value; }
		}

		private Int32? _COUNT_18;
		/// <summary>
		/// 18点
		/// </summary>
		[DataMember]
		public Int32? COUNT_18
		{
			get { return _COUNT_18; }
			set
			{
				if (_COUNT_18 != value)
				{
					_COUNT_18 = value;
					_Modify_COUNT_18 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_18;
		///<summary>
		/// 18点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_18
		{
			get { return _Modify_COUNT_18; }
			set { _Modify_COUNT_18 = value; }
		}

		private Int32? _COUNT_19;
		/// <summary>
		/// 19点
		/// </summary>
		[DataMember]
		public Int32? COUNT_19
		{
			get { return _COUNT_19; }
			set
			{
				if (_COUNT_19 != value)
				{
					_COUNT_19 = value;
					_Modify_COUNT_19 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_19;
		///<summary>
		/// 19点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_19
		{
			get { return _Modify_COUNT_19; }
			set { _Modify_COUNT_19 = value; }
		}

		private Int32? _COUNT_20;
		/// <summary>
		/// 20点
		/// </summary>
		[DataMember]
		public Int32? COUNT_20
		{
			get { return _COUNT_20; }
			set
			{
				if (_COUNT_20 != value)
				{
					_COUNT_20 = value;
					_Modify_COUNT_20 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_20;
		///<summary>
		/// 20点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_20
		{
			get { return _Modify_COUNT_20; }
			set { _Modify_COUNT_20 = value; }
		}

		private Int32? _COUNT_21;
		/// <summary>
		/// 21点
		/// </summary>
		[DataMember]
		public Int32? COUNT_21
		{
			get { return _COUNT_21; }
			set
			{
				if (_COUNT_21 != value)
				{
					_COUNT_21 = value;
					_Modify_COUNT_21 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_21;
		///<summary>
		/// 21点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_21
		{
			get { return _Modify_COUNT_21; }
			set { _Modify_COUNT_21 = value; }
		}

		private Int32? _COUNT_22;
		/// <summary>
		/// 22点
		/// </summary>
		[DataMember]
		public Int32? COUNT_22
		{
			get { return _COUNT_22; }
			set
			{
				if (_COUNT_22 != value)
				{
					_COUNT_22 = value;
					_Modify_COUNT_22 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_22;
		///<summary>
		/// 22点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_22
		{
			get { return _Modify_COUNT_22; }
			set { _Modify_COUNT_22 = value; }
		}

		/// <summary>
		/// Last hourly slot, using the same unguarded setter as COUNT_00.
		/// </summary>
		private Int32? _COUNT_23;
		/// <summary>
		/// 23点
		/// </summary>
		[DataMember]
		public Int32? COUNT_23
		{
			get { return _COUNT_23; }
			set
			{
				if (_COUNT_23 != value)
				{
					_COUNT_23 = value;
					_Modify_COUNT_23 = true;
				}
			}
		}
		private Boolean _Modify_COUNT_23;
		///<summary>
		/// 23点 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_COUNT_23
		{
			get { return _Modify_COUNT_23; }
			set { _Modify_COUNT_23 = value; }
		}

		/// <summary>
		/// The day total is stored as a separate value. Nothing in this class sums COUNT_00 through
		/// COUNT_23 into it, so it matches them only if the caller keeps them aligned.
		/// </summary>
		private Int32? _TOTAL_COUNT;
		/// <summary>
		/// 全天
		/// </summary>
		[DataMember]
		public Int32? TOTAL_COUNT
		{
			get { return _TOTAL_COUNT; }
			set
			{
				if (_TOTAL_COUNT != value)
				{
					_TOTAL_COUNT = value;
					// Guarded like the descriptive fields rather than like the hourly counts, so a
					// total received during deserialization is not flagged.
					if (!_Deserializing) _Modify_TOTAL_COUNT = true;
				}
			}
		}
		/// <summary>
		/// Change flag for the day total. It is set independently of the hourly flags, so changing
		/// an hour does not raise it.
		/// </summary>
		private Boolean _Modify_TOTAL_COUNT;
		///<summary>
		/// 全天 是否有修改
		///<summary>
		[DataMember]
		public Boolean Modify_TOTAL_COUNT
		{
			get { return _Modify_TOTAL_COUNT; }
			set { _Modify_TOTAL_COUNT = value; }
		}
		/// <summary>
		/// Runs before any member is populated and puts the guarded setters into a mode where they
		/// store values without flagging them.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Runs after all members are populated. From here on, every setter flags real changes
			// again, including those for the descriptive fields and TOTAL_COUNT.
			_Deserializing = false;
		}


	}
}
