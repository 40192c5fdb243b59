/*
 * Holds one supplier reconciliation record as a data contract in which each value property is
 * paired with a Modify_ flag, so a caller can tell which columns were assigned since the flags
 * were last lowered. Each value setter compares the new value with the stored one and, only when
 * they differ, stores it and raises that property's flag. Most setters skip raising the flag while
 * _Deserializing is true, and the two serializer callbacks at the end set and clear that field
 * around a read. The record ID also keeps a cached encrypted string form that is rebuilt from the
 * numeric ID when empty and decoded back into the ID when assigned.
 */
using System;
using System.Runtime.Serialization;


namespace SuperMap.RealEstate.HighWay.Storage.Model
{

    /// <summary>
    /// 供应方对账信息: SUPPLYACCOUNT.cs
    /// </summary>
    [DataContract]
    public class SUPPLYACCOUNT : SuperMap.RealEstate.HighWay.Storage.Interface.ISUPPLYACCOUNT, SuperMap.RealEstate.HighWay.Storage.Interface.IModifySUPPLYACCOUNT
    {

        #region 字段
		
        /// <summary>
        /// 对账大Id编码

        /// </summary>
        private string _SUPPLYACCOUNT_ID_Encrypt;
        
        /// <summary>
        /// 对账大Id

        /// </summary>
        private Nullable<int> _SUPPLYACCOUNT_ID;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_SUPPLYACCOUNT_ID;
        
        /// <summary>
        /// 业态通Id

        /// </summary>
        private Nullable<int> _HIGHWAYPROINST_ID;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_HIGHWAYPROINST_ID;
        
        /// <summary>
        /// 截至日期

        /// </summary>
        private Nullable<DateTime> _ENDACCOUNT_DATE;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_ENDACCOUNT_DATE;
        
        /// <summary>
        /// 截至起始日期

        /// </summary>
        private Nullable<DateTime> _ENDACCOUNT_STARTDATE;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_ENDACCOUNT_STARTDATE;
        
        /// <summary>
        /// 省份

        /// 地址

        /// </summary>
        private Nullable<int> _PROVINCE_CODE;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_PROVINCE_CODE;
        
        /// <summary>
        /// 服务区Id

        /// </summary>
        private Nullable<int> _SERVERPART_ID;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_SERVERPART_ID;
        
        /// <summary>
        /// 服务区编码

        /// </summary>
        private string _SERVERPARTCODE;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_SERVERPARTCODE;
        
        /// <summary>
        /// 服务区名称

        /// </summary>
        private string _SERVERPART_NAME;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_SERVERPART_NAME;
        
        /// <summary>
        /// 设施(饱和店铺)Id

        /// </summary>
        private Nullable<int> _SERVERPARTSHOP_ID;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_SERVERPARTSHOP_ID;
        
        /// <summary>
        /// 店铺编码(例如加油站编码)

        /// </summary>
        private string _SHOPCODE;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_SHOPCODE;
        
        /// <summary>
        /// 店铺名称
        /// (加油站名称)

        /// </summary>
        private string _SHOPNAME;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_SHOPNAME;
        
        /// <summary>
        /// 机打编号

        /// </summary>
        private string _MACHINECODE;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_MACHINECODE;
        
        /// <summary>
        /// 营业行业编号

        /// </summary>
        private Nullable<int> _BUSINESS_TRADE;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_BUSINESS_TRADE;
        
        /// <summary>
        /// 营业行业名称

        /// </summary>
        private string _BUSINESS_TRADENAME;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_BUSINESS_TRADENAME;
        
        /// <summary>
        /// 业态类型(比如:商铺,加油站)

        /// </summary>
        private Nullable<int> _BUSINESS_TYPE;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_BUSINESS_TYPE;
        
        /// <summary>
        /// 消费券数量

        /// </summary>
        private Nullable<double> _TICKETCOUNT;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_TICKETCOUNT;
        
        /// <summary>
        /// 系统成交数

        /// </summary>
        private Nullable<double> _TOTALCOUNT;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_TOTALCOUNT;
        
        /// <summary>
        /// 系统总成交额

        /// </summary>
        private Nullable<double> _TOTALSELLAMOUNT;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_TOTALSELLAMOUNT;
        
        /// <summary>
        /// 优惠总金额

        /// </summary>
        private Nullable<double> _TOTALOFFAMOUNT;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_TOTALOFFAMOUNT;
        
