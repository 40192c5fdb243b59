/*
 * Holds one row of a commodity record as a data contract. Every column has a nullable backing
 * field and a Modify_ flag. A column's setter stores the value and raises the flag only when the
 * new value differs from the stored one, so the flags record which columns were assigned new
 * values. Six setters (USERDEFINEDTYPE_ID, SUPPLIER_ID, RETAIL_DUTY, SERVERPART_ID, PROVINCE_CODE,
 * OPERATE_DATE) check a shared _Deserializing switch, which the two serialization callbacks at the
 * end turn on and off around a read. COMMODITY_ID also has an encrypted text form that is cached
 * and kept in step with the integer id.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Running.Interface;

namespace SuperMap.RealEstate.HighWay.Running.Model {
    /// <summary>
    /// COMMODITY 表数据映射实体类
    /// </summary>
    [DataContract]
    public class COMMODITY : ICOMMODITY, IModifyCOMMODITY {
        /// <summary>
        /// Each column follows one pattern: a value property whose setter may raise its flag, and a
        /// Modify_ property exposing that flag. This column's setter leaves the flag alone while a
        /// deserialization is running.
        /// </summary>
        [DataMember]
        public int? USERDEFINEDTYPE_ID {
            get { return _USERDEFINEDTYPE_ID; }
            set {
                // Lifted comparison on int?: two nulls count as equal, and null against any number
                // counts as different. Assigning null to a field that is already null does
                // nothing, while assigning 0 to a null field stores 0 and marks the column.
                if (_USERDEFINEDTYPE_ID != value) {
                    _USERDEFINEDTYPE_ID = value;
                    // The DataContractSerializer by default reads members without an explicit
                    // Order in ordinal alphabetical order. "Modify_USERDEFINEDTYPE_ID" sorts
                    // before "USERDEFINEDTYPE_ID", so the flag arrives first. Without this check,
                    // the later value setter would turn a received false back into true.
                    if (!_Deserializing) _Modify_USERDEFINEDTYPE_ID = true;
                }
            }
        }
        /// <summary>
        /// The setter writes the flag directly with no comparison. Nothing in this class clears a
        /// flag, so it returns to false only through this setter or when a false value is
        /// deserialized.
        /// </summary>
        [DataMember]
        public bool Modify_USERDEFINEDTYPE_ID {
            get { return _Modify_USERDEFINEDTYPE_ID; }
            set { _Modify_USERDEFINEDTYPE_ID = value; }
        }

        [DataMember]
        public string COMMODITY_HOTKEY {
            get { return _COMMODITY_HOTKEY; }
            set {
                // The string inequality operator compares contents, not references. An empty
                // string and null differ, so assigning "" to an unset column marks it modified,
                // while assigning an equal string built elsewhere does not.
                if (_COMMODITY_HOTKEY != value) {
                    _COMMODITY_HOTKEY = value;
                    // This setter has no _Deserializing check, so reading a non-null value during
                    // deserialization raises the flag. "COMMODITY_HOTKEY" sorts before
                    // "Modify_COMMODITY_HOTKEY", so the received flag is read afterwards and
                    // replaces it.
                    _Modify_COMMODITY_HOTKEY = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_HOTKEY {
            get { return _Modify_COMMODITY_HOTKEY; }
            set { _Modify_COMMODITY_HOTKEY = value; }
        }

        /// <summary>
        /// Two-way view of COMMODITY_ID as encrypted text, serialized next to the plain id.
        /// "COMMODITY_ID" is a prefix of "COMMODITY_ID_Encrypt", so the plain member sorts first,
        /// and when both are present the id ends up as whatever this member's setter decodes.
        /// </summary>
        [DataMember]
        public string COMMODITY_ID_Encrypt {
            get {
                // The encrypted text is computed once and cached in _COMMODITY_ID_Encrypt. Later
                // reads return the cache until the COMMODITY_ID setter clears it or this setter
                // replaces it. An empty cached string also counts as missing and is recomputed.
                if (string.IsNullOrEmpty(_COMMODITY_ID_Encrypt)) _COMMODITY_ID_Encrypt = _COMMODITY_ID.ToEncrypt();
                return _COMMODITY_ID_Encrypt;
            }
            set {
                // The cache takes the supplied text as-is, so a later read returns exactly this
                // string rather than re-encrypting the decoded id.
                _COMMODITY_ID_Encrypt = value;
                // The id is written to the backing field directly, not through COMMODITY_ID, so
                // Modify_COMMODITY_ID is not raised by this path. Null or empty text clears the id
                // to null.
                if (!string.IsNullOrEmpty(value)) _COMMODITY_ID = value.ToDecryptInt32(); else _COMMODITY_ID = null;
            }
        }
        [DataMember]
        public int? COMMODITY_ID {
            get { return _COMMODITY_ID; }
            // Changing the id through this property raises Modify_COMMODITY_ID. Assigning null
            // over null, or 5 over 5, leaves the flag as it was.
            set {
                if (_COMMODITY_ID != value) {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
                // The cache is dropped on every assignment, even an unchanged one. The next read
                // of COMMODITY_ID_Encrypt then re-derives the text from the current id instead of
                // returning text for an older id.
                _COMMODITY_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Reports changes made through COMMODITY_ID only; ids set from encrypted text leave this
        /// flag untouched.
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_ID {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }

        [DataMember]
        public string COMMODITY_TYPE {
            get { return _COMMODITY_TYPE; }
            set {
                if (_COMMODITY_TYPE != value) {
                    _COMMODITY_TYPE = value;
                    _Modify_COMMODITY_TYPE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_TYPE {
            get { return _Modify_COMMODITY_TYPE; }
            set { _Modify_COMMODITY_TYPE = value; }
        }

        [DataMember]
        public string COMMODITY_CODE {
            get { return _COMMODITY_CODE; }
            set {
                if (_COMMODITY_CODE != value) {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_CODE {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        /// <summary>
        /// The same compare, store and flag pattern repeats for the remaining string columns below;
        /// each setter touches only its own field and flag.
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME {
            get { return _COMMODITY_NAME; }
            set {
                if (_COMMODITY_NAME != value) {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_NAME {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        [DataMember]
        public string COMMODITY_BARCODE {
            get { return _COMMODITY_BARCODE; }
            set {
                if (_COMMODITY_BARCODE != value) {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_BARCODE {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        [DataMember]
        public string COMMODITY_SERVERCODE {
            get { return _COMMODITY_SERVERCODE; }
            set {
                if (_COMMODITY_SERVERCODE != value) {
                    _COMMODITY_SERVERCODE = value;
                    _Modify_COMMODITY_SERVERCODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_SERVERCODE {
            get { return _Modify_COMMODITY_SERVERCODE; }
            set { _Modify_COMMODITY_SERVERCODE = value; }
        }

        [DataMember]
        public string COMMODITY_ALLNAME {
            get { return _COMMODITY_ALLNAME; }
            set {
                if (_COMMODITY_ALLNAME != value) {
                    _COMMODITY_ALLNAME = value;
                    _Modify_COMMODITY_ALLNAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_ALLNAME {
            get { return _Modify_COMMODITY_ALLNAME; }
            set { _Modify_COMMODITY_ALLNAME = value; }
        }

        [DataMember]
        public string COMMODITY_EN {
            get { return _COMMODITY_EN; }
            set {
                if (_COMMODITY_EN != value) {
                    _COMMODITY_EN = value;
                    _Modify_COMMODITY_EN = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_EN {
            get { return _Modify_COMMODITY_EN; }
            set { _Modify_COMMODITY_EN = value; }
        }

        [DataMember]
        public string COMMODITY_UNIT {
            get { return _COMMODITY_UNIT; }
            set {
                if (_COMMODITY_UNIT != value) {
                    _COMMODITY_UNIT = value;
                    _Modify_COMMODITY_UNIT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_UNIT {
            get { return _Modify_COMMODITY_UNIT; }
            set { _Modify_COMMODITY_UNIT = value; }
        }

        [DataMember]
        public string COMMODITY_RULE {
            get { return _COMMODITY_RULE; }
            set {
                if (_COMMODITY_RULE != value) {
                    _COMMODITY_RULE = value;
                    _Modify_COMMODITY_RULE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_RULE {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }

        [DataMember]
        public string COMMODITY_ORI {
            get { return _COMMODITY_ORI; }
            set {
                if (_COMMODITY_ORI != value) {
                    _COMMODITY_ORI = value;
                    _Modify_COMMODITY_ORI = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_ORI {
            get { return _Modify_COMMODITY_ORI; }
            set { _Modify_COMMODITY_ORI = value; }
        }

        [DataMember]
        public string COMMODITY_GRADE {
            get { return _COMMODITY_GRADE; }
            set {
                if (_COMMODITY_GRADE != value) {
                    _COMMODITY_GRADE = value;
                    _Modify_COMMODITY_GRADE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_GRADE {
            get { return _Modify_COMMODITY_GRADE; }
            set { _Modify_COMMODITY_GRADE = value; }
        }

        /// <summary>
        /// Price columns use double?, compared with the lifted != operator.
        /// </summary>
        [DataMember]
        public double? COMMODITY_CURRPRICE {
            get { return _COMMODITY_CURRPRICE; }
            set {
                // Lifted double comparison follows IEEE rules: NaN never equals NaN, so assigning
                // double.NaN marks the column every time, even over a stored NaN. Values equal as
                // doubles (0.0 and -0.0) count as unchanged.
                if (_COMMODITY_CURRPRICE != value) {
                    _COMMODITY_CURRPRICE = value;
                    _Modify_COMMODITY_CURRPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_CURRPRICE {
            get { return _Modify_COMMODITY_CURRPRICE; }
            set { _Modify_COMMODITY_CURRPRICE = value; }
        }

        /// <summary>
        /// Same pattern as COMMODITY_CURRPRICE, repeated for each price column down to
        /// COMMODITY_PURCHASEPRICE.
        /// </summary>
        [DataMember]
        public double? COMMODITY_ORIPRICE {
            get { return _COMMODITY_ORIPRICE; }
            set {
                if (_COMMODITY_ORIPRICE != value) {
                    _COMMODITY_ORIPRICE = value;
                    _Modify_COMMODITY_ORIPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_ORIPRICE {
            get { return _Modify_COMMODITY_ORIPRICE; }
            set { _Modify_COMMODITY_ORIPRICE = value; }
        }

        [DataMember]
        public double? COMMODITY_RETAILPRICE {
            get { return _COMMODITY_RETAILPRICE; }
            set {
                if (_COMMODITY_RETAILPRICE != value) {
                    _COMMODITY_RETAILPRICE = value;
                    _Modify_COMMODITY_RETAILPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_RETAILPRICE {
            get { return _Modify_COMMODITY_RETAILPRICE; }
            set { _Modify_COMMODITY_RETAILPRICE = value; }
        }

        [DataMember]
        public double? COMMODITY_MAXPRICE {
            get { return _COMMODITY_MAXPRICE; }
            set {
                if (_COMMODITY_MAXPRICE != value) {
                    _COMMODITY_MAXPRICE = value;
                    _Modify_COMMODITY_MAXPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_MAXPRICE {
            get { return _Modify_COMMODITY_MAXPRICE; }
            set { _Modify_COMMODITY_MAXPRICE = value; }
        }

        [DataMember]
        public double? COMMODITY_MINPRICE {
            get { return _COMMODITY_MINPRICE; }
            set {
                if (_COMMODITY_MINPRICE != value) {
                    _COMMODITY_MINPRICE = value;
                    _Modify_COMMODITY_MINPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_MINPRICE {
            get { return _Modify_COMMODITY_MINPRICE; }
            set { _Modify_COMMODITY_MINPRICE = value; }
        }

        [DataMember]
        public double? COMMODITY_PROMOTIONPRICE {
            get { return _COMMODITY_PROMOTIONPRICE; }
            set {
                if (_COMMODITY_PROMOTIONPRICE != value) {
                    _COMMODITY_PROMOTIONPRICE = value;
                    _Modify_COMMODITY_PROMOTIONPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_PROMOTIONPRICE {
            get { return _Modify_COMMODITY_PROMOTIONPRICE; }
            set { _Modify_COMMODITY_PROMOTIONPRICE = value; }
        }

        [DataMember]
        public double? COMMODITY_UNIFORMPRICE {
            get { return _COMMODITY_UNIFORMPRICE; }
            set {
                if (_COMMODITY_UNIFORMPRICE != value) {
                    _COMMODITY_UNIFORMPRICE = value;
                    _Modify_COMMODITY_UNIFORMPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_UNIFORMPRICE {
            get { return _Modify_COMMODITY_UNIFORMPRICE; }
            set { _Modify_COMMODITY_UNIFORMPRICE = value; }
        }

        [DataMember]
        public double? COMMODITY_GROUPPRICE {
            get { return _COMMODITY_GROUPPRICE; }
            set {
                if (_COMMODITY_GROUPPRICE != value) {
                    _COMMODITY_GROUPPRICE = value;
                    _Modify_COMMODITY_GROUPPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_GROUPPRICE {
            get { return _Modify_COMMODITY_GROUPPRICE; }
            set { _Modify_COMMODITY_GROUPPRICE = value; }
        }

        [DataMember]
        public double? COMMODITY_MEMBERPRICE {
            get { return _COMMODITY_MEMBERPRICE; }
            set {
                if (_COMMODITY_MEMBERPRICE != value) {
                    _COMMODITY_MEMBERPRICE = value;
                    _Modify_COMMODITY_MEMBERPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_MEMBERPRICE {
            get { return _Modify_COMMODITY_MEMBERPRICE; }
            set { _Modify_COMMODITY_MEMBERPRICE = value; }
        }

        [DataMember]
        public double? COMMODITY_PURCHASEPRICE {
            get { return _COMMODITY_PURCHASEPRICE; }
            set {
                if (_COMMODITY_PURCHASEPRICE != value) {
                    _COMMODITY_PURCHASEPRICE = value;
                    _Modify_COMMODITY_PURCHASEPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_PURCHASEPRICE {
            get { return _Modify_COMMODITY_PURCHASEPRICE; }
            set { _Modify_COMMODITY_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// Integer column with the plain pattern and no deserialization check; "COMMODITY_STATE"
        /// sorts before its flag, so the flag read afterwards decides the final state.
        /// </summary>
        [DataMember]
        public int? COMMODITY_STATE {
            get { return _COMMODITY_STATE; }
            set {
                if (_COMMODITY_STATE != value) {
                    _COMMODITY_STATE = value;
                    _Modify_COMMODITY_STATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_STATE {
            get { return _Modify_COMMODITY_STATE; }
            set { _Modify_COMMODITY_STATE = value; }
        }

        [DataMember]
        public string COMMODITY_DESC {
            get { return _COMMODITY_DESC; }
            set {
                if (_COMMODITY_DESC != value) {
                    _COMMODITY_DESC = value;
                    _Modify_COMMODITY_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_DESC {
            get { return _Modify_COMMODITY_DESC; }
            set { _Modify_COMMODITY_DESC = value; }
        }

        /// <summary>
        /// Another column whose setter respects _Deserializing, like USERDEFINEDTYPE_ID.
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID {
            get { return _SUPPLIER_ID; }
            set {
                if (_SUPPLIER_ID != value) {
                    _SUPPLIER_ID = value;
                    // "SUPPLIER_ID" sorts after "Modify_SUPPLIER_ID", so the value arrives after
                    // its flag. This check keeps the received flag instead of forcing it to true.
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_ID {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        [DataMember]
        public string COMMODITY_BRAND {
            get { return _COMMODITY_BRAND; }
            set {
                if (_COMMODITY_BRAND != value) {
                    _COMMODITY_BRAND = value;
                    _Modify_COMMODITY_BRAND = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_BRAND {
            get { return _Modify_COMMODITY_BRAND; }
            set { _Modify_COMMODITY_BRAND = value; }
        }

        /// <summary>
        /// short? column with no deserialization check. "DUTY_PARAGRAPH" sorts before
        /// "Modify_DUTY_PARAGRAPH", so the received flag is read later and takes effect.
        /// </summary>
        [DataMember]
        public short? DUTY_PARAGRAPH {
            get { return _DUTY_PARAGRAPH; }
            set {
                if (_DUTY_PARAGRAPH != value) {
                    _DUTY_PARAGRAPH = value;
                    _Modify_DUTY_PARAGRAPH = true;
                }
            }
        }
        [DataMember]
        public bool Modify_DUTY_PARAGRAPH {
            get { return _Modify_DUTY_PARAGRAPH; }
            set { _Modify_DUTY_PARAGRAPH = value; }
        }

        [DataMember]
        public short? RETAIL_DUTY {
            get { return _RETAIL_DUTY; }
            set {
                if (_RETAIL_DUTY != value) {
                    _RETAIL_DUTY = value;
                    // "RETAIL_DUTY" sorts after "Modify_RETAIL_DUTY". Without this check,
                    // deserializing a non-null duty would overwrite a received false flag with
                    // true.
                    if (!_Deserializing) _Modify_RETAIL_DUTY = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RETAIL_DUTY {
            get { return _Modify_RETAIL_DUTY; }
            set { _Modify_RETAIL_DUTY = value; }
        }

        /// <summary>
        /// Counts use long?; comparison and flagging match the other nullable columns.
        /// </summary>
        [DataMember]
        public long? COMMODITY_COUNT {
            get { return _COMMODITY_COUNT; }
            set {
                if (_COMMODITY_COUNT != value) {
                    _COMMODITY_COUNT = value;
                    _Modify_COMMODITY_COUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_COUNT {
            get { return _Modify_COMMODITY_COUNT; }
            set { _Modify_COMMODITY_COUNT = value; }
        }

        [DataMember]
        public long? COMMODITY_FROZENCOUNT {
            get { return _COMMODITY_FROZENCOUNT; }
            set {
                if (_COMMODITY_FROZENCOUNT != value) {
                    _COMMODITY_FROZENCOUNT = value;
                    _Modify_COMMODITY_FROZENCOUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_FROZENCOUNT {
            get { return _Modify_COMMODITY_FROZENCOUNT; }
            set { _Modify_COMMODITY_FROZENCOUNT = value; }
        }

        [DataMember]
        public DateTime? ADDTIME {
            get { return _ADDTIME; }
            set {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same tick
                // count with a different Kind counts as unchanged and keeps the old Kind in the
                // field.
                if (_ADDTIME != value) {
                    _ADDTIME = value;
                    _Modify_ADDTIME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_ADDTIME {
            get { return _Modify_ADDTIME; }
            set { _Modify_ADDTIME = value; }
        }

        /// <summary>
        /// Integer column with the plain pattern; its name sorts before its Modify_ flag, so no
        /// deserialization check is involved.
        /// </summary>
        [DataMember]
        public int? CANSALE {
            get { return _CANSALE; }
            set {
                if (_CANSALE != value) {
                    _CANSALE = value;
                    _Modify_CANSALE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CANSALE {
            get { return _Modify_CANSALE; }
            set { _Modify_CANSALE = value; }
        }

        [DataMember]
        public int? SERVERPART_ID {
            get { return _SERVERPART_ID; }
            set {
                if (_SERVERPART_ID != value) {
                    _SERVERPART_ID = value;
                    // "SERVERPART_ID" sorts after "Modify_SERVERPART_ID", so the value is read
                    // second, and this check keeps the received flag intact.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SERVERPART_ID {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        [DataMember]
        public int? PROVINCE_CODE {
            get { return _PROVINCE_CODE; }
            set {
                if (_PROVINCE_CODE != value) {
                    _PROVINCE_CODE = value;
                    // "PROVINCE_CODE" also sorts after its flag ('P' follows 'M'), hence the same
                    // check as the other late-sorting columns.
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROVINCE_CODE {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }

        [DataMember]
        public int? BUSINESSTYPE {
            get { return _BUSINESSTYPE; }
            set {
                if (_BUSINESSTYPE != value) {
                    _BUSINESSTYPE = value;
                    _Modify_BUSINESSTYPE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_BUSINESSTYPE {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }

        [DataMember]
        public int? ISBULK {
            get { return _ISBULK; }
            set {
                if (_ISBULK != value) {
                    _ISBULK = value;
                    _Modify_ISBULK = true;
                }
            }
        }
        [DataMember]
        public bool Modify_ISBULK {
            get { return _Modify_ISBULK; }
            set { _Modify_ISBULK = value; }
        }

        /// <summary>
        /// Plain pattern. Under ordinal ordering "METERINGMETHOD" precedes "Modify_METERINGMETHOD"
        /// because 'E' (0x45) sorts before 'o' (0x6F), so its received flag is still read after the
        /// value.
        /// </summary>
        [DataMember]
        public int? METERINGMETHOD {
            get { return _METERINGMETHOD; }
            set {
                if (_METERINGMETHOD != value) {
                    _METERINGMETHOD = value;
                    _Modify_METERINGMETHOD = true;
                }
            }
        }
        [DataMember]
        public bool Modify_METERINGMETHOD {
            get { return _Modify_METERINGMETHOD; }
            set { _Modify_METERINGMETHOD = value; }
        }

        [DataMember]
        public DateTime? OPERATE_DATE {
            get { return _OPERATE_DATE; }
            set {
                if (_OPERATE_DATE != value) {
                    _OPERATE_DATE = value;
                    // "OPERATE_DATE" sorts after "Modify_OPERATE_DATE" ('O' follows 'M'), so
                    // without this check a received false flag would become true whenever the date
                    // differs from the initial null.
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OPERATE_DATE {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// Last column; like the other COMMODITY_ columns it sorts before its flag and needs no
        /// deserialization check.
        /// </summary>
        [DataMember]
        public string COMMODITY_SYMBOL {
            get { return _COMMODITY_SYMBOL; }
            set {
                if (_COMMODITY_SYMBOL != value) {
                    _COMMODITY_SYMBOL = value;
                    _Modify_COMMODITY_SYMBOL = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_SYMBOL {
            get { return _Modify_COMMODITY_SYMBOL; }
            set { _Modify_COMMODITY_SYMBOL = value; }
        }


        /// <summary>
        /// Backing fields start as null and flags as false. The DataContractSerializer creates
        /// instances without running constructors or field initializers, so these initializers
        /// matter only for objects built with new. They equal the type defaults, so both paths
        /// start from the same state.
        /// </summary>
        private int? _USERDEFINEDTYPE_ID = null;
        private bool _Modify_USERDEFINEDTYPE_ID = false;

        private string _COMMODITY_HOTKEY = null;
        private bool _Modify_COMMODITY_HOTKEY = false;

        /// <summary>
        /// Cache for COMMODITY_ID_Encrypt. Null means it is not computed yet; it is filled on first
        /// read and cleared by every COMMODITY_ID assignment.
        /// </summary>
        private string _COMMODITY_ID_Encrypt = null;
        /// <summary>
        /// The single stored id; COMMODITY_ID reads and writes it, and the encrypted form is
        /// derived from it or decoded into it.
        /// </summary>
        private int? _COMMODITY_ID = null;
        private bool _Modify_COMMODITY_ID = false;

        private string _COMMODITY_TYPE = null;
        private bool _Modify_COMMODITY_TYPE = false;

        private string _COMMODITY_CODE = null;
        private bool _Modify_COMMODITY_CODE = false;

        private string _COMMODITY_NAME = null;
        private bool _Modify_COMMODITY_NAME = false;

        private string _COMMODITY_BARCODE = null;
        private bool _Modify_COMMODITY_BARCODE = false;

        private string _COMMODITY_SERVERCODE = null;
        private bool _Modify_COMMODITY_SERVERCODE = false;

        private string _COMMODITY_ALLNAME = null;
        private bool _Modify_COMMODITY_ALLNAME = false;

        private string _COMMODITY_EN = null;
        private bool _Modify_COMMODITY_EN = false;

        private string _COMMODITY_UNIT = null;
        private bool _Modify_COMMODITY_UNIT = false;

        private string _COMMODITY_RULE = null;
        private bool _Modify_COMMODITY_RULE = false;

        private string _COMMODITY_ORI = null;
        private bool _Modify_COMMODITY_ORI = false;

        private string _COMMODITY_GRADE = null;
        private bool _Modify_COMMODITY_GRADE = false;

        private double? _COMMODITY_CURRPRICE = null;
        private bool _Modify_COMMODITY_CURRPRICE = false;

        private double? _COMMODITY_ORIPRICE = null;
        private bool _Modify_COMMODITY_ORIPRICE = false;

        private double? _COMMODITY_RETAILPRICE = null;
        private bool _Modify_COMMODITY_RETAILPRICE = false;

        private double? _COMMODITY_MAXPRICE = null;
        private bool _Modify_COMMODITY_MAXPRICE = false;

        private double? _COMMODITY_MINPRICE = null;
        private bool _Modify_COMMODITY_MINPRICE = false;

        private double? _COMMODITY_PROMOTIONPRICE = null;
        private bool _Modify_COMMODITY_PROMOTIONPRICE = false;

        private double? _COMMODITY_UNIFORMPRICE = null;
        private bool _Modify_COMMODITY_UNIFORMPRICE = false;

        private double? _COMMODITY_GROUPPRICE = null;
        private bool _Modify_COMMODITY_GROUPPRICE = false;

        private double? _COMMODITY_MEMBERPRICE = null;
        private bool _Modify_COMMODITY_MEMBERPRICE = false;

        private double? _COMMODITY_PURCHASEPRICE = null;
        private bool _Modify_COMMODITY_PURCHASEPRICE = false;

        private int? _COMMODITY_STATE = null;
        private bool _Modify_COMMODITY_STATE = false;

        private string _COMMODITY_DESC = null;
        private bool _Modify_COMMODITY_DESC = false;

        private int? _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID = false;

        private string _COMMODITY_BRAND = null;
        private bool _Modify_COMMODITY_BRAND = false;

        private short? _DUTY_PARAGRAPH = null;
        private bool _Modify_DUTY_PARAGRAPH = false;

        private short? _RETAIL_DUTY = null;
        private bool _Modify_RETAIL_DUTY = false;

        private long? _COMMODITY_COUNT = null;
        private bool _Modify_COMMODITY_COUNT = false;

        private long? _COMMODITY_FROZENCOUNT = null;
        private bool _Modify_COMMODITY_FROZENCOUNT = false;

        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;

        private int? _CANSALE = null;
        private bool _Modify_CANSALE = false;

        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;

        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;

        private int? _BUSINESSTYPE = null;
        private bool _Modify_BUSINESSTYPE = false;

        private int? _ISBULK = null;
        private bool _Modify_ISBULK = false;

        private int? _METERINGMETHOD = null;
        private bool _Modify_METERINGMETHOD = false;

        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;

        private string _COMMODITY_SYMBOL = null;
        private bool _Modify_COMMODITY_SYMBOL = false;
        /// <summary>
        /// Runs before any member is read, so the six checking setters already see _Deserializing
        /// as true when their values arrive.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Raised for the whole read; all setters running from here on belong to the incoming
            // data, not to caller edits.
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are read. From here on, assignments to the checking columns raise
        /// their flags again as normal edits.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // If the read throws partway, this callback does not run, and the partly filled
            // instance keeps suppressing those six flags.
            _Deserializing = false;
        }
        /// <summary>
        /// Not a DataMember, so it is never sent or received. On a fresh or deserialized instance
        /// it starts false until OnDeserializingMethod sets it.
        /// </summary>
        private bool _Deserializing;

    }
}
