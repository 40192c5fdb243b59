/*
 * Holds one cashier-worker record as a data contract that tracks which columns were changed. Each
 * value property has a private backing field and a Modify_ flag, and its setter stores a new value
 * only when it differs from the old one, then raises the flag. A flag stays set until a caller
 * writes false to the matching Modify_ property. The key also has an encrypted string form that is
 * computed on demand and cached. Two serialization callbacks toggle _Deserializing so that part of
 * the setters can tell a deserializer's writes from a caller's.
 */
using System;
using SuperMap.RealEstate.HighWay.History.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// CASHWORKER Entity.
	/// </summary>
	[DataContract()]
	public class CASHWORKER :ICASHWORKER
	{
	   #region Model
		/// <summary>
		/// Every column is a nullable backing field paired with a flag that starts false, so a
		/// newly built object reports no changed column until a setter sees a differing value.
		/// </summary>
		private DateTime? _OPERATE_DATE; 
		private bool _Modify_OPERATE_DATE=false;
		private int? _OPERATE_ID; 
		private bool _Modify_OPERATE_ID=false;
		private string _OPERATE_NAME; 
		private bool _Modify_OPERATE_NAME=false;
		private int? _SERVERPART_ID; 
		private bool _Modify_SERVERPART_ID=false;
		private string _CASHWORKER_NAME; 
		private bool _Modify_CASHWORKER_NAME=false;
		private string _CASHWORKER_LOGINNAME; 
		private bool _Modify_CASHWORKER_LOGINNAME=false;
		private string _CASHWORKER_LOGINPWD; 
		private bool _Modify_CASHWORKER_LOGINPWD=false;
		private string _WORK_OLD; 
		private bool _Modify_WORK_OLD=false;
		private string _LINKTEL; 
		private bool _Modify_LINKTEL=false;
		private string _WORKER_ADDRESS; 
		private bool _Modify_WORKER_ADDRESS=false;
		private string _WORKER_OTHER; 
		private bool _Modify_WORKER_OTHER=false;
		private string _WORKER_CODE; 
		private bool _Modify_WORKER_CODE=false;
		private short? _WORKER_VALID; 
		private bool _Modify_WORKER_VALID=false;
		private DateTime? _BIRTH; 
		private bool _Modify_BIRTH=false;
		private short? _HEALTHCERT; 
		private bool _Modify_HEALTHCERT=false;
		private string _POST; 
		private bool _Modify_POST=false;
		private string _PERSONCERT; 
		private bool _Modify_PERSONCERT=false;
		private short? _EDUCATIONAL; 
		private bool _Modify_EDUCATIONAL=false;
		private short? _CASHWORKER_TYPE; 
		private bool _Modify_CASHWORKER_TYPE=false;
		private double? _DISCOUNT_RATE; 
		private bool _Modify_DISCOUNT_RATE=false;
		/// <summary>
		/// Cache for the encrypted key string; null or empty means it is recomputed from
		/// _CASHWORKER_ID on the next read.
		/// </summary>
		private string _CASHWORKER_ID_Encrypt; 
		private int? _CASHWORKER_ID; 
		private bool _Modify_CASHWORKER_ID=false;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; setters that test it
		/// leave their flags alone while a serializer fills the object.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// OPERATE_DATE        
		/// </summary>
        [DataMember()]
		public DateTime? OPERATE_DATE
		{
			get{ return _OPERATE_DATE; }
			set
			{
				// Lifted nullable comparison: null to null, or one date to the same date, is no
				// change and leaves the flag as it was, while a date to null or null to a date is
				// a change.
				if(_OPERATE_DATE!=value)
				{
					_OPERATE_DATE=value;
					// Under the serializer's default alphabetical member order OPERATE_DATE is
					// read after Modify_OPERATE_DATE, so this guard keeps the received flag from
					// being overwritten with true.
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
			// Writing false here is the only way the flag is cleared; the class itself never
			// resets it.
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE=value; }
		}
		/// <summary>
		/// OPERATE_ID        
		/// </summary>
        [DataMember()]
		public int? OPERATE_ID
		{
			get{ return _OPERATE_ID; }
			set
			{
				if(_OPERATE_ID!=value)
				{
					_OPERATE_ID=value;
					// Guarded for the same reason as OPERATE_DATE: OPERATE_ID sorts after its
					// Modify_ member, so the deserialized flag is already in place when this runs.
					if (!_Deserializing) _Modify_OPERATE_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OPERATE_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_OPERATE_ID
		{
			get { return _Modify_OPERATE_ID; }
			set { _Modify_OPERATE_ID=value; }
		}
		/// <summary>
		/// OPERATE_NAME        
		/// </summary>
        [DataMember()]
		public string OPERATE_NAME
		{
			get{ return _OPERATE_NAME; }
			set
			{
				if(_OPERATE_NAME!=value)
				{
					_OPERATE_NAME=value;
					if (!_Deserializing) _Modify_OPERATE_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OPERATE_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_OPERATE_NAME
		{
			get { return _Modify_OPERATE_NAME; }
			set { _Modify_OPERATE_NAME=value; }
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
				if(_SERVERPART_ID!=value)
				{
					_SERVERPART_ID=value;
					// SERVERPART_ID also sorts after Modify_SERVERPART_ID, hence the guard; a
					// caller changing 3 to 7 raises the flag, a deserializer doing the same does
					// not.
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
		/// 人员名称        
		/// </summary>
        [DataMember()]
		public string CASHWORKER_NAME
		{
			get{ return _CASHWORKER_NAME; }
			set
			{
				// String != compares contents ordinally, so an equal string from another source is
				// not a change, but null and the empty string differ and do mark it.
				if(_CASHWORKER_NAME!=value)
				{
					_CASHWORKER_NAME=value;
					// No guard here: CASHWORKER_NAME sorts before Modify_CASHWORKER_NAME, so a
					// flag raised while reading is then replaced by the serialized flag whenever
					// that member is present.
					_Modify_CASHWORKER_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了CASHWORKER_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_CASHWORKER_NAME
		{
			get { return _Modify_CASHWORKER_NAME; }
			set { _Modify_CASHWORKER_NAME=value; }
		}
		/// <summary>
		/// 人员账号        
		/// </summary>
        [DataMember()]
		public string CASHWORKER_LOGINNAME
		{
			get{ return _CASHWORKER_LOGINNAME; }
			set
			{
				if(_CASHWORKER_LOGINNAME!=value)
				{
					_CASHWORKER_LOGINNAME=value;
					// As with the name, the login name is read before its flag member, so the flag
					// in the serialized data has the last word.
					_Modify_CASHWORKER_LOGINNAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了CASHWORKER_LOGINNAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_CASHWORKER_LOGINNAME
		{
			get { return _Modify_CASHWORKER_LOGINNAME; }
			set { _Modify_CASHWORKER_LOGINNAME=value; }
		}
		/// <summary>
		/// 人员密码        
		/// </summary>
        [DataMember()]
		public string CASHWORKER_LOGINPWD
		{
			get{ return _CASHWORKER_LOGINPWD; }
			set
			{
				if(_CASHWORKER_LOGINPWD!=value)
				{
					_CASHWORKER_LOGINPWD=value;
					// The value is stored exactly as assigned; the flag marks the column just like
					// any other.
					_Modify_CASHWORKER_LOGINPWD=true;
				}           
			}
		}

		/// <summary>
		/// 修改了CASHWORKER_LOGINPWD属性
		/// </summary>
        [DataMember()]
		public bool Modify_CASHWORKER_LOGINPWD
		{
			get { return _Modify_CASHWORKER_LOGINPWD; }
			set { _Modify_CASHWORKER_LOGINPWD=value; }
		}
		/// <summary>
		/// 人员工作年龄        
		/// </summary>
        [DataMember()]
		public string WORK_OLD
		{
			get{ return _WORK_OLD; }
			set
			{
				// WORK_OLD is text, not a number, so "5" replacing "05" counts as a change.
				if(_WORK_OLD!=value)
				{
					_WORK_OLD=value;
					if (!_Deserializing) _Modify_WORK_OLD=true;
				}           
			}
		}

		/// <summary>
		/// 修改了WORK_OLD属性
		/// </summary>
        [DataMember()]
		public bool Modify_WORK_OLD
		{
			get { return _Modify_WORK_OLD; }
			set { _Modify_WORK_OLD=value; }
		}
		/// <summary>
		/// 人员联系方式        
		/// </summary>
        [DataMember()]
		public string LINKTEL
		{
			get{ return _LINKTEL; }
			set
			{
				if(_LINKTEL!=value)
				{
					_LINKTEL=value;
					// LINKTEL needs no guard because 'L' sorts before 'M', so the serialized
					// Modify_LINKTEL is applied after this setter and takes over.
					_Modify_LINKTEL=true;
				}           
			}
		}

		/// <summary>
		/// 修改了LINKTEL属性
		/// </summary>
        [DataMember()]
		public bool Modify_LINKTEL
		{
			get { return _Modify_LINKTEL; }
			set { _Modify_LINKTEL=value; }
		}
		/// <summary>
		/// 人员住址        
		/// </summary>
        [DataMember()]
		public string WORKER_ADDRESS
		{
			get{ return _WORKER_ADDRESS; }
			set
			{
				if(_WORKER_ADDRESS!=value)
				{
					_WORKER_ADDRESS=value;
					if (!_Deserializing) _Modify_WORKER_ADDRESS=true;
				}           
			}
		}

		/// <summary>
		/// 修改了WORKER_ADDRESS属性
		/// </summary>
        [DataMember()]
		public bool Modify_WORKER_ADDRESS
		{
			get { return _Modify_WORKER_ADDRESS; }
			set { _Modify_WORKER_ADDRESS=value; }
		}
		/// <summary>
		/// 人员其他信息        
		/// </summary>
        [DataMember()]
		public string WORKER_OTHER
		{
			get{ return _WORKER_OTHER; }
			set
			{
				if(_WORKER_OTHER!=value)
				{
					_WORKER_OTHER=value;
					if (!_Deserializing) _Modify_WORKER_OTHER=true;
				}           
			}
		}

		/// <summary>
		/// 修改了WORKER_OTHER属性
		/// </summary>
        [DataMember()]
		public bool Modify_WORKER_OTHER
		{
			get { return _Modify_WORKER_OTHER; }
			set { _Modify_WORKER_OTHER=value; }
		}
		/// <summary>
		/// WORKER_CODE        
		/// </summary>
        [DataMember()]
		public string WORKER_CODE
		{
			get{ return _WORKER_CODE; }
			set
			{
				if(_WORKER_CODE!=value)
				{
					_WORKER_CODE=value;
					if (!_Deserializing) _Modify_WORKER_CODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了WORKER_CODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_WORKER_CODE
		{
			get { return _Modify_WORKER_CODE; }
			set { _Modify_WORKER_CODE=value; }
		}
		/// <summary>
		/// 人员状态        
		/// </summary>
        [DataMember()]
		public short? WORKER_VALID
		{
			get{ return _WORKER_VALID; }
			set
			{
				if(_WORKER_VALID!=value)
				{
					_WORKER_VALID=value;
					// WORKER_VALID is a short?, so 1 to 0 raises the flag while assigning 1 again
					// does not; the guard applies because it sorts after Modify_WORKER_VALID.
					if (!_Deserializing) _Modify_WORKER_VALID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了WORKER_VALID属性
		/// </summary>
        [DataMember()]
		public bool Modify_WORKER_VALID
		{
			get { return _Modify_WORKER_VALID; }
			set { _Modify_WORKER_VALID=value; }
		}
		/// <summary>
		/// BIRTH        
		/// </summary>
        [DataMember()]
		public DateTime? BIRTH
		{
			get{ return _BIRTH; }
			set
			{
				// DateTime equality looks only at ticks, not at DateTimeKind, so replacing a local
				// value with a UTC value of the same ticks is not a change.
				if(_BIRTH!=value)
				{
					_BIRTH=value;
					// BIRTH is read before Modify_BIRTH during deserialization, so this unguarded
					// flag is settled by the incoming Modify_BIRTH.
					_Modify_BIRTH=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BIRTH属性
		/// </summary>
        [DataMember()]
		public bool Modify_BIRTH
		{
			get { return _Modify_BIRTH; }
			set { _Modify_BIRTH=value; }
		}
		/// <summary>
		/// HEALTHCERT        
		/// </summary>
        [DataMember()]
		public short? HEALTHCERT
		{
			get{ return _HEALTHCERT; }
			set
			{
				if(_HEALTHCERT!=value)
				{
					_HEALTHCERT=value;
					_Modify_HEALTHCERT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了HEALTHCERT属性
		/// </summary>
        [DataMember()]
		public bool Modify_HEALTHCERT
		{
			get { return _Modify_HEALTHCERT; }
			set { _Modify_HEALTHCERT=value; }
		}
		/// <summary>
		/// POST        
		/// </summary>
        [DataMember()]
		public string POST
		{
			get{ return _POST; }
			set
			{
				if(_POST!=value)
				{
					_POST=value;
					// POST and PERSONCERT sort after their Modify_ members and so carry the guard.
					if (!_Deserializing) _Modify_POST=true;
				}           
			}
		}

		/// <summary>
		/// 修改了POST属性
		/// </summary>
        [DataMember()]
		public bool Modify_POST
		{
			get { return _Modify_POST; }
			set { _Modify_POST=value; }
		}
		/// <summary>
		/// PERSONCERT        
		/// </summary>
        [DataMember()]
		public string PERSONCERT
		{
			get{ return _PERSONCERT; }
			set
			{
				if(_PERSONCERT!=value)
				{
					_PERSONCERT=value;
					if (!_Deserializing) _Modify_PERSONCERT=true;
				}           
			}
		}

		/// <summary>
		/// 修改了PERSONCERT属性
		/// </summary>
        [DataMember()]
		public bool Modify_PERSONCERT
		{
			get { return _Modify_PERSONCERT; }
			set { _Modify_PERSONCERT=value; }
		}
		/// <summary>
		/// EDUCATIONAL        
		/// </summary>
        [DataMember()]
		public short? EDUCATIONAL
		{
			get{ return _EDUCATIONAL; }
			set
			{
				if(_EDUCATIONAL!=value)
				{
					_EDUCATIONAL=value;
					_Modify_EDUCATIONAL=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EDUCATIONAL属性
		/// </summary>
        [DataMember()]
		public bool Modify_EDUCATIONAL
		{
			get { return _Modify_EDUCATIONAL; }
			set { _Modify_EDUCATIONAL=value; }
		}
		/// <summary>
		/// CASHWORKER_TYPE        
		/// </summary>
        [DataMember()]
		public short? CASHWORKER_TYPE
		{
			get{ return _CASHWORKER_TYPE; }
			set
			{
				if(_CASHWORKER_TYPE!=value)
				{
					_CASHWORKER_TYPE=value;
					_Modify_CASHWORKER_TYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了CASHWORKER_TYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_CASHWORKER_TYPE
		{
			get { return _Modify_CASHWORKER_TYPE; }
			set { _Modify_CASHWORKER_TYPE=value; }
		}
		/// <summary>
		/// DISCOUNT_RATE        
		/// </summary>
        [DataMember()]
		public double? DISCOUNT_RATE
		{
			get{ return _DISCOUNT_RATE; }
			set
			{
				// NaN != NaN is true, so assigning double.NaN raises the flag every time, even
				// when NaN is already stored.
				if(_DISCOUNT_RATE!=value)
				{
					_DISCOUNT_RATE=value;
					_Modify_DISCOUNT_RATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了DISCOUNT_RATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_DISCOUNT_RATE
		{
			get { return _Modify_DISCOUNT_RATE; }
			set { _Modify_DISCOUNT_RATE=value; }
		}
        /// <summary>
        /// 加密过的CASHWORKER_ID
        /// </summary>
        [DataMember()]
        public string CASHWORKER_ID_Encrypt
        {
            get 
            {
                // Lazily computed: the first read after construction, or after CASHWORKER_ID is
                // set, encrypts the current key and caches it, and a null key is passed to
                // ToEncrypt as well.
                if (string.IsNullOrEmpty(_CASHWORKER_ID_Encrypt))
                {
                    // If ToEncrypt returns null or empty, nothing is cached and every later read
                    // calls it again.
                    _CASHWORKER_ID_Encrypt = _CASHWORKER_ID.ToEncrypt();
                }
                return _CASHWORKER_ID_Encrypt; 
            }
            set 
            {
                // Writes _CASHWORKER_ID directly rather than through CASHWORKER_ID, so
                // Modify_CASHWORKER_ID is not raised and the given string is kept as the cache
                // instead of being re-encrypted.
                _CASHWORKER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _CASHWORKER_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted string clears the key to null.
                    _CASHWORKER_ID = null;
                }
            }
        }
		/// <summary>
		/// 内码       
		/// </summary>
        [DataMember()]
		public int? CASHWORKER_ID
		{
			get{ return _CASHWORKER_ID; }
			set
			{
				// Unguarded because CASHWORKER_ID sorts before Modify_CASHWORKER_ID and before
				// CASHWORKER_ID_Encrypt; during deserialization an encrypted member read
				// afterwards, when present, replaces the key set here, or nulls it if empty.
				if(_CASHWORKER_ID!=value)
				{
					_CASHWORKER_ID=value;
					_Modify_CASHWORKER_ID=true;
				}   
                // The cache is cleared on every assignment, even of an unchanged value, so the
                // next CASHWORKER_ID_Encrypt read re-encrypts the current key.
                _CASHWORKER_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了CASHWORKER_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_CASHWORKER_ID
		{
			get { return _Modify_CASHWORKER_ID; }
			set { _Modify_CASHWORKER_ID=value;  }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Runs before any member is read, switching guarded setters to store values without
			// raising flags.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Runs after all members are read; from here on every setter marks changes again.
			_Deserializing = false;
		}
		#endregion Model

	}
}
