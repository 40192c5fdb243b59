/*
 * Holds one sales-detail row as serializable data, pairing each stored value with a Modify_ flag
 * that its setter raises only when an assignment actually changes the value. The row ID is kept as
 * a nullable int with a lazily computed encrypted string beside it, and writing the string
 * decrypts it back into the int without touching the flag. The private _Deserializing flag, raised
 * by OnDeserializingMethod and lowered by OnDeserializedMethod at the end of the class, suppresses
 * the flag in the setters that check it while a serializer refills the object. Nothing in the
 * class sets a flag back to false except the public Modify_ setters.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    /// <summary>
    /// Every value and every Modify_ flag is a DataMember, so a serialized copy carries both the
    /// data and the record of which columns changed.
    /// </summary>
    [DataContract]
    public class YSSELLDETAILS : SuperMap.RealEstate.HighWay.SellData.Interface.IYSSELLDETAILS, SuperMap.RealEstate.HighWay.SellData.Interface.IModifyYSSELLDETAILS
    {

        /// <summary>
        /// 销售明细信息唯一编码 
        ///</summary> 
        private string _YSSELLDETAILS_ID_Encrypt;
        ///<summary>
        /// 销售明细信息唯一编码
        ///</summary>
        private System.Nullable<int> _YSSELLDETAILS_ID;
        /// <summary>
        /// Not a DataMember, so it is never sent. It is true only between the two callbacks at the
        /// end of the class, and is read by the setters that guard their flag.
        /// </summary>
        private bool _Deserializing;
        ///<summary>
        /// 销售明细信息唯一编码
        ///</summary>
        [DataMember]
        public string YSSELLDETAILS_ID_Encrypt
        {
            // A null or empty cache is rebuilt from the current numeric ID and kept for later
            // reads.
            get
            {
                // Because "" also counts as empty, writing "" through the setter does not stick:
                // the next read re-encrypts the ID instead.
                if (string.IsNullOrEmpty(_YSSELLDETAILS_ID_Encrypt))
                {
                    _YSSELLDETAILS_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_YSSELLDETAILS_ID);
                }
                return _YSSELLDETAILS_ID_Encrypt;
            }
            // Writes the numeric field directly, not through the ID setter, so
            // Modify_YSSELLDETAILS_ID does not change.
            set
            {
                _YSSELLDETAILS_ID_Encrypt = value;
                // Null or empty input yields a null ID without calling the decryption.
                if (!string.IsNullOrEmpty(value))
                {
                    // The given string stays as the cache, so reading right after writing returns
                    // the same string that was written.
                    _YSSELLDETAILS_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _YSSELLDETAILS_ID = null;

                }
            }
        }
        ///<summary>
        /// 销售明细信息唯一编码
        ///</summary> 
        [DataMember]
        public System.Nullable<int> YSSELLDETAILS_ID
        {
            get
            {
                return _YSSELLDETAILS_ID;
            }
            set
            {
                // Nullable comparison: 7 to 7 is no change, and null to 7 or 7 to null is a
                // change.
                if (this._YSSELLDETAILS_ID != value)
                {
                    this._YSSELLDETAILS_ID = value;
                    // Under DataContractSerializer's default alphabetical order, YSSELLDETAILS_ID
                    // sorts after Modify_YSSELLDETAILS_ID, so without this guard reading the ID
                    // would replace the flag already restored.
                    if (!_Deserializing) this._Modify_YSSELLDETAILS_ID = true;
                }
                // The cache is cleared on every call, even an unchanged one, so the next encrypted
                // read reflects the current ID. YSSELLDETAILS_ID_Encrypt sorts right after this
                // member and, when present, sets the cache and ID again.
                _YSSELLDETAILS_ID_Encrypt = null;
            }
        }

        ///<summary>
        /// 销售明细信息唯一编码
        ///</summary> 
        private bool _Modify_YSSELLDETAILS_ID;
        ///<summary>
        /// 销售明细信息唯一编码
        ///</summary> 
        [DataMember]
        public bool Modify_YSSELLDETAILS_ID
        {
            get
            {
                return _Modify_YSSELLDETAILS_ID;
            }
            set
            {
                // Plain assignment; this is the only path by which the flag returns to false, and
                // the serializer restores the sent flag through it.
                this._Modify_YSSELLDETAILS_ID = value;
            }
        }

        ///<summary>
        ///销售表头表编码 
        ///</summary>
        private string _SELLMASTER_CODE;
        ///<summary>
        ///销售表头表编码
        ///</summary>
        [DataMember]
        public string SELLMASTER_CODE
        {
            get
            {
                return _SELLMASTER_CODE;
            }
            set
            {
                // String inequality compares content, so an equal string leaves the flag untouched
                // while null versus "" counts as a change.
                if (this._SELLMASTER_CODE != value)
                {
                    this._SELLMASTER_CODE = value;
                    // SELLMASTER_CODE sorts after Modify_SELLMASTER_CODE, so the guard stops the
                    // refill from overwriting the flag read just before.
                    if (!_Deserializing) this._Modify_SELLMASTER_CODE = true;
                }
            }
        }

        ///<summary>
        ///销售表头表编码 
        ///</summary> 
        private bool _Modify_SELLMASTER_CODE;
        ///<summary>
        ///销售表头表编码 
        ///</summary> 
        [DataMember]
        public bool Modify_SELLMASTER_CODE
        {
            get
            {
                return _Modify_SELLMASTER_CODE;
            }
            set
            {
                this._Modify_SELLMASTER_CODE = value;
            }
        }

        ///<summary>
        ///商品编号
        ///</summary>
        private string _COMMODITY_CODE;
        ///<summary>
        ///商品编号
        ///</summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get
            {
                return _COMMODITY_CODE;
            }
            set
            {
                // Comparison by content: reassigning the same code is a no-op.
                if (this._COMMODITY_CODE != value)
                {
                    this._COMMODITY_CODE = value;
                    // Unguarded: COMMODITY_CODE sorts before Modify_COMMODITY_CODE, so during
                    // deserialization the flag set here is replaced when the sent flag is read
                    // afterward.
                    this._Modify_COMMODITY_CODE = true;
                }
            }
        }

        ///<summary>
        ///商品编号 
        ///</summary> 
        private bool _Modify_COMMODITY_CODE;
        ///<summary>
        ///商品编号 
        ///</summary> 
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return _Modify_COMMODITY_CODE;
            }
            set
            {
                this._Modify_COMMODITY_CODE = value;
            }
        }

        ///<summary>
        ///商品条码
        ///</summary>
        private string _COMMODITY_BARCODE;
        ///<summary>
        ///商品条码
        ///</summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get
            {
                return _COMMODITY_BARCODE;
            }
            set
            {
                // Case-sensitive content comparison; a barcode differing only in letter case
                // counts as changed.
                if (this._COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    // Raised unconditionally, like the other members whose names sort before
                    // "Modify_".
                    this._Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        ///<summary>
        ///商品条码 
        ///</summary> 
        private bool _Modify_COMMODITY_BARCODE;
        ///<summary>
        ///商品条码 
        ///</summary> 
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
            set
            {
                this._Modify_COMMODITY_BARCODE = value;
            }
        }

        ///<summary>
        ///商品名称
        ///</summary>
        private string _COMMODITY_NAME;
        ///<summary>
        ///商品名称
        ///</summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get
            {
                return _COMMODITY_NAME;
            }
            set
            {
                // An equal name string causes neither an assignment nor a flag.
                if (this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    // During deserialization this is set and then overwritten by
                    // Modify_COMMODITY_NAME, which comes later in alphabetical order.
                    this._Modify_COMMODITY_NAME = true;
                }
            }
        }

        ///<summary>
        ///商品名称 
        ///</summary> 
        private bool _Modify_COMMODITY_NAME;
        ///<summary>
        ///商品名称 
        ///</summary> 
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get
            {
                return _Modify_COMMODITY_NAME;
            }
            set
            {
                this._Modify_COMMODITY_NAME = value;
            }
        }

        ///<summary>
        ///计量单位
        ///</summary>
        private string _COMMODITY_SYMBOL;
        ///<summary>
        ///计量单位
        ///</summary>
        [DataMember]
        public string COMMODITY_SYMBOL
        {
            get
            {
                return _COMMODITY_SYMBOL;
            }
            set
            {
                // Any text, null or empty is accepted; only a differing value is recorded.
                if (this._COMMODITY_SYMBOL != value)
                {
                    this._COMMODITY_SYMBOL = value;
                    // Unguarded; its flag member is read after it and has the final say when a
                    // copy is read.
                    this._Modify_COMMODITY_SYMBOL = true;
                }
            }
        }

        ///<summary>
        ///计量单位 
        ///</summary> 
        private bool _Modify_COMMODITY_SYMBOL;
        ///<summary>
        ///计量单位 
        ///</summary> 
        [DataMember]
        public bool Modify_COMMODITY_SYMBOL
        {
            get
            {
                return _Modify_COMMODITY_SYMBOL;
            }
            set
            {
                this._Modify_COMMODITY_SYMBOL = value;
            }
        }

        ///<summary>
        ///商品类型
        ///</summary>
        private string _COMMODITY_TYPE;
        ///<summary>
        ///商品类型
        ///</summary>
        [DataMember]
        public string COMMODITY_TYPE
        {
            get
            {
                return _COMMODITY_TYPE;
            }
            set
            {
                // Same content comparison as the other string members.
                if (this._COMMODITY_TYPE != value)
                {
                    this._COMMODITY_TYPE = value;
                    // COMMODITY_TYPE sorts ahead of its flag, so it needs no _Deserializing check
                    // for the flag to end up as sent.
                    this._Modify_COMMODITY_TYPE = true;
                }
            }
        }

        ///<summary>
        ///商品类型 
        ///</summary> 
        private bool _Modify_COMMODITY_TYPE;
        ///<summary>
        ///商品类型 
        ///</summary> 
        [DataMember]
        public bool Modify_COMMODITY_TYPE
        {
            get
            {
                return _Modify_COMMODITY_TYPE;
            }
            set
            {
                this._Modify_COMMODITY_TYPE = value;
            }
        }

        ///<summary>
        ///购买数量
        ///</summary>
        private System.Nullable<double> _SELLDETAILS_COUNT;
        ///<summary>
        ///购买数量
        ///</summary>
        [DataMember]
        public System.Nullable<double> SELLDETAILS_COUNT
        {
            get
            {
                return _SELLDETAILS_COUNT;
            }
            set
            {
                // Exact nullable-double comparison: 3.0 over 3.0 is ignored, but assigning
                // double.NaN over NaN still counts, because NaN never compares equal.
                if (this._SELLDETAILS_COUNT != value)
                {
                    this._SELLDETAILS_COUNT = value;
                    // SELLDETAILS_COUNT sorts after Modify_SELLDETAILS_COUNT, so the guard keeps
                    // the value's arrival from replacing the flag already restored.
                    if (!_Deserializing) this._Modify_SELLDETAILS_COUNT = true;
                }
            }
        }

        ///<summary>
        ///购买数量 
        ///</summary> 
        private bool _Modify_SELLDETAILS_COUNT;
        ///<summary>
        ///购买数量 
        ///</summary> 
        [DataMember]
        public bool Modify_SELLDETAILS_COUNT
        {
            get
            {
                return _Modify_SELLDETAILS_COUNT;
            }
            set
            {
                this._Modify_SELLDETAILS_COUNT = value;
            }
        }

        ///<summary>
        ///销售价
        ///</summary>
        private System.Nullable<double> _SELLDETAILS_PRICE;
        ///<summary>
        ///销售价
        ///</summary>
        [DataMember]
        public System.Nullable<double> SELLDETAILS_PRICE
        {
            get
            {
                return _SELLDETAILS_PRICE;
            }
            set
            {
                // No rounding is applied before comparing: 0.1 + 0.2 replacing 0.3 counts as a
                // change, since the two doubles differ in the last bit.
                if (this._SELLDETAILS_PRICE != value)
                {
                    this._SELLDETAILS_PRICE = value;
                    // Guarded for the same ordering reason as SELLDETAILS_COUNT.
                    if (!_Deserializing) this._Modify_SELLDETAILS_PRICE = true;
                }
            }
        }

        ///<summary>
        ///销售价 
        ///</summary> 
        private bool _Modify_SELLDETAILS_PRICE;
        ///<summary>
        ///销售价 
        ///</summary> 
        [DataMember]
        public bool Modify_SELLDETAILS_PRICE
        {
            get
            {
                return _Modify_SELLDETAILS_PRICE;
            }
            set
            {
                this._Modify_SELLDETAILS_PRICE = value;
            }
        }

        ///<summary>
        ///折扣消费金额
        ///</summary>
        private System.Nullable<double> _SELLDETAILS_OFFPRICE;
        ///<summary>
        ///折扣消费金额
        ///</summary>
        [DataMember]
        public System.Nullable<double> SELLDETAILS_OFFPRICE
        {
            get
            {
                return _SELLDETAILS_OFFPRICE;
            }
            set
            {
                // This amount is stored as given; nothing here derives it from the count or price,
                // or checks it against them.
                if (this._SELLDETAILS_OFFPRICE != value)
                {
                    this._SELLDETAILS_OFFPRICE = value;
                    // Guarded, since the name sorts after Modify_SELLDETAILS_OFFPRICE in
                    // alphabetical reading.
                    if (!_Deserializing) this._Modify_SELLDETAILS_OFFPRICE = true;
                }
            }
        }

        ///<summary>
        ///折扣消费金额 
        ///</summary> 
        private bool _Modify_SELLDETAILS_OFFPRICE;
        ///<summary>
        ///折扣消费金额 
        ///</summary> 
        [DataMember]
        public bool Modify_SELLDETAILS_OFFPRICE
        {
            get
            {
                return _Modify_SELLDETAILS_OFFPRICE;
            }
            set
            {
                this._Modify_SELLDETAILS_OFFPRICE = value;
            }
        }

        ///<summary>
        ///总金额消费金额
        ///</summary>
        private System.Nullable<double> _SELLDETAILS_AMOUNT;
        ///<summary>
        ///总金额消费金额
        ///</summary>
        [DataMember]
        public System.Nullable<double> SELLDETAILS_AMOUNT
        {
            get
            {
                return _SELLDETAILS_AMOUNT;
            }
            set
            {
                // This total is stored independently; changing SELLDETAILS_COUNT or
                // SELLDETAILS_PRICE does not update it or raise its flag.
                if (this._SELLDETAILS_AMOUNT != value)
                {
                    this._SELLDETAILS_AMOUNT = value;
                    // Guarded, because the flag member sorts first and is already restored when
                    // this value arrives.
                    if (!_Deserializing) this._Modify_SELLDETAILS_AMOUNT = true;
                }
            }
        }

        ///<summary>
        ///总金额消费金额 
        ///</summary> 
        private bool _Modify_SELLDETAILS_AMOUNT;
        ///<summary>
        ///总金额消费金额 
        ///</summary> 
        [DataMember]
        public bool Modify_SELLDETAILS_AMOUNT
        {
            get
            {
                return _Modify_SELLDETAILS_AMOUNT;
            }
            set
            {
                this._Modify_SELLDETAILS_AMOUNT = value;
            }
        }

        ///<summary>
        ///行号
        ///</summary>
        private System.Nullable<int> _LINENUM;
        ///<summary>
        ///行号
        ///</summary>
        [DataMember]
        public System.Nullable<int> LINENUM
        {
            get
            {
                return _LINENUM;
            }
            set
            {
                // Unlike the short line number in the abnormal-return detail, this one is a
                // nullable int; null to 0 counts as a change.
                if (this._LINENUM != value)
                {
                    this._LINENUM = value;
                    // Unguarded: LINENUM sorts before Modify_LINENUM, so the sent flag overwrites
                    // this value's flag during deserialization.
                    this._Modify_LINENUM = true;
                }
            }
        }

        ///<summary>
        ///行号 
        ///</summary> 
        private bool _Modify_LINENUM;
        ///<summary>
        ///行号 
        ///</summary> 
        [DataMember]
        public bool Modify_LINENUM
        {
            get
            {
                return _Modify_LINENUM;
            }
            set
            {
                this._Modify_LINENUM = value;
            }
        }

        ///<summary>
        ///支付方式
        ///</summary>
        private System.Nullable<short> _PAYMENT_TYPE;
        ///<summary>
        ///支付方式
        ///</summary>
        [DataMember]
        public System.Nullable<short> PAYMENT_TYPE
        {
            get
            {
                return _PAYMENT_TYPE;
            }
            set
            {
                // Any short or null is accepted, with no check on which payment codes exist.
                if (this._PAYMENT_TYPE != value)
                {
                    this._PAYMENT_TYPE = value;
                    // PAYMENT_TYPE sorts after Modify_PAYMENT_TYPE, so the guard keeps the
                    // restored flag intact.
                    if (!_Deserializing) this._Modify_PAYMENT_TYPE = true;
                }
            }
        }

        ///<summary>
        ///支付方式 
        ///</summary> 
        private bool _Modify_PAYMENT_TYPE;
        ///<summary>
        ///支付方式 
        ///</summary> 
        [DataMember]
        public bool Modify_PAYMENT_TYPE
        {
            get
            {
                return _Modify_PAYMENT_TYPE;
            }
            set
            {
                this._Modify_PAYMENT_TYPE = value;
            }
        }

        ///<summary>
        ///当前行数据创建时间 
        ///</summary>
        private System.Nullable<long> _CREATE_DATE;
        ///<summary>
        ///当前行数据创建时间 
        ///</summary>
        [DataMember]
        public System.Nullable<long> CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                // Held as a nullable 64-bit integer; any differing number, or a move to or from
                // null, marks the change.
                if (this._CREATE_DATE != value)
                {
                    this._CREATE_DATE = value;
                    // Unguarded because CREATE_DATE sorts before its flag, which is read later and
                    // replaces this value's flag.
                    this._Modify_CREATE_DATE = true;
                }
            }
        }

        ///<summary>
        ///当前行数据创建时间  
        ///</summary> 
        private bool _Modify_CREATE_DATE;
        ///<summary>
        ///当前行数据创建时间  
        ///</summary> 
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get
            {
                return _Modify_CREATE_DATE;
            }
            set
            {
                this._Modify_CREATE_DATE = value;
            }
        }

        ///<summary>
        ///描述 
        ///</summary>
        private string _SELLDETAILS_DESC;
        ///<summary>
        ///描述 
        ///</summary>
        [DataMember]
        public string SELLDETAILS_DESC
        {
            get
            {
                return _SELLDETAILS_DESC;
            }
            set
            {
                // Content comparison, so rewriting the same description is a no-op.
                if (this._SELLDETAILS_DESC != value)
                {
                    this._SELLDETAILS_DESC = value;
                    // Guarded even though SELLDETAILS_DESC sorts after its flag; without the
                    // check, the value's arrival would replace the flag just read.
                    if (!_Deserializing) this._Modify_SELLDETAILS_DESC = true;
                }
            }
        }

        ///<summary>
        ///描述 
        ///</summary> 
        private bool _Modify_SELLDETAILS_DESC;
        ///<summary>
        ///描述 
        ///</summary> 
        [DataMember]
        public bool Modify_SELLDETAILS_DESC
        {
            get
            {
                return _Modify_SELLDETAILS_DESC;
            }
            set
            {
                this._Modify_SELLDETAILS_DESC = value;
            }
        }

        ///<summary>
        ///上传状态
        ///</summary>
        private System.Nullable<short> _TRANSFER_STATE;
        ///<summary>
        ///上传状态
        ///</summary>
        [DataMember]
        public System.Nullable<short> TRANSFER_STATE
        {
            get
            {
                return _TRANSFER_STATE;
            }
            set
            {
                // Accepts any short or null without a range check; only a differing value is
                // recorded.
                if (this._TRANSFER_STATE != value)
                {
                    this._TRANSFER_STATE = value;
                    // TRANSFER_STATE sorts after Modify_TRANSFER_STATE, so the guard keeps the
                    // restored flag from being replaced.
                    if (!_Deserializing) this._Modify_TRANSFER_STATE = true;
                }
            }
        }

        ///<summary>
        ///上传状态 
        ///</summary> 
        private bool _Modify_TRANSFER_STATE;
        ///<summary>
        ///上传状态 
        ///</summary> 
        [DataMember]
        public bool Modify_TRANSFER_STATE
        {
            get
            {
                return _Modify_TRANSFER_STATE;
            }
            set
            {
                this._Modify_TRANSFER_STATE = value;
            }
        }
        /// <summary>
        /// The serializer builds the object without a constructor and calls this before assigning
        /// any member, so the guarded setters see the flag set for the whole refill.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after every member is read. Lowering the flag here lets later assignments from code
        /// be recorded, and if it stayed true, guarded changes would go unmarked.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

    }
}