        /// <summary>
        /// 手机支付总金额

        /// </summary>
        private Nullable<double> _MOBILEPAYMENT;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_MOBILEPAYMENT;
        
        /// <summary>
        /// 现金支付总金额

        /// </summary>
        private Nullable<double> _CASHPAY;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_CASHPAY;
        
        /// <summary>
        /// 对账人Id

        /// </summary>
        private Nullable<int> _STAFF_ID;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_STAFF_ID;
        
        /// <summary>
        /// 对账人名称

        /// </summary>
        private string _STAFF_NAME;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_STAFF_NAME;
        
        /// <summary>
        /// 对账时间

        /// </summary>
        private Nullable<DateTime> _OPERATE_DATE;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_OPERATE_DATE;
        
        /// <summary>
        /// 对账差额原因

        /// </summary>
        private string _SUPPLYACCOUNT_DESC;
        //true代表此属性的值已修改，反之则无。
        private bool _Modify_SUPPLYACCOUNT_DESC;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; the gated setters
        /// read it to tell a serializer fill from a caller edit. It carries no DataMember
        /// attribute, so it is never written out, and as a bool it starts false.
        /// </summary>
        private bool _Deserializing;
        #endregion

        #region 公开属性


        /// <summary>
        /// 对账大Id编码

        /// </summary>
        [DataMember]
		public string SUPPLYACCOUNT_ID_Encrypt
        {
            get { 
                // A null or empty cache is rebuilt from the numeric ID on demand, so the string
                // follows SUPPLYACCOUNT_ID again after the ID setter has cleared it.
                if( string.IsNullOrEmpty( this._SUPPLYACCOUNT_ID_Encrypt ) ){
                     this._SUPPLYACCOUNT_ID_Encrypt = this._SUPPLYACCOUNT_ID.ToEncrypt();
                }
                // Later gets return the cached string without re-encoding until the ID setter or
                // this property's setter replaces it.
                return this._SUPPLYACCOUNT_ID_Encrypt; 
            }
            set { 
                // The given string is stored as the cache exactly as passed, so the next get
                // returns this same string rather than one re-encoded from the ID.
                this._SUPPLYACCOUNT_ID_Encrypt = value;
                
                // This path writes the backing field directly rather than going through
                // SUPPLYACCOUNT_ID, so assigning the encrypted form neither raises
                // Modify_SUPPLYACCOUNT_ID nor clears the cache just stored above.
                if (!string.IsNullOrEmpty(value)){
                     this._SUPPLYACCOUNT_ID = value.ToDecryptInt32();
                }else{
                     // Null or empty input sets the ID to null; the getter then rebuilds the cache
                     // from that null ID on its next call.
                     this._SUPPLYACCOUNT_ID = null;
                }
            }
        }


        /// <summary>
        /// 对账大Id

