/*
 * Holds one abnormal-return detail row as serializable data, pairing each stored value with a
 * Modify_ flag that its setter raises when an assignment actually changes the value, so a caller
 * can see which columns were touched. The row ID is offered twice: as a nullable int and as an
 * encrypted string that is computed lazily from the int, while writing the string decrypts it back
 * into the int. The private _Deserializing flag is raised by OnDeserializingRecord and lowered by
 * OnDeserializedRecord, and some setters check it so that refilling the object does not overwrite
 * flags that were already restored. The class itself only ever sets flags to true; only the public
 * Modify_ setters can set them back to false.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    /// <summary>
    /// Only members marked DataMember go into a serialized copy, and every Modify_ flag is one, so
    /// a receiver gets the change record along with the values; _Deserializing is not a DataMember
    /// and is never sent.
    /// </summary>
    [DataContract]
    public class YSABNORMALITYDETAIL : SuperMap.RealEstate.HighWay.SellData.Interface.IYSABNORMALITYDETAIL, SuperMap.RealEstate.HighWay.SellData.Interface.IModifyYSABNORMALITYDETAIL
    {
        // True while a data-contract deserializer fills this record; value setters then leave
        // the Modify_ flags to the serialized flag members.
        private bool _Deserializing;

        /// <summary>
        /// The data-contract serializer creates the object without running a constructor and calls
        /// this before it assigns any member, so this is the point where the flag can be raised in
        /// time for the setters below.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingRecord(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after every member has been read. Lowering the flag here makes later assignments
        /// from code count as edits again; if it stayed true, the guarded setters would stop
        /// recording changes.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedRecord(StreamingContext context)
        {
            _Deserializing = false;
        }

        /// <summary>
        /// 唯一标示ID 
        ///</summary> 
        private string _YSABNORMALITYDETAIL_ID_Encrypt;
        ///<summary>
        /// 唯一标示ID
        ///</summary>
        private System.Nullable<int> _YSABNORMALITYDETAIL_ID;
        ///<summary>
        /// 唯一标示ID
        ///</summary>
        [DataMember]
        public string YSABNORMALITYDETAIL_ID_Encrypt
        {
            // A null or empty cache is rebuilt from the current numeric ID and kept, so later
            // reads reuse that string until one of the two ID setters replaces or clears it.
            get
            {
                if (string.IsNullOrEmpty(_YSABNORMALITYDETAIL_ID_Encrypt))
                {
                    _YSABNORMALITYDETAIL_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_YSABNORMALITYDETAIL_ID);
                }
                return _YSABNORMALITYDETAIL_ID_Encrypt;
            }
            // Assigning the string writes the numeric field directly and bypasses the ID setter,
            // so Modify_YSABNORMALITYDETAIL_ID is left as it was.
            set
            {
                _YSABNORMALITYDETAIL_ID_Encrypt = value;
                // Null or empty input is not decrypted and yields a null ID. For example, writing
                // "" stores "" and a null ID, and because "" counts as empty, the next read
                // re-encrypts that null ID instead of returning "".
                if (!string.IsNullOrEmpty(value))
                {
                    // The written string stays as the cache, so a later read returns exactly that
                    // string and not a fresh encryption of the decrypted number.
                    _YSABNORMALITYDETAIL_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _YSABNORMALITYDETAIL_ID = null;

                }
            }
        }
        ///<summary>
        /// 唯一标示ID
        ///</summary> 
        [DataMember]
        public System.Nullable<int> YSABNORMALITYDETAIL_ID
        {
            get
            {
                return _YSABNORMALITYDETAIL_ID;
            }
            set
            {
                // The lifted comparison treats null and a number as different and two equal
                // numbers as the same. Going from 5 to 5 leaves the flag alone, while going from
                // null to 5 or from 5 to null raises it.
                if (this._YSABNORMALITYDETAIL_ID != value)
                {
                    this._YSABNORMALITYDETAIL_ID = value;
                    // Under DataContractSerializer's default alphabetical member order,
                    // Modify_YSABNORMALITYDETAIL_ID is read before this member, so without this
                    // check, filling in the ID would overwrite the flag that was just restored.
                    if (!_Deserializing) this._Modify_YSABNORMALITYDETAIL_ID = true;
                }
                // The cache is dropped even when the value did not change, so the next encrypted
                // read is always derived from the current ID. In alphabetical order,
                // YSABNORMALITYDETAIL_ID_Encrypt is read right after this member and sets the
                // cache and the ID again from the sent string.
                _YSABNORMALITYDETAIL_ID_Encrypt = null;
            }
        }

        ///<summary>
        /// 唯一标示ID
        ///</summary> 
        private bool _Modify_YSABNORMALITYDETAIL_ID;
        ///<summary>
        /// 唯一标示ID
        ///</summary> 
        [DataMember]
        public bool Modify_YSABNORMALITYDETAIL_ID
        {
            get
            {
                return _Modify_YSABNORMALITYDETAIL_ID;
            }
            set
            {
                // Plain assignment with no link to the value. This is the only way the flag goes
                // back to false, and the serializer also writes the sent flag through it.
                this._Modify_YSABNORMALITYDETAIL_ID = value;
            }
        }

        ///<summary>
        ///异常退货明细编码 
        ///</summary>
        private string _ABNORMALITYDETAIL_CODE;
        ///<summary>
        ///异常退货明细编码
        ///</summary>
        [DataMember]
        public string ABNORMALITYDETAIL_CODE
        {
            get
            {
                return _ABNORMALITYDETAIL_CODE;
            }
            set
            {
                // String inequality compares content, so assigning an equal string does not raise
                // the flag, while null and "" count as different values.
                if (this._ABNORMALITYDETAIL_CODE != value)
                {
                    this._ABNORMALITYDETAIL_CODE = value;
                    // There is no _Deserializing check here. In alphabetical order this value is
                    // read before Modify_ABNORMALITYDETAIL_CODE, and that later member replaces
                    // whatever this line set.
                    this._Modify_ABNORMALITYDETAIL_CODE = true;
                }
            }
        }

///<summary>
        ///异常退货明细编码 
        ///</summary> 
        private bool _Modify_ABNORMALITYDETAIL_CODE;
        ///<summary>
        ///异常退货明细编码 
        ///</summary>
        [DataMember]
        public bool Modify_ABNORMALITYDETAIL_CODE
        {
            get
            {
                return _Modify_ABNORMALITYDETAIL_CODE;
            }
            set
            {
                this._Modify_ABNORMALITYDETAIL_CODE = value;
            }
        }

        ///<summary>
        ///异常退货单编码
        ///</summary>
        private string _ABNORMALITY_CODE;
        ///<summary>
        ///异常退货单编码
        ///</summary>
        [DataMember]
        public string ABNORMALITY_CODE
        {
            get
            {
                return _ABNORMALITY_CODE;
            }
            set
            {
                // Same content comparison as the other string members: setting "A1" over "A1"
                // keeps the flag as it is.
                if (this._ABNORMALITY_CODE != value)
                {
                    this._ABNORMALITY_CODE = value;
                    // ABNORMALITY_CODE sorts ahead of Modify_ABNORMALITY_CODE, so during
                    // deserialization the true set here is afterwards overwritten by the sent
                    // flag.
                    this._Modify_ABNORMALITY_CODE = true;
                }
            }
        }

        ///<summary>
        ///异常退货单编码 
        ///</summary> 
        private bool _Modify_ABNORMALITY_CODE;
        ///<summary>
        ///异常退货单编码 
        ///</summary> 
        [DataMember]
        public bool Modify_ABNORMALITY_CODE
        {
            get
            {
                return _Modify_ABNORMALITY_CODE;
            }
            set
            {
                this._Modify_ABNORMALITY_CODE = value;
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
                // An assignment only counts as a change when the barcode text differs, so repeated
                // writes of the same value do nothing.
                if (this._COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    // Raised unconditionally. When a serialized copy is read, it is set briefly
                    // until Modify_COMMODITY_BARCODE, which sorts later, is assigned.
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
                // The comparison is case-sensitive, so "abc" replacing "ABC" counts as a change.
                if (this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    // Unguarded, like the other members whose names sort before "Modify_".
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
        ///退货数量
        ///</summary>
        private System.Nullable<double> _COMMODITY_COUNT;
        ///<summary>
        ///退货数量
        ///</summary>
        [DataMember]
        public System.Nullable<double> COMMODITY_COUNT
        {
            get
            {
                return _COMMODITY_COUNT;
            }
            set
            {
                // For double?, the lifted inequality makes NaN differ from NaN, so assigning
                // double.NaN raises the flag every time even if NaN is already stored, while 2.0
                // over 2.0 does not.
                if (this._COMMODITY_COUNT != value)
                {
                    this._COMMODITY_COUNT = value;
                    // During deserialization this flag is settled by Modify_COMMODITY_COUNT, which
                    // is read after this member in alphabetical order.
                    this._Modify_COMMODITY_COUNT = true;
                }
            }
        }

        ///<summary>
        ///退货数量 
        ///</summary> 
        private bool _Modify_COMMODITY_COUNT;
        ///<summary>
        ///退货数量 
        ///</summary> 
        [DataMember]
        public bool Modify_COMMODITY_COUNT
        {
            get
            {
                return _Modify_COMMODITY_COUNT;
            }
            set
            {
                this._Modify_COMMODITY_COUNT = value;
            }
        }

        ///<summary>
        ///退单价
        ///</summary>
        private System.Nullable<double> _COMMODITY_PRICE;
        ///<summary>
        ///退单价
        ///</summary>
        [DataMember]
        public System.Nullable<double> COMMODITY_PRICE
        {
            get
            {
                return _COMMODITY_PRICE;
            }
            set
            {
                // The floating-point comparison is exact: 1.10 replacing 1.1 is equal and ignored,
                // but 0.1 + 0.2 replacing 0.3 differs in the last bit and counts as a change.
                if (this._COMMODITY_PRICE != value)
                {
                    this._COMMODITY_PRICE = value;
                    this._Modify_COMMODITY_PRICE = true;
                }
            }
        }

        ///<summary>
        ///退单价 
        ///</summary> 
        private bool _Modify_COMMODITY_PRICE;
        ///<summary>
        ///退单价 
        ///</summary> 
        [DataMember]
        public bool Modify_COMMODITY_PRICE
        {
            get
            {
                return _Modify_COMMODITY_PRICE;
            }
            set
            {
                this._Modify_COMMODITY_PRICE = value;
            }
        }

        ///<summary>
        ///总折扣
        ///</summary>
        private System.Nullable<double> _TOTALDISCOUNT;
        ///<summary>
        ///总折扣
        ///</summary>
        [DataMember]
        public System.Nullable<double> TOTALDISCOUNT
        {
            get
            {
                return _TOTALDISCOUNT;
            }
            set
            {
                // TOTALDISCOUNT sorts after Modify_TOTALDISCOUNT, so in alphabetical reading the
                // sent flag arrives before this value.
                if (this._TOTALDISCOUNT != value)
                {
                    this._TOTALDISCOUNT = value;
                    // The guard keeps the value's arrival from replacing the flag that was already
                    // restored; outside deserialization a real change still raises it.
                    if (!_Deserializing) this._Modify_TOTALDISCOUNT = true;
                }
            }
        }

        ///<summary>
        ///总折扣 
        ///</summary> 
        private bool _Modify_TOTALDISCOUNT;
        ///<summary>
        ///总折扣 
        ///</summary> 
        [DataMember]
        public bool Modify_TOTALDISCOUNT
        {
            get
            {
                return _Modify_TOTALDISCOUNT;
            }
            set
            {
                this._Modify_TOTALDISCOUNT = value;
            }
        }

        ///<summary>
        ///总金额消费金额
        ///</summary>
        private System.Nullable<double> _TOTALAMOUNT;
        ///<summary>
        ///总金额消费金额
        ///</summary>
        [DataMember]
        public System.Nullable<double> TOTALAMOUNT
        {
            get
            {
                return _TOTALAMOUNT;
            }
            set
            {
                // Exact nullable-double comparison, as for the other amounts: null to 0.0 is a
                // change, and 0.0 to -0.0 is not, since the two compare equal.
                if (this._TOTALAMOUNT != value)
                {
                    this._TOTALAMOUNT = value;
                    // Guarded for the same ordering reason as TOTALDISCOUNT: this name sorts after
                    // Modify_TOTALAMOUNT, so the flag is read first.
                    if (!_Deserializing) this._Modify_TOTALAMOUNT = true;
                }
            }
        }

        ///<summary>
        ///总金额消费金额 
        ///</summary> 
        private bool _Modify_TOTALAMOUNT;
        ///<summary>
        ///总金额消费金额 
        ///</summary> 
        [DataMember]
        public bool Modify_TOTALAMOUNT
        {
            get
            {
                return _Modify_TOTALAMOUNT;
            }
            set
            {
                this._Modify_TOTALAMOUNT = value;
            }
        }

        ///<summary>
        ///行号
        ///</summary>
        private System.Nullable<short> _LINENUM;
        ///<summary>
        ///行号
        ///</summary>
        [DataMember]
        public System.Nullable<short> LINENUM
        {
            get
            {
                return _LINENUM;
            }
            set
            {
                // A short? holds -32768 to 32767 or null, and null to 0 counts as a change.
                if (this._LINENUM != value)
                {
                    this._LINENUM = value;
                    // Unguarded: LINENUM sorts before Modify_LINENUM, so the sent flag overwrites
                    // this one during deserialization.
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
        ///创建时间 
        ///</summary>
        private System.Nullable<long> _OPERATEDATE;
        ///<summary>
        ///创建时间 
        ///</summary>
        [DataMember]
        public System.Nullable<long> OPERATEDATE
        {
            get
            {
                return _OPERATEDATE;
            }
            set
            {
                // Stored as a nullable 64-bit integer; any differing number, including a move to
                // or from null, counts as a change.
                if (this._OPERATEDATE != value)
                {
                    this._OPERATEDATE = value;
                    // OPERATEDATE sorts after Modify_OPERATEDATE, so the guard stops the refill
                    // from overwriting the flag that was read first.
                    if (!_Deserializing) this._Modify_OPERATEDATE = true;
                }
            }
        }

        ///<summary>
        ///创建时间  
        ///</summary> 
        private bool _Modify_OPERATEDATE;
        ///<summary>
        ///创建时间  
        ///</summary> 
        [DataMember]
        public bool Modify_OPERATEDATE
        {
            get
            {
                return _Modify_OPERATEDATE;
            }
            set
            {
                this._Modify_OPERATEDATE = value;
            }
        }

        ///<summary>
        ///状态 
        ///</summary>
        private System.Nullable<short> _ABNORMALITY_STATE;
        ///<summary>
        ///状态 
        ///</summary>
        [DataMember]
        public System.Nullable<short> ABNORMALITY_STATE
        {
            get
            {
                return _ABNORMALITY_STATE;
            }
            set
            {
                // Any short or null is accepted without a range check; only a differing value
                // counts as an edit.
                if (this._ABNORMALITY_STATE != value)
                {
                    this._ABNORMALITY_STATE = value;
                    // Unguarded because ABNORMALITY_STATE sorts before its flag, which is read
                    // later and has the final say.
                    this._Modify_ABNORMALITY_STATE = true;
                }
            }
        }

        ///<summary>
        ///状态 
        ///</summary> 
        private bool _Modify_ABNORMALITY_STATE;
        ///<summary>
        ///状态 
        ///</summary> 
        [DataMember]
        public bool Modify_ABNORMALITY_STATE
        {
            get
            {
                return _Modify_ABNORMALITY_STATE;
            }
            set
            {
                this._Modify_ABNORMALITY_STATE = value;
            }
        }

        ///<summary>
        ///描述 
        ///</summary>
        private string _ABNORMALITYDETIL_DESC;
        ///<summary>
        ///描述 
        ///</summary>
        [DataMember]
        public string ABNORMALITYDETIL_DESC
        {
            get
            {
                return _ABNORMALITYDETIL_DESC;
            }
            set
            {
                // The member name is spelled ABNORMALITYDETIL_DESC, and the serialized name
                // follows it. Comparison is by string content.
                if (this._ABNORMALITYDETIL_DESC != value)
                {
                    this._ABNORMALITYDETIL_DESC = value;
                    // Raised even during deserialization, and then replaced by
                    // Modify_ABNORMALITYDETIL_DESC, which is read later.
                    this._Modify_ABNORMALITYDETIL_DESC = true;
                }
            }
        }

        ///<summary>
        ///描述 
        ///</summary> 
        private bool _Modify_ABNORMALITYDETIL_DESC;
        ///<summary>
        ///描述 
        ///</summary> 
        [DataMember]
        public bool Modify_ABNORMALITYDETIL_DESC
        {
            get
            {
                return _Modify_ABNORMALITYDETIL_DESC;
            }
            set
            {
                this._Modify_ABNORMALITYDETIL_DESC = value;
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
                // Accepts any short or null with no check; only a differing value is recorded.
                if (this._TRANSFER_STATE != value)
                {
                    this._TRANSFER_STATE = value;
                    // Guarded because TRANSFER_STATE sorts after Modify_TRANSFER_STATE in
                    // alphabetical reading.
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
                // As with every Modify_ setter, this leaves TRANSFER_STATE itself untouched.
                this._Modify_TRANSFER_STATE = value;
            }
        }

    }
}
