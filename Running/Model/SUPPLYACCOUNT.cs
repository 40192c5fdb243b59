/*
 * Holds one row of a settlement record as a serializable data contract, pairing each value
 * property with a Modify_ flag that its setter raises when the assigned value differs from the
 * stored one, so callers can tell which fields changed. The record ID is also exposed as encrypted
 * text: the text is cached, cleared whenever the plain ID is set, and decrypted back into the ID
 * when the text is assigned. A shared _Deserializing flag, switched on and off by serialization
 * callbacks, stops some setters from raising their flags while a stream is read, so the Modify_
 * values carried in the stream are kept. Inside value setters a flag only ever goes from false to
 * true; clearing it is done by writing the Modify_ property.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Running.Model
{
    
    /// <summary>
    /// 服务区结算主表
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SUPPLYACCOUNT : SuperMap.RealEstate.HighWay.Running.Interface.ISUPPLYACCOUNT, SuperMap.RealEstate.HighWay.Running.Interface.IModifySUPPLYACCOUNT
    {
        #region Model
        /// <summary>
        /// Encrypted text form of SUPPLYACCOUNT_ID, built on first read and cached in
        /// _SUPPLYACCOUNT_ID_Encrypt. Assigning it writes the ID field directly rather than going
        /// through the SUPPLYACCOUNT_ID setter, so Modify_SUPPLYACCOUNT_ID is left as it was when
        /// the ID is replaced this way.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SUPPLYACCOUNT_ID_Encrypt
        {
            // Serializing the object calls this getter, so the stream carries the encrypted text
            // alongside the plain ID.
            get
            {
                // The cache counts as missing when it is null or empty, so a ToEncrypt result that
                // is itself empty is recomputed on every read instead of being kept.
                if (string.IsNullOrEmpty(_SUPPLYACCOUNT_ID_Encrypt))
                    _SUPPLYACCOUNT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_SUPPLYACCOUNT_ID);
                return _SUPPLYACCOUNT_ID_Encrypt;
            }
            set
            {
                // The text is stored exactly as given, so a later read returns it without
                // re-encrypting the decrypted ID.
                _SUPPLYACCOUNT_ID_Encrypt = value;
                // Null or empty text clears the plain ID to null; any other text is decrypted into
                // it. Under DataContractSerializer's default ordinal member order this member is
                // read after SUPPLYACCOUNT_ID, so when it is present in a stream it decides the ID
                // a deserialized object ends up with.
                if (!string.IsNullOrEmpty(value))
                    _SUPPLYACCOUNT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else
                    _SUPPLYACCOUNT_ID = null;
            }
        }

        /// <summary>
        /// Plain record ID. Its setter is the only one that touches a field other than its own
        /// value and flag: it drops the cached encrypted text so that the next read of
        /// SUPPLYACCOUNT_ID_Encrypt encrypts the current ID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SUPPLYACCOUNT_ID
        {
            get
            {
                return this._SUPPLYACCOUNT_ID;
            }
            set
            {
                // Lifted nullable comparison: null to null or 5 to 5 is no change and leaves the
                // flag alone, while null to 5 or 5 to null counts as a change.
                if (this._SUPPLYACCOUNT_ID != value)
                {
                    this._SUPPLYACCOUNT_ID = value;
                    // While a stream is being read the flag is not raised here.
                    // Modify_SUPPLYACCOUNT_ID sorts before SUPPLYACCOUNT_ID in ordinal order ('M'
                    // before 'S'), so the serialized flag has already been restored and must not
                    // be overwritten.
                    if (!_Deserializing) this._Modify_SUPPLYACCOUNT_ID = true;
                }
                // Placed outside the change check, so assigning the same ID still discards the
                // cached text and forces a fresh encryption on the next read.
                this._SUPPLYACCOUNT_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SUPPLYACCOUNT_ID
        {
            get { return this._Modify_SUPPLYACCOUNT_ID; }
            // Writable so the mark can be cleared or forced from outside; the value setters only
            // ever set it to true.
            set { this._Modify_SUPPLYACCOUNT_ID = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? HIGHWAYPROINST_ID
        {
            get
            {
                return this._HIGHWAYPROINST_ID;
            }
            set
            {
                // Unlike the ID setter, this one raises its flag even while _Deserializing is
                // true.
                if (this._HIGHWAYPROINST_ID != value)
                {
                    this._HIGHWAYPROINST_ID = value;
                    // HIGHWAYPROINST_ID sorts before the Modify_ members in ordinal order ('H'
                    // before 'M'), so when a stream carries Modify_HIGHWAYPROINST_ID, that value
                    // is applied after this and replaces the true set here.
                    this._Modify_HIGHWAYPROINST_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_HIGHWAYPROINST_ID
        {
            get { return this._Modify_HIGHWAYPROINST_ID; }
            set { this._Modify_HIGHWAYPROINST_ID = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? ENDACCOUNT_DATE
        {
            get
            {
                return this._ENDACCOUNT_DATE;
            }
            set
            {
                // DateTime equality compares ticks only, so assigning the same moment with a
                // different Kind is treated as no change.
                if (this._ENDACCOUNT_DATE != value)
                {
                    this._ENDACCOUNT_DATE = value;
                    // Unguarded by _Deserializing; ENDACCOUNT_ names sort before Modify_ ('E'
                    // before 'M'), so a serialized flag, when present, is applied after this
                    // setter runs.
                    this._Modify_ENDACCOUNT_DATE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ENDACCOUNT_DATE
        {
            get { return this._Modify_ENDACCOUNT_DATE; }
            set { this._Modify_ENDACCOUNT_DATE = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? ENDACCOUNT_STARTDATE
        {
            get
            {
                return this._ENDACCOUNT_STARTDATE;
            }
            set
            {
                if (this._ENDACCOUNT_STARTDATE != value)
                {
                    this._ENDACCOUNT_STARTDATE = value;
                    // Same ordering as ENDACCOUNT_DATE: this setter runs before the Modify_
                    // members are read, so a flag from the stream wins.
                    this._Modify_ENDACCOUNT_STARTDATE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ENDACCOUNT_STARTDATE
        {
            get { return this._Modify_ENDACCOUNT_STARTDATE; }
            set { this._Modify_ENDACCOUNT_STARTDATE = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? PROVINCE_CODE
        {
            get
            {
                return this._PROVINCE_CODE;
            }
            set
            {
                // Fields start at null, so during deserialization any non-null value read from the
                // stream passes this check.
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    // Guarded because PROVINCE_CODE sorts after the Modify_ members ('P' after
                    // 'M'); without the check every non-null value read from a stream would turn
                    // the restored flag back to true.
                    if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PROVINCE_CODE
        {
            get { return this._Modify_PROVINCE_CODE; }
            set { this._Modify_PROVINCE_CODE = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    // Guarded for the same reason as PROVINCE_CODE: SERVERPART_ID is read after
                    // the Modify_ members.
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_ID
        {
            get { return this._Modify_SERVERPART_ID; }
            set { this._Modify_SERVERPART_ID = value; }
        }
        /// <summary>
        /// 服务区代码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPARTCODE
        {
            get
            {
                return this._SERVERPARTCODE;
            }
            set
            {
                // String != compares content, not reference, so an equal string built elsewhere is
                // no change; null and an empty string differ, so switching between them raises the
                // flag.
                if (this._SERVERPARTCODE != value)
                {
                    this._SERVERPARTCODE = value;
                    if (!_Deserializing) this._Modify_SERVERPARTCODE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTCODE
        {
            get { return this._Modify_SERVERPARTCODE; }
            set { this._Modify_SERVERPARTCODE = value; }
        }
        /// <summary>
        /// 服务区名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPART_NAME
        {
            get
            {
                return this._SERVERPART_NAME;
            }
            set
            {
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_NAME
        {
            get { return this._Modify_SERVERPART_NAME; }
            set { this._Modify_SERVERPART_NAME = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return this._SERVERPARTSHOP_ID;
            }
            set
            {
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    // Guarded: SERVERPARTSHOP_ID is read after Modify_SERVERPARTSHOP_ID, whose
                    // restored value this keeps.
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return this._Modify_SERVERPARTSHOP_ID; }
            set { this._Modify_SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// 商家代码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPCODE
        {
            get
            {
                return this._SHOPCODE;
            }
            set
            {
                if (this._SHOPCODE != value)
                {
                    this._SHOPCODE = value;
                    // Guarded like the other S-named members, which all sort after Modify_.
                    if (!_Deserializing) this._Modify_SHOPCODE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPCODE
        {
            get { return this._Modify_SHOPCODE; }
            set { this._Modify_SHOPCODE = value; }
        }
        /// <summary>
        /// 商家名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPNAME
        {
            get
            {
                return this._SHOPNAME;
            }
            set
            {
                if (this._SHOPNAME != value)
                {
                    this._SHOPNAME = value;
                    // Same content-based string comparison and deserialization guard as
                    // SERVERPARTCODE.
                    if (!_Deserializing) this._Modify_SHOPNAME = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPNAME
        {
            get { return this._Modify_SHOPNAME; }
            set { this._Modify_SHOPNAME = value; }
        }
        /// <summary>
        /// 机器代码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MACHINECODE
        {
            get
            {
                return this._MACHINECODE;
            }
            set
            {
                if (this._MACHINECODE != value)
                {
                    this._MACHINECODE = value;
                    // Unguarded: in ordinal order "MACHINECODE" sorts before "Modify_" because
                    // uppercase 'A' precedes lowercase 'o', so the stream's flag is applied after
                    // this setter and overrides it.
                    this._Modify_MACHINECODE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINECODE
        {
            get { return this._Modify_MACHINECODE; }
            set { this._Modify_MACHINECODE = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUSINESS_TRADE
        {
            get
            {
                return this._BUSINESS_TRADE;
            }
            set
            {
                if (this._BUSINESS_TRADE != value)
                {
                    this._BUSINESS_TRADE = value;
                    // Unguarded: BUSINESS_ members sort before Modify_ ('B' before 'M'), so a
                    // serialized flag replaces the one set here.
                    this._Modify_BUSINESS_TRADE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_TRADE
        {
            get { return this._Modify_BUSINESS_TRADE; }
            set { this._Modify_BUSINESS_TRADE = value; }
        }
        /// <summary>
        /// 商户经营类型编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUSINESS_TRADENAME
        {
            get
            {
                return this._BUSINESS_TRADENAME;
            }
            set
            {
                if (this._BUSINESS_TRADENAME != value)
                {
                    this._BUSINESS_TRADENAME = value;
                    // Same ordering as BUSINESS_TRADE; changing the code and changing this text
                    // raise separate flags.
                    this._Modify_BUSINESS_TRADENAME = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_TRADENAME
        {
            get { return this._Modify_BUSINESS_TRADENAME; }
            set { this._Modify_BUSINESS_TRADENAME = value; }
        }
        /// <summary>
        /// 商户经营类型编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUSINESS_TYPE
        {
            get
            {
                return this._BUSINESS_TYPE;
            }
            set
            {
                if (this._BUSINESS_TYPE != value)
                {
                    this._BUSINESS_TYPE = value;
                    // Unguarded, read before the Modify_ members like the other BUSINESS_
                    // properties.
                    this._Modify_BUSINESS_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_TYPE
        {
            get { return this._Modify_BUSINESS_TYPE; }
            set { this._Modify_BUSINESS_TYPE = value; }
        }
        /// <summary>
        /// 票据张数
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? TICKETCOUNT
        {
            get
            {
                return this._TICKETCOUNT;
            }
            set
            {
                // Exact double comparison: NaN is never equal to itself, so assigning NaN raises
                // the flag even when NaN is already stored.
                if (this._TICKETCOUNT != value)
                {
                    this._TICKETCOUNT = value;
                    if (!_Deserializing) this._Modify_TICKETCOUNT = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TICKETCOUNT
        {
            get { return this._Modify_TICKETCOUNT; }
            set { this._Modify_TICKETCOUNT = value; }
        }
        /// <summary>
        /// 车次总数
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? TOTALCOUNT
        {
            get
            {
                return this._TOTALCOUNT;
            }
            set
            {
                if (this._TOTALCOUNT != value)
                {
                    this._TOTALCOUNT = value;
                    // Guarded: TOTALCOUNT sorts after Modify_ ('T' after 'M'), so the restored
                    // flag is kept while a stream is read.
                    if (!_Deserializing) this._Modify_TOTALCOUNT = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTALCOUNT
        {
            get { return this._Modify_TOTALCOUNT; }
            set { this._Modify_TOTALCOUNT = value; }
        }
        /// <summary>
        /// 商品总销售额
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? TOTALSELLAMOUNT
        {
            get
            {
                return this._TOTALSELLAMOUNT;
            }
            set
            {
                // Exact floating comparison: 10.0 to 10.0 is no change, but a computed 0.1 + 0.2
                // against a stored 0.3 differs in the last bit and raises the flag.
                if (this._TOTALSELLAMOUNT != value)
                {
                    this._TOTALSELLAMOUNT = value;
                    if (!_Deserializing) this._Modify_TOTALSELLAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTALSELLAMOUNT
        {
            get { return this._Modify_TOTALSELLAMOUNT; }
            set { this._Modify_TOTALSELLAMOUNT = value; }
        }
        /// <summary>
        /// 优惠金额总额
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? TOTALOFFAMOUNT
        {
            get
            {
                return this._TOTALOFFAMOUNT;
            }
            set
            {
                if (this._TOTALOFFAMOUNT != value)
                {
                    this._TOTALOFFAMOUNT = value;
                    // Same exact comparison and guard as TOTALSELLAMOUNT.
                    if (!_Deserializing) this._Modify_TOTALOFFAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTALOFFAMOUNT
        {
            get { return this._Modify_TOTALOFFAMOUNT; }
            set { this._Modify_TOTALOFFAMOUNT = value; }
        }
        /// <summary>
        /// 手机支付
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? MOBILEPAYMENT
        {
            get
            {
                return this._MOBILEPAYMENT;
            }
            set
            {
                if (this._MOBILEPAYMENT != value)
                {
                    this._MOBILEPAYMENT = value;
                    // Unguarded: "MOBILEPAYMENT" sorts before "Modify_" since uppercase 'O'
                    // precedes lowercase 'o' in ordinal order, so a serialized
                    // Modify_MOBILEPAYMENT is applied after this setter runs.
                    this._Modify_MOBILEPAYMENT = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MOBILEPAYMENT
        {
            get { return this._Modify_MOBILEPAYMENT; }
            set { this._Modify_MOBILEPAYMENT = value; }
        }
        /// <summary>
        /// 现金支付
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? CASHPAY
        {
            get
            {
                return this._CASHPAY;
            }
            set
            {
                if (this._CASHPAY != value)
                {
                    this._CASHPAY = value;
                    // Unguarded: CASHPAY sorts before Modify_ ('C' before 'M'), so a flag from the
                    // stream replaces the one set here.
                    this._Modify_CASHPAY = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CASHPAY
        {
            get { return this._Modify_CASHPAY; }
            set { this._Modify_CASHPAY = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? STAFF_ID
        {
            get
            {
                return this._STAFF_ID;
            }
            set
            {
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    // Guarded: STAFF_ID is read after the Modify_ members.
                    if (!_Deserializing) this._Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }
        /// <summary>
        /// 职能
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_NAME
        {
            get
            {
                return this._STAFF_NAME;
            }
            set
            {
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    // Same content-based string comparison and guard as the other S-named strings.
                    if (!_Deserializing) this._Modify_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_NAME
        {
            get { return this._Modify_STAFF_NAME; }
            set { this._Modify_STAFF_NAME = value; }
        }
        /// <summary>
        /// 操作日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return this._OPERATE_DATE;
            }
            set
            {
                // Same tick-only DateTime comparison as ENDACCOUNT_DATE.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    // Guarded, unlike the ENDACCOUNT_ dates, because OPERATE_DATE sorts after
                    // Modify_ ('O' after 'M').
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_DATE
        {
            get { return this._Modify_OPERATE_DATE; }
            set { this._Modify_OPERATE_DATE = value; }
        }
        /// <summary>
        /// SUPPLYACCOUNT描述
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SUPPLYACCOUNT_DESC
        {
            get
            {
                return this._SUPPLYACCOUNT_DESC;
            }
            set
            {
                if (this._SUPPLYACCOUNT_DESC != value)
                {
                    this._SUPPLYACCOUNT_DESC = value;
                    // Guarded: SUPPLYACCOUNT_DESC sorts after the Modify_ members and is read
                    // before SUPPLYACCOUNT_ID, so it does not touch the encrypted ID cache.
                    if (!_Deserializing) this._Modify_SUPPLYACCOUNT_DESC = true;
                }
            }
        }
        /// <summary>
        /// 是否修改（True：修改|Fasle:未修改）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SUPPLYACCOUNT_DESC
        {
            get { return this._Modify_SUPPLYACCOUNT_DESC; }
            set { this._Modify_SUPPLYACCOUNT_DESC = value; }
        }

        #endregion Model

        #region 没有Encrypt结尾的私用变量 与 其他公开对象

        /// <summary>
        /// Encrypted ID cache; null or empty means it is not yet built or was invalidated by the ID
        /// setter.
        /// </summary>
        private string _SUPPLYACCOUNT_ID_Encrypt = null;
        private int? _SUPPLYACCOUNT_ID = null;
        /// <summary>
        /// Each value field is paired with its change flag. All start null or false, which is also
        /// what DataContractSerializer leaves in them, since it does not run field initializers
        /// when it creates the object.
        /// </summary>
        private bool _Modify_SUPPLYACCOUNT_ID = false;
        private int? _HIGHWAYPROINST_ID = null;
        private bool _Modify_HIGHWAYPROINST_ID = false;
        private DateTime? _ENDACCOUNT_DATE = null;
        private bool _Modify_ENDACCOUNT_DATE = false;
        private DateTime? _ENDACCOUNT_STARTDATE = null;
        private bool _Modify_ENDACCOUNT_STARTDATE = false;
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private string _SERVERPARTCODE = null;
        private bool _Modify_SERVERPARTCODE = false;
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;
        private int? _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID = false;
        private string _SHOPCODE = null;
        private bool _Modify_SHOPCODE = false;
        private string _SHOPNAME = null;
        private bool _Modify_SHOPNAME = false;
        private string _MACHINECODE = null;
        private bool _Modify_MACHINECODE = false;
        private int? _BUSINESS_TRADE = null;
        private bool _Modify_BUSINESS_TRADE = false;
        private string _BUSINESS_TRADENAME = null;
        private bool _Modify_BUSINESS_TRADENAME = false;
        private int? _BUSINESS_TYPE = null;
        private bool _Modify_BUSINESS_TYPE = false;
        private double? _TICKETCOUNT = null;
        private bool _Modify_TICKETCOUNT = false;
        private double? _TOTALCOUNT = null;
        private bool _Modify_TOTALCOUNT = false;
        private double? _TOTALSELLAMOUNT = null;
        private bool _Modify_TOTALSELLAMOUNT = false;
        private double? _TOTALOFFAMOUNT = null;
        private bool _Modify_TOTALOFFAMOUNT = false;
        private double? _MOBILEPAYMENT = null;
        private bool _Modify_MOBILEPAYMENT = false;
        private double? _CASHPAY = null;
        private bool _Modify_CASHPAY = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _SUPPLYACCOUNT_DESC = null;
        private bool _Modify_SUPPLYACCOUNT_DESC = false;
        /// <summary>
        /// Called before any member is read from a stream, so the guarded setters keep the Modify_
        /// values restored from it.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are read; from here on the guarded setters raise their flags
        /// again on real changes.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = false;
        }
        /// <summary>
        /// Not a data member, so it is never written to a stream; it is true only between the two
        /// callbacks above and false on objects built in code.
        /// </summary>
        private bool _Deserializing;

        #endregion
    }
}
