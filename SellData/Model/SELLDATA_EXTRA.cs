/*
 * Holds one sale line (commodity, quantity, price, worker, shop and service-area fields) as a data
 * contract. Each value property is paired with a public Modify_ boolean, so callers can tell which
 * fields were assigned a different value since the object was built or the flags were last
 * written. Some value setters also check _Deserializing, which the OnDeserializing and
 * OnDeserialized callbacks raise and lower around deserialization, so incoming values do not flag
 * themselves. SELLDATA_EXTRA_ID and SELLDATA_EXTRA_ID_Encrypt share state: the string is a lazily
 * filled cache of the id that is dropped whenever the id is set, and assigning the string decodes
 * it back into the id.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// 实体类 SELLDATA_EXTRA: each setter raises its Modify_ flag only when the value differs.
	/// </summary>
	[DataContract]
	public class SELLDATA_EXTRA : ISELLDATA_EXTRA, IModifySELLDATA_EXTRA
	{
		/// <summary>
		/// Cache for the encrypted form of _SELLDATA_EXTRA_ID. Null or empty means not yet
		/// computed, and every assignment to SELLDATA_EXTRA_ID resets it to null.
		/// </summary>
		private string _SELLDATA_EXTRA_ID_Encrypt;
		private String _SELLDATA_EXTRA_DESC;
		private bool _Modify_SELLDATA_EXTRA_DESC;
		private Int32? _LINENUM;
		private bool _Modify_LINENUM;
		private Int16? _FLAG;
		private bool _Modify_FLAG;
		private Double? _FACTAMOUNT;
		private bool _Modify_FACTAMOUNT;
		private String _TICKETCODE;
		private bool _Modify_TICKETCODE;
		private String _WORKERCODE;
		private bool _Modify_WORKERCODE;
		private String _WORKER_NAME;
		private bool _Modify_WORKER_NAME;
		private Int32? _COMMODITY_ID;
		private bool _Modify_COMMODITY_ID;
		private String _COMMODITY_CODE;
		private bool _Modify_COMMODITY_CODE;
		private String _COMMODITY_NAME;
		private bool _Modify_COMMODITY_NAME;
		private String _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE;
		private String _COMMODITY_TYPE;
		private bool _Modify_COMMODITY_TYPE;
		private Int32? _BUSINESSTYPE;
		private bool _Modify_BUSINESSTYPE;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private Double? _SELLCOUNT;
		private bool _Modify_SELLCOUNT;
		private Double? _SELLPRICE;
		private bool _Modify_SELLPRICE;
		private Double? _OFFPRICE;
		private bool _Modify_OFFPRICE;
		private Int32? _SELLDATA_EXTRA_ID;
		private bool _Modify_SELLDATA_EXTRA_ID;
		private String _SELLDATA_TYPE;
		private bool _Modify_SELLDATA_TYPE;
		private DateTime? _SELLDATA_DATE;
		private bool _Modify_SELLDATA_DATE;
		private Int32? _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		private Int32? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private String _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private String _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		private Int32? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		private String _SHOPCODE;
		private bool _Modify_SHOPCODE;
		private String _SHOPNAME;
		private bool _Modify_SHOPNAME;
		private String _MACHINECODE;
		private bool _Modify_MACHINECODE;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. Guarded setters skip
		/// raising their Modify_ flag while it is set. A newly constructed object starts with it
		/// false.
		/// </summary>
		private bool _Deserializing;

        /// <summary>
        /// 内码(加密字符串)
        /// </summary>
        [DataMember]
        public string SELLDATA_EXTRA_ID_Encrypt
        {
            get
            {
                // Derives the string lazily on first read. An empty cached value is treated as
                // missing and is recomputed from the current id.
                if (string.IsNullOrEmpty(_SELLDATA_EXTRA_ID_Encrypt))
                    _SELLDATA_EXTRA_ID_Encrypt = _SELLDATA_EXTRA_ID.ToEncrypt();
                return _SELLDATA_EXTRA_ID_Encrypt;
            }
            set
            {
                // The string is kept exactly as given, so a later read returns it rather than
                // re-encrypting the id.
                _SELLDATA_EXTRA_ID_Encrypt = value;
                // Writes the id's backing field directly instead of going through
                // SELLDATA_EXTRA_ID. As a result, Modify_SELLDATA_EXTRA_ID is not raised and the
                // string just stored is not cleared. Null or empty input sets the id to null
                // without calling ToDecryptInt32.
                _SELLDATA_EXTRA_ID = string.IsNullOrEmpty(value) ? (Int32?)null : value.ToDecryptInt32();
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String SELLDATA_EXTRA_DESC
        {
            get { return _SELLDATA_EXTRA_DESC; }
            set
            {
                // String != compares contents, so an equal string from another instance is no
                // change. Null and an empty string do count as different: replacing null with ""
                // sets the flag.
                if (_SELLDATA_EXTRA_DESC != value)
                {
                    _SELLDATA_EXTRA_DESC = value;
                    // While the serializer is filling the object, the value is stored without
                    // raising the flag. Modify_SELLDATA_EXTRA_DESC then keeps whatever was
                    // assigned to it directly.
                    if (!_Deserializing) _Modify_SELLDATA_EXTRA_DESC = true;
                }
            }
        }

        /// <summary>
        /// 备注 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SELLDATA_EXTRA_DESC
        {
            get { return _Modify_SELLDATA_EXTRA_DESC; }
            // Writing false clears the indicator without touching the value. Writing true marks
            // the field changed even if its value never changed. Nothing in this class resets
            // flags on its own.
            set { _Modify_SELLDATA_EXTRA_DESC = value; }
        }

        /// <summary>
        /// 列表序号
        /// </summary>
        [DataMember]
        public Int32? LINENUM
        {
            get { return _LINENUM; }
            set
            {
                // This is a lifted nullable comparison. Null to null is no change, while null to 0
                // counts as a change and sets the flag.
                if (_LINENUM != value)
                {
                    _LINENUM = value;
                    // There is no _Deserializing check here. A deserialized value that differs
                    // from the current one therefore sets Modify_LINENUM as well.
                    _Modify_LINENUM = true;
                }
            }
        }

        /// <summary>
        /// 列表序号 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_LINENUM
        {
            get { return _Modify_LINENUM; }
            set { _Modify_LINENUM = value; }
        }

        /// <summary>
        /// 状态标志
        /// </summary>
        [DataMember]
        public Int16? FLAG
        {
            get { return _FLAG; }
            set
            {
                // FLAG going from 1 to 1 leaves the indicator alone, while 1 to null sets it.
                if (_FLAG != value)
                {
                    _FLAG = value;
                    // As with LINENUM, this flag is raised during deserialization too.
                    _Modify_FLAG = true;
                }
            }
        }

        /// <summary>
        /// 状态标志 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_FLAG
        {
            get { return _Modify_FLAG; }
            set { _Modify_FLAG = value; }
        }

        /// <summary>
        /// 实收金额
        /// </summary>
        [DataMember]
        public Double? FACTAMOUNT
        {
            get { return _FACTAMOUNT; }
            set
            {
                // Double comparison is exact, so 10.0 against 10.000000001 is a change. Because
                // NaN never equals itself, assigning NaN sets the flag every time, even when the
                // field already holds NaN.
                if (_FACTAMOUNT != value)
                {
                    _FACTAMOUNT = value;
                    // This flag is also raised whether or not deserialization is in progress.
                    _Modify_FACTAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 实收金额 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_FACTAMOUNT
        {
            get { return _Modify_FACTAMOUNT; }
            set { _Modify_FACTAMOUNT = value; }
        }

        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        public String TICKETCODE
        {
            get { return _TICKETCODE; }
            set
            {
                if (_TICKETCODE != value)
                {
                    _TICKETCODE = value;
                    if (!_Deserializing) _Modify_TICKETCODE = true;
                }
            }
        }

        /// <summary>
        /// 单据编号 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_TICKETCODE
        {
            get { return _Modify_TICKETCODE; }
            set { _Modify_TICKETCODE = value; }
        }

        /// <summary>
        /// 员工编号
        /// </summary>
        [DataMember]
        public String WORKERCODE
        {
            get { return _WORKERCODE; }
            set
            {
                // An unchanged worker code, such as "007" over "007", leaves the indicator
                // untouched.
                if (_WORKERCODE != value)
                {
                    _WORKERCODE = value;
                    if (!_Deserializing) _Modify_WORKERCODE = true;
                }
            }
        }

        /// <summary>
        /// 员工编号 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_WORKERCODE
        {
            get { return _Modify_WORKERCODE; }
            set { _Modify_WORKERCODE = value; }
        }

        /// <summary>
        /// 员工名称
        /// </summary>
        [DataMember]
        public String WORKER_NAME
        {
            get { return _WORKER_NAME; }
            set
            {
                if (_WORKER_NAME != value)
                {
                    _WORKER_NAME = value;
                    if (!_Deserializing) _Modify_WORKER_NAME = true;
                }
            }
        }

        /// <summary>
        /// 员工名称 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_WORKER_NAME
        {
            get { return _Modify_WORKER_NAME; }
            set { _Modify_WORKER_NAME = value; }
        }

        /// <summary>
        /// 商品内码
        /// </summary>
        [DataMember]
        public Int32? COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set
            {
                // The commodity fields from here through BUSINESSTYPE set their flags without
                // consulting _Deserializing.
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
        }

        /// <summary>
        /// 商品内码 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public String COMMODITY_CODE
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

        /// <summary>
        /// 商品编码 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public String COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }

        /// <summary>
        /// 商品名称 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public String COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        /// <summary>
        /// 商品条码 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember]
        public String COMMODITY_TYPE
        {
            get { return _COMMODITY_TYPE; }
            set
            {
                // The comparison is ordinal and case-sensitive: "A" replacing "a" is a change and
                // sets the flag.
                if (_COMMODITY_TYPE != value)
                {
                    _COMMODITY_TYPE = value;
                    _Modify_COMMODITY_TYPE = true;
                }
            }
        }

        /// <summary>
        /// 商品类型 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_TYPE
        {
            get { return _Modify_COMMODITY_TYPE; }
            set { _Modify_COMMODITY_TYPE = value; }
        }

        /// <summary>
        /// 商品业态
        /// </summary>
        [DataMember]
        public Int32? BUSINESSTYPE
        {
            get { return _BUSINESSTYPE; }
            set
            {
                // This is the last field of the unguarded commodity group. OPERATE_DATE and the
                // fields after it check _Deserializing again.
                if (_BUSINESSTYPE != value)
                {
                    _BUSINESSTYPE = value;
                    _Modify_BUSINESSTYPE = true;
                }
            }
        }

        /// <summary>
        /// 商品业态 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // DateTime equality compares ticks only. Two values with equal ticks but a
                // different Kind compare equal and do not set the flag, while a one-tick
                // difference does.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 审核时间 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// 销售数量
        /// </summary>
        [DataMember]
        public Double? SELLCOUNT
        {
            get { return _SELLCOUNT; }
            set
            {
                // Uses the same exact double comparison as FACTAMOUNT, but the flag is suppressed
                // during deserialization.
                if (_SELLCOUNT != value)
                {
                    _SELLCOUNT = value;
                    if (!_Deserializing) _Modify_SELLCOUNT = true;
                }
            }
        }

        /// <summary>
        /// 销售数量 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SELLCOUNT
        {
            get { return _Modify_SELLCOUNT; }
            set { _Modify_SELLCOUNT = value; }
        }

        /// <summary>
        /// 销售单价
        /// </summary>
        [DataMember]
        public Double? SELLPRICE
        {
            get { return _SELLPRICE; }
            set
            {
                // Doubles compare bit-exact, so storing 0.1 + 0.2 over a stored 0.3 counts as a
                // change and sets the flag.
                if (_SELLPRICE != value)
                {
                    _SELLPRICE = value;
                    if (!_Deserializing) _Modify_SELLPRICE = true;
                }
            }
        }

        /// <summary>
        /// 销售单价 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SELLPRICE
        {
            get { return _Modify_SELLPRICE; }
            set { _Modify_SELLPRICE = value; }
        }

        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember]
        public Double? OFFPRICE
        {
            get { return _OFFPRICE; }
            set
            {
                // -0.0 and 0.0 compare equal, so switching between them does not set
                // Modify_OFFPRICE.
                if (_OFFPRICE != value)
                {
                    _OFFPRICE = value;
                    if (!_Deserializing) _Modify_OFFPRICE = true;
                }
            }
        }

        /// <summary>
        /// 优惠金额 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_OFFPRICE
        {
            get { return _Modify_OFFPRICE; }
            set { _Modify_OFFPRICE = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public Int32? SELLDATA_EXTRA_ID
        {
            get { return _SELLDATA_EXTRA_ID; }
            set
            {
                // The flag is raised only on a real change, but the cache reset below runs on
                // every assignment.
                if (_SELLDATA_EXTRA_ID != value)
                {
                    _SELLDATA_EXTRA_ID = value;
                    // Setting the id here, unlike setting SELLDATA_EXTRA_ID_Encrypt, raises
                    // Modify_SELLDATA_EXTRA_ID.
                    if (!_Deserializing) _Modify_SELLDATA_EXTRA_ID = true;
                }
                // Runs even when the id is unchanged and discards any string stored through
                // SELLDATA_EXTRA_ID_Encrypt. For example, storing an encrypted string and then
                // assigning the same id again drops that string, and the next read re-derives it
                // from the id.
                _SELLDATA_EXTRA_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 内码 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SELLDATA_EXTRA_ID
        {
            get { return _Modify_SELLDATA_EXTRA_ID; }
            set { _Modify_SELLDATA_EXTRA_ID = value; }
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        [DataMember]
        public String SELLDATA_TYPE
        {
            get { return _SELLDATA_TYPE; }
            set
            {
                if (_SELLDATA_TYPE != value)
                {
                    _SELLDATA_TYPE = value;
                    if (!_Deserializing) _Modify_SELLDATA_TYPE = true;
                }
            }
        }

        /// <summary>
        /// 数据类型 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SELLDATA_TYPE
        {
            get { return _Modify_SELLDATA_TYPE; }
            set { _Modify_SELLDATA_TYPE = value; }
        }

        /// <summary>
        /// 销售时间
        /// </summary>
        [DataMember]
        public DateTime? SELLDATA_DATE
        {
            get { return _SELLDATA_DATE; }
            set
            {
                // Outside deserialization, replacing a null sale time with any date, or the
                // reverse, sets the flag.
                if (_SELLDATA_DATE != value)
                {
                    _SELLDATA_DATE = value;
                    if (!_Deserializing) _Modify_SELLDATA_DATE = true;
                }
            }
        }

        /// <summary>
        /// 销售时间 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SELLDATA_DATE
        {
            get { return _Modify_SELLDATA_DATE; }
            set { _Modify_SELLDATA_DATE = value; }
        }

        /// <summary>
        /// 省份编码
        /// </summary>
        [DataMember]
        public Int32? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }

        /// <summary>
        /// 省份编码 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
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
                // Assigning the current value again, such as 5 over 5, leaves Modify_SERVERPART_ID
                // untouched.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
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
        /// 服务区编码
        /// </summary>
        [DataMember]
        public String SERVERPARTCODE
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

        /// <summary>
        /// 服务区编码 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }

        /// <summary>
        /// 门店内码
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

        /// <summary>
        /// 门店内码 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        [DataMember]
        public String SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            {
                // Whitespace counts: "A01" and "A01 " differ and set the flag.
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
            }
        }

        /// <summary>
        /// 门店编码 更改指示符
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
        /// 机器名称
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
                    // Like the commodity fields, MACHINECODE sets its flag even while
                    // deserializing.
                    _Modify_MACHINECODE = true;
                }
            }
        }

        /// <summary>
        /// 机器名称 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Raised before the serializer assigns any member, so guarded setters store incoming
            // values without flagging them.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Lowered once all members are assigned. If deserialization throws partway, this
            // callback does not run and the flag stays true, so later changes to guarded fields on
            // that object would go unflagged.
            _Deserializing = false;
        }
	}
}
