/*
 * Holds one payment order-flow record as a serializable data contract. Each column is a nullable
 * or string property paired with a Modify_ flag. Each value setter compares the incoming value
 * with the stored one and raises the matching flag only when they differ, so callers can tell
 * which columns changed since the flags were last cleared through the public Modify_ setters. Most
 * setters skip flagging while _Deserializing is true; the two serialization callbacks at the end
 * raise and lower that state around a data contract read. The key is also exposed as a cached
 * encrypted string that is kept in step with the integer key.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;
 
 
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    /// <summary>
    /// Every public property, each Modify_ flag included, carries DataMember, so change marks
    /// travel with the values when an instance is serialized. The private fields, _Deserializing
    /// among them, have no DataMember and are not carried themselves.
    /// </summary>
    [DataContract]
    public class CCBORDERFLOW : ICCBORDERFLOW, IModifyCCBORDERFLOW
    {
            #region Model
        
        #region Private Members
            
        /// <summary>
        /// Cached encrypted form of the key. Null or empty means it is recomputed from
        /// _CCBORDERFLOW_ID on the next read of CCBORDERFLOW_ID_Encrypt.
        /// </summary>
        private string _CCBORDERFLOW_ID_Encrypt;
        /// <summary>
        /// Plain integer key. Both the CCBORDERFLOW_ID setter and the encrypted-key setter write
        /// it; the encrypted-key setter decrypts into it.
        /// </summary>
        private Int32? _CCBORDERFLOW_ID ;
        /// <summary>
        /// Each _Modify_ field starts false. It becomes true only when a value setter sees a
        /// different value, or when its public Modify_ property is assigned directly.
        /// </summary>
        private Boolean _Modify_CCBORDERFLOW_ID = false;
        
        private DateTime? _ORDERDATE ;
        private Boolean _Modify_ORDERDATE = false;
        
        private String _TRADEDATE ;
        private Boolean _Modify_TRADEDATE = false;
        
        private String _BANKFLOWNUM ;
        private Boolean _Modify_BANKFLOWNUM = false;
        
        private String _MERCHANTSFLOWNUM ;
        private Boolean _Modify_MERCHANTSFLOWNUM = false;
        
        private String _ORDERNUM ;
        private Boolean _Modify_ORDERNUM = false;
        
        /// <summary>
        /// Stored as Int16?, so null is distinct from every state code, and the setter does no
        /// range check on the codes.
        /// </summary>
        private Int16? _ORDERSTATE ;
        private Boolean _Modify_ORDERSTATE = false;
        
        private String _PAYERACCOUNT ;
        private Boolean _Modify_PAYERACCOUNT = false;
        
        private String _PAYERNAME ;
        private Boolean _Modify_PAYERNAME = false;
        
        /// <summary>
        /// The four money fields are Double?, and the change check treats null and 0 as different
        /// values, so assigning 0 over null raises the flag.
        /// </summary>
        private Double? _ORDERAMOUNT ;
        private Boolean _Modify_ORDERAMOUNT = false;
        
        private Double? _TRADEAMOUNT ;
        private Boolean _Modify_TRADEAMOUNT = false;
        
        private Double? _SERVICECHARGE ;
        private Boolean _Modify_SERVICECHARGE = false;
        
        private Double? _SETTLEMENTAMOUNT ;
        private Boolean _Modify_SETTLEMENTAMOUNT = false;
        
        private String _COUNTERCODE ;
        private Boolean _Modify_COUNTERCODE = false;
        
        private String _PAYCHNNEL ;
        private Boolean _Modify_PAYCHNNEL = false;
        
        private String _PAYCARDTYPE ;
        private Boolean _Modify_PAYCARDTYPE = false;
        
        private String _TRADETYPE ;
        private Boolean _Modify_TRADETYPE = false;
        
        private Int16? _PERIODNUM ;
        private Boolean _Modify_PERIODNUM = false;
        
        private String _AUTHENNUM ;
        private Boolean _Modify_AUTHENNUM = false;
        
        private String _PROJECTNUM ;
        private Boolean _Modify_PROJECTNUM = false;
        
        private String _BASEACCOUNT ;
        private Boolean _Modify_BASEACCOUNT = false;
        
        private String _REMARK1 ;
        private Boolean _Modify_REMARK1 = false;
        
        private String _REMARK2 ;
        private Boolean _Modify_REMARK2 = false;
        
        private String _SERVERPARTCODE ;
        private Boolean _Modify_SERVERPARTCODE = false;
        
        private String _SERVERPARTSHOPCODE ;
        private Boolean _Modify_SERVERPARTSHOPCODE = false;
        
        private String _MACHINECODE ;
        private Boolean _Modify_MACHINECODE = false;
        
        private DateTime? _ORDERTIME ;
        private Boolean _Modify_ORDERTIME = false;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Guarded setters read
        /// it so that values restored from a stream are stored without being marked as changed.
        /// </summary>
        private bool _Deserializing;
        
        #endregion
         
       
        /// <summary>
        /// v_ccborderflow系统流水号（PK）
        /// </summary>
        [DataMember]
        public string CCBORDERFLOW_ID_Encrypt
        {
            // Encrypts the current key lazily on the first read after the cache was cleared.
            // Example: after CCBORDERFLOW_ID = 5 the cache is null, so the next read calls
            // ToEncrypt with 5 and stores the result, and later reads return that same string
            // until the key is assigned again.
            get
            {
                // If ToEncrypt yields null or an empty string, nothing useful is cached, and the
                // call repeats on every read.
                if (string.IsNullOrEmpty(_CCBORDERFLOW_ID_Encrypt))
                {
                    _CCBORDERFLOW_ID_Encrypt=RealEstate_Extend.ToEncrypt(_CCBORDERFLOW_ID); 
                }
                return _CCBORDERFLOW_ID_Encrypt;
            }
            // Assigning the encrypted form writes the integer key through the field rather than
            // the property. This path therefore never raises Modify_CCBORDERFLOW_ID, even when the
            // resulting key differs.
            set
            {
                // The text is stored before decryption. If ToDecryptInt32 throws, the cache
                // already holds the new string while the integer key keeps its old value.
                _CCBORDERFLOW_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _CCBORDERFLOW_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty encrypted key clears the integer key to null.
                    _CCBORDERFLOW_ID = null;
                }
            }
        }
        
        
        /// <summary>
        /// v_ccborderflow系统流水号（PK）
        /// </summary>
        [DataMember]    
        public Int32? CCBORDERFLOW_ID
        {
            get
            {
                return _CCBORDERFLOW_ID;
            }
            // Unlike most setters here, this one ignores _Deserializing. A key read from a stream
            // raises the flag as well, and the flag keeps that value unless a restored
            // Modify_CCBORDERFLOW_ID member is applied after it.
            set
            {
                if (_CCBORDERFLOW_ID != value)
                {
                    _CCBORDERFLOW_ID = value;
                    _Modify_CCBORDERFLOW_ID = true;
                }
                // The cache is cleared on every assignment, even one that leaves the key
                // unchanged. The next read of CCBORDERFLOW_ID_Encrypt then recomputes from the
                // current key, dropping any text set earlier through CCBORDERFLOW_ID_Encrypt.
                _CCBORDERFLOW_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// v_ccborderflow系统流水号（PK）
        /// </summary>
        [DataMember]    
        public Boolean Modify_CCBORDERFLOW_ID
        {
            get
            {
                return _Modify_CCBORDERFLOW_ID;
            }
            // Writes the flag directly with no comparison. False clears the change mark, and true
            // forces it even if the key never changed.
            set
            {
                _Modify_CCBORDERFLOW_ID = value;
            }          
        }


        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]    
        public DateTime? ORDERDATE
        {
            get
            {
                return _ORDERDATE;
            }
            // Uses the lifted DateTime? comparison. Null against null counts as equal and leaves
            // the flag alone, while null against any date counts as a change. Assigning the same
            // date twice raises the flag at most once, on the first assignment, and only if that
            // date differed from the stored one.
            set
            {
                if (_ORDERDATE != value)
                {
                    _ORDERDATE = value;
                    // During deserialization the value is stored but not flagged, which leaves the
                    // mark to whatever Modify_ORDERDATE holds.
                    if (!_Deserializing) _Modify_ORDERDATE = true;
                }
            }
        }
        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]    
        public Boolean Modify_ORDERDATE
        {
            get
            {
                return _Modify_ORDERDATE;
            }
            // Also a DataMember, so a serialized instance carries this change mark and restores it
            // on read.
            set
            {
                _Modify_ORDERDATE = value;
            }          
        }


        /// <summary>
        /// 交易日期
        /// </summary>
        [DataMember]    
        public String TRADEDATE
        {
            get
            {
                return _TRADEDATE;
            }
            set
            {
                // The trade date is kept as text rather than DateTime?, so the change check is an
                // ordinal string comparison. Two spellings of the same day count as different
                // values and raise the flag.
                if (_TRADEDATE != value)
                {
                    _TRADEDATE = value;
                    if (!_Deserializing) _Modify_TRADEDATE = true;
                }
            }
        }
        /// <summary>
        /// 交易日期
        /// </summary>
        [DataMember]    
        public Boolean Modify_TRADEDATE
        {
            get
            {
                return _Modify_TRADEDATE;
            }
            set
            {
                _Modify_TRADEDATE = value;
            }          
        }


        /// <summary>
        /// 银行流水号
        /// </summary>
        [DataMember]    
        public String BANKFLOWNUM
        {
            get
            {
                return _BANKFLOWNUM;
            }
            set
            {
                // String != compares contents, so assigning an equal string built elsewhere does
                // not raise the flag. Null and the empty string count as different.
                if (_BANKFLOWNUM != value)
                {
                    _BANKFLOWNUM = value;
                    // Raised even while _Deserializing is true. A value restored from a stream
                    // marks the field changed unless Modify_BANKFLOWNUM is applied after it.
                    _Modify_BANKFLOWNUM = true;
                }
            }
        }
        /// <summary>
        /// 银行流水号
        /// </summary>
        [DataMember]    
        public Boolean Modify_BANKFLOWNUM
        {
            get
            {
                return _Modify_BANKFLOWNUM;
            }
            set
            {
                _Modify_BANKFLOWNUM = value;
            }          
        }


        /// <summary>
        /// 商户流水号
        /// </summary>
        [DataMember]    
        public String MERCHANTSFLOWNUM
        {
            get
            {
                return _MERCHANTSFLOWNUM;
            }
            set
            {
                // Same unguarded pattern as BANKFLOWNUM: a different value raises the flag whether
                // or not a read is in progress.
                if (_MERCHANTSFLOWNUM != value)
                {
                    _MERCHANTSFLOWNUM = value;
                    _Modify_MERCHANTSFLOWNUM = true;
                }
            }
        }
        /// <summary>
        /// 商户流水号
        /// </summary>
        [DataMember]    
        public Boolean Modify_MERCHANTSFLOWNUM
        {
            get
            {
                return _Modify_MERCHANTSFLOWNUM;
            }
            set
            {
                _Modify_MERCHANTSFLOWNUM = value;
            }          
        }


        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]    
        public String ORDERNUM
        {
            get
            {
                return _ORDERNUM;
            }
            set
            {
                // Guarded pattern: the flag is raised only for a different value assigned outside
                // deserialization.
                if (_ORDERNUM != value)
                {
                    _ORDERNUM = value;
                    if (!_Deserializing) _Modify_ORDERNUM = true;
                }
            }
        }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]    
        public Boolean Modify_ORDERNUM
        {
            get
            {
                return _Modify_ORDERNUM;
            }
            set
            {
                _Modify_ORDERNUM = value;
            }          
        }


        /// <summary>
        /// 订单状态 1 未完成 2 完 成 3 异常
        /// </summary>
        [DataMember]    
        public Int16? ORDERSTATE
        {
            get
            {
                return _ORDERSTATE;
            }
            set
            {
                // Example: assigning 2 over a stored 2 changes nothing, while assigning null over
                // 1 stores null and raises Modify_ORDERSTATE. Values outside the codes in the
                // summary are accepted as they are.
                if (_ORDERSTATE != value)
                {
                    _ORDERSTATE = value;
                    if (!_Deserializing) _Modify_ORDERSTATE = true;
                }
            }
        }
        /// <summary>
        /// 订单状态 1 未完成 2 完 成 3 异常
        /// </summary>
        [DataMember]    
        public Boolean Modify_ORDERSTATE
        {
            get
            {
                return _Modify_ORDERSTATE;
            }
            set
            {
                // Clearing this mark does not touch ORDERSTATE itself; values and flags are
                // independent once set.
                _Modify_ORDERSTATE = value;
            }          
        }


        /// <summary>
        /// 付款人账号
        /// </summary>
        [DataMember]    
        public String PAYERACCOUNT
        {
            get
            {
                return _PAYERACCOUNT;
            }
            set
            {
                // The comparison is case sensitive and does not trim, so a value differing only in
                // spacing or letter case is treated as a change.
                if (_PAYERACCOUNT != value)
                {
                    _PAYERACCOUNT = value;
                    if (!_Deserializing) _Modify_PAYERACCOUNT = true;
                }
            }
        }
        /// <summary>
        /// 付款人账号
        /// </summary>
        [DataMember]    
        public Boolean Modify_PAYERACCOUNT
        {
            get
            {
                return _Modify_PAYERACCOUNT;
            }
            set
            {
                _Modify_PAYERACCOUNT = value;
            }          
        }


        /// <summary>
        /// 付款人姓名
        /// </summary>
        [DataMember]    
        public String PAYERNAME
        {
            get
            {
                return _PAYERNAME;
            }
            set
            {
                // Guarded like the other payer field: stored without a mark during
                // deserialization.
                if (_PAYERNAME != value)
                {
                    _PAYERNAME = value;
                    if (!_Deserializing) _Modify_PAYERNAME = true;
                }
            }
        }
        /// <summary>
        /// 付款人姓名
        /// </summary>
        [DataMember]    
        public Boolean Modify_PAYERNAME
        {
            get
            {
                return _Modify_PAYERNAME;
            }
            set
            {
                _Modify_PAYERNAME = value;
            }          
        }


        /// <summary>
        /// 订单总金额
        /// </summary>
        [DataMember]    
        public Double? ORDERAMOUNT
        {
            get
            {
                return _ORDERAMOUNT;
            }
            set
            {
                // Double? comparison follows IEEE rules. A stored NaN never equals an incoming
                // NaN, so reassigning NaN raises the flag every time, while 0.0 and -0.0 compare
                // equal and do not.
                if (_ORDERAMOUNT != value)
                {
                    _ORDERAMOUNT = value;
                    if (!_Deserializing) _Modify_ORDERAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 订单总金额
        /// </summary>
        [DataMember]    
        public Boolean Modify_ORDERAMOUNT
        {
            get
            {
                return _Modify_ORDERAMOUNT;
            }
            set
            {
                _Modify_ORDERAMOUNT = value;
            }          
        }


        /// <summary>
        /// 交易总金额
        /// </summary>
        [DataMember]    
        public Double? TRADEAMOUNT
        {
            get
            {
                return _TRADEAMOUNT;
            }
            set
            {
                // No relation between ORDERAMOUNT, TRADEAMOUNT, SERVICECHARGE and SETTLEMENTAMOUNT
                // is computed or checked. Each amount is set and flagged on its own.
                if (_TRADEAMOUNT != value)
                {
                    _TRADEAMOUNT = value;
                    if (!_Deserializing) _Modify_TRADEAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 交易总金额
        /// </summary>
        [DataMember]    
        public Boolean Modify_TRADEAMOUNT
        {
            get
            {
                return _Modify_TRADEAMOUNT;
            }
            set
            {
                _Modify_TRADEAMOUNT = value;
            }          
        }


        /// <summary>
        /// 手续费
        /// </summary>
        [DataMember]    
        public Double? SERVICECHARGE
        {
            get
            {
                return _SERVICECHARGE;
            }
            set
            {
                // A null charge is kept as null rather than 0, so later arithmetic on it must
                // handle the missing value.
                if (_SERVICECHARGE != value)
                {
                    _SERVICECHARGE = value;
                    if (!_Deserializing) _Modify_SERVICECHARGE = true;
                }
            }
        }
        /// <summary>
        /// 手续费
        /// </summary>
        [DataMember]    
        public Boolean Modify_SERVICECHARGE
        {
            get
            {
                return _Modify_SERVICECHARGE;
            }
            set
            {
                _Modify_SERVICECHARGE = value;
            }          
        }


        /// <summary>
        /// 结算金额
        /// </summary>
        [DataMember]    
        public Double? SETTLEMENTAMOUNT
        {
            get
            {
                return _SETTLEMENTAMOUNT;
            }
            set
            {
                // Guarded pattern, with the same null and NaN behaviour as the other Double?
                // amounts.
                if (_SETTLEMENTAMOUNT != value)
                {
                    _SETTLEMENTAMOUNT = value;
                    if (!_Deserializing) _Modify_SETTLEMENTAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 结算金额
        /// </summary>
        [DataMember]    
        public Boolean Modify_SETTLEMENTAMOUNT
        {
            get
            {
                return _Modify_SETTLEMENTAMOUNT;
            }
            set
            {
                _Modify_SETTLEMENTAMOUNT = value;
            }          
        }


        /// <summary>
        /// 柜台号
        /// </summary>
        [DataMember]    
        public String COUNTERCODE
        {
            get
            {
                return _COUNTERCODE;
            }
            set
            {
                // Unguarded like BANKFLOWNUM: a different value raises the flag even during
                // deserialization.
                if (_COUNTERCODE != value)
                {
                    _COUNTERCODE = value;
                    _Modify_COUNTERCODE = true;
                }
            }
        }
        /// <summary>
        /// 柜台号
        /// </summary>
        [DataMember]    
        public Boolean Modify_COUNTERCODE
        {
            get
            {
                return _Modify_COUNTERCODE;
            }
            set
            {
                _Modify_COUNTERCODE = value;
            }          
        }


        /// <summary>
        /// POS 银行卡支付 TPP 三方支付
        /// </summary>
        [DataMember]    
        public String PAYCHNNEL
        {
            get
            {
                return _PAYCHNNEL;
            }
            set
            {
                // Any string is accepted; the channel codes in the summary are not validated here.
                if (_PAYCHNNEL != value)
                {
                    _PAYCHNNEL = value;
                    if (!_Deserializing) _Modify_PAYCHNNEL = true;
                }
            }
        }
        /// <summary>
        /// POS 银行卡支付 TPP 三方支付
        /// </summary>
        [DataMember]    
        public Boolean Modify_PAYCHNNEL
        {
            get
            {
                return _Modify_PAYCHNNEL;
            }
            set
            {
                _Modify_PAYCHNNEL = value;
            }          
        }


        /// <summary>
        /// P 储蓄卡 C 信用卡
        /// </summary>
        [DataMember]    
        public String PAYCARDTYPE
        {
            get
            {
                return _PAYCARDTYPE;
            }
            set
            {
                // The comparison is case sensitive, so lowercase "p" replacing "P" counts as a
                // change.
                if (_PAYCARDTYPE != value)
                {
                    _PAYCARDTYPE = value;
                    if (!_Deserializing) _Modify_PAYCARDTYPE = true;
                }
            }
        }
        /// <summary>
        /// P 储蓄卡 C 信用卡
        /// </summary>
        [DataMember]    
        public Boolean Modify_PAYCARDTYPE
        {
            get
            {
                return _Modify_PAYCARDTYPE;
            }
            set
            {
                _Modify_PAYCARDTYPE = value;
            }          
        }


        /// <summary>
        /// CON 消费 RE 退货 VOD 消费撤销 REVO 退货撤销
        /// </summary>
        [DataMember]    
        public String TRADETYPE
        {
            get
            {
                return _TRADETYPE;
            }
            set
            {
                // The trade type codes are stored as given; nothing here rejects a value outside
                // the listed codes.
                if (_TRADETYPE != value)
                {
                    _TRADETYPE = value;
                    if (!_Deserializing) _Modify_TRADETYPE = true;
                }
            }
        }
        /// <summary>
        /// CON 消费 RE 退货 VOD 消费撤销 REVO 退货撤销
        /// </summary>
        [DataMember]    
        public Boolean Modify_TRADETYPE
        {
            get
            {
                return _Modify_TRADETYPE;
            }
            set
            {
                _Modify_TRADETYPE = value;
            }          
        }


        /// <summary>
        /// 分之期数
        /// </summary>
        [DataMember]    
        public Int16? PERIODNUM
        {
            get
            {
                return _PERIODNUM;
            }
            set
            {
                // Int16? comparison, so null and 0 periods are different values and switching
                // between them raises the flag.
                if (_PERIODNUM != value)
                {
                    _PERIODNUM = value;
                    if (!_Deserializing) _Modify_PERIODNUM = true;
                }
            }
        }
        /// <summary>
        /// 分之期数
        /// </summary>
        [DataMember]    
        public Boolean Modify_PERIODNUM
        {
            get
            {
                return _Modify_PERIODNUM;
            }
            set
            {
                _Modify_PERIODNUM = value;
            }          
        }


        /// <summary>
        /// POS机的交易参考号，退货时需用此号
        /// </summary>
        [DataMember]    
        public String AUTHENNUM
        {
            get
            {
                return _AUTHENNUM;
            }
            set
            {
                // Unguarded: a different reference number raises Modify_AUTHENNUM even while a
                // stream is being read.
                if (_AUTHENNUM != value)
                {
                    _AUTHENNUM = value;
                    _Modify_AUTHENNUM = true;
                }
            }
        }
        /// <summary>
        /// POS机的交易参考号，退货时需用此号
        /// </summary>
        [DataMember]    
        public Boolean Modify_AUTHENNUM
        {
            get
            {
                return _Modify_AUTHENNUM;
            }
            set
            {
                _Modify_AUTHENNUM = value;
            }          
        }
        
        /// <summary>
        /// No summary text, but it follows the guarded pattern: flagged on change except during
        /// deserialization.
        /// </summary>
        [DataMember]    
        public String PROJECTNUM
        {
            get
            {
                return _PROJECTNUM;
            }
            set
            {
                if (_PROJECTNUM != value)
                {
                    _PROJECTNUM = value;
                    if (!_Deserializing) _Modify_PROJECTNUM = true;
                }
            }
        }
        [DataMember]    
        public Boolean Modify_PROJECTNUM
        {
            get
            {
                return _Modify_PROJECTNUM;
            }
            set
            {
                _Modify_PROJECTNUM = value;
            }          
        }

        /// <summary>
        /// Follows the unguarded pattern, raising the flag on any change, including one made during
        /// deserialization.
        /// </summary>
        [DataMember]    
        public String BASEACCOUNT
        {
            get
            {
                return _BASEACCOUNT;
            }
            set
            {
                if (_BASEACCOUNT != value)
                {
                    _BASEACCOUNT = value;
                    _Modify_BASEACCOUNT = true;
                }
            }
        }
        [DataMember]    
        public Boolean Modify_BASEACCOUNT
        {
            get
            {
                return _Modify_BASEACCOUNT;
            }
            set
            {
                _Modify_BASEACCOUNT = value;
            }          
        }

        /// <summary>
        /// v_ccborderflow备注1
        /// </summary>
        [DataMember]    
        public String REMARK1
        {
            get
            {
                return _REMARK1;
            }
            set
            {
                // Guarded pattern. REMARK1 and REMARK2 are independent, and setting one never
                // marks the other.
                if (_REMARK1 != value)
                {
                    _REMARK1 = value;
                    if (!_Deserializing) _Modify_REMARK1 = true;
                }
            }
        }
        /// <summary>
        /// v_ccborderflow备注1
        /// </summary>
        [DataMember]    
        public Boolean Modify_REMARK1
        {
            get
            {
                return _Modify_REMARK1;
            }
            set
            {
                _Modify_REMARK1 = value;
            }          
        }


        /// <summary>
        /// v_ccborderflow备注2
        /// </summary>
        [DataMember]    
        public String REMARK2
        {
            get
            {
                return _REMARK2;
            }
            set
            {
                if (_REMARK2 != value)
                {
                    _REMARK2 = value;
                    if (!_Deserializing) _Modify_REMARK2 = true;
                }
            }
        }
        /// <summary>
        /// v_ccborderflow备注2
        /// </summary>
        [DataMember]    
        public Boolean Modify_REMARK2
        {
            get
            {
                return _Modify_REMARK2;
            }
            set
            {
                _Modify_REMARK2 = value;
            }          
        }


        /// <summary>
        /// 服务方代码
        /// </summary>
        [DataMember]    
        public String SERVERPARTCODE
        {
            get
            {
                return _SERVERPARTCODE;
            }
            set
            {
                // Guarded pattern: stores the code and flags it only outside a read when it
                // differs.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    if (!_Deserializing) _Modify_SERVERPARTCODE = true;
                }
            }
        }
        /// <summary>
        /// 服务方代码
        /// </summary>
        [DataMember]    
        public Boolean Modify_SERVERPARTCODE
        {
            get
            {
                return _Modify_SERVERPARTCODE;
            }
            set
            {
                _Modify_SERVERPARTCODE = value;
            }          
        }


        /// <summary>
        /// 服务方门店代码
        /// </summary>
        [DataMember]    
        public String SERVERPARTSHOPCODE
        {
            get
            {
                return _SERVERPARTSHOPCODE;
            }
            set
            {
                // The shop code is stored and flagged separately from SERVERPARTCODE; no
                // consistency between them is checked.
                if (_SERVERPARTSHOPCODE != value)
                {
                    _SERVERPARTSHOPCODE = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOPCODE = true;
                }
            }
        }
        /// <summary>
        /// 服务方门店代码
        /// </summary>
        [DataMember]    
        public Boolean Modify_SERVERPARTSHOPCODE
        {
            get
            {
                return _Modify_SERVERPARTSHOPCODE;
            }
            set
            {
                _Modify_SERVERPARTSHOPCODE = value;
            }          
        }
        

        /// <summary>
        /// 机器设备唯一性编码
        /// </summary>
        [DataMember]    
        public String MACHINECODE
        {
            get
            {
                return _MACHINECODE;
            }
            set
            {
                // Unguarded pattern: a different machine code raises the flag even during
                // deserialization.
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    _Modify_MACHINECODE = true;
                }
            }
        }
        /// <summary>
        /// 机器设备唯一性编码
        /// </summary>
        [DataMember]    
        public Boolean Modify_MACHINECODE
        {
            get
            {
                return _Modify_MACHINECODE;
            }
            set
            {
                _Modify_MACHINECODE = value;
            }          
        }


        /// <summary>
        /// 订单时间
        /// </summary>
        [DataMember]    
        public DateTime? ORDERTIME
        {
            get
            {
                return _ORDERTIME;
            }
            set
            {
                // ORDERTIME and ORDERDATE are stored and flagged separately; setting one never
                // touches the other.
                if (_ORDERTIME != value)
                {
                    _ORDERTIME = value;
                    if (!_Deserializing) _Modify_ORDERTIME = true;
                }
            }
        }
        /// <summary>
        /// 订单时间
        /// </summary>
        [DataMember]    
        public Boolean Modify_ORDERTIME
        {
            get
            {
                return _Modify_ORDERTIME;
            }
            set
            {
                _Modify_ORDERTIME = value;
            }          
        }
        /// <summary>
        /// Runs before any member is read from the stream, so every guarded setter called during
        /// the read sees _Deserializing as true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members have been applied. Resetting the state here makes later
        /// assignments by callers mark changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }


        #endregion Model
        
    
    }
}
