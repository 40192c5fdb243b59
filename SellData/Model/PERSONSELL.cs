/*
 * Holds one record of a sales period as a serializable data contract. The record covers its
 * identity, shop, machine and cashier fields, counts and money totals split by payment kind, plus
 * status, type and a description. It also tracks, field by field, which values have been given a
 * different value. Every value property pairs a private backing field with a bool Modify_ field.
 * The setter raises that flag only when the lifted != comparison finds a difference, and a public
 * Modify_ property lets callers read or reset it. The integer key is also exposed as a cached
 * encrypted string kept in step with the plain key. Serialization callbacks toggle the shared
 * _Deserializing field, which some setters check so that filling the object from a stream does not
 * mark fields as changed.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// 实体类 PERSONSELL: each setter raises its Modify_ flag only when the value differs.
	/// </summary>
	[DataContract]
	public class PERSONSELL : IPERSONSELL, IModifyPERSONSELL
	{
		/// <summary>
		/// Cache for the encrypted form of _PERSONSELL_ID. A null or empty value means the next
		/// read of PERSONSELL_ID_Encrypt recomputes it from the key.
		/// </summary>
		private string _PERSONSELL_ID_Encrypt;
		private Double? _CORRECT_PRICE;
		private bool _Modify_CORRECT_PRICE;
		/// <summary>
		/// Backing key, shared by PERSONSELL_ID and PERSONSELL_ID_Encrypt. Either property can
		/// replace it, but only the PERSONSELL_ID setter raises Modify_PERSONSELL_ID.
		/// </summary>
		private Int32? _PERSONSELL_ID;
		private bool _Modify_PERSONSELL_ID;
		private Int32? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private String _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		private String _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private Int32? _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		private DateTime? _SELL_ENDDATE;
		private bool _Modify_SELL_ENDDATE;
		private DateTime? _SELL_STARTDATE;
		private bool _Modify_SELL_STARTDATE;
		private String _SHOPCODE;
		private bool _Modify_SHOPCODE;
		private String _SHOPNAME;
		private bool _Modify_SHOPNAME;
		private String _MACHINECODE;
		private bool _Modify_MACHINECODE;
		private String _CASHWORKER_CODE;
		private bool _Modify_CASHWORKER_CODE;
		private String _CASHIER_NAME;
		private bool _Modify_CASHIER_NAME;
		private Double? _TICKETCOUNT;
		private bool _Modify_TICKETCOUNT;
		private Double? _TOTALCOUNT;
		private bool _Modify_TOTALCOUNT;
		private Double? _TOTALSELLAMOUNT;
		private bool _Modify_TOTALSELLAMOUNT;
		private Double? _TOTALOFFAMOUNT;
		private bool _Modify_TOTALOFFAMOUNT;
		private Double? _CASH;
		private bool _Modify_CASH;
		private Double? _CREDITCARD;
		private bool _Modify_CREDITCARD;
		private Double? _TICKETBILL;
		private bool _Modify_TICKETBILL;
		private Double? _VIPPERSON;
		private bool _Modify_VIPPERSON;
		private Double? _COSTBILL;
		private bool _Modify_COSTBILL;
		private Double? _OTHERPAY;
		private bool _Modify_OTHERPAY;
		private Double? _CASHPAY;
		private bool _Modify_CASHPAY;
		private Double? _DIFFERENT_PRICE;
		private bool _Modify_DIFFERENT_PRICE;
		private DateTime? _DOWNLOAD_DATE;
		private bool _Modify_DOWNLOAD_DATE;
		private Int16? _VALID;
		private bool _Modify_VALID;
		private String _PERSONSELL_DESC;
		private bool _Modify_PERSONSELL_DESC;
		private Int16? _OPERATE_TYPE;
		private bool _Modify_OPERATE_TYPE;
		private Double? _ACTUAL_CASHPAY;
		private bool _Modify_ACTUAL_CASHPAY;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. It is not a data
		/// member, so it is never serialized and is false on any newly constructed instance.
		/// </summary>
		private bool _Deserializing;

        /// <summary>
        /// 内码(加密字符串)
        /// </summary>
        [DataMember]
        public string PERSONSELL_ID_Encrypt
        {
            get
            {
                // The encrypted string is computed from the current key only when the cache is
                // null or empty, so repeated reads reuse one string until the PERSONSELL_ID setter
                // clears it.
                if (string.IsNullOrEmpty(_PERSONSELL_ID_Encrypt))
                    _PERSONSELL_ID_Encrypt = _PERSONSELL_ID.ToEncrypt();
                return _PERSONSELL_ID_Encrypt;
            }
            set
            {
                _PERSONSELL_ID_Encrypt = value;
                // Sets the backing key directly, so Modify_PERSONSELL_ID stays as it was. Null or
                // empty input gives a null key without calling the decrypt helper. Under
                // alphabetical member order, PERSONSELL_ID_Encrypt is read after PERSONSELL_ID, so
                // during deserialization this decrypted value replaces the key that was just read.
                _PERSONSELL_ID = string.IsNullOrEmpty(value) ? (Int32?)null : value.ToDecryptInt32();
            }
        }

        /// <summary>
        /// 冲正金额
        /// </summary>
        [DataMember]
        public Double? CORRECT_PRICE
        {
            get { return _CORRECT_PRICE; }
            set
            {
                // No _Deserializing check: CORRECT_PRICE sorts before Modify_CORRECT_PRICE, so the
                // stored flag is read later and overwrites whatever this setter did. Assigning NaN
                // always counts as a change because NaN != NaN.
                if (_CORRECT_PRICE != value)
                {
                    _CORRECT_PRICE = value;
                    _Modify_CORRECT_PRICE = true;
                }
            }
        }

        /// <summary>
        /// 冲正金额 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_CORRECT_PRICE
        {
            get { return _Modify_CORRECT_PRICE; }
            set { _Modify_CORRECT_PRICE = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public Int32? PERSONSELL_ID
        {
            get { return _PERSONSELL_ID; }
            set
            {
                if (_PERSONSELL_ID != value)
                {
                    _PERSONSELL_ID = value;
                    // The key setter is checked because PERSONSELL_ID sorts after
                    // Modify_PERSONSELL_ID. An unchecked assignment here would raise a flag that
                    // had just been restored as false.
                    if (!_Deserializing) _Modify_PERSONSELL_ID = true;
                }
                // Clears the encrypted cache on every assignment, changed or not. For example,
                // assigning 7 over 7 raises no flag, but the next PERSONSELL_ID_Encrypt read still
                // re-encrypts 7.
                _PERSONSELL_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 内码 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_PERSONSELL_ID
        {
            get { return _Modify_PERSONSELL_ID; }
            set { _Modify_PERSONSELL_ID = value; }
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
                // Lifted comparison on Int32?: null to null is unchanged, while null to 0 or 0 to
                // null is a change that raises the flag outside deserialization.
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
        /// 服务区编码
        /// </summary>
        [DataMember]
        public String SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set
            {
                // String != compares text, so an equal string in a new instance counts as
                // unchanged, while null and empty are different values and raise the flag.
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
        /// 省份编码
        /// </summary>
        [DataMember]
        public Int32? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                // PROVINCE_CODE sorts after Modify_PROVINCE_CODE, which is why this setter needs
                // the _Deserializing check to keep a restored flag intact.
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
        /// 交班时间
        /// </summary>
        [DataMember]
        public DateTime? SELL_ENDDATE
        {
            get { return _SELL_ENDDATE; }
            set
            {
                // DateTime? equality compares ticks and ignores DateTimeKind, so the same instant
                // in another kind raises no flag. Nothing checks that SELL_ENDDATE falls after
                // SELL_STARTDATE.
                if (_SELL_ENDDATE != value)
                {
                    _SELL_ENDDATE = value;
                    if (!_Deserializing) _Modify_SELL_ENDDATE = true;
                }
            }
        }

        /// <summary>
        /// 交班时间 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SELL_ENDDATE
        {
            get { return _Modify_SELL_ENDDATE; }
            set { _Modify_SELL_ENDDATE = value; }
        }

        /// <summary>
        /// 销售开始时间
        /// </summary>
        [DataMember]
        public DateTime? SELL_STARTDATE
        {
            get { return _SELL_STARTDATE; }
            set
            {
                // Checked for the same ordering reason as SELL_ENDDATE: both date names start with
                // S and sort after Modify_SELL_STARTDATE.
                if (_SELL_STARTDATE != value)
                {
                    _SELL_STARTDATE = value;
                    if (!_Deserializing) _Modify_SELL_STARTDATE = true;
                }
            }
        }

        /// <summary>
        /// 销售开始时间 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SELL_STARTDATE
        {
            get { return _Modify_SELL_STARTDATE; }
            set { _Modify_SELL_STARTDATE = value; }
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
                // Both shop fields sort after their Modify_ partners, so both setters check
                // _Deserializing before raising the flag.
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
        /// 机器名
        /// </summary>
        [DataMember]
        public String MACHINECODE
        {
            get { return _MACHINECODE; }
            set
            {
                // MACHINECODE sorts before Modify_MACHINECODE ('A' before 'o'), so during
                // deserialization the stored flag is read after this unchecked assignment and
                // replaces it.
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    _Modify_MACHINECODE = true;
                }
            }
        }

        /// <summary>
        /// 机器名 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }

        /// <summary>
        /// 员工编码
        /// </summary>
        [DataMember]
        public String CASHWORKER_CODE
        {
            get { return _CASHWORKER_CODE; }
            set
            {
                // CASHWORKER_CODE and CASHIER_NAME both start with C, so each is read before its
                // Modify_ partner and needs no _Deserializing check.
                if (_CASHWORKER_CODE != value)
                {
                    _CASHWORKER_CODE = value;
                    _Modify_CASHWORKER_CODE = true;
                }
            }
        }

        /// <summary>
        /// 员工编码 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_CASHWORKER_CODE
        {
            get { return _Modify_CASHWORKER_CODE; }
            set { _Modify_CASHWORKER_CODE = value; }
        }

        /// <summary>
        /// 员工名称
        /// </summary>
        [DataMember]
        public String CASHIER_NAME
        {
            get { return _CASHIER_NAME; }
            set
            {
                if (_CASHIER_NAME != value)
                {
                    _CASHIER_NAME = value;
                    _Modify_CASHIER_NAME = true;
                }
            }
        }

        /// <summary>
        /// 员工名称 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_CASHIER_NAME
        {
            get { return _Modify_CASHIER_NAME; }
            set { _Modify_CASHIER_NAME = value; }
        }

        /// <summary>
        /// 客单数量
        /// </summary>
        [DataMember]
        public Double? TICKETCOUNT
        {
            get { return _TICKETCOUNT; }
            set
            {
                // Counts are stored as Double?, so fractional or negative values are accepted as
                // given. TICKETCOUNT sorts after Modify_TICKETCOUNT, hence the check.
                if (_TICKETCOUNT != value)
                {
                    _TICKETCOUNT = value;
                    if (!_Deserializing) _Modify_TICKETCOUNT = true;
                }
            }
        }

        /// <summary>
        /// 客单数量 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_TICKETCOUNT
        {
            get { return _Modify_TICKETCOUNT; }
            set { _Modify_TICKETCOUNT = value; }
        }

        /// <summary>
        /// 销售数量
        /// </summary>
        [DataMember]
        public Double? TOTALCOUNT
        {
            get { return _TOTALCOUNT; }
            set
            {
                // Checked like TICKETCOUNT, since TOTALCOUNT also sorts after its Modify_ partner.
                // NaN assignments always count as a change.
                if (_TOTALCOUNT != value)
                {
                    _TOTALCOUNT = value;
                    if (!_Deserializing) _Modify_TOTALCOUNT = true;
                }
            }
        }

        /// <summary>
        /// 销售数量 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_TOTALCOUNT
        {
            get { return _Modify_TOTALCOUNT; }
            set { _Modify_TOTALCOUNT = value; }
        }

        /// <summary>
        /// 销售金额
        /// </summary>
        [DataMember]
        public Double? TOTALSELLAMOUNT
        {
            get { return _TOTALSELLAMOUNT; }
            set
            {
                // The total fields are independent: assigning TOTALSELLAMOUNT does not update
                // TOTALOFFAMOUNT or any payment field, and no sum is checked between them.
                if (_TOTALSELLAMOUNT != value)
                {
                    _TOTALSELLAMOUNT = value;
                    if (!_Deserializing) _Modify_TOTALSELLAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 销售金额 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_TOTALSELLAMOUNT
        {
            get { return _Modify_TOTALSELLAMOUNT; }
            set { _Modify_TOTALSELLAMOUNT = value; }
        }

        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember]
        public Double? TOTALOFFAMOUNT
        {
            get { return _TOTALOFFAMOUNT; }
            set
            {
                if (_TOTALOFFAMOUNT != value)
                {
                    _TOTALOFFAMOUNT = value;
                    if (!_Deserializing) _Modify_TOTALOFFAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 优惠金额 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_TOTALOFFAMOUNT
        {
            get { return _Modify_TOTALOFFAMOUNT; }
            set { _Modify_TOTALOFFAMOUNT = value; }
        }

        /// <summary>
        /// 现金支付
        /// </summary>
        [DataMember]
        public Double? CASH
        {
            get { return _CASH; }
            set
            {
                // CASH sorts before Modify_CASH, so it has no _Deserializing check. Like every
                // amount here, it accepts negative values and NaN, and NaN always counts as a
                // change.
                if (_CASH != value)
                {
                    _CASH = value;
                    _Modify_CASH = true;
                }
            }
        }

        /// <summary>
        /// 现金支付 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_CASH
        {
            get { return _Modify_CASH; }
            set { _Modify_CASH = value; }
        }

        /// <summary>
        /// 信用卡
        /// </summary>
        [DataMember]
        public Double? CREDITCARD
        {
            get { return _CREDITCARD; }
            set
            {
                // No check: CREDITCARD sorts before Modify_CREDITCARD, so during deserialization
                // the stored flag is read after this setter runs.
                if (_CREDITCARD != value)
                {
                    _CREDITCARD = value;
                    _Modify_CREDITCARD = true;
                }
            }
        }

        /// <summary>
        /// 信用卡 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_CREDITCARD
        {
            get { return _Modify_CREDITCARD; }
            set { _Modify_CREDITCARD = value; }
        }

        /// <summary>
        /// 支票(微信)
        /// </summary>
        [DataMember]
        public Double? TICKETBILL
        {
            get { return _TICKETBILL; }
            set
            {
                // TICKETBILL sorts after Modify_TICKETBILL, so it checks _Deserializing, unlike
                // the neighbouring CASH and CREDITCARD setters.
                if (_TICKETBILL != value)
                {
                    _TICKETBILL = value;
                    if (!_Deserializing) _Modify_TICKETBILL = true;
                }
            }
        }

        /// <summary>
        /// 支票(微信) 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_TICKETBILL
        {
            get { return _Modify_TICKETBILL; }
            set { _Modify_TICKETBILL = value; }
        }

        /// <summary>
        /// 会员卡
        /// </summary>
        [DataMember]
        public Double? VIPPERSON
        {
            get { return _VIPPERSON; }
            set
            {
                // Checked because VIPPERSON sorts after Modify_VIPPERSON.
                if (_VIPPERSON != value)
                {
                    _VIPPERSON = value;
                    if (!_Deserializing) _Modify_VIPPERSON = true;
                }
            }
        }

        /// <summary>
        /// 会员卡 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_VIPPERSON
        {
            get { return _Modify_VIPPERSON; }
            set { _Modify_VIPPERSON = value; }
        }

        /// <summary>
        /// 消费券
        /// </summary>
        [DataMember]
        public Double? COSTBILL
        {
            get { return _COSTBILL; }
            set
            {
                // No check: COSTBILL sorts before Modify_COSTBILL, so the restored flag is applied
                // after this value.
                if (_COSTBILL != value)
                {
                    _COSTBILL = value;
                    _Modify_COSTBILL = true;
                }
            }
        }

        /// <summary>
        /// 消费券 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_COSTBILL
        {
            get { return _Modify_COSTBILL; }
            set { _Modify_COSTBILL = value; }
        }

        /// <summary>
        /// 其他支付(支付宝)
        /// </summary>
        [DataMember]
        public Double? OTHERPAY
        {
            get { return _OTHERPAY; }
            set
            {
                // Checked because OTHERPAY sorts after Modify_OTHERPAY, just as ORDER-style names
                // starting with O do.
                if (_OTHERPAY != value)
                {
                    _OTHERPAY = value;
                    if (!_Deserializing) _Modify_OTHERPAY = true;
                }
            }
        }

        /// <summary>
        /// 其他支付(支付宝) 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_OTHERPAY
        {
            get { return _Modify_OTHERPAY; }
            set { _Modify_OTHERPAY = value; }
        }

        /// <summary>
        /// 缴款金额
        /// </summary>
        [DataMember]
        public Double? CASHPAY
        {
            get { return _CASHPAY; }
            set
            {
                // No check: CASHPAY sorts before Modify_CASHPAY. Its value is independent of
                // ACTUAL_CASHPAY and DIFFERENT_PRICE, and assigning it recomputes neither.
                if (_CASHPAY != value)
                {
                    _CASHPAY = value;
                    _Modify_CASHPAY = true;
                }
            }
        }

        /// <summary>
        /// 缴款金额 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_CASHPAY
        {
            get { return _Modify_CASHPAY; }
            set { _Modify_CASHPAY = value; }
        }

        /// <summary>
        /// 长短款
        /// </summary>
        [DataMember]
        public Double? DIFFERENT_PRICE
        {
            get { return _DIFFERENT_PRICE; }
            set
            {
                // No check: DIFFERENT_PRICE sorts before Modify_DIFFERENT_PRICE. It is stored as
                // given rather than derived from the other amounts.
                if (_DIFFERENT_PRICE != value)
                {
                    _DIFFERENT_PRICE = value;
                    _Modify_DIFFERENT_PRICE = true;
                }
            }
        }

        /// <summary>
        /// 长短款 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_DIFFERENT_PRICE
        {
            get { return _Modify_DIFFERENT_PRICE; }
            set { _Modify_DIFFERENT_PRICE = value; }
        }

        /// <summary>
        /// 下载时间
        /// </summary>
        [DataMember]
        public DateTime? DOWNLOAD_DATE
        {
            get { return _DOWNLOAD_DATE; }
            set
            {
                // No check: DOWNLOAD_DATE sorts before Modify_DOWNLOAD_DATE. Because comparison is
                // by ticks only, a value differing only in DateTimeKind raises no flag.
                if (_DOWNLOAD_DATE != value)
                {
                    _DOWNLOAD_DATE = value;
                    _Modify_DOWNLOAD_DATE = true;
                }
            }
        }

        /// <summary>
        /// 下载时间 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_DOWNLOAD_DATE
        {
            get { return _Modify_DOWNLOAD_DATE; }
            set { _Modify_DOWNLOAD_DATE = value; }
        }

        /// <summary>
        /// 有效状态
        /// </summary>
        [DataMember]
        public Int16? VALID
        {
            get { return _VALID; }
            set
            {
                // Lifted Int16? comparison: null to 0 is a change. The check applies because VALID
                // sorts after Modify_VALID. Any Int16 value is accepted.
                if (_VALID != value)
                {
                    _VALID = value;
                    if (!_Deserializing) _Modify_VALID = true;
                }
            }
        }

        /// <summary>
        /// 有效状态 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_VALID
        {
            get { return _Modify_VALID; }
            set { _Modify_VALID = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String PERSONSELL_DESC
        {
            get { return _PERSONSELL_DESC; }
            set
            {
                // Checked because PERSONSELL_DESC sorts after Modify_PERSONSELL_DESC. Replacing
                // null with the empty string counts as a change.
                if (_PERSONSELL_DESC != value)
                {
                    _PERSONSELL_DESC = value;
                    if (!_Deserializing) _Modify_PERSONSELL_DESC = true;
                }
            }
        }

        /// <summary>
        /// 备注 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_PERSONSELL_DESC
        {
            get { return _Modify_PERSONSELL_DESC; }
            set { _Modify_PERSONSELL_DESC = value; }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        public Int16? OPERATE_TYPE
        {
            get { return _OPERATE_TYPE; }
            set
            {
                // Checked because OPERATE_TYPE sorts after Modify_OPERATE_TYPE. Any Int16 or null
                // is accepted without validation.
                if (_OPERATE_TYPE != value)
                {
                    _OPERATE_TYPE = value;
                    if (!_Deserializing) _Modify_OPERATE_TYPE = true;
                }
            }
        }

        /// <summary>
        /// 操作类型 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_TYPE
        {
            get { return _Modify_OPERATE_TYPE; }
            set { _Modify_OPERATE_TYPE = value; }
        }

        /// <summary>
        /// 实际营收
        /// </summary>
        [DataMember]
        public Double? ACTUAL_CASHPAY
        {
            get { return _ACTUAL_CASHPAY; }
            set
            {
                // No check: ACTUAL_CASHPAY sorts first of all members, well before
                // Modify_ACTUAL_CASHPAY, so the stored flag is applied after it.
                if (_ACTUAL_CASHPAY != value)
                {
                    _ACTUAL_CASHPAY = value;
                    _Modify_ACTUAL_CASHPAY = true;
                }
            }
        }

        /// <summary>
        /// 实际营收 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_ACTUAL_CASHPAY
        {
            get { return _Modify_ACTUAL_CASHPAY; }
            set { _Modify_ACTUAL_CASHPAY = value; }
        }
        /// <summary>
        /// Runs before any member is read. Until OnDeserializedMethod runs, the checked setters
        /// store values without touching their flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after every member is set, so assignments made afterwards by callers raise flags in
        /// the checked setters again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
	}
}
