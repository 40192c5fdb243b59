/*
 * Holds one sales line of goods data, carrying the sale, the shop and till, and the commodity's
 * prices and stock, as a data contract for serialization. Each value property has a paired bool
 * Modify_ flag that its setter raises only when the new value differs from the stored one, so
 * callers can tell which values changed since the flags were last cleared. About a third of the
 * setters skip raising their flag while _Deserializing is true, and that field is switched on and
 * off by the two serialization callbacks at the end of the class. The sale key also has an
 * encrypted string form, which is computed lazily, cached, and cleared whenever the key is set.
 */
using System;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized, and those are all public properties, so every
    /// value passes through its getter and setter on the way in and out. DataContractSerializer
    /// builds the object without running a constructor, so every field starts at null or false.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SELLDATA : SuperMap.RealEstate.HighWay.SellData.Interface.ISELLDATA, SuperMap.RealEstate.HighWay.SellData.Interface.IModifySELLDATA
    {
        /// <summary>
        /// Each value field is followed by a bool that records whether a setter changed it; in a
        /// fresh or newly deserialized instance these flags start false until a setter or a
        /// serialized Modify_ member sets them.
        /// </summary>
        private Nullable<double> _COMMODITY_PROMOTIONPRICE;
        private bool _Modify_COMMODITY_PROMOTIONPRICE;
        private Nullable<double> _COMMODITY_UNIFORMPRICE;
        private bool _Modify_COMMODITY_UNIFORMPRICE;
        private Nullable<double> _COMMODITY_GROUPPRICE;
        private bool _Modify_COMMODITY_GROUPPRICE;
        private Nullable<double> _COMMODITY_MEMBERPRICE;
        private bool _Modify_COMMODITY_MEMBERPRICE;
        private Nullable<double> _COMMODITY_PURCHASEPRICE;
        private bool _Modify_COMMODITY_PURCHASEPRICE;
        private Nullable<int> _COMMODITY_STATE;
        private bool _Modify_COMMODITY_STATE;
        private string _COMMODITY_DESC;
        private bool _Modify_COMMODITY_DESC;
        private Nullable<int> _SUPPLIER_ID;
        private bool _Modify_SUPPLIER_ID;
        private string _COMMODITY_BRAND;
        private bool _Modify_COMMODITY_BRAND;
        private Nullable<short> _DUTY_PARAGRAPH;
        private bool _Modify_DUTY_PARAGRAPH;
        private Nullable<short> _RETAIL_DUTY;
        private bool _Modify_RETAIL_DUTY;
        private Nullable<long> _COMMODITY_COUNT;
        private bool _Modify_COMMODITY_COUNT;
        private Nullable<long> _COMMODITY_FROZENCOUNT;
        private bool _Modify_COMMODITY_FROZENCOUNT;
        private Nullable<DateTime> _ADDTIME;
        private bool _Modify_ADDTIME;
        private Nullable<int> _CANSALE;
        private bool _Modify_CANSALE;
        private Nullable<int> _BUSINESSTYPE;
        private bool _Modify_BUSINESSTYPE;
        private Nullable<int> _ISBULK;
        private bool _Modify_ISBULK;
        private Nullable<int> _METERINGMETHOD;
        private bool _Modify_METERINGMETHOD;
        private Nullable<DateTime> _SELLDATA_DATE;
        private bool _Modify_SELLDATA_DATE;
        private string _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;
        private string _SHOPCODE;
        private bool _Modify_SHOPCODE;
        private string _SHOPNAME;
        private bool _Modify_SHOPNAME;
        private string _MACHINECODE;
        private bool _Modify_MACHINECODE;
        private string _TICKETCODE;
        private bool _Modify_TICKETCODE;
        private string _WORKER_NAME;
        private bool _Modify_WORKER_NAME;
        private string _WORKERCODE;
        private bool _Modify_WORKERCODE;
        private Nullable<double> _SELLCOUNT;
        private bool _Modify_SELLCOUNT;
        private Nullable<double> _SELLPRICE;
        private bool _Modify_SELLPRICE;
        private Nullable<double> _OFFPRICE;
        private bool _Modify_OFFPRICE;
        private Nullable<double> _FACTAMOUNT;
        private bool _Modify_FACTAMOUNT;
        private Nullable<short> _LINENUM;
        private bool _Modify_LINENUM;
        private Nullable<DateTime> _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private Nullable<short> _VALID;
        private bool _Modify_VALID;
        private string _SELLDESC;
        private bool _Modify_SELLDESC;
        private Nullable<decimal> _OPERATE_TYPE;
        private bool _Modify_OPERATE_TYPE;
        /// <summary>
        /// Cache for the encrypted form of _SELLDATA_ID. Null or empty means not yet computed; the
        /// SELLDATA_ID setter resets it to null, so a changed key is re-encrypted on the next read.
        /// </summary>
        private string _SELLDATA_ID_Encrypt;
        private Nullable<int> _SELLDATA_ID;
        private bool _Modify_SELLDATA_ID;
        private Nullable<int> _COMMODITY_ID;
        private bool _Modify_COMMODITY_ID;
        private Nullable<int> _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        private Nullable<int> _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        private string _COMMODITY_TYPE;
        private bool _Modify_COMMODITY_TYPE;
        private string _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;
        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;
        private string _COMMODITY_BARCODE;
        private bool _Modify_COMMODITY_BARCODE;
        private string _COMMODITY_SERVERCODE;
        private bool _Modify_COMMODITY_SERVERCODE;
        private string _COMMODITY_ALLNAME;
        private bool _Modify_COMMODITY_ALLNAME;
        private string _COMMODITY_EN;
        private bool _Modify_COMMODITY_EN;
        private string _COMMODITY_UNIT;
        private bool _Modify_COMMODITY_UNIT;
        private string _COMMODITY_RULE;
        private bool _Modify_COMMODITY_RULE;
        private string _COMMODITY_ORI;
        private bool _Modify_COMMODITY_ORI;
        private string _COMMODITY_GRADE;
        private bool _Modify_COMMODITY_GRADE;
        private Nullable<double> _COMMODITY_CURRPRICE;
        private bool _Modify_COMMODITY_CURRPRICE;
        private Nullable<double> _COMMODITY_ORIPRICE;
        private bool _Modify_COMMODITY_ORIPRICE;
        private Nullable<double> _COMMODITY_RETAILPRICE;
        private bool _Modify_COMMODITY_RETAILPRICE;
        private Nullable<double> _COMMODITY_MAXPRICE;
        private bool _Modify_COMMODITY_MAXPRICE;
        private Nullable<double> _COMMODITY_MINPRICE;
        private bool _Modify_COMMODITY_MINPRICE;
        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod. Guarded setters test
        /// it so that values arriving from a stream do not mark themselves modified. It is not a
        /// data member, so it never travels with the object.
        /// </summary>
        private bool _Deserializing;

        /// <summary>
        /// 促销价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COMMODITY_PROMOTIONPRICE
        {
            // Each getter returns the stored field as is, with no default substitution, so an
            // unset price reads as null rather than 0.
            get { return _COMMODITY_PROMOTIONPRICE; }
            set
            {
                // The != here is the lifted Nullable<double> comparison. Null against null counts
                // as equal, so setting null on a null field leaves the flag alone, while null
                // against 0.0 counts as different. NaN never equals itself, so assigning NaN
                // raises the flag every time. For example, a stored 3.5 set to 3.5 changes
                // nothing, and set to null it stores null and flags.
                if ((_COMMODITY_PROMOTIONPRICE != value))
                {
                    _COMMODITY_PROMOTIONPRICE = value;
                    // This flag is raised with no _Deserializing check, so during deserialization
                    // any incoming non-null value turns it true, unless the serialized
                    // Modify_COMMODITY_PROMOTIONPRICE member is assigned afterwards and overwrites
                    // it.
                    _Modify_COMMODITY_PROMOTIONPRICE = true;
                }
            }
        }

        /// <summary>
        /// Modify_ flags are data members too, so the change state travels with the object. Their
        /// setters write the field directly with no comparison, letting callers clear a flag after
        /// saving or force it true without touching the value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_PROMOTIONPRICE
        {
            get { return _Modify_COMMODITY_PROMOTIONPRICE; }
            set { _Modify_COMMODITY_PROMOTIONPRICE = value; }
        }

        /// <summary>
        /// 统一价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COMMODITY_UNIFORMPRICE
        {
            get { return _COMMODITY_UNIFORMPRICE; }
            set
            {
                // Same lifted comparison as the other nullable prices: only a real difference,
                // including null to a number or back, stores the value and raises the flag.
                if ((_COMMODITY_UNIFORMPRICE != value))
                {
                    _COMMODITY_UNIFORMPRICE = value;
                    // Raised unconditionally, so deserializing a non-null uniform price also marks
                    // it modified, subject to the serialized flag being assigned later.
                    _Modify_COMMODITY_UNIFORMPRICE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_UNIFORMPRICE
        {
            get { return _Modify_COMMODITY_UNIFORMPRICE; }
            set { _Modify_COMMODITY_UNIFORMPRICE = value; }
        }

        /// <summary>
        /// 集团价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COMMODITY_GROUPPRICE
        {
            get { return _COMMODITY_GROUPPRICE; }
            set
            {
                // Assigning the value already held is a no-op, so repeated writes of the same
                // group price never flag.
                if ((_COMMODITY_GROUPPRICE != value))
                {
                    _COMMODITY_GROUPPRICE = value;
                    // Unguarded flag: it is also set when the value comes from a stream, not only
                    // from caller code.
                    _Modify_COMMODITY_GROUPPRICE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_GROUPPRICE
        {
            get { return _Modify_COMMODITY_GROUPPRICE; }
            set { _Modify_COMMODITY_GROUPPRICE = value; }
        }

        /// <summary>
        /// 会员价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COMMODITY_MEMBERPRICE
        {
            get { return _COMMODITY_MEMBERPRICE; }
            set
            {
                // A member price of null and one of 0 are treated as different values here, so
                // switching between them counts as a change.
                if ((_COMMODITY_MEMBERPRICE != value))
                {
                    _COMMODITY_MEMBERPRICE = value;
                    // The flag stays true once raised; a later write back to the original value
                    // does not lower it, because only the Modify_ setter can clear it.
                    _Modify_COMMODITY_MEMBERPRICE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_MEMBERPRICE
        {
            get { return _Modify_COMMODITY_MEMBERPRICE; }
            set { _Modify_COMMODITY_MEMBERPRICE = value; }
        }

        /// <summary>
        /// 进价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COMMODITY_PURCHASEPRICE
        {
            get { return _COMMODITY_PURCHASEPRICE; }
            set
            {
                // The purchase price is stored independently; nothing here ties it to the selling
                // or retail prices.
                if ((_COMMODITY_PURCHASEPRICE != value))
                {
                    _COMMODITY_PURCHASEPRICE = value;
                    // Unguarded, like the other commodity price flags in this class.
                    _Modify_COMMODITY_PURCHASEPRICE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_PURCHASEPRICE
        {
            get { return _Modify_COMMODITY_PURCHASEPRICE; }
            set { _Modify_COMMODITY_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> COMMODITY_STATE
        {
            get { return _COMMODITY_STATE; }
            set
            {
                // Nullable<int> comparison: a state of 0 and a null state differ, so clearing a
                // state to null is recorded as a change.
                if ((_COMMODITY_STATE != value))
                {
                    _COMMODITY_STATE = value;
                    // Raised even while deserializing, so a non-null incoming state marks itself
                    // modified.
                    _Modify_COMMODITY_STATE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_STATE
        {
            get { return _Modify_COMMODITY_STATE; }
            set { _Modify_COMMODITY_STATE = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_DESC
        {
            get { return _COMMODITY_DESC; }
            set
            {
                // For strings, != compares content ordinally, so a new string object with the same
                // text does not flag. Null and "" are different, and so are "a" and "A".
                if ((_COMMODITY_DESC != value))
                {
                    _COMMODITY_DESC = value;
                    // Unguarded flag for the description text.
                    _Modify_COMMODITY_DESC = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_DESC
        {
            get { return _Modify_COMMODITY_DESC; }
            set { _Modify_COMMODITY_DESC = value; }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                // Comparing before assigning keeps the flag tied to real changes of the supplier
                // id, not to every write.
                if ((_SUPPLIER_ID != value))
                {
                    _SUPPLIER_ID = value;
                    // Guarded: while deserializing, the value is stored but the flag is left as
                    // the serialized Modify_SUPPLIER_ID member sets it, or false if that member is
                    // absent.
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        /// <summary>
        /// 品牌
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_BRAND
        {
            get { return _COMMODITY_BRAND; }
            set
            {
                // String content comparison; whitespace differences such as a trailing space count
                // as a change.
                if ((_COMMODITY_BRAND != value))
                {
                    _COMMODITY_BRAND = value;
                    // Unguarded flag for the brand.
                    _Modify_COMMODITY_BRAND = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BRAND
        {
            get { return _Modify_COMMODITY_BRAND; }
            set { _Modify_COMMODITY_BRAND = value; }
        }

        /// <summary>
        /// 税率
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> DUTY_PARAGRAPH
        {
            get { return _DUTY_PARAGRAPH; }
            set
            {
                // Nullable<short> comparison; any short is accepted, with no range check on the
                // rate value.
                if ((_DUTY_PARAGRAPH != value))
                {
                    _DUTY_PARAGRAPH = value;
                    // This rate flag is raised even during deserialization, while the retail rate
                    // below is guarded.
                    _Modify_DUTY_PARAGRAPH = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_DUTY_PARAGRAPH
        {
            get { return _Modify_DUTY_PARAGRAPH; }
            set { _Modify_DUTY_PARAGRAPH = value; }
        }

        /// <summary>
        /// 零售税率
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> RETAIL_DUTY
        {
            get { return _RETAIL_DUTY; }
            set
            {
                // Same nullable short comparison as DUTY_PARAGRAPH.
                if ((_RETAIL_DUTY != value))
                {
                    _RETAIL_DUTY = value;
                    // Guarded, so a retail rate read from a stream does not count as a change.
                    if (!_Deserializing) _Modify_RETAIL_DUTY = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RETAIL_DUTY
        {
            get { return _Modify_RETAIL_DUTY; }
            set { _Modify_RETAIL_DUTY = value; }
        }

        /// <summary>
        /// 库存数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> COMMODITY_COUNT
        {
            get { return _COMMODITY_COUNT; }
            set
            {
                // Nullable<long> comparison. Stock may be set to any long, including negative
                // values, with no check against COMMODITY_FROZENCOUNT.
                if ((_COMMODITY_COUNT != value))
                {
                    _COMMODITY_COUNT = value;
                    // Unguarded flag for the stock count.
                    _Modify_COMMODITY_COUNT = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_COUNT
        {
            get { return _Modify_COMMODITY_COUNT; }
            set { _Modify_COMMODITY_COUNT = value; }
        }

        /// <summary>
        /// 冻结库存数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> COMMODITY_FROZENCOUNT
        {
            get { return _COMMODITY_FROZENCOUNT; }
            set
            {
                // The frozen count is stored on its own; nothing here keeps it at or below
                // COMMODITY_COUNT.
                if ((_COMMODITY_FROZENCOUNT != value))
                {
                    _COMMODITY_FROZENCOUNT = value;
                    // Unguarded flag for the frozen count.
                    _Modify_COMMODITY_FROZENCOUNT = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_FROZENCOUNT
        {
            get { return _Modify_COMMODITY_FROZENCOUNT; }
            set { _Modify_COMMODITY_FROZENCOUNT = value; }
        }

        /// <summary>
        /// 录入时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> ADDTIME
        {
            get { return _ADDTIME; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Setting a value with the
                // same ticks but a different Kind therefore neither stores the new Kind nor raises
                // the flag.
                if ((_ADDTIME != value))
                {
                    _ADDTIME = value;
                    // Unguarded flag for the entry time.
                    _Modify_ADDTIME = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ADDTIME
        {
            get { return _Modify_ADDTIME; }
            set { _Modify_ADDTIME = value; }
        }

        /// <summary>
        /// 允许销售
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CANSALE
        {
            get { return _CANSALE; }
            set
            {
                // Any int is accepted; the setter does not restrict the value to a yes/no range.
                if ((_CANSALE != value))
                {
                    _CANSALE = value;
                    // Unguarded flag.
                    _Modify_CANSALE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CANSALE
        {
            get { return _Modify_CANSALE; }
            set { _Modify_CANSALE = value; }
        }

        /// <summary>
        /// 商品经营性质
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> BUSINESSTYPE
        {
            get { return _BUSINESSTYPE; }
            set
            {
                // Business type is stored as a raw nullable int with no validation of codes.
                if ((_BUSINESSTYPE != value))
                {
                    _BUSINESSTYPE = value;
                    // Unguarded flag.
                    _Modify_BUSINESSTYPE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESSTYPE
        {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }

        /// <summary>
        /// 是否散装：0散装，1包装
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ISBULK
        {
            get { return _ISBULK; }
            set
            {
                // The 0/1 codes in the summary are not enforced. A value such as 2 is stored and
                // flagged like any other change.
                if ((_ISBULK != value))
                {
                    _ISBULK = value;
                    // Unguarded flag for the bulk marker.
                    _Modify_ISBULK = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ISBULK
        {
            get { return _Modify_ISBULK; }
            set { _Modify_ISBULK = value; }
        }

        /// <summary>
        /// 计量方式：0计件，1计量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> METERINGMETHOD
        {
            get { return _METERINGMETHOD; }
            set
            {
                // As with ISBULK, the documented 0/1 meaning is not checked here; the setter only
                // compares and stores.
                if ((_METERINGMETHOD != value))
                {
                    _METERINGMETHOD = value;
                    // Unguarded flag for the metering method.
                    _Modify_METERINGMETHOD = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_METERINGMETHOD
        {
            get { return _Modify_METERINGMETHOD; }
            set { _Modify_METERINGMETHOD = value; }
        }

        /// <summary>
        /// 日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> SELLDATA_DATE
        {
            get { return _SELLDATA_DATE; }
            set
            {
                // Same ticks-only DateTime comparison as ADDTIME, lifted to nullable, so null to a
                // date and a date to null both count as changes.
                if ((_SELLDATA_DATE != value))
                {
                    _SELLDATA_DATE = value;
                    // Guarded: a sale date deserialized from a stream leaves Modify_SELLDATA_DATE
                    // at its serialized value.
                    if (!_Deserializing) _Modify_SELLDATA_DATE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLDATA_DATE
        {
            get { return _Modify_SELLDATA_DATE; }
            set { _Modify_SELLDATA_DATE = value; }
        }

        /// <summary>
        /// 服务部代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set
            {
                // Ordinal string comparison; the code is stored exactly as given, with no trimming
                // or case folding.
                if ((_SERVERPARTCODE != value))
                {
                    _SERVERPARTCODE = value;
                    // Guarded flag, so incoming service-area codes are not reported as edits.
                    if (!_Deserializing) _Modify_SERVERPARTCODE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }

        /// <summary>
        /// 柜台代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            {
                // Same content comparison as the other string properties.
                if ((_SHOPCODE != value))
                {
                    _SHOPCODE = value;
                    // Guarded flag for the shop code.
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }

        /// <summary>
        /// 柜台名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                // A shop name equal in text to the stored one is ignored.
                if ((_SHOPNAME != value))
                {
                    _SHOPNAME = value;
                    // Guarded flag for the shop name.
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        /// <summary>
        /// 机器代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MACHINECODE
        {
            get { return _MACHINECODE; }
            set
            {
                // Ordinal string comparison for the machine code.
                if ((_MACHINECODE != value))
                {
                    _MACHINECODE = value;
                    // The machine code flag is unguarded, unlike the shop and ticket flags around
                    // it, so it is raised by incoming data as well.
                    _Modify_MACHINECODE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }

        /// <summary>
        /// 小票号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TICKETCODE
        {
            get { return _TICKETCODE; }
            set
            {
                // Ticket code is compared by content; null and "" are distinct.
                if ((_TICKETCODE != value))
                {
                    _TICKETCODE = value;
                    // Guarded flag for the ticket code.
                    if (!_Deserializing) _Modify_TICKETCODE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TICKETCODE
        {
            get { return _Modify_TICKETCODE; }
            set { _Modify_TICKETCODE = value; }
        }

        /// <summary>
        /// 营业员名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WORKER_NAME
        {
            get { return _WORKER_NAME; }
            set
            {
                // Content comparison for the worker name.
                if ((_WORKER_NAME != value))
                {
                    _WORKER_NAME = value;
                    // Guarded flag for the worker name.
                    if (!_Deserializing) _Modify_WORKER_NAME = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WORKER_NAME
        {
            get { return _Modify_WORKER_NAME; }
            set { _Modify_WORKER_NAME = value; }
        }

        /// <summary>
        /// Worker code has no summary; it follows the same compare-store-flag pattern as the worker
        /// name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WORKERCODE
        {
            get { return _WORKERCODE; }
            set
            {
                if ((_WORKERCODE != value))
                {
                    _WORKERCODE = value;
                    // Guarded flag for the worker code.
                    if (!_Deserializing) _Modify_WORKERCODE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WORKERCODE
        {
            get { return _Modify_WORKERCODE; }
            set { _Modify_WORKERCODE = value; }
        }

        /// <summary>
        /// 销售量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> SELLCOUNT
        {
            get { return _SELLCOUNT; }
            set
            {
                // Nullable<double> comparison; as with the prices, NaN always compares as
                // different and flags on every assignment.
                if ((_SELLCOUNT != value))
                {
                    _SELLCOUNT = value;
                    // Guarded flag for the sold quantity.
                    if (!_Deserializing) _Modify_SELLCOUNT = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLCOUNT
        {
            get { return _Modify_SELLCOUNT; }
            set { _Modify_SELLCOUNT = value; }
        }

        /// <summary>
        /// 销售价格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> SELLPRICE
        {
            get { return _SELLPRICE; }
            set
            {
                // The unit selling price is stored on its own; the setter does not recompute
                // FACTAMOUNT or any other amount.
                if ((_SELLPRICE != value))
                {
                    _SELLPRICE = value;
                    // Guarded flag for the selling price.
                    if (!_Deserializing) _Modify_SELLPRICE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLPRICE
        {
            get { return _Modify_SELLPRICE; }
            set { _Modify_SELLPRICE = value; }
        }

        /// <summary>
        /// 销售优惠金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> OFFPRICE
        {
            get { return _OFFPRICE; }
            set
            {
                // The discount amount is independent of SELLPRICE and FACTAMOUNT. Setting it does
                // not change either of them.
                if ((_OFFPRICE != value))
                {
                    _OFFPRICE = value;
                    // Guarded flag for the discount.
                    if (!_Deserializing) _Modify_OFFPRICE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OFFPRICE
        {
            get { return _Modify_OFFPRICE; }
            set { _Modify_OFFPRICE = value; }
        }

        /// <summary>
        /// 销售实际金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> FACTAMOUNT
        {
            get { return _FACTAMOUNT; }
            set
            {
                // The actual amount is not derived from quantity, price and discount here. With
                // SELLCOUNT 2, SELLPRICE 5 and OFFPRICE 1, FACTAMOUNT stays whatever was last
                // assigned.
                if ((_FACTAMOUNT != value))
                {
                    _FACTAMOUNT = value;
                    // Unlike the other sale amounts, this flag is not guarded, so a deserialized
                    // FACTAMOUNT marks itself modified.
                    _Modify_FACTAMOUNT = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_FACTAMOUNT
        {
            get { return _Modify_FACTAMOUNT; }
            set { _Modify_FACTAMOUNT = value; }
        }

        /// <summary>
        /// 行号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> LINENUM
        {
            get { return _LINENUM; }
            set
            {
                // Nullable<short> comparison for the line number; duplicates across lines are not
                // detected here.
                if ((_LINENUM != value))
                {
                    _LINENUM = value;
                    // Unguarded flag for the line number.
                    _Modify_LINENUM = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_LINENUM
        {
            get { return _Modify_LINENUM; }
            set { _Modify_LINENUM = value; }
        }

        /// <summary>
        /// Operate date has no summary; it uses the ticks-only nullable DateTime comparison.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if ((_OPERATE_DATE != value))
                {
                    _OPERATE_DATE = value;
                    // Guarded flag for the operate date.
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// 数据有效性：1有效，0无效
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> VALID
        {
            get { return _VALID; }
            set
            {
                // The 1/0 validity codes from the summary are not enforced; any short is stored.
                if ((_VALID != value))
                {
                    _VALID = value;
                    // Guarded flag for the validity marker.
                    if (!_Deserializing) _Modify_VALID = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_VALID
        {
            get { return _Modify_VALID; }
            set { _Modify_VALID = value; }
        }

        /// <summary>
        /// 备注说明
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SELLDESC
        {
            get { return _SELLDESC; }
            set
            {
                // Content comparison for the sale remark.
                if ((_SELLDESC != value))
                {
                    _SELLDESC = value;
                    // Guarded flag for the remark.
                    if (!_Deserializing) _Modify_SELLDESC = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLDESC
        {
            get { return _Modify_SELLDESC; }
            set { _Modify_SELLDESC = value; }
        }

        /// <summary>
        /// 操作标志：1正常
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> OPERATE_TYPE
        {
            get { return _OPERATE_TYPE; }
            set
            {
                // Decimal equality is numeric, so 1.0m and 1m are equal. Setting 1.0m over a
                // stored 1m neither flags nor replaces the stored scale.
                if ((_OPERATE_TYPE != value))
                {
                    _OPERATE_TYPE = value;
                    // Guarded flag for the operate type.
                    if (!_Deserializing) _Modify_OPERATE_TYPE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_TYPE
        {
            get { return _Modify_OPERATE_TYPE; }
            set { _Modify_OPERATE_TYPE = value; }
        }

        /// <summary>
        /// 销售主键(加密)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SELLDATA_ID_Encrypt
        {
            // Reading this property, including when the serializer writes the object out, fills
            // the cache from the current _SELLDATA_ID. The result comes from
            // RealEstate_Extend.ToEncrypt, whose handling of a null key is defined there.
            get
            {
                // Recomputes only when the cache is null or empty, so after SELLDATA_ID clears it
                // the next read reflects the new key.
                if (string.IsNullOrEmpty(_SELLDATA_ID_Encrypt))
                    _SELLDATA_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_SELLDATA_ID);
                return _SELLDATA_ID_Encrypt;
            }
            // Assigning the encrypted text sets the key field directly, bypassing the SELLDATA_ID
            // setter. Modify_SELLDATA_ID is therefore not raised and the cache keeps the given
            // text.
            set
            {
                // The given text is cached as is, so a later read returns it without
                // re-encrypting.
                _SELLDATA_ID_Encrypt = value;
                // Null or empty text clears the key to null; any other text is decoded by
                // RealEstate_Extend.ToDecryptInt32 into the key.
                if (!string.IsNullOrEmpty(value))
                    _SELLDATA_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else
                    _SELLDATA_ID = null;

            }
        }

        /// <summary>
        /// 销售主键
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> SELLDATA_ID
        {
            get { return _SELLDATA_ID; }
            set
            {
                // Nullable<int> comparison; an unchanged key leaves the flag as it was.
                if ((_SELLDATA_ID != value))
                {
                    _SELLDATA_ID = value;
                    // Guarded flag, so a key read from a stream is not reported as modified.
                    if (!_Deserializing) _Modify_SELLDATA_ID = true;
                }

                // The cache is cleared even when the value is unchanged. When both key members are
                // assigned during deserialization, whichever comes later decides _SELLDATA_ID, and
                // the encrypted form is then recomputed on the next read.
                this._SELLDATA_ID_Encrypt = null;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLDATA_ID
        {
            get { return _Modify_SELLDATA_ID; }
            set { _Modify_SELLDATA_ID = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set
            {
                // The commodity id is compared and stored with no link to COMMODITY_CODE or
                // COMMODITY_BARCODE.
                if ((_COMMODITY_ID != value))
                {
                    _COMMODITY_ID = value;
                    // Unguarded flag for the commodity id.
                    _Modify_COMMODITY_ID = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // Nullable<int> comparison for the service-area id.
                if ((_SERVERPART_ID != value))
                {
                    _SERVERPART_ID = value;
                    // Guarded flag for the service-area id.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                // Content comparison for the service-area name; nothing keeps it consistent with
                // SERVERPART_ID or SERVERPARTCODE.
                if ((_SERVERPART_NAME != value))
                {
                    _SERVERPART_NAME = value;
                    // Guarded flag for the service-area name.
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 所属省份
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                // Province code is a nullable int with no range check.
                if ((_PROVINCE_CODE != value))
                {
                    _PROVINCE_CODE = value;
                    // Guarded flag for the province code.
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }

        /// <summary>
        /// 商品类型编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_TYPE
        {
            get { return _COMMODITY_TYPE; }
            set
            {
                // Content comparison for the commodity type code.
                if ((_COMMODITY_TYPE != value))
                {
                    _COMMODITY_TYPE = value;
                    // Unguarded flag; like the other commodity fields, it is raised by incoming
                    // data too.
                    _Modify_COMMODITY_TYPE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_TYPE
        {
            get { return _Modify_COMMODITY_TYPE; }
            set { _Modify_COMMODITY_TYPE = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                // The commodity code is stored exactly as given, with no trimming.
                if ((_COMMODITY_CODE != value))
                {
                    _COMMODITY_CODE = value;
                    // Unguarded flag for the commodity code.
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                // Content comparison for the commodity name.
                if ((_COMMODITY_NAME != value))
                {
                    _COMMODITY_NAME = value;
                    // Unguarded flag for the commodity name.
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        /// <summary>
        /// 商品条码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                // The barcode is kept as a string, so leading zeros are preserved and compared
                // literally.
                if ((_COMMODITY_BARCODE != value))
                {
                    _COMMODITY_BARCODE = value;
                    // Unguarded flag for the barcode.
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// 上级服务部商品代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_SERVERCODE
        {
            get { return _COMMODITY_SERVERCODE; }
            set
            {
                // Content comparison for the upper-level commodity code.
                if ((_COMMODITY_SERVERCODE != value))
                {
                    _COMMODITY_SERVERCODE = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_SERVERCODE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_SERVERCODE
        {
            get { return _Modify_COMMODITY_SERVERCODE; }
            set { _Modify_COMMODITY_SERVERCODE = value; }
        }

        /// <summary>
        /// 商品全称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_ALLNAME
        {
            get { return _COMMODITY_ALLNAME; }
            set
            {
                // Content comparison for the full name; it is stored independently of
                // COMMODITY_NAME.
                if ((_COMMODITY_ALLNAME != value))
                {
                    _COMMODITY_ALLNAME = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_ALLNAME = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_ALLNAME
        {
            get { return _Modify_COMMODITY_ALLNAME; }
            set { _Modify_COMMODITY_ALLNAME = value; }
        }

        /// <summary>
        /// 简称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_EN
        {
            get { return _COMMODITY_EN; }
            set
            {
                // Content comparison for the short name.
                if ((_COMMODITY_EN != value))
                {
                    _COMMODITY_EN = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_EN = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_EN
        {
            get { return _Modify_COMMODITY_EN; }
            set { _Modify_COMMODITY_EN = value; }
        }

        /// <summary>
        /// 单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_UNIT
        {
            get { return _COMMODITY_UNIT; }
            set
            {
                // The unit is free text; nothing here relates it to METERINGMETHOD.
                if ((_COMMODITY_UNIT != value))
                {
                    _COMMODITY_UNIT = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_UNIT = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_UNIT
        {
            get { return _Modify_COMMODITY_UNIT; }
            set { _Modify_COMMODITY_UNIT = value; }
        }

        /// <summary>
        /// 规格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set
            {
                // Content comparison for the specification text.
                if ((_COMMODITY_RULE != value))
                {
                    _COMMODITY_RULE = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_RULE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }

        /// <summary>
        /// 产地
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_ORI
        {
            get { return _COMMODITY_ORI; }
            set
            {
                // Content comparison for the origin text.
                if ((_COMMODITY_ORI != value))
                {
                    _COMMODITY_ORI = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_ORI = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_ORI
        {
            get { return _Modify_COMMODITY_ORI; }
            set { _Modify_COMMODITY_ORI = value; }
        }

        /// <summary>
        /// 等级
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_GRADE
        {
            get { return _COMMODITY_GRADE; }
            set
            {
                // Content comparison for the grade text.
                if ((_COMMODITY_GRADE != value))
                {
                    _COMMODITY_GRADE = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_GRADE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_GRADE
        {
            get { return _Modify_COMMODITY_GRADE; }
            set { _Modify_COMMODITY_GRADE = value; }
        }

        /// <summary>
        /// 当前价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COMMODITY_CURRPRICE
        {
            get { return _COMMODITY_CURRPRICE; }
            set
            {
                // Nullable<double> comparison; the current price is not checked against
                // COMMODITY_MINPRICE or COMMODITY_MAXPRICE.
                if ((_COMMODITY_CURRPRICE != value))
                {
                    _COMMODITY_CURRPRICE = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_CURRPRICE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_CURRPRICE
        {
            get { return _Modify_COMMODITY_CURRPRICE; }
            set { _Modify_COMMODITY_CURRPRICE = value; }
        }

        /// <summary>
        /// 原价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COMMODITY_ORIPRICE
        {
            get { return _COMMODITY_ORIPRICE; }
            set
            {
                // The original price is stored independently of the current price.
                if ((_COMMODITY_ORIPRICE != value))
                {
                    _COMMODITY_ORIPRICE = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_ORIPRICE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_ORIPRICE
        {
            get { return _Modify_COMMODITY_ORIPRICE; }
            set { _Modify_COMMODITY_ORIPRICE = value; }
        }

        /// <summary>
        /// 导购价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COMMODITY_RETAILPRICE
        {
            get { return _COMMODITY_RETAILPRICE; }
            set
            {
                // Same lifted double comparison as the other prices.
                if ((_COMMODITY_RETAILPRICE != value))
                {
                    _COMMODITY_RETAILPRICE = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_RETAILPRICE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_RETAILPRICE
        {
            get { return _Modify_COMMODITY_RETAILPRICE; }
            set { _Modify_COMMODITY_RETAILPRICE = value; }
        }

        /// <summary>
        /// 最高价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COMMODITY_MAXPRICE
        {
            get { return _COMMODITY_MAXPRICE; }
            set
            {
                // The maximum may be set below the minimum; no ordering between the two is
                // enforced.
                if ((_COMMODITY_MAXPRICE != value))
                {
                    _COMMODITY_MAXPRICE = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_MAXPRICE = true;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_MAXPRICE
        {
            get { return _Modify_COMMODITY_MAXPRICE; }
            set { _Modify_COMMODITY_MAXPRICE = value; }
        }

        /// <summary>
        /// 最低价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COMMODITY_MINPRICE
        {
            get { return _COMMODITY_MINPRICE; }
            set
            {
                // Same lifted double comparison; a null minimum and a 0 minimum are different
                // values.
                if ((_COMMODITY_MINPRICE != value))
                {
                    _COMMODITY_MINPRICE = value;
                    // Unguarded flag.
                    _Modify_COMMODITY_MINPRICE = true;
                }
            }
        }

        /// <summary>
        /// Last of the Modify_ flags; like the others, it is a plain read/write data member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_MINPRICE
        {
            get { return _Modify_COMMODITY_MINPRICE; }
            set { _Modify_COMMODITY_MINPRICE = value; }
        }
        /// <summary>
        /// The serializer calls this before assigning any data member, so every guarded setter sees
        /// _Deserializing as true while the stream is read.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        {
            // If deserialization fails before OnDeserializedMethod runs, the field stays true and
            // guarded setters on that instance keep skipping their flags.
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are assigned. From then on, setter calls by code raise flags
        /// again.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            // Resetting here returns the guarded setters to normal change tracking.
            _Deserializing = false;
        }
    }
}
