using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// 实体类, 表名: WWW.EXCEPTION
	/// </summary>
	[DataContract]
	public class EXCEPTION : IEXCEPTION , IModifyEXCEPTION
	{
		#region Model
        
		/// <summary>
		/// Cache of the encrypted form of _EXCEPTION_ID. Null or empty means it must be rebuilt
		/// from the id on the next read. The EXCEPTION_ID setter clears it so a stale token is
		/// never returned.
		/// </summary>
		string _EXCEPTION_ID_Encrypt;
		int? _EXCEPTION_ID;
		private bool _Deserializing;
		/// <summary>
		/// 列名:EXCEPTION_ID, 数据类型: NUMBER, 可空: False, 说明:
		/// (null)
		/// </summary>
		[DataMember]
		public string EXCEPTION_ID_Encrypt
		{
		    // The token is built lazily on first read and reused after that. An empty cached
		    // string counts as missing, so it is rebuilt rather than returned.
		    get { if (string.IsNullOrEmpty(_EXCEPTION_ID_Encrypt)) { _EXCEPTION_ID_Encrypt = _EXCEPTION_ID.ToEncrypt(); } return _EXCEPTION_ID_Encrypt; }
		    // Setting the encrypted form overwrites the id directly, not through the EXCEPTION_ID
		    // setter, so Modify_EXCEPTION_ID is left as it was.
		    set 
		    {
		        // The given token is kept as the cache, so reading it back returns exactly what
		        // was set rather than a newly encrypted form of the decrypted id.
		        _EXCEPTION_ID_Encrypt = value;
		        if (!string.IsNullOrEmpty(value))
		        {
		            _EXCEPTION_ID = value.ToDecryptInt32();
		        }
                else
		        {
		            // A null or empty token clears the id, so the two forms never disagree about
		            // whether an id is present.
		            _EXCEPTION_ID = null;
		        }
		    }
		}
       
		/// <summary>
		/// 列名:EXCEPTION_ID, 数据类型: NUMBER, 可空: False, 说明:
		/// (null)
		/// </summary>
		[DataMember]
		public int? EXCEPTION_ID 
		{
			get { return _EXCEPTION_ID; } 
			set 
            { 
				// The flag is raised only on a real change. Assigning the current value, or null
				// over null, leaves Modify_EXCEPTION_ID untouched.
				if (_EXCEPTION_ID != value)
				{
					_EXCEPTION_ID = value;
					_Modify_EXCEPTION_ID = true;
				}
				// Runs even when the value is unchanged, so any assignment drops the cached token
				// and the next read re-encrypts the current id.
				_EXCEPTION_ID_Encrypt = null;
			}
		}
        
		/// <summary>
		/// Once raised, no property setter lowers this flag. Only an explicit assignment to
		/// Modify_EXCEPTION_ID clears it, for example after the change has been saved.
		/// </summary>
		bool _Modify_EXCEPTION_ID;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 EXCEPTION_ID 的值
		/// </summary>
		[DataMember]
		public bool Modify_EXCEPTION_ID
		{
			// The flag is a DataMember, so a receiving service sees which fields the sender
			// changed. The default DataContractSerializer member order is alphabetical, so
			// Modify_* is read after the value it marks and overrides the flag that value's setter
			// raised.
			get { return _Modify_EXCEPTION_ID; } 
			set 
            { 
                _Modify_EXCEPTION_ID = value; 
            }
		}

        
		DateTime? _EXCEPTION_DATE;
		/// <summary>
		/// 列名:EXCEPTION_DATE, 数据类型: DATE, 可空: True, 说明:
		/// (null)
		/// </summary>
		[DataMember]
		public DateTime? EXCEPTION_DATE 
		{
			get { return _EXCEPTION_DATE; } 
			set 
            { 
				// Nullable comparison: null to a date, a date to null, or one date to another all
				// count as changes. Assigning the same date again does not.
				if (_EXCEPTION_DATE != value)
				{
					_EXCEPTION_DATE = value;
					_Modify_EXCEPTION_DATE = true;
				}
			}
		}
        
		bool _Modify_EXCEPTION_DATE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 EXCEPTION_DATE 的值
		/// </summary>
		[DataMember]
		public bool Modify_EXCEPTION_DATE
		{
			get { return _Modify_EXCEPTION_DATE; } 
			set 
            { 
                _Modify_EXCEPTION_DATE = value; 
            }
		}

        
		string _SERVERPARTCODE;
		/// <summary>
		/// 列名:SERVERPARTCODE, 数据类型: VARCHAR2(20), 可空: True, 说明:
		/// 站点编码
		/// </summary>
		[DataMember]
		public string SERVERPARTCODE 
		{
			get { return _SERVERPARTCODE; } 
			set 
            { 
				if (_SERVERPARTCODE != value)
				{
					_SERVERPARTCODE = value;
					if (!_Deserializing) _Modify_SERVERPARTCODE = true;
				}
			}
		}
        
		bool _Modify_SERVERPARTCODE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 SERVERPARTCODE 的值
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTCODE
		{
			get { return _Modify_SERVERPARTCODE; } 
			set 
            { 
                _Modify_SERVERPARTCODE = value; 
            }
		}

        
		string _SHOPCODE;
		/// <summary>
		/// 列名:SHOPCODE, 数据类型: VARCHAR2(20), 可空: True, 说明:
		/// 门店编码
		/// </summary>
		[DataMember]
		public string SHOPCODE 
		{
			get { return _SHOPCODE; } 
			set 
            { 
				if (_SHOPCODE != value)
				{
					_SHOPCODE = value;
					if (!_Deserializing) _Modify_SHOPCODE = true;
				}
			}
		}
        
		bool _Modify_SHOPCODE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 SHOPCODE 的值
		/// </summary>
		[DataMember]
		public bool Modify_SHOPCODE
		{
			get { return _Modify_SHOPCODE; } 
			set 
            { 
                _Modify_SHOPCODE = value; 
            }
		}

        
		string _MACHINECODE;
		/// <summary>
		/// 列名:MACHINECODE, 数据类型: VARCHAR2(20), 可空: True, 说明:
		/// 机器编码
		/// </summary>
		[DataMember]
		public string MACHINECODE 
		{
			get { return _MACHINECODE; } 
			set 
            { 
				if (_MACHINECODE != value)
				{
					_MACHINECODE = value;
					_Modify_MACHINECODE = true;
				}
			}
		}
        
		bool _Modify_MACHINECODE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 MACHINECODE 的值
		/// </summary>
		[DataMember]
		public bool Modify_MACHINECODE
		{
			get { return _Modify_MACHINECODE; } 
			set 
            { 
                _Modify_MACHINECODE = value; 
            }
		}

        
		string _WORKERCODE;
		/// <summary>
		/// 列名:WORKERCODE, 数据类型: VARCHAR2(20), 可空: True, 说明:
		/// 工号
		/// </summary>
		[DataMember]
		public string WORKERCODE 
		{
			get { return _WORKERCODE; } 
			set 
            { 
				if (_WORKERCODE != value)
				{
					_WORKERCODE = value;
					if (!_Deserializing) _Modify_WORKERCODE = true;
				}
			}
		}
        
		bool _Modify_WORKERCODE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 WORKERCODE 的值
		/// </summary>
		[DataMember]
		public bool Modify_WORKERCODE
		{
			get { return _Modify_WORKERCODE; } 
			set 
            { 
                _Modify_WORKERCODE = value; 
            }
		}

        
		string _TEST;
		/// <summary>
		/// 列名:TEST, 数据类型: VARCHAR2(20), 可空: True, 说明:
		/// 检定员
		/// </summary>
		[DataMember]
		public string TEST 
		{
			get { return _TEST; } 
			set 
            { 
				if (_TEST != value)
				{
					_TEST = value;
					if (!_Deserializing) _Modify_TEST = true;
				}
			}
		}
        
		bool _Modify_TEST;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 TEST 的值
		/// </summary>
		[DataMember]
		public bool Modify_TEST
		{
			get { return _Modify_TEST; } 
			set 
            { 
                _Modify_TEST = value; 
            }
		}

        
		string _EXCEPTIONTYPE;
		/// <summary>
		/// 列名:EXCEPTIONTYPE, 数据类型: VARCHAR2(20), 可空: True, 说明:
		/// 异常类型
		/// </summary>
		[DataMember]
		public string EXCEPTIONTYPE 
		{
			get { return _EXCEPTIONTYPE; } 
			set 
            { 
				if (_EXCEPTIONTYPE != value)
				{
					_EXCEPTIONTYPE = value;
					_Modify_EXCEPTIONTYPE = true;
				}
			}
		}
        
		bool _Modify_EXCEPTIONTYPE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 EXCEPTIONTYPE 的值
		/// </summary>
		[DataMember]
		public bool Modify_EXCEPTIONTYPE
		{
			get { return _Modify_EXCEPTIONTYPE; } 
			set 
            { 
                _Modify_EXCEPTIONTYPE = value; 
            }
		}

        
		string _COMMODITY_CODE;
		/// <summary>
		/// 列名:COMMODITY_CODE, 数据类型: VARCHAR2(20), 可空: True, 说明:
		/// 油品编码
		/// </summary>
		[DataMember]
		public string COMMODITY_CODE 
		{
			get { return _COMMODITY_CODE; } 
			set 
            { 
				if (_COMMODITY_CODE != value)
				{
					_COMMODITY_CODE = value;
					_Modify_COMMODITY_CODE = true;
				}
			}
		}
        
		bool _Modify_COMMODITY_CODE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 COMMODITY_CODE 的值
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; } 
			set 
            { 
                _Modify_COMMODITY_CODE = value; 
            }
		}

        
		/// <summary>
		/// Declared double? although the column is NUMBER(18). Fractional quantities can be held
		/// here, and whether they survive storage depends on the column.
		/// </summary>
		double? _EXCEPTIONCOUNT;
		/// <summary>
		/// 列名:EXCEPTIONCOUNT, 数据类型: NUMBER(18), 可空: True, 说明:
		/// 异常数量
		/// </summary>
		[DataMember]
		public double? EXCEPTIONCOUNT 
		{
			get { return _EXCEPTIONCOUNT; } 
			set 
            { 
				if (_EXCEPTIONCOUNT != value)
				{
					_EXCEPTIONCOUNT = value;
					_Modify_EXCEPTIONCOUNT = true;
				}
			}
		}
        
		bool _Modify_EXCEPTIONCOUNT;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 EXCEPTIONCOUNT 的值
		/// </summary>
		[DataMember]
		public bool Modify_EXCEPTIONCOUNT
		{
			get { return _Modify_EXCEPTIONCOUNT; } 
			set 
            { 
                _Modify_EXCEPTIONCOUNT = value; 
            }
		}

        
		/// <summary>
		/// Like EXCEPTIONCOUNT, this is a double held for a NUMBER(18) column, so any fraction of
		/// the amount may not survive storage.
		/// </summary>
		double? _EXCEPTIONAMOUNT;
		/// <summary>
		/// 列名:EXCEPTIONAMOUNT, 数据类型: NUMBER(18), 可空: True, 说明:
		/// 异常总金额
		/// </summary>
		[DataMember]
		public double? EXCEPTIONAMOUNT 
		{
			get { return _EXCEPTIONAMOUNT; } 
			set 
            { 
				if (_EXCEPTIONAMOUNT != value)
				{
					_EXCEPTIONAMOUNT = value;
					_Modify_EXCEPTIONAMOUNT = true;
				}
			}
		}
        
		bool _Modify_EXCEPTIONAMOUNT;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 EXCEPTIONAMOUNT 的值
		/// </summary>
		[DataMember]
		public bool Modify_EXCEPTIONAMOUNT
		{
			get { return _Modify_EXCEPTIONAMOUNT; } 
			set 
            { 
                _Modify_EXCEPTIONAMOUNT = value; 
            }
		}

        
		short? _FLAG;
		/// <summary>
		/// 列名:FLAG, 数据类型: NUMBER(1), 可空: True, 说明:
		/// 是否处理[0未处理][1已处理][2问题上报]
		/// </summary>
		[DataMember]
		public short? FLAG 
		{
			get { return _FLAG; } 
			set 
            { 
				// Any short can be assigned. Nothing here limits it to the states listed above,
				// and null is a separate, unhandled state.
				if (_FLAG != value)
				{
					_FLAG = value;
					_Modify_FLAG = true;
				}
			}
		}
        
		bool _Modify_FLAG;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 FLAG 的值
		/// </summary>
		[DataMember]
		public bool Modify_FLAG
		{
			get { return _Modify_FLAG; } 
			set 
            { 
                _Modify_FLAG = value; 
            }
		}

        
		string _APPROVE_STAFF;
		/// <summary>
		/// 列名:APPROVE_STAFF, 数据类型: VARCHAR2(24), 可空: True, 说明:
		/// 处理人
		/// </summary>
		[DataMember]
		public string APPROVE_STAFF 
		{
			get { return _APPROVE_STAFF; } 
			set 
            { 
				if (_APPROVE_STAFF != value)
				{
					_APPROVE_STAFF = value;
					_Modify_APPROVE_STAFF = true;
				}
			}
		}
        
		bool _Modify_APPROVE_STAFF;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 APPROVE_STAFF 的值
		/// </summary>
		[DataMember]
		public bool Modify_APPROVE_STAFF
		{
			get { return _Modify_APPROVE_STAFF; } 
			set 
            { 
                _Modify_APPROVE_STAFF = value; 
            }
		}

        
		string _APPROVE_INFO;
		/// <summary>
		/// 列名:APPROVE_INFO, 数据类型: VARCHAR2(1000), 可空: True, 说明:
		/// 处理意见
		/// </summary>
		[DataMember]
		public string APPROVE_INFO 
		{
			get { return _APPROVE_INFO; } 
			set 
            { 
				if (_APPROVE_INFO != value)
				{
					_APPROVE_INFO = value;
					_Modify_APPROVE_INFO = true;
				}
			}
		}
        
		bool _Modify_APPROVE_INFO;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 APPROVE_INFO 的值
		/// </summary>
		[DataMember]
		public bool Modify_APPROVE_INFO
		{
			get { return _Modify_APPROVE_INFO; } 
			set 
            { 
                _Modify_APPROVE_INFO = value; 
            }
		}

        
		DateTime? _APPROVE_DATE;
		/// <summary>
		/// 列名:APPROVE_DATE, 数据类型: DATE, 可空: True, 说明:
		/// 处理时间
		/// </summary>
		[DataMember]
		public DateTime? APPROVE_DATE 
		{
			get { return _APPROVE_DATE; } 
			set 
            { 
				if (_APPROVE_DATE != value)
				{
					_APPROVE_DATE = value;
					_Modify_APPROVE_DATE = true;
				}
			}
		}
        
		bool _Modify_APPROVE_DATE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 APPROVE_DATE 的值
		/// </summary>
		[DataMember]
		public bool Modify_APPROVE_DATE
		{
			get { return _Modify_APPROVE_DATE; } 
			set 
            { 
                _Modify_APPROVE_DATE = value; 
            }
		}

        
		string _EXCEPTION_DESC;
		/// <summary>
		/// 列名:EXCEPTION_DESC, 数据类型: VARCHAR2(2000), 可空: True, 说明:
		/// 异常描述
		/// </summary>
		[DataMember]
		public string EXCEPTION_DESC 
		{
			get { return _EXCEPTION_DESC; } 
			set 
            { 
				if (_EXCEPTION_DESC != value)
				{
					_EXCEPTION_DESC = value;
					_Modify_EXCEPTION_DESC = true;
				}
			}
		}
        
		bool _Modify_EXCEPTION_DESC;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 EXCEPTION_DESC 的值
		/// </summary>
		[DataMember]
		public bool Modify_EXCEPTION_DESC
		{
			get { return _Modify_EXCEPTION_DESC; } 
			set 
            { 
                _Modify_EXCEPTION_DESC = value; 
            }
		}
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

		#endregion
	}
}
