/*
 * Holds one record of dated shop, machine and amount fields as a serializable data contract that
 * also tracks, field by field, which values have been given a different value. Every value
 * property has a private backing field and a bool Modify_ field. Its setter compares old and new
 * with the lifted != operator and raises the flag only on a difference, and a public Modify_
 * property lets callers read or reset that flag. Because the Modify_ properties are data members
 * too, a serialized copy carries its flags with it. The integer key is also exposed as an
 * encrypted string that is cached and kept in step with the plain key in both directions. Two
 * serialization callbacks toggle the shared _Deserializing field, and some setters check it to
 * leave their flags alone while a serializer is filling the object.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// 实体类 CCBCENDCOLLECT: each setter raises its Modify_ flag only when the value differs.
	/// </summary>
	[DataContract]
	public class CCBCENDCOLLECT : ICCBCENDCOLLECT, IModifyCCBCENDCOLLECT
	{
		/// <summary>
		/// Cache for the encrypted form of _CCBCENDCOLLECT_ID. A null or empty value means the next
		/// read of CCBCENDCOLLECT_ID_Encrypt recomputes it from the key.
		/// </summary>
		private string _CCBCENDCOLLECT_ID_Encrypt;
		private Int16? _FLAG;
		/// <summary>
		/// Each Modify_ field starts false and becomes true only through its value setter or its
		/// public Modify_ property. Nothing in the class resets it to false.
		/// </summary>
		private bool _Modify_FLAG;
		private Int32? _CCBCENDCOLLECT_ID;
		private bool _Modify_CCBCENDCOLLECT_ID;
		private DateTime? _ENDACCOUNT_DATE;
		private bool _Modify_ENDACCOUNT_DATE;
		private DateTime? _ENDACCOUNT_STARTDATE;
		private bool _Modify_ENDACCOUNT_STARTDATE;
		private Int32? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private String _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		private String _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private String _SHOPCODE;
		private bool _Modify_SHOPCODE;
		private String _SHOPNAME;
		private bool _Modify_SHOPNAME;
		private String _MACHINECODE;
		private bool _Modify_MACHINECODE;
		private Double? _ORDERAMOUNT;
		private bool _Modify_ORDERAMOUNT;
		private Double? _TRADEAMOUNT;
		private bool _Modify_TRADEAMOUNT;
		private Double? _SERVICECHARGE;
		private bool _Modify_SERVICECHARGE;
		private Double? _SETTLEMENTAMOUNT;
		private bool _Modify_SETTLEMENTAMOUNT;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. It is not a data
		/// member, so it is never written out, and a freshly created object starts with it false.
		/// </summary>
		private bool _Deserializing;

        /// <summary>
        /// 内码(加密字符串)
        /// </summary>
        [DataMember]
        public string CCBCENDCOLLECT_ID_Encrypt
        {
            get
            {
                // Lazy fill: the encrypted string is computed from the current key only when the
                // cache is null or empty. Repeated reads then return the same string until the
                // CCBCENDCOLLECT_ID setter clears the cache.
                if (string.IsNullOrEmpty(_CCBCENDCOLLECT_ID_Encrypt))
                    _CCBCENDCOLLECT_ID_Encrypt = _CCBCENDCOLLECT_ID.ToEncrypt();
                return _CCBCENDCOLLECT_ID_Encrypt;
            }
            set
            {
                _CCBCENDCOLLECT_ID_Encrypt = value;
                // Writes the backing key directly and bypasses the CCBCENDCOLLECT_ID setter, so
                // Modify_CCBCENDCOLLECT_ID is not raised. A null or empty string gives a null key
                // without calling the decrypt helper. The string passed in stays as the cache, so
                // a later read returns it exactly as given.
                _CCBCENDCOLLECT_ID = string.IsNullOrEmpty(value) ? (Int32?)null : value.ToDecryptInt32();
            }
        }

        /// <summary>
        /// 是否上传
        /// </summary>
        [DataMember]
        public Int16? FLAG
        {
            get { return _FLAG; }
            set
            {
                // Lifted comparison: null to null counts as unchanged and null to 0 counts as
                // changed, so assigning the current value again leaves Modify_FLAG as it is. There
                // is no _Deserializing check here. Under DataContractSerializer's default
                // alphabetical member order, FLAG is read before Modify_FLAG, so the stored flag
                // is applied last.
                if (_FLAG != value)
                {
                    _FLAG = value;
                    _Modify_FLAG = true;
                }
            }
        }

        /// <summary>
        /// 是否上传 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_FLAG
        {
            get { return _Modify_FLAG; }
            set { _Modify_FLAG = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public Int32? CCBCENDCOLLECT_ID
        {
            get { return _CCBCENDCOLLECT_ID; }
            set
            {
                if (_CCBCENDCOLLECT_ID != value)
                {
                    _CCBCENDCOLLECT_ID = value;
                    _Modify_CCBCENDCOLLECT_ID = true;
                }
                // Clears the encrypted cache on every assignment, even an unchanged one, so the
                // next CCBCENDCOLLECT_ID_Encrypt read re-derives the string from this key.
                _CCBCENDCOLLECT_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 内码 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_CCBCENDCOLLECT_ID
        {
            get { return _Modify_CCBCENDCOLLECT_ID; }
            set { _Modify_CCBCENDCOLLECT_ID = value; }
        }

        /// <summary>
        /// 账期开始时间
        /// </summary>
        [DataMember]
        public DateTime? ENDACCOUNT_DATE
        {
            get { return _ENDACCOUNT_DATE; }
            set
            {
                // DateTime? equality compares ticks only. The same instant assigned with a
                // different DateTimeKind therefore counts as unchanged and raises no flag.
                if (_ENDACCOUNT_DATE != value)
                {
                    _ENDACCOUNT_DATE = value;
                    _Modify_ENDACCOUNT_DATE = true;
                }
            }
        }

        /// <summary>
        /// 账期开始时间 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_ENDACCOUNT_DATE
        {
            get { return _Modify_ENDACCOUNT_DATE; }
            set { _Modify_ENDACCOUNT_DATE = value; }
        }

        /// <summary>
        /// 账期结束时间
        /// </summary>
        [DataMember]
        public DateTime? ENDACCOUNT_STARTDATE
        {
            get { return _ENDACCOUNT_STARTDATE; }
            set
            {
                if (_ENDACCOUNT_STARTDATE != value)
                {
                    _ENDACCOUNT_STARTDATE = value;
                    _Modify_ENDACCOUNT_STARTDATE = true;
                }
            }
        }

        /// <summary>
        /// 账期结束时间 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_ENDACCOUNT_STARTDATE
        {
            get { return _Modify_ENDACCOUNT_STARTDATE; }
            set { _Modify_ENDACCOUNT_STARTDATE = value; }
        }

        /// <summary>
        /// 服务区内码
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
                    // The _Deserializing check matters because, in alphabetical member order,
                    // Modify_SERVERPART_ID sorts before SERVERPART_ID. Without the check, reading
                    // SERVERPART_ID would turn a stored false flag into true. Properties that sort
                    // before their Modify_ partner, such as FLAG, the two dates and MACHINECODE,
                    // have no check.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        /// <summary>
        /// 服务区内码 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// 服务区编号
        /// </summary>
        [DataMember]
        public String SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set
            {
                // String != compares text, so a different instance with the same characters counts
                // as unchanged. Null and the empty string count as different, so switching between
                // them raises the flag.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    if (!_Deserializing) _Modify_SERVERPARTCODE = true;
                }
            }
        }

        /// <summary>
        /// 服务区编号 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }

        /// <summary>
        /// 服务区名称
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

        /// <summary>
        /// 服务区名称 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 门店编号
        /// </summary>
        [DataMember]
        public String SHOPCODE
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

        /// <summary>
        /// 门店编号 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        [DataMember]
        public String SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }

        /// <summary>
        /// 门店名称 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        /// <summary>
        /// 收银机号
        /// </summary>
        [DataMember]
        public String MACHINECODE
        {
            get { return _MACHINECODE; }
            set
            {
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    // MACHINECODE sorts before Modify_MACHINECODE ('A' before 'o'), so during
                    // deserialization the stored flag is read after this unchecked assignment and
                    // replaces it.
                    _Modify_MACHINECODE = true;
                }
            }
        }

        /// <summary>
        /// 收银机号 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }

        /// <summary>
        /// 订单金额
        /// </summary>
        [DataMember]
        public Double? ORDERAMOUNT
        {
            get { return _ORDERAMOUNT; }
            set
            {
                // NaN never equals itself under !=, so assigning double.NaN raises the flag even
                // when the field already holds NaN. No range check is made: negative amounts are
                // stored as given.
                if (_ORDERAMOUNT != value)
                {
                    _ORDERAMOUNT = value;
                    if (!_Deserializing) _Modify_ORDERAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 订单金额 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_ORDERAMOUNT
        {
            get { return _Modify_ORDERAMOUNT; }
            set { _Modify_ORDERAMOUNT = value; }
        }

        /// <summary>
        /// 交易金额
        /// </summary>
        [DataMember]
        public Double? TRADEAMOUNT
        {
            get { return _TRADEAMOUNT; }
            set
            {
                if (_TRADEAMOUNT != value)
                {
                    _TRADEAMOUNT = value;
                    if (!_Deserializing) _Modify_TRADEAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 交易金额 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_TRADEAMOUNT
        {
            get { return _Modify_TRADEAMOUNT; }
            set { _Modify_TRADEAMOUNT = value; }
        }

        /// <summary>
        /// 手续费
        /// </summary>
        [DataMember]
        public Double? SERVICECHARGE
        {
            get { return _SERVICECHARGE; }
            set
            {
                if (_SERVICECHARGE != value)
                {
                    _SERVICECHARGE = value;
                    if (!_Deserializing) _Modify_SERVICECHARGE = true;
                }
            }
        }

        /// <summary>
        /// 手续费 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVICECHARGE
        {
            get { return _Modify_SERVICECHARGE; }
            set { _Modify_SERVICECHARGE = value; }
        }

        /// <summary>
        /// 结算金额
        /// </summary>
        [DataMember]
        public Double? SETTLEMENTAMOUNT
        {
            get { return _SETTLEMENTAMOUNT; }
            set
            {
                if (_SETTLEMENTAMOUNT != value)
                {
                    _SETTLEMENTAMOUNT = value;
                    if (!_Deserializing) _Modify_SETTLEMENTAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 结算金额 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SETTLEMENTAMOUNT
        {
            get { return _Modify_SETTLEMENTAMOUNT; }
            set { _Modify_SETTLEMENTAMOUNT = value; }
        }
        /// <summary>
        /// Runs before any member is set. From here until OnDeserializedMethod runs, the setters
        /// that check _Deserializing store values without raising their flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are set. From then on, assignments made by callers are tracked
        /// again, including in the checked setters.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
	}
}
