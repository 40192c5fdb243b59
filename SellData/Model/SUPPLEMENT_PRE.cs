/*
 * Carries one record of sale figures and product attributes as a data contract in which every
 * value property has a Boolean Modify_ partner that records whether it was changed. Each value
 * setter compares the new value with the stored one and raises its flag only on a real change. The
 * flags are public read/write properties serialized next to the values, and writing false to a
 * flag is the only way to clear it. The private _Deserializing field is switched on by the
 * OnDeserializing callback and off by OnDeserialized, and part of the setters skip raising their
 * flag while it is on. SELLDATA_ID also has an encrypted string form; the two properties share one
 * backing number and a cached string that is rebuilt on demand after the number is assigned.
 */
using System;
using System.Runtime.Serialization;  
using SuperMap.RealEstate.HighWay.SellData.Interface;
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
    /// <summary>  
    /// 实体类:SUPPLEMENT_PRE  
    /// </summary>  
    [DataContract]
    public  class SUPPLEMENT_PRE:ISUPPLEMENT_PRE,IModifySUPPLEMENT_PRE
    {
        /// <summary>
        /// Does no work: every value starts null, every Modify_ flag starts false and
        /// _Deserializing starts false. DataContractSerializer builds instances without running
        /// constructors, so code placed here would not run for an object read from a payload.
        /// </summary>
        public SUPPLEMENT_PRE(){}

        /// <summary>
        /// 售货数量
        /// </summary>
        private Nullable<Double> _SELLCOUNT;
        /// <summary>
        /// 数量变更标识
        /// </summary>
        private Boolean _Modify_SELLCOUNT;
        /// <summary>
        /// Written only by the two serialization callbacks at the end of the class and read by the
        /// setters that check it. It carries no DataMember attribute, so it is never written to a
        /// payload or read from one.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 商品的销售数量
        /// </summary>
        [DataMember]
        public Nullable<Double> SELLCOUNT
        {
            // Raises Modify_SELLCOUNT only on a real change and only while no deserialization is
            // in progress. When reading a payload, the flag therefore ends up as the payload's own
            // Modify_SELLCOUNT value, or false if that member is absent, and is not set just
            // because a non-null quantity arrived.
            set
            {
                // Lifted nullable comparison: null against null counts as equal, and null against
                // 3.0 as different. Because NaN never equals itself, assigning double.NaN when NaN
                // is already stored still passes this test and raises the flag again.
                if(_SELLCOUNT!=value)
                {
                    _SELLCOUNT =value;
                    // Example: on a new object, setting 2.5 stores it and raises the flag. Setting
                    // 2.5 again changes nothing. Setting null then stores null, and the flag stays
                    // true because no setter here ever lowers it.
                    if (!_Deserializing) _Modify_SELLCOUNT = true;
                }
            }
            get
            {
                return _SELLCOUNT;
            }
        }
        /// <summary>
        /// 数量变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_SELLCOUNT
        {
            // Plain flag setter with no checks or side effects. Writing false clears the mark left
            // by the SELLCOUNT setter but does not restore any earlier quantity. Writing true
            // marks the quantity without changing it.
            set
            {
                _Modify_SELLCOUNT=value;
            }
            get
            {
                return _Modify_SELLCOUNT;
            }
        }
        /// <summary>
        /// 售价
        /// </summary>
        private Nullable<Double> _SELLPRICE;
        /// <summary>
        /// 单价变更标识
        /// </summary>
        private Boolean _Modify_SELLPRICE;
        /// <summary>
        /// 该商品的单价
        /// </summary>
        [DataMember]
        public Nullable<Double> SELLPRICE
        {
            // Same guarded pattern as SELLCOUNT. No relationship between quantity, unit price,
            // discount and amount is enforced: assigning a price here recomputes nothing and does
            // not touch FACTAMOUNT or OFFPRICE.
            set
            {
                // Example: with 10.0 stored, assigning 10.0 is ignored. Assigning 9.9 stores it
                // and, outside deserialization, marks Modify_SELLPRICE.
                if(_SELLPRICE!=value)
                {
                    _SELLPRICE =value;
                    if (!_Deserializing) _Modify_SELLPRICE = true;
                }
            }
            get
            {
                return _SELLPRICE;
            }
        }
        /// <summary>
        /// 单价变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_SELLPRICE
        {
            // Writing false here does not revert SELLPRICE. It only changes what the change mark
            // reports from now on.
            set
            {
                _Modify_SELLPRICE=value;
            }
            get
            {
                return _Modify_SELLPRICE;
            }
        }
        /// <summary>
        /// 折让金额
        /// </summary>
        private Nullable<Double> _OFFPRICE;
        /// <summary>
        /// 折让金额变更标识
        /// </summary>
        private Boolean _Modify_OFFPRICE;
        /// <summary>
        /// 该商品的折让总金额
        /// </summary>
        [DataMember]
        public Nullable<Double> OFFPRICE
        {
            // Guarded setter with no range check, so negative or zero discounts, or discounts
            // larger than the sale amount, are stored as given.
            set
            {
                // A null discount and a 0.0 discount are different values here: switching from
                // null to 0.0 counts as a change and raises the flag.
                if(_OFFPRICE!=value)
                {
                    _OFFPRICE =value;
                    if (!_Deserializing) _Modify_OFFPRICE = true;
                }
            }
            get
            {
                return _OFFPRICE;
            }
        }
        /// <summary>
        /// 折让金额变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_OFFPRICE
        {
            // Independent of every other flag, so clearing Modify_OFFPRICE leaves the price and
            // quantity marks untouched.
            set
            {
                _Modify_OFFPRICE=value;
            }
            get
            {
                return _Modify_OFFPRICE;
            }
        }
        /// <summary>
        /// 总实售金额
        /// </summary>
        private Nullable<Double> _FACTAMOUNT;
        /// <summary>
        /// 实售金额变更标识
        /// </summary>
        private Boolean _Modify_FACTAMOUNT;
        /// <summary>
        /// 该商品的入账总金额
        /// </summary>
        [DataMember]
        public Nullable<Double> FACTAMOUNT
        {
            // Unlike the quantity, price and discount setters above, this one does not consult
            // _Deserializing. A payload carrying a non-null FACTAMOUNT raises Modify_FACTAMOUNT
            // while it is read, and the final flag then depends on whether the serializer assigns
            // Modify_FACTAMOUNT afterwards.
            set
            {
                // A new or freshly deserialized object starts from null, so the first non-null
                // amount assigned always counts as a change.
                if(_FACTAMOUNT!=value)
                {
                    _FACTAMOUNT =value;
                    // No serialization guard on this line: every real change raises the flag,
                    // whatever the object's state.
                    _Modify_FACTAMOUNT = true;
                }
            }
            get
            {
                return _FACTAMOUNT;
            }
        }
        /// <summary>
        /// 实售金额变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_FACTAMOUNT
        {
            set
            {
                // The only way to lower the mark that the FACTAMOUNT setter raises, whether it
                // came from normal code or from reading a payload.
                _Modify_FACTAMOUNT=value;
            }
            get
            {
                return _Modify_FACTAMOUNT;
            }
        }
        /// <summary>
        /// 行号
        /// </summary>
        private Nullable<Int16> _LINENUM;
        /// <summary>
        /// 行号变更标识
        /// </summary>
        private Boolean _Modify_LINENUM;
        /// <summary>
        /// 商品流水行号
        /// </summary>
        [DataMember]
        public Nullable<Int16> LINENUM
        {
            // The line number is a nullable Int16, ranging from -32768 to 32767. A larger int must
            // be cast by the caller, and in an unchecked context (short)40000 becomes -25536,
            // which would be stored without complaint.
            set
            {
                // Example: stored 1, assigning 1 does nothing; assigning 2 stores it and raises
                // the flag.
                if(_LINENUM!=value)
                {
                    _LINENUM =value;
                    // Unguarded like FACTAMOUNT, so a line number read from a payload also raises
                    // Modify_LINENUM.
                    _Modify_LINENUM = true;
                }
            }
            get
            {
                return _LINENUM;
            }
        }
        /// <summary>
        /// 行号变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_LINENUM
        {
            set
            {
                // Plain assignment. LINENUM itself is left as it is.
                _Modify_LINENUM=value;
            }
            get
            {
                return _Modify_LINENUM;
            }
        }
        /// <summary>
        /// 营业日期
        /// </summary>
        private Nullable<DateTime> _OPERATE_DATE;
        /// <summary>
        /// 营业日期变更标识
        /// </summary>
        private Boolean _Modify_OPERATE_DATE;
        /// <summary>
        /// 营业日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            // DateTime equality compares ticks only and ignores Kind. Replacing a local value with
            // a UTC value that has the same ticks is not seen as a change: the stored Kind stays
            // as it was and no flag is raised.
            set
            {
                // A difference of even one tick counts as a change, so a value reloaded with lower
                // precision than it was assigned with will raise the flag.
                if(_OPERATE_DATE!=value)
                {
                    _OPERATE_DATE =value;
                    // Guarded, so a business date restored from a payload keeps the payload's own
                    // change mark.
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
            get
            {
                return _OPERATE_DATE;
            }
        }
        /// <summary>
        /// 营业日期变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_OPERATE_DATE
        {
            set
            {
                // Writing this flag never alters OPERATE_DATE.
                _Modify_OPERATE_DATE=value;
            }
            get
            {
                return _Modify_OPERATE_DATE;
            }
        }
        /// <summary>
        /// 有效性
        /// </summary>
        private Nullable<Int16> _VALID;
        /// <summary>
        /// 有效性变更标识
        /// </summary>
        private Boolean _Modify_VALID;
        /// <summary>
        /// 销售是否有效(超市)
        /// </summary>
        [DataMember]
        public Nullable<Int16> VALID
        {
            // Stored as a nullable Int16 with no check against a set of allowed codes, so any
            // short, including negatives, is accepted.
            set
            {
                // Example: with null stored, assigning 0 is a change because null differs from 0.
                // Assigning 0 a second time is not.
                if(_VALID!=value)
                {
                    _VALID =value;
                    // Guarded like the other sale fields.
                    if (!_Deserializing) _Modify_VALID = true;
                }
            }
            get
            {
                return _VALID;
            }
        }
        /// <summary>
        /// 有效性变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_VALID
        {
            set
            {
                _Modify_VALID=value;
            }
            get
            {
                return _Modify_VALID;
            }
        }
        /// <summary>
        /// 特殊说明（退货原因）
        /// </summary>
        private String _SELLDESC;
        /// <summary>
        /// 特殊说明变更标识
        /// </summary>
        private Boolean _Modify_SELLDESC;
        /// <summary>
        /// 超市销售表销售说明
        /// </summary>
        [DataMember]
        public String SELLDESC
        {
            // String != compares contents ordinally. A new string instance with the same text is
            // not a change, while a difference in case, or an empty string where null was stored,
            // is a change.
            set
            {
                // No trimming or length limit is applied, so "abc" and "abc " are stored as
                // different texts and the second assignment raises the flag.
                if(_SELLDESC!=value)
                {
                    _SELLDESC =value;
                    // Guarded, so a description restored from a payload does not raise
                    // Modify_SELLDESC by itself.
                    if (!_Deserializing) _Modify_SELLDESC = true;
                }
            }
            get
            {
                return _SELLDESC;
            }
        }
        /// <summary>
        /// 特殊说明变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_SELLDESC
        {
            set
            {
                // Clearing this flag leaves the stored text untouched.
                _Modify_SELLDESC=value;
            }
            get
            {
                return _Modify_SELLDESC;
            }
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        private Nullable<Decimal> _OPERATE_TYPE;
        /// <summary>
        /// 操作类型变更标识
        /// </summary>
        private Boolean _Modify_OPERATE_TYPE;
        /// <summary>
        /// 销售扣减\会员积分扣除\会员积分返还\退货返还积分\退货扣减会员积分
        /// </summary>
        [DataMember]
        public Nullable<Decimal> OPERATE_TYPE
        {
            // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m is equal and is
            // dropped, so the stored value keeps its original scale of one digit and the flag
            // stays as it was.
            set
            {
                // Null against 0m is a change, as with the other nullable fields.
                if(_OPERATE_TYPE!=value)
                {
                    _OPERATE_TYPE =value;
                    // Guarded like the other sale fields.
                    if (!_Deserializing) _Modify_OPERATE_TYPE = true;
                }
            }
            get
            {
                return _OPERATE_TYPE;
            }
        }
        /// <summary>
        /// 操作类型变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_OPERATE_TYPE
        {
            set
            {
                // Plain flag write with no side effects.
                _Modify_OPERATE_TYPE=value;
            }
            get
            {
                return _Modify_OPERATE_TYPE;
            }
        }
        /// <summary>
        /// 销售ID的加密主键字段
        /// </summary>
        private String _SELLDATA_ID_Encrypt;
        /// <summary>
        /// 销售ID
        /// </summary>
        private Nullable<Int32> _SELLDATA_ID;
        /// <summary>
        /// 销售ID变更标识
        /// </summary>
        private Boolean _Modify_SELLDATA_ID;
        /// <summary>
        /// 销售ID的加密主键字段
        /// </summary>
        [DataMember]
        public String SELLDATA_ID_Encrypt
        {
            // Stores the string as given and sets the numeric id from its decrypted form through
            // the ToDecryptInt32 extension. It writes _SELLDATA_ID directly, bypassing the
            // SELLDATA_ID setter, so Modify_SELLDATA_ID is not raised and the cached string is not
            // cleared.
            set
            {
				// The raw text is kept, so the getter returns exactly this string rather than
				// re-encrypting the number, until SELLDATA_ID is assigned.
				_SELLDATA_ID_Encrypt = value;
                // Null and empty both count as no id. This matches the getter, which treats both
                // as no cached string.
                if (!String.IsNullOrEmpty(value))
                {
                    _SELLDATA_ID = value.ToDecryptInt32();
                }
                else
                {
                    // The numeric id becomes null, while the empty or null text stays cached. The
                    // next read of the getter therefore encrypts the null id afresh.
                    _SELLDATA_ID = null;
                }
            }
            // Builds the encrypted form on demand. When no string is cached, it encrypts the
            // current _SELLDATA_ID with ToEncrypt, stores the result and returns it. Later reads
            // reuse that string until the SELLDATA_ID setter clears it.
            get
            {
                // Because the getter fills the cache, reading this property changes the object's
                // state, although no Modify_ flag is touched.
                if(String.IsNullOrEmpty(_SELLDATA_ID_Encrypt))
                {
                    _SELLDATA_ID_Encrypt = _SELLDATA_ID.ToEncrypt();
                }
                // Returns the cached text whether it was assigned through the setter above or
                // built just before.
                return _SELLDATA_ID_Encrypt;
            }
        }
        /// <summary>
        /// 销售ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> SELLDATA_ID
        {
            // Guarded like the other sale fields. After the change test, the cached encrypted
            // string is always dropped, so the next read of SELLDATA_ID_Encrypt reflects the
            // current number.
            set
            {
                // Example: with 5 stored, assigning 5 leaves the flag alone but still clears the
                // cached string below. Assigning 6 stores it, raises the flag outside
                // deserialization, and clears the cache.
                if(_SELLDATA_ID!=value)
                {
                    _SELLDATA_ID =value;
                    if (!_Deserializing) _Modify_SELLDATA_ID = true;
                }
				// Sits outside the change test, so it runs on every assignment. Without it,
				// SELLDATA_ID_Encrypt would keep returning the string built or assigned for the
				// previous id.
				_SELLDATA_ID_Encrypt = null;
			}
            get
            {
                return _SELLDATA_ID;
            }
        }
        /// <summary>
        /// 销售ID变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_SELLDATA_ID
        {
            // Only the SELLDATA_ID setter raises this flag. Assigning SELLDATA_ID_Encrypt changes
            // the id without touching it.
            set
            {
                _Modify_SELLDATA_ID=value;
            }
            get
            {
                return _Modify_SELLDATA_ID;
            }
        }
        /// <summary>
        /// 商品ID
        /// </summary>
        private Nullable<Int32> _COMMODITY_ID;
        /// <summary>
        /// 商品ID变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_ID;
        /// <summary>
        /// 数据字典-商品资料id
        /// </summary>
        [DataMember]
        public Nullable<Int32> COMMODITY_ID
        {
            // Every COMMODITY_ property setter skips the _Deserializing check. Each non-null
            // product value read from a payload raises its flag during reading, and the result
            // then depends on what the payload assigns to the matching Modify_ member.
            set
            {
                // With null stored, assigning any id, even 0, counts as a change.
                if(_COMMODITY_ID!=value)
                {
                    _COMMODITY_ID =value;
                    _Modify_COMMODITY_ID = true;
                }
            }
            get
            {
                return _COMMODITY_ID;
            }
        }
        /// <summary>
        /// 商品ID变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_ID
        {
            set
            {
                // Plain flag write; COMMODITY_ID keeps its value.
                _Modify_COMMODITY_ID=value;
            }
            get
            {
                return _Modify_COMMODITY_ID;
            }
        }
        /// <summary>
        /// 网点ID
        /// </summary>
        private Nullable<Int32> _SERVERPART_ID;
        /// <summary>
        /// 网点ID变更标识
        /// </summary>
        private Boolean _Modify_SERVERPART_ID;
        /// <summary>
        /// 销售网点ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> SERVERPART_ID
        {
            // Guarded, unlike the COMMODITY_ properties that surround it, so a restored outlet id
            // keeps the payload's own change mark.
            set
            {
                // Example: stored 12, assigning 12 is ignored; assigning 13 stores it and, outside
                // deserialization, raises the flag.
                if(_SERVERPART_ID!=value)
                {
                    _SERVERPART_ID =value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
            get
            {
                return _SERVERPART_ID;
            }
        }
        /// <summary>
        /// 网点ID变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_SERVERPART_ID
        {
            set
            {
                // Plain flag write with no side effects.
                _Modify_SERVERPART_ID=value;
            }
            get
            {
                return _Modify_SERVERPART_ID;
            }
        }
		/// <summary>
		/// 网点名称
		/// </summary>
		private String _SERVERPART_NAME;
		/// <summary>
		/// 网点名称变更标识
		/// </summary>
		private Boolean _Modify_SERVERPART_NAME;
		/// <summary>
		/// Has no summary of its own and follows the guarded pattern, so reading a payload leaves
		/// Modify_SERVERPART_NAME as the payload's own value, or false if the payload lacks it.
		/// </summary>
		[DataMember]
		public String SERVERPART_NAME
		{
			set
			{
				// Ordinal content comparison, as for SELLDESC. Names that differ only in case or
				// in surrounding spaces count as different.
				if(_SERVERPART_NAME!=value)
				{
				_SERVERPART_NAME =value;
				if (!_Deserializing) _Modify_SERVERPART_NAME = true;
				}
			}
			get
			{
				return _SERVERPART_NAME;
			}
		}
		/// <summary>
		/// 网点名称变更标识
		/// </summary>
		[DataMember]
		public Boolean Modify_SERVERPART_NAME
		{
			set
			{
				// Independent of SERVERPART_ID's flag; the name and the id are tracked separately
				// and nothing keeps them consistent.
				_Modify_SERVERPART_NAME=value;
			}
			get
			{
				return _Modify_SERVERPART_NAME;
			}
		}
        /// <summary>
        /// 省份编码
        /// </summary>
        private Nullable<Int32> _PROVINCE_CODE;
        /// <summary>
        /// 省份编码变更标识
        /// </summary>
        private Boolean _Modify_PROVINCE_CODE;
        /// <summary>
        /// 超市销售表省份编码
        /// </summary>
        [DataMember]
        public Nullable<Int32> PROVINCE_CODE
        {
            // Guarded; any Int32 is accepted, with no check against a list of province codes.
            set
            {
                // Null against any code, 0 included, is a change.
                if(_PROVINCE_CODE!=value)
                {
                    _PROVINCE_CODE =value;
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
            get
            {
                return _PROVINCE_CODE;
            }
        }
        /// <summary>
        /// 省份编码变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_PROVINCE_CODE
        {
            set
            {
                // Plain flag write.
                _Modify_PROVINCE_CODE=value;
            }
            get
            {
                return _Modify_PROVINCE_CODE;
            }
        }
        /// <summary>
        /// 商品类别
        /// </summary>
        private String _COMMODITY_TYPE;
        /// <summary>
        /// 商品类别变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_TYPE;
        /// <summary>
        /// 数据字典-商品资料属性
        /// </summary>
        [DataMember]
        public String COMMODITY_TYPE
        {
            // Unguarded string setter: a category text read from a payload raises the flag during
            // reading.
            set
            {
                // Ordinal comparison: "a" and "A" are different categories here and would raise
                // the flag.
                if(_COMMODITY_TYPE!=value)
                {
                    _COMMODITY_TYPE =value;
                    _Modify_COMMODITY_TYPE = true;
                }
            }
            get
            {
                return _COMMODITY_TYPE;
            }
        }
        /// <summary>
        /// 商品类别变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_TYPE
        {
            set
            {
                // Plain flag write; the category text is kept.
                _Modify_COMMODITY_TYPE=value;
            }
            get
            {
                return _Modify_COMMODITY_TYPE;
            }
        }
        /// <summary>
        /// 商品代号
        /// </summary>
        private String _COMMODITY_CODE;
        /// <summary>
        /// 商品代号变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_CODE;
        /// <summary>
        /// 数据字典-商品资料编码
        /// </summary>
        [DataMember]
        public String COMMODITY_CODE
        {
            // Unguarded like the other COMMODITY_ fields. No format or length check is applied to
            // the code.
            set
            {
                // Example: stored "001", assigning "1" is a change because the strings differ,
                // even though both could read as the same number.
                if(_COMMODITY_CODE!=value)
                {
                    _COMMODITY_CODE =value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
            get
            {
                return _COMMODITY_CODE;
            }
        }
        /// <summary>
        /// 商品代号变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_CODE
        {
            set
            {
                _Modify_COMMODITY_CODE=value;
            }
            get
            {
                return _Modify_COMMODITY_CODE;
            }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        private String _COMMODITY_NAME;
        /// <summary>
        /// 商品名称变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_NAME;
        /// <summary>
        /// 数据字典-商品资料名称
        /// </summary>
        [DataMember]
        public String COMMODITY_NAME
        {
            // Unguarded; any text, including an empty string, is stored.
            set
            {
                // An empty string where null was stored counts as a change and raises the flag.
                if(_COMMODITY_NAME!=value)
                {
                    _COMMODITY_NAME =value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
            get
            {
                return _COMMODITY_NAME;
            }
        }
        /// <summary>
        /// 商品名称变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_NAME
        {
            set
            {
                _Modify_COMMODITY_NAME=value;
            }
            get
            {
                return _Modify_COMMODITY_NAME;
            }
        }
        /// <summary>
        /// 商品条码
        /// </summary>
        private String _COMMODITY_BARCODE;
        /// <summary>
        /// 商品条码变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_BARCODE;
        /// <summary>
        /// 数据字典-商品资料条码
        /// </summary>
        [DataMember]
        public String COMMODITY_BARCODE
        {
            // Held as text, so leading zeros survive. Assigning "0123" over "123" is a change and
            // raises the flag.
            set
            {
                if(_COMMODITY_BARCODE!=value)
                {
                    _COMMODITY_BARCODE =value;
                    // Unguarded; reading a barcode from a payload also raises this flag.
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
            get
            {
                return _COMMODITY_BARCODE;
            }
        }
        /// <summary>
        /// 商品条码变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_BARCODE
        {
            set
            {
                _Modify_COMMODITY_BARCODE=value;
            }
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
        }
        /// <summary>
        /// 商品服务编码
        /// </summary>
        private String _COMMODITY_SERVERCODE;
        /// <summary>
        /// 商品服务编码变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_SERVERCODE;
        /// <summary>
        /// 数据字典-商品资料服务编码
        /// </summary>
        [DataMember]
        public String COMMODITY_SERVERCODE
        {
            // Unguarded string setter with the same ordinal comparison as the other codes.
            set
            {
                if(_COMMODITY_SERVERCODE!=value)
                {
                    _COMMODITY_SERVERCODE =value;
                    _Modify_COMMODITY_SERVERCODE = true;
                }
            }
            get
            {
                return _COMMODITY_SERVERCODE;
            }
        }
        /// <summary>
        /// 商品服务编码变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_SERVERCODE
        {
            set
            {
                _Modify_COMMODITY_SERVERCODE=value;
            }
            get
            {
                return _Modify_COMMODITY_SERVERCODE;
            }
        }
        /// <summary>
        /// 商品完整名称
        /// </summary>
        private String _COMMODITY_ALLNAME;
        /// <summary>
        /// 商品完整名称变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_ALLNAME;
        /// <summary>
        /// 数据字典-商品资料完整名称
        /// </summary>
        [DataMember]
        public String COMMODITY_ALLNAME
        {
            // Unguarded. No link to COMMODITY_NAME is kept, so the full name and the short name
            // can disagree without any effect.
            set
            {
                if(_COMMODITY_ALLNAME!=value)
                {
                    _COMMODITY_ALLNAME =value;
                    _Modify_COMMODITY_ALLNAME = true;
                }
            }
            get
            {
                return _COMMODITY_ALLNAME;
            }
        }
        /// <summary>
        /// 商品完整名称变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_ALLNAME
        {
            set
            {
                _Modify_COMMODITY_ALLNAME=value;
            }
            get
            {
                return _Modify_COMMODITY_ALLNAME;
            }
        }
        /// <summary>
        /// 商品名称英文
        /// </summary>
        private String _COMMODITY_EN;
        /// <summary>
        /// 商品名称英文变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_EN;
        /// <summary>
        /// 数据字典-商品名称英文
        /// </summary>
        [DataMember]
        public String COMMODITY_EN
        {
            // Unguarded; the text is stored without any check on its characters.
            set
            {
                if(_COMMODITY_EN!=value)
                {
                    _COMMODITY_EN =value;
                    _Modify_COMMODITY_EN = true;
                }
            }
            get
            {
                return _COMMODITY_EN;
            }
        }
        /// <summary>
        /// 商品名称英文变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_EN
        {
            set
            {
                _Modify_COMMODITY_EN=value;
            }
            get
            {
                return _Modify_COMMODITY_EN;
            }
        }
        /// <summary>
        /// 单位
        /// </summary>
        private String _COMMODITY_UNIT;
        /// <summary>
        /// 单位变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_UNIT;
        /// <summary>
        /// 数据元字典-商品单位
        /// </summary>
        [DataMember]
        public String COMMODITY_UNIT
        {
            // Unguarded; any unit text is accepted as given.
            set
            {
                if(_COMMODITY_UNIT!=value)
                {
                    _COMMODITY_UNIT =value;
                    _Modify_COMMODITY_UNIT = true;
                }
            }
            get
            {
                return _COMMODITY_UNIT;
            }
        }
        /// <summary>
        /// 单位变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_UNIT
        {
            set
            {
                _Modify_COMMODITY_UNIT=value;
            }
            get
            {
                return _Modify_COMMODITY_UNIT;
            }
        }
        /// <summary>
        /// 规格
        /// </summary>
        private String _COMMODITY_RULE;
        /// <summary>
        /// 规格变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_RULE;
        /// <summary>
        /// 数据元字典-商品规格
        /// </summary>
        [DataMember]
        public String COMMODITY_RULE
        {
            // Unguarded; the specification text is stored without parsing.
            set
            {
                if(_COMMODITY_RULE!=value)
                {
                    _COMMODITY_RULE =value;
                    _Modify_COMMODITY_RULE = true;
                }
            }
            get
            {
                return _COMMODITY_RULE;
            }
        }
        /// <summary>
        /// 规格变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_RULE
        {
            set
            {
                _Modify_COMMODITY_RULE=value;
            }
            get
            {
                return _Modify_COMMODITY_RULE;
            }
        }
        /// <summary>
        /// 产地
        /// </summary>
        private String _COMMODITY_ORI;
        /// <summary>
        /// 产地变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_ORI;
        /// <summary>
        /// 数据字典-商品资料产地（国家名称)
        /// </summary>
        [DataMember]
        public String COMMODITY_ORI
        {
            // Unguarded; the origin text is compared ordinally like the other strings.
            set
            {
                if(_COMMODITY_ORI!=value)
                {
                    _COMMODITY_ORI =value;
                    _Modify_COMMODITY_ORI = true;
                }
            }
            get
            {
                return _COMMODITY_ORI;
            }
        }
        /// <summary>
        /// 产地变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_ORI
        {
            set
            {
                _Modify_COMMODITY_ORI=value;
            }
            get
            {
                return _Modify_COMMODITY_ORI;
            }
        }
        /// <summary>
        /// 等
        /// </summary>
        private String _COMMODITY_GRADE;
        /// <summary>
        /// 等变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_GRADE;
        /// <summary>
        /// 数据字典-商品资料等
        /// </summary>
        [DataMember]
        public String COMMODITY_GRADE
        {
            // Unguarded string setter.
            set
            {
                if(_COMMODITY_GRADE!=value)
                {
                    _COMMODITY_GRADE =value;
                    _Modify_COMMODITY_GRADE = true;
                }
            }
            get
            {
                return _COMMODITY_GRADE;
            }
        }
        /// <summary>
        /// 等变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_GRADE
        {
            set
            {
                _Modify_COMMODITY_GRADE=value;
            }
            get
            {
                return _Modify_COMMODITY_GRADE;
            }
        }
        /// <summary>
        /// 当前价格
        /// </summary>
        private Nullable<Double> _COMMODITY_CURRPRICE;
        /// <summary>
        /// 当前价格变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_CURRPRICE;
        /// <summary>
        /// 数据字典-当前价格
        /// </summary>
        [DataMember]
        public Nullable<Double> COMMODITY_CURRPRICE
        {
            // Unguarded nullable double, like the other COMMODITY_ prices. No price is compared
            // with another, so a minimum above the maximum, or a negative price, is stored without
            // complaint.
            set
            {
                // As with SELLCOUNT, NaN never equals itself, so assigning NaN over NaN raises the
                // flag again.
                if(_COMMODITY_CURRPRICE!=value)
                {
                    _COMMODITY_CURRPRICE =value;
                    _Modify_COMMODITY_CURRPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_CURRPRICE;
            }
        }
        /// <summary>
        /// 当前价格变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_CURRPRICE
        {
            set
            {
                _Modify_COMMODITY_CURRPRICE=value;
            }
            get
            {
                return _Modify_COMMODITY_CURRPRICE;
            }
        }
        /// <summary>
        /// 原价格
        /// </summary>
        private Nullable<Double> _COMMODITY_ORIPRICE;
        /// <summary>
        /// 原价格变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_ORIPRICE;
        /// <summary>
        /// 数据字典-原价格
        /// </summary>
        [DataMember]
        public Nullable<Double> COMMODITY_ORIPRICE
        {
            // Unguarded; the price setters are independent and none of them updates another.
            set
            {
                if(_COMMODITY_ORIPRICE!=value)
                {
                    _COMMODITY_ORIPRICE =value;
                    _Modify_COMMODITY_ORIPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_ORIPRICE;
            }
        }
        /// <summary>
        /// 原价格变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_ORIPRICE
        {
            set
            {
                _Modify_COMMODITY_ORIPRICE=value;
            }
            get
            {
                return _Modify_COMMODITY_ORIPRICE;
            }
        }
        /// <summary>
        /// 零售价格
        /// </summary>
        private Nullable<Double> _COMMODITY_RETAILPRICE;
        /// <summary>
        /// 零售价格变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_RETAILPRICE;
        /// <summary>
        /// 数据字典-零售价格
        /// </summary>
        [DataMember]
        public Nullable<Double> COMMODITY_RETAILPRICE
        {
            // Unguarded; changing the retail price does not touch SELLPRICE or any amount.
            set
            {
                if(_COMMODITY_RETAILPRICE!=value)
                {
                    _COMMODITY_RETAILPRICE =value;
                    _Modify_COMMODITY_RETAILPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_RETAILPRICE;
            }
        }
        /// <summary>
        /// 零售价格变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_RETAILPRICE
        {
            set
            {
                _Modify_COMMODITY_RETAILPRICE=value;
            }
            get
            {
                return _Modify_COMMODITY_RETAILPRICE;
            }
        }
        /// <summary>
        /// 最高价格
        /// </summary>
        private Nullable<Double> _COMMODITY_MAXPRICE;
        /// <summary>
        /// 最高价格变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_MAXPRICE;
        /// <summary>
        /// 数据字典-最高价格
        /// </summary>
        [DataMember]
        public Nullable<Double> COMMODITY_MAXPRICE
        {
            // Unguarded; no bound is enforced against COMMODITY_MINPRICE.
            set
            {
                if(_COMMODITY_MAXPRICE!=value)
                {
                    _COMMODITY_MAXPRICE =value;
                    _Modify_COMMODITY_MAXPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_MAXPRICE;
            }
        }
        /// <summary>
        /// 最高价格变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_MAXPRICE
        {
            set
            {
                _Modify_COMMODITY_MAXPRICE=value;
            }
            get
            {
                return _Modify_COMMODITY_MAXPRICE;
            }
        }
        /// <summary>
        /// 最低价格
        /// </summary>
        private Nullable<Double> _COMMODITY_MINPRICE;
        /// <summary>
        /// 最低价格变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_MINPRICE;
        /// <summary>
        /// 数据字典-最低价格
        /// </summary>
        [DataMember]
        public Nullable<Double> COMMODITY_MINPRICE
        {
            // Unguarded; no bound is enforced against COMMODITY_MAXPRICE.
            set
            {
                if(_COMMODITY_MINPRICE!=value)
                {
                    _COMMODITY_MINPRICE =value;
                    _Modify_COMMODITY_MINPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_MINPRICE;
            }
        }
        /// <summary>
        /// 最低价格变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_MINPRICE
        {
            set
            {
                _Modify_COMMODITY_MINPRICE=value;
            }
            get
            {
                return _Modify_COMMODITY_MINPRICE;
            }
        }
        /// <summary>
        /// 促销价格
        /// </summary>
        private Nullable<Double> _COMMODITY_PROMOTIONPRICE;
        /// <summary>
        /// 促销价格变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_PROMOTIONPRICE;
        /// <summary>
        /// 数据字典-促销价格
        /// </summary>
        [DataMember]
        public Nullable<Double> COMMODITY_PROMOTIONPRICE
        {
            // Unguarded; a null promotion price and a 0.0 promotion price are different values, so
            // switching between them raises the flag.
            set
            {
                if(_COMMODITY_PROMOTIONPRICE!=value)
                {
                    _COMMODITY_PROMOTIONPRICE =value;
                    _Modify_COMMODITY_PROMOTIONPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_PROMOTIONPRICE;
            }
        }
        /// <summary>
        /// 促销价格变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_PROMOTIONPRICE
        {
            set
            {
                _Modify_COMMODITY_PROMOTIONPRICE=value;
            }
            get
            {
                return _Modify_COMMODITY_PROMOTIONPRICE;
            }
        }
        /// <summary>
        /// 均价
        /// </summary>
        private Nullable<Double> _COMMODITY_UNIFORMPRICE;
        /// <summary>
        /// 均价变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_UNIFORMPRICE;
        /// <summary>
        /// 数据字典-均价
        /// </summary>
        [DataMember]
        public Nullable<Double> COMMODITY_UNIFORMPRICE
        {
            // Unguarded nullable double setter.
            set
            {
                if(_COMMODITY_UNIFORMPRICE!=value)
                {
                    _COMMODITY_UNIFORMPRICE =value;
                    _Modify_COMMODITY_UNIFORMPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_UNIFORMPRICE;
            }
        }
        /// <summary>
        /// 均价变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_UNIFORMPRICE
        {
            set
            {
                _Modify_COMMODITY_UNIFORMPRICE=value;
            }
            get
            {
                return _Modify_COMMODITY_UNIFORMPRICE;
            }
        }
        /// <summary>
        /// 成本价格
        /// </summary>
        private Nullable<Double> _COMMODITY_GROUPPRICE;
        /// <summary>
        /// 成本价格变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_GROUPPRICE;
        /// <summary>
        /// 数据字典-成本价格
        /// </summary>
        [DataMember]
        public Nullable<Double> COMMODITY_GROUPPRICE
        {
            // Unguarded nullable double setter.
            set
            {
                if(_COMMODITY_GROUPPRICE!=value)
                {
                    _COMMODITY_GROUPPRICE =value;
                    _Modify_COMMODITY_GROUPPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_GROUPPRICE;
            }
        }
        /// <summary>
        /// 成本价格变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_GROUPPRICE
        {
            set
            {
                _Modify_COMMODITY_GROUPPRICE=value;
            }
            get
            {
                return _Modify_COMMODITY_GROUPPRICE;
            }
        }
        /// <summary>
        /// 会员价格
        /// </summary>
        private Nullable<Double> _COMMODITY_MEMBERPRICE;
        /// <summary>
        /// 会员价格变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_MEMBERPRICE;
        /// <summary>
        /// 数据字典-会员价格
        /// </summary>
        [DataMember]
        public Nullable<Double> COMMODITY_MEMBERPRICE
        {
            // Unguarded nullable double setter.
            set
            {
                if(_COMMODITY_MEMBERPRICE!=value)
                {
                    _COMMODITY_MEMBERPRICE =value;
                    _Modify_COMMODITY_MEMBERPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_MEMBERPRICE;
            }
        }
        /// <summary>
        /// 会员价格变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_MEMBERPRICE
        {
            set
            {
                _Modify_COMMODITY_MEMBERPRICE=value;
            }
            get
            {
                return _Modify_COMMODITY_MEMBERPRICE;
            }
        }
        /// <summary>
        /// 进货价格
        /// </summary>
        private Nullable<Double> _COMMODITY_PURCHASEPRICE;
        /// <summary>
        /// 进货价格变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_PURCHASEPRICE;
        /// <summary>
        /// 数据字典-进货价格
        /// </summary>
        [DataMember]
        public Nullable<Double> COMMODITY_PURCHASEPRICE
        {
            // Unguarded nullable double setter; the last of the price group.
            set
            {
                if(_COMMODITY_PURCHASEPRICE!=value)
                {
                    _COMMODITY_PURCHASEPRICE =value;
                    _Modify_COMMODITY_PURCHASEPRICE = true;
                }
            }
            get
            {
                return _COMMODITY_PURCHASEPRICE;
            }
        }
        /// <summary>
        /// 进货价格变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_PURCHASEPRICE
        {
            set
            {
                _Modify_COMMODITY_PURCHASEPRICE=value;
            }
            get
            {
                return _Modify_COMMODITY_PURCHASEPRICE;
            }
        }
        /// <summary>
        /// 商品状态
        /// </summary>
        private Nullable<Int32> _COMMODITY_STATE;
        /// <summary>
        /// 商品状态变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_STATE;
        /// <summary>
        /// 数据字典-商品资料状态
        /// </summary>
        [DataMember]
        public Nullable<Int32> COMMODITY_STATE
        {
            // Unguarded Int32; any value is accepted, with no list of allowed states checked.
            set
            {
                if(_COMMODITY_STATE!=value)
                {
                    _COMMODITY_STATE =value;
                    _Modify_COMMODITY_STATE = true;
                }
            }
            get
            {
                return _COMMODITY_STATE;
            }
        }
        /// <summary>
        /// 商品状态变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_STATE
        {
            set
            {
                _Modify_COMMODITY_STATE=value;
            }
            get
            {
                return _Modify_COMMODITY_STATE;
            }
        }
        /// <summary>
        /// 商品描述
        /// </summary>
        private String _COMMODITY_DESC;
        /// <summary>
        /// 商品描述变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_DESC;
        /// <summary>
        /// 数据字典-商品资料说明
        /// </summary>
        [DataMember]
        public String COMMODITY_DESC
        {
            // Unguarded string setter, separate from SELLDESC; the two descriptions are tracked by
            // different flags.
            set
            {
                if(_COMMODITY_DESC!=value)
                {
                    _COMMODITY_DESC =value;
                    _Modify_COMMODITY_DESC = true;
                }
            }
            get
            {
                return _COMMODITY_DESC;
            }
        }
        /// <summary>
        /// 商品描述变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_DESC
        {
            set
            {
                _Modify_COMMODITY_DESC=value;
            }
            get
            {
                return _Modify_COMMODITY_DESC;
            }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        private Nullable<Int32> _SUPPLIER_ID;
        /// <summary>
        /// 供应商变更标识
        /// </summary>
        private Boolean _Modify_SUPPLIER_ID;
        /// <summary>
        /// 数据字典-商品资料供应商
        /// </summary>
        [DataMember]
        public Nullable<Int32> SUPPLIER_ID
        {
            // Guarded, unlike the COMMODITY_ fields around it, so a supplier id restored from a
            // payload keeps the payload's change mark.
            set
            {
                // Null against any id is a change; an equal id is ignored.
                if(_SUPPLIER_ID!=value)
                {
                    _SUPPLIER_ID =value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
            get
            {
                return _SUPPLIER_ID;
            }
        }
        /// <summary>
        /// 供应商变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_SUPPLIER_ID
        {
            set
            {
                _Modify_SUPPLIER_ID=value;
            }
            get
            {
                return _Modify_SUPPLIER_ID;
            }
        }
        /// <summary>
        /// 品牌
        /// </summary>
        private String _COMMODITY_BRAND;
        /// <summary>
        /// 品牌变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_BRAND;
        /// <summary>
        /// 数据元字典-品牌
        /// </summary>
        [DataMember]
        public String COMMODITY_BRAND
        {
            // Unguarded string setter.
            set
            {
                if(_COMMODITY_BRAND!=value)
                {
                    _COMMODITY_BRAND =value;
                    _Modify_COMMODITY_BRAND = true;
                }
            }
            get
            {
                return _COMMODITY_BRAND;
            }
        }
        /// <summary>
        /// 品牌变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_BRAND
        {
            set
            {
                _Modify_COMMODITY_BRAND=value;
            }
            get
            {
                return _Modify_COMMODITY_BRAND;
            }
        }
        /// <summary>
        /// 需要核算单价标志
        /// </summary>
        private Nullable<Int16> _DUTY_PARAGRAPH;
        /// <summary>
        /// 需要核算单价标志变更标识
        /// </summary>
        private Boolean _Modify_DUTY_PARAGRAPH;
        /// <summary>
        /// 数据字典-
        /// </summary>
        [DataMember]
        public Nullable<Int16> DUTY_PARAGRAPH
        {
            // Unguarded nullable Int16. The same cast rule as LINENUM applies for callers holding
            // an int.
            set
            {
                if(_DUTY_PARAGRAPH!=value)
                {
                    _DUTY_PARAGRAPH =value;
                    _Modify_DUTY_PARAGRAPH = true;
                }
            }
            get
            {
                return _DUTY_PARAGRAPH;
            }
        }
        /// <summary>
        /// 需要核算单价标志变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_DUTY_PARAGRAPH
        {
            set
            {
                _Modify_DUTY_PARAGRAPH=value;
            }
            get
            {
                return _Modify_DUTY_PARAGRAPH;
            }
        }
        /// <summary>
        /// 不能进行零售核算标志
        /// </summary>
        private Nullable<Int16> _RETAIL_DUTY;
        /// <summary>
        /// 不能进行零售核算标志变更标识
        /// </summary>
        private Boolean _Modify_RETAIL_DUTY;
        /// <summary>
        /// 数据元字典-
        /// </summary>
        [DataMember]
        public Nullable<Int16> RETAIL_DUTY
        {
            // Guarded, unlike DUTY_PARAGRAPH just above, although both are nullable Int16 values.
            set
            {
                // Example: stored 0, assigning 1 is a change; assigning null after that is another
                // change.
                if(_RETAIL_DUTY!=value)
                {
                    _RETAIL_DUTY =value;
                    if (!_Deserializing) _Modify_RETAIL_DUTY = true;
                }
            }
            get
            {
                return _RETAIL_DUTY;
            }
        }
        /// <summary>
        /// 不能进行零售核算标志变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_RETAIL_DUTY
        {
            set
            {
                _Modify_RETAIL_DUTY=value;
            }
            get
            {
                return _Modify_RETAIL_DUTY;
            }
        }
        /// <summary>
        /// 数量
        /// </summary>
        private Nullable<Int64> _COMMODITY_COUNT;
        /// <summary>
        /// 数量变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_COUNT;
        /// <summary>
        /// 数据字典-商品数量
        /// </summary>
        [DataMember]
        public Nullable<Int64> COMMODITY_COUNT
        {
            // Held as Int64, while SELLCOUNT is a double; nothing links the two, and assigning one
            // never updates the other.
            set
            {
                // Null against 0 is a change, so the first assignment of 0 raises the flag.
                if(_COMMODITY_COUNT!=value)
                {
                    _COMMODITY_COUNT =value;
                    _Modify_COMMODITY_COUNT = true;
                }
            }
            get
            {
                return _COMMODITY_COUNT;
            }
        }
        /// <summary>
        /// 数量变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_COUNT
        {
            set
            {
                _Modify_COMMODITY_COUNT=value;
            }
            get
            {
                return _Modify_COMMODITY_COUNT;
            }
        }
        /// <summary>
        /// 冻结数量
        /// </summary>
        private Nullable<Int64> _COMMODITY_FROZENCOUNT;
        /// <summary>
        /// 冻结数量变更标识
        /// </summary>
        private Boolean _Modify_COMMODITY_FROZENCOUNT;
        /// <summary>
        /// 数据字典-商品冻结数
        /// </summary>
        [DataMember]
        public Nullable<Int64> COMMODITY_FROZENCOUNT
        {
            // Unguarded Int64; no check against COMMODITY_COUNT, so the frozen amount may exceed
            // the total and is still stored.
            set
            {
                if(_COMMODITY_FROZENCOUNT!=value)
                {
                    _COMMODITY_FROZENCOUNT =value;
                    _Modify_COMMODITY_FROZENCOUNT = true;
                }
            }
            get
            {
                return _COMMODITY_FROZENCOUNT;
            }
        }
        /// <summary>
        /// 冻结数量变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_COMMODITY_FROZENCOUNT
        {
            set
            {
                _Modify_COMMODITY_FROZENCOUNT=value;
            }
            get
            {
                return _Modify_COMMODITY_FROZENCOUNT;
            }
        }
        /// <summary>
        /// 记录时间
        /// </summary>
        private Nullable<DateTime> _ADDTIME;
        /// <summary>
        /// 记录时间变更标识
        /// </summary>
        private Boolean _Modify_ADDTIME;
        /// <summary>
        /// 商品帐记录时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ADDTIME
        {
            // Unguarded DateTime. Comparison uses ticks only, as for OPERATE_DATE, so a change of
            // Kind alone is not detected.
            set
            {
                if(_ADDTIME!=value)
                {
                    _ADDTIME =value;
                    _Modify_ADDTIME = true;
                }
            }
            get
            {
                return _ADDTIME;
            }
        }
        /// <summary>
        /// 记录时间变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_ADDTIME
        {
            set
            {
                _Modify_ADDTIME=value;
            }
            get
            {
                return _Modify_ADDTIME;
            }
        }
        /// <summary>
        /// 可否销售
        /// </summary>
        private Nullable<Int32> _CANSALE;
        /// <summary>
        /// 可否销售变更标识
        /// </summary>
        private Boolean _Modify_CANSALE;
        /// <summary>
        /// 数据字典-是否可否销售
        /// </summary>
        [DataMember]
        public Nullable<Int32> CANSALE
        {
            // Unguarded Int32; any value is accepted as given.
            set
            {
                if(_CANSALE!=value)
                {
                    _CANSALE =value;
                    _Modify_CANSALE = true;
                }
            }
            get
            {
                return _CANSALE;
            }
        }
        /// <summary>
        /// 可否销售变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_CANSALE
        {
            set
            {
                _Modify_CANSALE=value;
            }
            get
            {
                return _Modify_CANSALE;
            }
        }
        /// <summary>
        /// 营业性质
        /// </summary>
        private Nullable<Int32> _BUSINESSTYPE;
        /// <summary>
        /// 营业性质变更标识
        /// </summary>
        private Boolean _Modify_BUSINESSTYPE;
        /// <summary>
        /// 数据字典-商品营业性质类型
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUSINESSTYPE
        {
            // Unguarded Int32 setter.
            set
            {
                if(_BUSINESSTYPE!=value)
                {
                    _BUSINESSTYPE =value;
                    _Modify_BUSINESSTYPE = true;
                }
            }
            get
            {
                return _BUSINESSTYPE;
            }
        }
        /// <summary>
        /// 营业性质变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_BUSINESSTYPE
        {
            set
            {
                _Modify_BUSINESSTYPE=value;
            }
            get
            {
                return _Modify_BUSINESSTYPE;
            }
        }
        /// <summary>
        /// 是否散装
        /// </summary>
        private Nullable<Int32> _ISBULK;
        /// <summary>
        /// 是否散装变更标识
        /// </summary>
        private Boolean _Modify_ISBULK;
        /// <summary>
        /// 数据字典-商品是否散装类型
        /// </summary>
        [DataMember]
        public Nullable<Int32> ISBULK
        {
            // Unguarded Int32; stored as a number, not a Boolean, so values other than 0 and 1 are
            // kept as given.
            set
            {
                if(_ISBULK!=value)
                {
                    _ISBULK =value;
                    _Modify_ISBULK = true;
                }
            }
            get
            {
                return _ISBULK;
            }
        }
        /// <summary>
        /// 是否散装变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_ISBULK
        {
            set
            {
                _Modify_ISBULK=value;
            }
            get
            {
                return _Modify_ISBULK;
            }
        }
        /// <summary>
        /// 计量方式
        /// </summary>
        private Nullable<Int32> _METERINGMETHOD;
        /// <summary>
        /// 计量方式变更标识
        /// </summary>
        private Boolean _Modify_METERINGMETHOD;
        /// <summary>
        /// 数据字典-商品计量方式
        /// </summary>
        [DataMember]
        public Nullable<Int32> METERINGMETHOD
        {
            // Unguarded Int32 setter, the last field to skip the guard before the sale-side fields
            // resume.
            set
            {
                if(_METERINGMETHOD!=value)
                {
                    _METERINGMETHOD =value;
                    _Modify_METERINGMETHOD = true;
                }
            }
            get
            {
                return _METERINGMETHOD;
            }
        }
        /// <summary>
        /// 计量方式变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_METERINGMETHOD
        {
            set
            {
                _Modify_METERINGMETHOD=value;
            }
            get
            {
                return _Modify_METERINGMETHOD;
            }
        }
        /// <summary>
        /// 采集时间
        /// </summary>
        private Nullable<DateTime> _SELLDATA_DATE;
        /// <summary>
        /// 采集时间变更标识
        /// </summary>
        private Boolean _Modify_SELLDATA_DATE;
        /// <summary>
        /// 销售记录时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> SELLDATA_DATE
        {
            // Guarded DateTime setter; the tick-only comparison described for OPERATE_DATE
            // applies.
            set
            {
                if(_SELLDATA_DATE!=value)
                {
                    _SELLDATA_DATE =value;
                    if (!_Deserializing) _Modify_SELLDATA_DATE = true;
                }
            }
            get
            {
                return _SELLDATA_DATE;
            }
        }
        /// <summary>
        /// 采集时间变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_SELLDATA_DATE
        {
            set
            {
                _Modify_SELLDATA_DATE=value;
            }
            get
            {
                return _Modify_SELLDATA_DATE;
            }
        }
        /// <summary>
        /// 网点编码
        /// </summary>
        private String _SERVERPARTCODE;
        /// <summary>
        /// 网点编码变更标识
        /// </summary>
        private Boolean _Modify_SERVERPARTCODE;
        /// <summary>
        /// No summary of its own; follows the guarded pattern, and nothing keeps this code
        /// consistent with SERVERPART_ID or SERVERPART_NAME.
        /// </summary>
        [DataMember]
        public String SERVERPARTCODE
        {
            set
            {
                if(_SERVERPARTCODE!=value)
                {
                    _SERVERPARTCODE =value;
                    if (!_Deserializing) _Modify_SERVERPARTCODE = true;
                }
            }
            get
            {
                return _SERVERPARTCODE;
            }
        }
        /// <summary>
        /// 网点编码变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_SERVERPARTCODE
        {
            set
            {
                _Modify_SERVERPARTCODE=value;
            }
            get
            {
                return _Modify_SERVERPARTCODE;
            }
        }
        /// <summary>
        /// 取站编号
        /// </summary>
        private String _SHOPCODE;
        /// <summary>
        /// 取站编号变更标识
        /// </summary>
        private Boolean _Modify_SHOPCODE;
        /// <summary>
        /// Guarded string setter with ordinal comparison.
        /// </summary>
        [DataMember]
        public String SHOPCODE
        {
            set
            {
                if(_SHOPCODE!=value)
                {
                    _SHOPCODE =value;
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
            }
            get
            {
                return _SHOPCODE;
            }
        }
        /// <summary>
        /// 取站编号变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_SHOPCODE
        {
            set
            {
                _Modify_SHOPCODE=value;
            }
            get
            {
                return _Modify_SHOPCODE;
            }
        }
        /// <summary>
        /// 取站名称
        /// </summary>
        private String _SHOPNAME;
        /// <summary>
        /// 取站名称变更标识
        /// </summary>
        private Boolean _Modify_SHOPNAME;
        /// <summary>
        /// Guarded; tracked separately from SHOPCODE, so changing one never marks the other.
        /// </summary>
        [DataMember]
        public String SHOPNAME
        {
            set
            {
                if(_SHOPNAME!=value)
                {
                    _SHOPNAME =value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
            get
            {
                return _SHOPNAME;
            }
        }
        /// <summary>
        /// 取站名称变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_SHOPNAME
        {
            set
            {
                _Modify_SHOPNAME=value;
            }
            get
            {
                return _Modify_SHOPNAME;
            }
        }
        /// <summary>
        /// 收银机号
        /// </summary>
        private String _MACHINECODE;
        /// <summary>
        /// 收银机号变更标识
        /// </summary>
        private Boolean _Modify_MACHINECODE;
        /// <summary>
        /// 超市销售表收银机号
        /// </summary>
        [DataMember]
        public String MACHINECODE
        {
            // Among the register and worker fields, this is the only setter that skips the
            // _Deserializing check, so a machine code read from a payload raises its flag during
            // reading.
            set
            {
                if(_MACHINECODE!=value)
                {
                    _MACHINECODE =value;
                    _Modify_MACHINECODE = true;
                }
            }
            get
            {
                return _MACHINECODE;
            }
        }
        /// <summary>
        /// 收银机号变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_MACHINECODE
        {
            set
            {
                _Modify_MACHINECODE=value;
            }
            get
            {
                return _Modify_MACHINECODE;
            }
        }
        /// <summary>
        /// 收银机小票号
        /// </summary>
        private String _TICKETCODE;
        /// <summary>
        /// 收银机小票号变更标识
        /// </summary>
        private Boolean _Modify_TICKETCODE;
        /// <summary>
        /// 超市销售表收银机小票号
        /// </summary>
        [DataMember]
        public String TICKETCODE
        {
            // Guarded string setter.
            set
            {
                if(_TICKETCODE!=value)
                {
                    _TICKETCODE =value;
                    if (!_Deserializing) _Modify_TICKETCODE = true;
                }
            }
            get
            {
                return _TICKETCODE;
            }
        }
        /// <summary>
        /// 收银机小票号变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_TICKETCODE
        {
            set
            {
                _Modify_TICKETCODE=value;
            }
            get
            {
                return _Modify_TICKETCODE;
            }
        }
        /// <summary>
        /// 操作员名
        /// </summary>
        private String _WORKER_NAME;
        /// <summary>
        /// 操作员名变更标识
        /// </summary>
        private Boolean _Modify_WORKER_NAME;
        /// <summary>
        /// 超市销售表销员
        /// </summary>
        [DataMember]
        public String WORKER_NAME
        {
            // Guarded; kept independently of WORKERCODE.
            set
            {
                if(_WORKER_NAME!=value)
                {
                    _WORKER_NAME =value;
                    if (!_Deserializing) _Modify_WORKER_NAME = true;
                }
            }
            get
            {
                return _WORKER_NAME;
            }
        }
        /// <summary>
        /// 操作员名变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_WORKER_NAME
        {
            set
            {
                _Modify_WORKER_NAME=value;
            }
            get
            {
                return _Modify_WORKER_NAME;
            }
        }
        /// <summary>
        /// 操作员代号
        /// </summary>
        private String _WORKERCODE;
        /// <summary>
        /// 操作员代号变更标识
        /// </summary>
        private Boolean _Modify_WORKERCODE;
        /// <summary>
        /// 超市销售表销员代码
        /// </summary>
        [DataMember]
        public String WORKERCODE
        {
            // Guarded string setter, the last value property before the serialization callbacks.
            set
            {
                if(_WORKERCODE!=value)
                {
                    _WORKERCODE =value;
                    if (!_Deserializing) _Modify_WORKERCODE = true;
                }
            }
            get
            {
                return _WORKERCODE;
            }
        }
        /// <summary>
        /// 操作员代号变更标识
        /// </summary>
        [DataMember]
        public Boolean Modify_WORKERCODE
        {
            set
            {
                _Modify_WORKERCODE=value;
            }
            get
            {
                return _Modify_WORKERCODE;
            }
        }
        /// <summary>
        /// Runs before any member of this object is read from the payload, so every guarded setter
        /// sees the flag on while values arrive and leaves its Modify_ partner to the payload's own
        /// value.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs once all members have been set. Turning the field off here restores normal
        /// tracking, so a value assigned by code after deserialization marks its flag again. If
        /// this callback never runs, the guarded setters keep skipping their flags.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