        /// </summary>
        [DataMember]
        public Nullable<int> SUPPLYACCOUNT_ID
        {
            get
            {
                // Reads the backing field only; the encrypted form is never consulted here,
                // because its setter already copies the decoded ID into this field.
                return this._SUPPLYACCOUNT_ID;
            }
            set
            {
                // Lifted != on int?: null against 5 counts as a change, null against null does
                // not, and 5 against 5 leaves both the value and the flag untouched.
                if (this._SUPPLYACCOUNT_ID != value)
                {
                    this._SUPPLYACCOUNT_ID = value;
                    // While the serializer is filling the object the flag keeps its current value,
                    // so a record just read in does not look edited through this setter.
                    if (!_Deserializing) this._Modify_SUPPLYACCOUNT_ID = true;
                }
                //设置加密字段为空
                this._SUPPLYACCOUNT_ID_Encrypt = null;
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 对账大Id
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLYACCOUNT_ID
        {
            // The flag is a plain read-write data member: the value setter can only raise it, so
            // lowering it is left to whoever writes false here.
            get { return _Modify_SUPPLYACCOUNT_ID; }
            set { _Modify_SUPPLYACCOUNT_ID = value; }
        }


        /// <summary>
        /// 业态通Id

        /// </summary>
        [DataMember]
        public Nullable<int> HIGHWAYPROINST_ID
        {
            get
            {
                return this._HIGHWAYPROINST_ID;
            }
            set
            {
                // Only a differing value is stored, including a switch between null and a number;
                // assigning the value already held changes nothing.
                if (this._HIGHWAYPROINST_ID != value)
                {
                    this._HIGHWAYPROINST_ID = value;
                    // Unlike most setters in this class, this one raises the flag whether or not
                    // _Deserializing is true, so a value filled in by the serializer also sets
                    // this flag at that moment.
                    this._Modify_HIGHWAYPROINST_ID = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 业态通Id
        /// </summary>
        [DataMember]
        public bool Modify_HIGHWAYPROINST_ID
        {
            // After a serializer read this holds the value the stream carried for this member, if
            // any, since the flag is a data member in its own right.
            get { return _Modify_HIGHWAYPROINST_ID; }
            set { _Modify_HIGHWAYPROINST_ID = value; }
        }


        /// <summary>
        /// 截至日期

        /// </summary>
        [DataMember]
        public Nullable<DateTime> ENDACCOUNT_DATE
        {
            get
            {
                return this._ENDACCOUNT_DATE;
            }
            set
            {
                // DateTime? equality compares ticks only, so two values for the same instant count
                // as equal even when their Kind differs, and no flag is raised.
                if (this._ENDACCOUNT_DATE != value)
                {
                    this._ENDACCOUNT_DATE = value;
                    // Raised regardless of _Deserializing, the same as HIGHWAYPROINST_ID.
                    this._Modify_ENDACCOUNT_DATE = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 截至日期
        /// </summary>
        [DataMember]
        public bool Modify_ENDACCOUNT_DATE
        {
            // Can be written false by a caller; the value setter alone never lowers it.
            get { return _Modify_ENDACCOUNT_DATE; }
            set { _Modify_ENDACCOUNT_DATE = value; }
        }


        /// <summary>
        /// 截至起始日期

        /// </summary>
        [DataMember]
        public Nullable<DateTime> ENDACCOUNT_STARTDATE
        {
            get
            {
                return this._ENDACCOUNT_STARTDATE;
            }
            set
            {
                // A single tick counts as a change here: 10:00:00.0000000 against 10:00:00.0000001
                // stores the new value and raises the flag.
                if (this._ENDACCOUNT_STARTDATE != value)
                {
                    this._ENDACCOUNT_STARTDATE = value;
                    // Also not gated by _Deserializing, so serializer assignments raise it too.
                    this._Modify_ENDACCOUNT_STARTDATE = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 截至起始日期
        /// </summary>
        [DataMember]
        public bool Modify_ENDACCOUNT_STARTDATE
        {
            get { return _Modify_ENDACCOUNT_STARTDATE; }
            set { _Modify_ENDACCOUNT_STARTDATE = value; }
        }


        /// <summary>
        /// 省份

        /// 地址

        /// </summary>
        [DataMember]
        public Nullable<int> PROVINCE_CODE
        {
            get
            {
                return this._PROVINCE_CODE;
            }
            set
            {
                // Zero and null are different values to this test, so assigning 0 to an unset code
                // marks it modified, and assigning null to a stored 0 does too.
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    // Gated like SUPPLYACCOUNT_ID: a value read in by the serializer leaves this
                    // flag as it is.
                    if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 省份

        /// 地址
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            // Reports whether PROVINCE_CODE was assigned a different value outside
            // deserialization, unless a caller has overwritten it through this setter.
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }


        /// <summary>
        /// 服务区Id

        /// </summary>
        [DataMember]
        public Nullable<int> SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
                // Same null-aware int? test: for example 12 to 12 is ignored, while 12 to null is
                // stored and, outside deserialization, flagged.
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    // Gated by _Deserializing, so only edits after the read raise this flag.
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 服务区Id
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            // Both halves of this pair are data members, so the flag travels with the value when
            // the object is serialized.
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }


        /// <summary>
        /// 服务区编码

        /// </summary>
        [DataMember]
        public string SERVERPARTCODE
        {
            get
            {
                return this._SERVERPARTCODE;
            }
            set
            {
                // String != compares content ordinally and case-sensitively: "A01" against "a01"
                // is a change, equal text in a different string instance is not, and null against
                // "" is a change.
                if (this._SERVERPARTCODE != value)
                {
                    this._SERVERPARTCODE = value;
                    // Not raised while the serializer is filling the object.
                    if (!_Deserializing) this._Modify_SERVERPARTCODE = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 服务区编码
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            // A caller writing false here makes the property look untouched even if its value was
            // assigned earlier.
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }


        /// <summary>
        /// 服务区名称

        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return this._SERVERPART_NAME;
            }
            set
            {
                // An empty string and null are distinct here, so clearing a name to "" after it
                // was null marks it modified.
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    // Gated by _Deserializing like the other name and code fields.
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 服务区名称
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            // Reflects only changes made through the value setter outside deserialization, or
            // whatever a caller writes here.
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }


        /// <summary>
        /// 设施(饱和店铺)Id

        /// </summary>
        [DataMember]
        public Nullable<int> SERVERPARTSHOP_ID
        {
            get
            {
                return this._SERVERPARTSHOP_ID;
            }
            set
            {
                // A nullable ID: setting it to null when it held a number counts as a change and
                // is stored.
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    // Left untouched during a serializer read.
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 设施(饱和店铺)Id
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            // Stays false until the ID differs from its stored value, or a caller sets it
            // directly.
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }


        /// <summary>
        /// 店铺编码(例如加油站编码)

        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get
            {
                return this._SHOPCODE;
            }
            set
            {
                // Comparison is exact text; trailing spaces or a different case make the code
                // count as changed.
                if (this._SHOPCODE != value)
                {
                    this._SHOPCODE = value;
                    // Gated by _Deserializing.
                    if (!_Deserializing) this._Modify_SHOPCODE = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 店铺编码(例如加油站编码)
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            // The flag and the value can drift apart: setting the value back to its earlier text
            // leaves this flag raised.
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }


        /// <summary>
        /// 店铺名称
        /// (加油站名称)
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get
            {
                return this._SHOPNAME;
            }
            set
            {
                // Equal text is ignored, so reassigning the same shop name raises nothing.
                if (this._SHOPNAME != value)
                {
                    this._SHOPNAME = value;
                    // Not raised while the serializer fills the object.
                    if (!_Deserializing) this._Modify_SHOPNAME = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 店铺名称
        /// (加油站名称)
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            // Once raised, the flag stays true until a caller writes false here.
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }


        /// <summary>
        /// 机打编号

        /// </summary>
        [DataMember]
        public string MACHINECODE
        {
            get
            {
                return this._MACHINECODE;
            }
            set
            {
                // Ordinal text comparison, so "abc" against "ABC" stores the new value and raises
                // the flag.
                if (this._MACHINECODE != value)
                {
                    this._MACHINECODE = value;
                    // This setter raises the flag even while _Deserializing is true.
                    this._Modify_MACHINECODE = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 机打编号
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE
        {
            // After a read this holds the serialized flag if the stream carried one for this
            // member.
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }


        /// <summary>
        /// 营业行业编号

        /// </summary>
        [DataMember]
        public Nullable<int> BUSINESS_TRADE
        {
            get
            {
                return this._BUSINESS_TRADE;
            }
            set
            {
                // A nullable int: 0 and null differ, so assigning 0 where nothing was set stores
                // it and raises the flag.
                if (this._BUSINESS_TRADE != value)
                {
                    this._BUSINESS_TRADE = value;
                    // Raised regardless of _Deserializing.
                    this._Modify_BUSINESS_TRADE = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 营业行业编号
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_TRADE
        {
            // A caller may lower this after handling the change; the setter never does.
            get { return _Modify_BUSINESS_TRADE; }
            set { _Modify_BUSINESS_TRADE = value; }
        }


        /// <summary>
        /// 营业行业名称

        /// </summary>
        [DataMember]
        public string BUSINESS_TRADENAME
        {
            get
            {
                return this._BUSINESS_TRADENAME;
            }
            set
            {
                // Only a differing name is stored; the same text is ignored.
                if (this._BUSINESS_TRADENAME != value)
                {
                    this._BUSINESS_TRADENAME = value;
                    // Not gated by _Deserializing, like BUSINESS_TRADE above it.
                    this._Modify_BUSINESS_TRADENAME = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 营业行业名称
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_TRADENAME
        {
            // Read-write: writing true marks the trade name as modified without touching its
            // value.
            get { return _Modify_BUSINESS_TRADENAME; }
            set { _Modify_BUSINESS_TRADENAME = value; }
        }


        /// <summary>
        /// 业态类型(比如:商铺,加油站)

        /// </summary>
        [DataMember]
        public Nullable<int> BUSINESS_TYPE
        {
            get
            {
                return this._BUSINESS_TYPE;
            }
            set
            {
                // Assigning the number already held changes nothing; any other number, or null, is
                // stored.
                if (this._BUSINESS_TYPE != value)
                {
                    this._BUSINESS_TYPE = value;
                    // Raised even during a serializer read.
                    this._Modify_BUSINESS_TYPE = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 业态类型(比如:商铺,加油站)
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_TYPE
        {
            // Indicates a change only in the sense of a differing assignment, not whether the
            // current value differs from any earlier saved state.
            get { return _Modify_BUSINESS_TYPE; }
            set { _Modify_BUSINESS_TYPE = value; }
        }


        /// <summary>
        /// 消费券数量

        /// </summary>
        [DataMember]
        public Nullable<double> TICKETCOUNT
        {
            get
            {
                return this._TICKETCOUNT;
            }
            set
            {
                // Because NaN never equals itself, assigning double.NaN when NaN is already stored
                // still counts as a change and raises the flag again.
                if (this._TICKETCOUNT != value)
                {
                    this._TICKETCOUNT = value;
                    // Gated by _Deserializing, so counts read from the stream do not raise it.
                    if (!_Deserializing) this._Modify_TICKETCOUNT = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 消费券数量
        /// </summary>
        [DataMember]
        public bool Modify_TICKETCOUNT
        {
            // Stays raised even if the count is later set back to its first value.
            get { return _Modify_TICKETCOUNT; }
            set { _Modify_TICKETCOUNT = value; }
        }


        /// <summary>
        /// 系统成交数

        /// </summary>
        [DataMember]
        public Nullable<double> TOTALCOUNT
        {
            get
            {
                return this._TOTALCOUNT;
            }
            set
            {
                // Compared exactly as doubles, so 3.0 against 3.0000000001 is a change; no
                // rounding tolerance is applied.
                if (this._TOTALCOUNT != value)
                {
                    this._TOTALCOUNT = value;
                    // Not raised while _Deserializing is true.
                    if (!_Deserializing) this._Modify_TOTALCOUNT = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 系统成交数
        /// </summary>
        [DataMember]
        public bool Modify_TOTALCOUNT
        {
            // A caller that writes false here hides any earlier edit of the count.
            get { return _Modify_TOTALCOUNT; }
            set { _Modify_TOTALCOUNT = value; }
        }


        /// <summary>
        /// 系统总成交额

        /// </summary>
        [DataMember]
        public Nullable<double> TOTALSELLAMOUNT
        {
            get
            {
                return this._TOTALSELLAMOUNT;
            }
            set
            {
                // Exact double comparison: an amount that differs only in a low fractional digit,
                // such as 100.10 against 100.1000001, is stored and flagged.
                if (this._TOTALSELLAMOUNT != value)
                {
                    this._TOTALSELLAMOUNT = value;
                    // Gated by _Deserializing.
                    if (!_Deserializing) this._Modify_TOTALSELLAMOUNT = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 系统总成交额
        /// </summary>
        [DataMember]
        public bool Modify_TOTALSELLAMOUNT
        {
            // Both value and flag are data members, so a serialized copy keeps this flag's state.
            get { return _Modify_TOTALSELLAMOUNT; }
            set { _Modify_TOTALSELLAMOUNT = value; }
        }


        /// <summary>
        /// 优惠总金额

        /// </summary>
        [DataMember]
        public Nullable<double> TOTALOFFAMOUNT
        {
            get
            {
                return this._TOTALOFFAMOUNT;
            }
            set
            {
                // Null and 0.0 differ here, so recording a zero discount on an unset amount marks
                // it modified.
                if (this._TOTALOFFAMOUNT != value)
                {
                    this._TOTALOFFAMOUNT = value;
                    // Left as it is during a serializer read.
                    if (!_Deserializing) this._Modify_TOTALOFFAMOUNT = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 优惠总金额
        /// </summary>
        [DataMember]
        public bool Modify_TOTALOFFAMOUNT
        {
            // Raised only by a differing assignment outside deserialization, or by a caller
            // writing true.
            get { return _Modify_TOTALOFFAMOUNT; }
            set { _Modify_TOTALOFFAMOUNT = value; }
        }


        /// <summary>
        /// 手机支付总金额

        /// </summary>
        [DataMember]
        public Nullable<double> MOBILEPAYMENT
        {
            get
            {
                return this._MOBILEPAYMENT;
            }
            set
            {
                // Same exact double test as the other amounts; equal values leave the flag
                // unchanged.
                if (this._MOBILEPAYMENT != value)
                {
                    this._MOBILEPAYMENT = value;
                    // Raised whether or not _Deserializing is true, so a serializer assignment
                    // also sets it.
                    this._Modify_MOBILEPAYMENT = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 手机支付总金额
        /// </summary>
        [DataMember]
        public bool Modify_MOBILEPAYMENT
        {
            // After a read this holds the serialized flag if the stream carried one.
            get { return _Modify_MOBILEPAYMENT; }
            set { _Modify_MOBILEPAYMENT = value; }
        }


        /// <summary>
        /// 现金支付总金额

        /// </summary>
        [DataMember]
        public Nullable<double> CASHPAY
        {
            get
            {
                return this._CASHPAY;
            }
            set
            {
                // An unchanged cash amount is ignored; null against any number counts as a change.
                if (this._CASHPAY != value)
                {
                    this._CASHPAY = value;
                    // Not gated by _Deserializing, like MOBILEPAYMENT.
                    this._Modify_CASHPAY = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 现金支付总金额
        /// </summary>
        [DataMember]
        public bool Modify_CASHPAY
        {
            // Can be lowered by a caller; the setter only ever raises it.
            get { return _Modify_CASHPAY; }
            set { _Modify_CASHPAY = value; }
        }


        /// <summary>
        /// 对账人Id

        /// </summary>
        [DataMember]
        public Nullable<int> STAFF_ID
        {
            get
            {
                return this._STAFF_ID;
            }
            set
            {
                // Null-aware int? comparison: switching the staff ID from 7 to null is a change
                // and is stored.
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    // Gated by _Deserializing.
                    if (!_Deserializing) this._Modify_STAFF_ID = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 对账人Id
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            // Stays false until the staff ID is assigned a different value outside
            // deserialization, or a caller sets it.
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }


        /// <summary>
        /// 对账人名称

        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return this._STAFF_NAME;
            }
            set
            {
                // Exact ordinal text test; a name differing only in case counts as changed.
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    // Not raised while the serializer fills the object.
                    if (!_Deserializing) this._Modify_STAFF_NAME = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 对账人名称
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            // Writing false here leaves the name value as it is and only hides the edit.
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }


        /// <summary>
        /// 对账时间

        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            get
            {
                return this._OPERATE_DATE;
            }
            set
            {
                // Tick-level DateTime comparison: any difference in the instant, even one tick,
                // stores the new time and raises the flag.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    // Gated by _Deserializing, so a time read from the stream does not raise it.
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 对账时间
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            // A caller may lower this after acting on the change; the setter never lowers it.
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }


        /// <summary>
        /// 对账差额原因

        /// </summary>
        [DataMember]
        public string SUPPLYACCOUNT_DESC
        {
            get
            {
                return this._SUPPLYACCOUNT_DESC;
            }
            set
            {
                // Null and "" differ, so clearing a reason to an empty string after it was null
                // marks it modified.
                if (this._SUPPLYACCOUNT_DESC != value)
                {
                    this._SUPPLYACCOUNT_DESC = value;
                    // Gated by _Deserializing.
                    if (!_Deserializing) this._Modify_SUPPLYACCOUNT_DESC = true;
                }
            }
        }


        /// <summary>
        /// true代表此属性的值已修改，反之则无。
        /// 对账差额原因
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLYACCOUNT_DESC
        {
            // Reports only assignments made through the setter outside deserialization, or
            // whatever a caller writes here.
            get { return _Modify_SUPPLYACCOUNT_DESC; }
            set { _Modify_SUPPLYACCOUNT_DESC = value; }
        }
        /// <summary>
        /// Runs before the serializer assigns any data member, so each gated setter called during
        /// the read sees _Deserializing as true and leaves its flag alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Setters not gated by this field still raise their flags during the read.
            _Deserializing = true;
        }
        /// <summary>
        /// Runs once every data member has been read; from here on the gated setters raise their
        /// flags again on real changes.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Resetting here keeps the guard from outliving the read, so later caller edits are
            // tracked.
            _Deserializing = false;
        }
        #endregion


     }
}
