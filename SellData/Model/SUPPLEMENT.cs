/*
 * Holds a set of nullable commodity, price, stock, shop, till and sale fields as a serializable
 * data contract that records which fields have changed. Each value property has a backing field
 * and a Modify_ flag. Its setter raises the flag only when the new value differs from the stored
 * one. The flags are public data members too, so a consumer can read them, clear them or force
 * them. The serialization callbacks at the end set _Deserializing for the length of a
 * deserialization pass; some setters check it so values read from the stream leave their flag
 * alone, and the rest raise it either way. SELLDATA_ID also has a string twin,
 * SELLDATA_ID_Encrypt, kept in step through a cached value that the numeric setter clears.
 */
using System;
using SuperMap.RealEstate.HighWay.SellData.Interface;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// Model类SUPPLEMENT。
	/// </summary>
	[DataContract]
	public class SUPPLEMENT : ISUPPLEMENT, IModifySUPPLEMENT
    {
        /// <summary>
        /// Cached string form of _SELLDATA_ID. Null or empty means it has not been computed yet, so
        /// the getter rebuilds it on the next read. The SELLDATA_ID setter sets it back to null
        /// whenever the id is assigned. It has no Modify_ flag of its own.
        /// </summary>
        private string _SELLDATA_ID_Encrypt;
		/// <summary>
		/// Written by two routes: the SELLDATA_ID setter, which checks for a change and may raise
		/// Modify_SELLDATA_ID, and the SELLDATA_ID_Encrypt setter, which writes this field directly
		/// and so never raises the flag.
		/// </summary>
		private int? _SELLDATA_ID;
		/// <summary>
		/// Each value field is followed by a Modify_ flag like this one. The flag starts false and
		/// becomes true only through its property's setter on a real change, or when the public
		/// Modify_ property assigns it. Nothing in the class clears it again, so after a save the
		/// caller has to reset it for later changes to show.
		/// </summary>
		private bool _Modify_SELLDATA_ID=false;
		private int? _COMMODITY_ID;
		private bool _Modify_COMMODITY_ID=false;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID=false;
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME=false;
		private int? _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE=false;
		private string _COMMODITY_TYPE;
		private bool _Modify_COMMODITY_TYPE=false;
		private string _COMMODITY_CODE;
		private bool _Modify_COMMODITY_CODE=false;
		private string _COMMODITY_NAME;
		private bool _Modify_COMMODITY_NAME=false;
		private string _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE=false;
		private string _COMMODITY_SERVERCODE;
		private bool _Modify_COMMODITY_SERVERCODE=false;
		private string _COMMODITY_ALLNAME;
		private bool _Modify_COMMODITY_ALLNAME=false;
		private string _COMMODITY_EN;
		private bool _Modify_COMMODITY_EN=false;
		private string _COMMODITY_UNIT;
		private bool _Modify_COMMODITY_UNIT=false;
		private string _COMMODITY_RULE;
		private bool _Modify_COMMODITY_RULE=false;
		private string _COMMODITY_ORI;
		private bool _Modify_COMMODITY_ORI=false;
		private string _COMMODITY_GRADE;
		private bool _Modify_COMMODITY_GRADE=false;
		/// <summary>
		/// The double? prices are compared with lifted != in their setters. Null and 0.0 count as
		/// different, so setting an unset price to 0 raises its flag.
		/// </summary>
		private double? _COMMODITY_CURRPRICE;
		private bool _Modify_COMMODITY_CURRPRICE=false;
		private double? _COMMODITY_ORIPRICE;
		private bool _Modify_COMMODITY_ORIPRICE=false;
		private double? _COMMODITY_RETAILPRICE;
		private bool _Modify_COMMODITY_RETAILPRICE=false;
		private double? _COMMODITY_MAXPRICE;
		private bool _Modify_COMMODITY_MAXPRICE=false;
		private double? _COMMODITY_MINPRICE;
		private bool _Modify_COMMODITY_MINPRICE=false;
		private double? _COMMODITY_PROMOTIONPRICE;
		private bool _Modify_COMMODITY_PROMOTIONPRICE=false;
		private double? _COMMODITY_UNIFORMPRICE;
		private bool _Modify_COMMODITY_UNIFORMPRICE=false;
		private double? _COMMODITY_GROUPPRICE;
		private bool _Modify_COMMODITY_GROUPPRICE=false;
		private double? _COMMODITY_MEMBERPRICE;
		private bool _Modify_COMMODITY_MEMBERPRICE=false;
		private double? _COMMODITY_PURCHASEPRICE;
		private bool _Modify_COMMODITY_PURCHASEPRICE=false;
		private int? _COMMODITY_STATE;
		private bool _Modify_COMMODITY_STATE=false;
		private string _COMMODITY_DESC;
		private bool _Modify_COMMODITY_DESC=false;
		private int? _SUPPLIER_ID;
		private bool _Modify_SUPPLIER_ID=false;
		private string _COMMODITY_BRAND;
		private bool _Modify_COMMODITY_BRAND=false;
		private short? _DUTY_PARAGRAPH;
		private bool _Modify_DUTY_PARAGRAPH=false;
		private short? _RETAIL_DUTY;
		private bool _Modify_RETAIL_DUTY=false;
		private long? _COMMODITY_COUNT;
		private bool _Modify_COMMODITY_COUNT=false;
		private long? _COMMODITY_FROZENCOUNT;
		private bool _Modify_COMMODITY_FROZENCOUNT=false;
		/// <summary>
		/// DateTime? fields compare by Ticks alone in their setters; the DateTimeKind is not part
		/// of DateTime equality.
		/// </summary>
		private DateTime? _ADDTIME;
		private bool _Modify_ADDTIME=false;
		private int? _CANSALE;
		private bool _Modify_CANSALE=false;
		private int? _BUSINESSTYPE;
		private bool _Modify_BUSINESSTYPE=false;
		private int? _ISBULK;
		private bool _Modify_ISBULK=false;
		private int? _METERINGMETHOD;
		private bool _Modify_METERINGMETHOD=false;
		private DateTime? _SELLDATA_DATE;
		private bool _Modify_SELLDATA_DATE=false;
		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE=false;
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE=false;
		private string _SHOPNAME;
		private bool _Modify_SHOPNAME=false;
		private string _MACHINECODE;
		private bool _Modify_MACHINECODE=false;
		private string _TICKETCODE;
		private bool _Modify_TICKETCODE=false;
		private string _WORKER_NAME;
		private bool _Modify_WORKER_NAME=false;
		private string _WORKERCODE;
		private bool _Modify_WORKERCODE=false;
		private double? _SELLCOUNT;
		private bool _Modify_SELLCOUNT=false;
		private double? _SELLPRICE;
		private bool _Modify_SELLPRICE=false;
		private double? _OFFPRICE;
		private bool _Modify_OFFPRICE=false;
		private double? _FACTAMOUNT;
		private bool _Modify_FACTAMOUNT=false;
		private short? _LINENUM;
		private bool _Modify_LINENUM=false;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE=false;
		private short? _VALID;
		private bool _Modify_VALID=false;
		private string _SELLDESC;
		private bool _Modify_SELLDESC=false;
		/// <summary>
		/// Decimal rather than an integer type, so its setter's change check is a numeric decimal
		/// comparison in which trailing zeros don't count.
		/// </summary>
		private decimal? _OPERATE_TYPE;
		private bool _Modify_OPERATE_TYPE=false;
		/// <summary>
		/// True only between OnDeserializingMethod and OnDeserializedMethod. It is a private field
		/// with no DataMember attribute, so it is never serialized. Setters that test it store the
		/// incoming value but leave their Modify_ flag unchanged while it is true.
		/// </summary>
		private bool _Deserializing;
/// <summary>
///SELLDATA_ID的Encrypt变体
/// </summary>
[DataMember]
public string SELLDATA_ID_Encrypt
{
		// Lazily builds the string form. When the cache is null or empty it calls ToEncrypt on the
		// current _SELLDATA_ID, which may itself be null, and keeps the result. Later reads return
		// the stored string until SELLDATA_ID is assigned again.
		get
		{
            if(string.IsNullOrEmpty(this._SELLDATA_ID_Encrypt))
            {
                // Computed from whatever _SELLDATA_ID holds at the moment of the read. If the call
                // returns null or empty, the cache still counts as empty and the call repeats on
                // every read.
                this._SELLDATA_ID_Encrypt = this._SELLDATA_ID.ToEncrypt();
            }
            return this._SELLDATA_ID_Encrypt;
		}
		// Stores the caller's string exactly as given, so a later read returns that same text
		// rather than a fresh ToEncrypt result. The decoded number goes straight into the field,
		// skipping the SELLDATA_ID setter. Because of that there is no change check, no
		// Modify_SELLDATA_ID update and no test of _Deserializing.
		set
		{
            this._SELLDATA_ID_Encrypt = value;
            if(!string.IsNullOrEmpty(value))
            {
                // The result of ToDecryptInt32 becomes the id. Reading SELLDATA_ID now returns it,
                // while Modify_SELLDATA_ID keeps its earlier value.
                this._SELLDATA_ID = value.ToDecryptInt32();
            }
            else
            {
                // A null or empty string clears the id. The cache then holds that empty value, so
                // the next getter call rebuilds the string from a null id.
                this._SELLDATA_ID = null;
            }
		}
}
/// <summary>
///销售主键--使用流水号
/// </summary>
[DataMember]
public int? SELLDATA_ID
{
		get
		{
			return _SELLDATA_ID;
		}
		set
		{
			// The flag moves only on a real change. For example, with the id at 5, assigning 5
			// again leaves Modify_SELLDATA_ID as it was, while assigning 6 sets it to true unless
			// a deserialization pass is running.
			if(this._SELLDATA_ID!=value)
			{
				this._SELLDATA_ID=value;
				if (!_Deserializing) _Modify_SELLDATA_ID=true;
			}
            // This runs outside the if, so every assignment clears the cache, even one that
            // repeats the stored value. Both SELLDATA_ID and SELLDATA_ID_Encrypt are data members,
            // and whichever of the two is assigned last decides the final _SELLDATA_ID.
            this._SELLDATA_ID_Encrypt = null; 
		}
}
/// <summary>
///SELLDATA_ID是否已经被修改
/// </summary>
[DataMember]
public bool Modify_SELLDATA_ID
{
		get
		{
			return _Modify_SELLDATA_ID;
		}
		// A plain assignment with no link to the value. Setting false after persisting lets the
		// next real change show up again. Setting true marks the field even though its value is
		// unchanged. Every Modify_ property below works the same way.
		set
		{
			_Modify_SELLDATA_ID=value;
		}
}
/// <summary>
///商品主键--使用流水
/// </summary>
[DataMember]
public int? COMMODITY_ID
{
		get
		{
			return _COMMODITY_ID;
		}
		set
		{
			if(this._COMMODITY_ID!=value)
			{
				this._COMMODITY_ID=value;
				// This setter has no _Deserializing test. An incoming COMMODITY_ID that differs
				// from the null in a fresh field therefore raises the flag during deserialization,
				// for example 12 against null. A Modify_COMMODITY_ID value assigned later in the
				// same pass replaces that result.
				_Modify_COMMODITY_ID=true;
			}
		}
}
/// <summary>
///COMMODITY_ID是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_ID
{
		get
		{
			return _Modify_COMMODITY_ID;
		}
		set
		{
			_Modify_COMMODITY_ID=value;
		}
}
/// <summary>
///区域编号
/// </summary>
[DataMember]
public int? SERVERPART_ID
{
		get
		{
			return _SERVERPART_ID;
		}
		set
		{
			if(this._SERVERPART_ID!=value)
			{
				this._SERVERPART_ID=value;
				// Guarded: while a deserialization pass runs the value is stored but the flag is
				// left alone. The flag then ends up as whatever Modify_SERVERPART_ID value the
				// stream supplies, or stays false if none is supplied.
				if (!_Deserializing) _Modify_SERVERPART_ID=true;
			}
		}
}
/// <summary>
///SERVERPART_ID是否已经被修改
/// </summary>
[DataMember]
public bool Modify_SERVERPART_ID
{
		get
		{
			return _Modify_SERVERPART_ID;
		}
		set
		{
			_Modify_SERVERPART_ID=value;
		}
}
/// <summary>
///区域名称
/// </summary>
[DataMember]
public string SERVERPART_NAME
{
		get
		{
			return _SERVERPART_NAME;
		}
		set
		{
			// The string != operator compares contents by ordinal, case-sensitive rules. Assigning
			// equal text from a different string instance leaves the flag alone, while "A" to "a"
			// raises it. Null and "" differ, so replacing null with an empty string also counts as
			// a change.
			if(this._SERVERPART_NAME!=value)
			{
				this._SERVERPART_NAME=value;
				if (!_Deserializing) _Modify_SERVERPART_NAME=true;
			}
		}
}
/// <summary>
///SERVERPART_NAME是否已经被修改
/// </summary>
[DataMember]
public bool Modify_SERVERPART_NAME
{
		get
		{
			return _Modify_SERVERPART_NAME;
		}
		set
		{
			_Modify_SERVERPART_NAME=value;
		}
}
/// <summary>
///省份代码
/// </summary>
[DataMember]
public int? PROVINCE_CODE
{
		get
		{
			return _PROVINCE_CODE;
		}
		set
		{
			if(this._PROVINCE_CODE!=value)
			{
				this._PROVINCE_CODE=value;
				if (!_Deserializing) _Modify_PROVINCE_CODE=true;
			}
		}
}
/// <summary>
///PROVINCE_CODE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_PROVINCE_CODE
{
		get
		{
			return _Modify_PROVINCE_CODE;
		}
		set
		{
			_Modify_PROVINCE_CODE=value;
		}
}
/// <summary>
///商品类型编号
/// </summary>
[DataMember]
public string COMMODITY_TYPE
{
		get
		{
			return _COMMODITY_TYPE;
		}
		set
		{
			if(this._COMMODITY_TYPE!=value)
			{
				this._COMMODITY_TYPE=value;
				// Unguarded like COMMODITY_ID, so a value read from the stream raises
				// Modify_COMMODITY_TYPE as well.
				_Modify_COMMODITY_TYPE=true;
			}
		}
}
/// <summary>
///COMMODITY_TYPE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_TYPE
{
		get
		{
			return _Modify_COMMODITY_TYPE;
		}
		set
		{
			_Modify_COMMODITY_TYPE=value;
		}
}
/// <summary>
///商品代码
/// </summary>
[DataMember]
public string COMMODITY_CODE
{
		get
		{
			return _COMMODITY_CODE;
		}
		set
		{
			if(this._COMMODITY_CODE!=value)
			{
				this._COMMODITY_CODE=value;
				_Modify_COMMODITY_CODE=true;
			}
		}
}
/// <summary>
///COMMODITY_CODE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_CODE
{
		get
		{
			return _Modify_COMMODITY_CODE;
		}
		set
		{
			_Modify_COMMODITY_CODE=value;
		}
}
/// <summary>
///商品名称
/// </summary>
[DataMember]
public string COMMODITY_NAME
{
		get
		{
			return _COMMODITY_NAME;
		}
		set
		{
			if(this._COMMODITY_NAME!=value)
			{
				this._COMMODITY_NAME=value;
				_Modify_COMMODITY_NAME=true;
			}
		}
}
/// <summary>
///COMMODITY_NAME是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_NAME
{
		get
		{
			return _Modify_COMMODITY_NAME;
		}
		set
		{
			_Modify_COMMODITY_NAME=value;
		}
}
/// <summary>
///商品条码
/// </summary>
[DataMember]
public string COMMODITY_BARCODE
{
		get
		{
			return _COMMODITY_BARCODE;
		}
		set
		{
			if(this._COMMODITY_BARCODE!=value)
			{
				this._COMMODITY_BARCODE=value;
				_Modify_COMMODITY_BARCODE=true;
			}
		}
}
/// <summary>
///COMMODITY_BARCODE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_BARCODE
{
		get
		{
			return _Modify_COMMODITY_BARCODE;
		}
		set
		{
			_Modify_COMMODITY_BARCODE=value;
		}
}
/// <summary>
///商品服务区编码
/// </summary>
[DataMember]
public string COMMODITY_SERVERCODE
{
		get
		{
			return _COMMODITY_SERVERCODE;
		}
		set
		{
			if(this._COMMODITY_SERVERCODE!=value)
			{
				this._COMMODITY_SERVERCODE=value;
				_Modify_COMMODITY_SERVERCODE=true;
			}
		}
}
/// <summary>
///COMMODITY_SERVERCODE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_SERVERCODE
{
		get
		{
			return _Modify_COMMODITY_SERVERCODE;
		}
		set
		{
			_Modify_COMMODITY_SERVERCODE=value;
		}
}
/// <summary>
///商品品名
/// </summary>
[DataMember]
public string COMMODITY_ALLNAME
{
		get
		{
			return _COMMODITY_ALLNAME;
		}
		set
		{
			if(this._COMMODITY_ALLNAME!=value)
			{
				this._COMMODITY_ALLNAME=value;
				_Modify_COMMODITY_ALLNAME=true;
			}
		}
}
/// <summary>
///COMMODITY_ALLNAME是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_ALLNAME
{
		get
		{
			return _Modify_COMMODITY_ALLNAME;
		}
		set
		{
			_Modify_COMMODITY_ALLNAME=value;
		}
}
/// <summary>
///商品英文名称
/// </summary>
[DataMember]
public string COMMODITY_EN
{
		get
		{
			return _COMMODITY_EN;
		}
		set
		{
			if(this._COMMODITY_EN!=value)
			{
				this._COMMODITY_EN=value;
				_Modify_COMMODITY_EN=true;
			}
		}
}
/// <summary>
///COMMODITY_EN是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_EN
{
		get
		{
			return _Modify_COMMODITY_EN;
		}
		set
		{
			_Modify_COMMODITY_EN=value;
		}
}
/// <summary>
///商品单位
/// </summary>
[DataMember]
public string COMMODITY_UNIT
{
		get
		{
			return _COMMODITY_UNIT;
		}
		set
		{
			if(this._COMMODITY_UNIT!=value)
			{
				this._COMMODITY_UNIT=value;
				_Modify_COMMODITY_UNIT=true;
			}
		}
}
/// <summary>
///COMMODITY_UNIT是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_UNIT
{
		get
		{
			return _Modify_COMMODITY_UNIT;
		}
		set
		{
			_Modify_COMMODITY_UNIT=value;
		}
}
/// <summary>
///商品规格
/// </summary>
[DataMember]
public string COMMODITY_RULE
{
		get
		{
			return _COMMODITY_RULE;
		}
		set
		{
			if(this._COMMODITY_RULE!=value)
			{
				this._COMMODITY_RULE=value;
				_Modify_COMMODITY_RULE=true;
			}
		}
}
/// <summary>
///COMMODITY_RULE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_RULE
{
		get
		{
			return _Modify_COMMODITY_RULE;
		}
		set
		{
			_Modify_COMMODITY_RULE=value;
		}
}
/// <summary>
///产地
/// </summary>
[DataMember]
public string COMMODITY_ORI
{
		get
		{
			return _COMMODITY_ORI;
		}
		set
		{
			if(this._COMMODITY_ORI!=value)
			{
				this._COMMODITY_ORI=value;
				_Modify_COMMODITY_ORI=true;
			}
		}
}
/// <summary>
///COMMODITY_ORI是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_ORI
{
		get
		{
			return _Modify_COMMODITY_ORI;
		}
		set
		{
			_Modify_COMMODITY_ORI=value;
		}
}
/// <summary>
///商品等级
/// </summary>
[DataMember]
public string COMMODITY_GRADE
{
		get
		{
			return _COMMODITY_GRADE;
		}
		set
		{
			if(this._COMMODITY_GRADE!=value)
			{
				this._COMMODITY_GRADE=value;
				_Modify_COMMODITY_GRADE=true;
			}
		}
}
/// <summary>
///COMMODITY_GRADE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_GRADE
{
		get
		{
			return _Modify_COMMODITY_GRADE;
		}
		set
		{
			_Modify_COMMODITY_GRADE=value;
		}
}
/// <summary>
///商品当前价格
/// </summary>
[DataMember]
public double? COMMODITY_CURRPRICE
{
		get
		{
			return _COMMODITY_CURRPRICE;
		}
		set
		{
			// NaN never compares equal, so assigning double.NaN raises Modify_COMMODITY_CURRPRICE
			// every time, even when NaN is already stored. Values that differ by rounding also
			// count as changes; for example, 0.1 + 0.2 is not equal to 0.3.
			if(this._COMMODITY_CURRPRICE!=value)
			{
				this._COMMODITY_CURRPRICE=value;
				_Modify_COMMODITY_CURRPRICE=true;
			}
		}
}
/// <summary>
///COMMODITY_CURRPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_CURRPRICE
{
		get
		{
			return _Modify_COMMODITY_CURRPRICE;
		}
		set
		{
			_Modify_COMMODITY_CURRPRICE=value;
		}
}
/// <summary>
///商品原价
/// </summary>
[DataMember]
public double? COMMODITY_ORIPRICE
{
		get
		{
			return _COMMODITY_ORIPRICE;
		}
		set
		{
			if(this._COMMODITY_ORIPRICE!=value)
			{
				this._COMMODITY_ORIPRICE=value;
				_Modify_COMMODITY_ORIPRICE=true;
			}
		}
}
/// <summary>
///COMMODITY_ORIPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_ORIPRICE
{
		get
		{
			return _Modify_COMMODITY_ORIPRICE;
		}
		set
		{
			_Modify_COMMODITY_ORIPRICE=value;
		}
}
/// <summary>
///商品销售价格
/// </summary>
[DataMember]
public double? COMMODITY_RETAILPRICE
{
		get
		{
			return _COMMODITY_RETAILPRICE;
		}
		set
		{
			if(this._COMMODITY_RETAILPRICE!=value)
			{
				this._COMMODITY_RETAILPRICE=value;
				_Modify_COMMODITY_RETAILPRICE=true;
			}
		}
}
/// <summary>
///COMMODITY_RETAILPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_RETAILPRICE
{
		get
		{
			return _Modify_COMMODITY_RETAILPRICE;
		}
		set
		{
			_Modify_COMMODITY_RETAILPRICE=value;
		}
}
/// <summary>
///商品最高限价
/// </summary>
[DataMember]
public double? COMMODITY_MAXPRICE
{
		get
		{
			return _COMMODITY_MAXPRICE;
		}
		set
		{
			if(this._COMMODITY_MAXPRICE!=value)
			{
				this._COMMODITY_MAXPRICE=value;
				_Modify_COMMODITY_MAXPRICE=true;
			}
		}
}
/// <summary>
///COMMODITY_MAXPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_MAXPRICE
{
		get
		{
			return _Modify_COMMODITY_MAXPRICE;
		}
		set
		{
			_Modify_COMMODITY_MAXPRICE=value;
		}
}
/// <summary>
///商品最低限价
/// </summary>
[DataMember]
public double? COMMODITY_MINPRICE
{
		get
		{
			return _COMMODITY_MINPRICE;
		}
		set
		{
			if(this._COMMODITY_MINPRICE!=value)
			{
				this._COMMODITY_MINPRICE=value;
				_Modify_COMMODITY_MINPRICE=true;
			}
		}
}
/// <summary>
///COMMODITY_MINPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_MINPRICE
{
		get
		{
			return _Modify_COMMODITY_MINPRICE;
		}
		set
		{
			_Modify_COMMODITY_MINPRICE=value;
		}
}
/// <summary>
///商品促销价
/// </summary>
[DataMember]
public double? COMMODITY_PROMOTIONPRICE
{
		get
		{
			return _COMMODITY_PROMOTIONPRICE;
		}
		set
		{
			if(this._COMMODITY_PROMOTIONPRICE!=value)
			{
				this._COMMODITY_PROMOTIONPRICE=value;
				_Modify_COMMODITY_PROMOTIONPRICE=true;
			}
		}
}
/// <summary>
///COMMODITY_PROMOTIONPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_PROMOTIONPRICE
{
		get
		{
			return _Modify_COMMODITY_PROMOTIONPRICE;
		}
		set
		{
			_Modify_COMMODITY_PROMOTIONPRICE=value;
		}
}
/// <summary>
///统一价格
/// </summary>
[DataMember]
public double? COMMODITY_UNIFORMPRICE
{
		get
		{
			return _COMMODITY_UNIFORMPRICE;
		}
		set
		{
			if(this._COMMODITY_UNIFORMPRICE!=value)
			{
				this._COMMODITY_UNIFORMPRICE=value;
				_Modify_COMMODITY_UNIFORMPRICE=true;
			}
		}
}
/// <summary>
///COMMODITY_UNIFORMPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_UNIFORMPRICE
{
		get
		{
			return _Modify_COMMODITY_UNIFORMPRICE;
		}
		set
		{
			_Modify_COMMODITY_UNIFORMPRICE=value;
		}
}
/// <summary>
///团购价
/// </summary>
[DataMember]
public double? COMMODITY_GROUPPRICE
{
		get
		{
			return _COMMODITY_GROUPPRICE;
		}
		set
		{
			if(this._COMMODITY_GROUPPRICE!=value)
			{
				this._COMMODITY_GROUPPRICE=value;
				_Modify_COMMODITY_GROUPPRICE=true;
			}
		}
}
/// <summary>
///COMMODITY_GROUPPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_GROUPPRICE
{
		get
		{
			return _Modify_COMMODITY_GROUPPRICE;
		}
		set
		{
			_Modify_COMMODITY_GROUPPRICE=value;
		}
}
/// <summary>
///商品在会员卡上的价格
/// </summary>
[DataMember]
public double? COMMODITY_MEMBERPRICE
{
		get
		{
			return _COMMODITY_MEMBERPRICE;
		}
		set
		{
			if(this._COMMODITY_MEMBERPRICE!=value)
			{
				this._COMMODITY_MEMBERPRICE=value;
				_Modify_COMMODITY_MEMBERPRICE=true;
			}
		}
}
/// <summary>
///COMMODITY_MEMBERPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_MEMBERPRICE
{
		get
		{
			return _Modify_COMMODITY_MEMBERPRICE;
		}
		set
		{
			_Modify_COMMODITY_MEMBERPRICE=value;
		}
}
/// <summary>
///采购价
/// </summary>
[DataMember]
public double? COMMODITY_PURCHASEPRICE
{
		get
		{
			return _COMMODITY_PURCHASEPRICE;
		}
		set
		{
			if(this._COMMODITY_PURCHASEPRICE!=value)
			{
				this._COMMODITY_PURCHASEPRICE=value;
				_Modify_COMMODITY_PURCHASEPRICE=true;
			}
		}
}
/// <summary>
///COMMODITY_PURCHASEPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_PURCHASEPRICE
{
		get
		{
			return _Modify_COMMODITY_PURCHASEPRICE;
		}
		set
		{
			_Modify_COMMODITY_PURCHASEPRICE=value;
		}
}
/// <summary>
///商品状态
/// </summary>
[DataMember]
public int? COMMODITY_STATE
{
		get
		{
			// Any int or null is accepted with no range check. Null and 0 are different states, so
			// moving from null to 0 raises the flag.
			return _COMMODITY_STATE;
		}
		set
		{
			if(this._COMMODITY_STATE!=value)
			{
				this._COMMODITY_STATE=value;
				_Modify_COMMODITY_STATE=true;
			}
		}
}
/// <summary>
///COMMODITY_STATE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_STATE
{
		get
		{
			return _Modify_COMMODITY_STATE;
		}
		set
		{
			_Modify_COMMODITY_STATE=value;
		}
}
/// <summary>
///商品描述
/// </summary>
[DataMember]
public string COMMODITY_DESC
{
		get
		{
			return _COMMODITY_DESC;
		}
		set
		{
			if(this._COMMODITY_DESC!=value)
			{
				this._COMMODITY_DESC=value;
				_Modify_COMMODITY_DESC=true;
			}
		}
}
/// <summary>
///COMMODITY_DESC是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_DESC
{
		get
		{
			return _Modify_COMMODITY_DESC;
		}
		set
		{
			_Modify_COMMODITY_DESC=value;
		}
}
/// <summary>
///所属供应商编号
/// </summary>
[DataMember]
public int? SUPPLIER_ID
{
		get
		{
			return _SUPPLIER_ID;
		}
		set
		{
			if(this._SUPPLIER_ID!=value)
			{
				this._SUPPLIER_ID=value;
				// This setter checks _Deserializing, unlike the COMMODITY_DESC and COMMODITY_BRAND
				// setters beside it. A SUPPLIER_ID read from the stream therefore leaves
				// Modify_SUPPLIER_ID to the stream's own flag value.
				if (!_Deserializing) _Modify_SUPPLIER_ID=true;
			}
		}
}
/// <summary>
///SUPPLIER_ID是否已经被修改
/// </summary>
[DataMember]
public bool Modify_SUPPLIER_ID
{
		get
		{
			return _Modify_SUPPLIER_ID;
		}
		set
		{
			_Modify_SUPPLIER_ID=value;
		}
}
/// <summary>
///所属品牌编号
/// </summary>
[DataMember]
public string COMMODITY_BRAND
{
		get
		{
			return _COMMODITY_BRAND;
		}
		set
		{
			if(this._COMMODITY_BRAND!=value)
			{
				this._COMMODITY_BRAND=value;
				_Modify_COMMODITY_BRAND=true;
			}
		}
}
/// <summary>
///COMMODITY_BRAND是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_BRAND
{
		get
		{
			return _Modify_COMMODITY_BRAND;
		}
		set
		{
			_Modify_COMMODITY_BRAND=value;
		}
}
/// <summary>
///商品税级
/// </summary>
[DataMember]
public short? DUTY_PARAGRAPH
{
		get
		{
			return _DUTY_PARAGRAPH;
		}
		set
		{
			// A short? compared after lifting: assigning (short)3 over a stored 3 is no change,
			// and assigning null over 3 is a change.
			if(this._DUTY_PARAGRAPH!=value)
			{
				this._DUTY_PARAGRAPH=value;
				_Modify_DUTY_PARAGRAPH=true;
			}
		}
}
/// <summary>
///DUTY_PARAGRAPH是否已经被修改
/// </summary>
[DataMember]
public bool Modify_DUTY_PARAGRAPH
{
		get
		{
			return _Modify_DUTY_PARAGRAPH;
		}
		set
		{
			_Modify_DUTY_PARAGRAPH=value;
		}
}
/// <summary>
///零售税级
/// </summary>
[DataMember]
public short? RETAIL_DUTY
{
		get
		{
			return _RETAIL_DUTY;
		}
		set
		{
			if(this._RETAIL_DUTY!=value)
			{
				this._RETAIL_DUTY=value;
				if (!_Deserializing) _Modify_RETAIL_DUTY=true;
			}
		}
}
/// <summary>
///RETAIL_DUTY是否已经被修改
/// </summary>
[DataMember]
public bool Modify_RETAIL_DUTY
{
		get
		{
			return _Modify_RETAIL_DUTY;
		}
		set
		{
			_Modify_RETAIL_DUTY=value;
		}
}
/// <summary>
///现有库存
/// </summary>
[DataMember]
public long? COMMODITY_COUNT
{
		get
		{
			return _COMMODITY_COUNT;
		}
		set
		{
			// Stock counts are long? with no sign or range check. A negative count is stored and
			// flagged like any other value. COMMODITY_FROZENCOUNT is not compared against this
			// field.
			if(this._COMMODITY_COUNT!=value)
			{
				this._COMMODITY_COUNT=value;
				_Modify_COMMODITY_COUNT=true;
			}
		}
}
/// <summary>
///COMMODITY_COUNT是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_COUNT
{
		get
		{
			return _Modify_COMMODITY_COUNT;
		}
		set
		{
			_Modify_COMMODITY_COUNT=value;
		}
}
/// <summary>
///冻结库存
/// </summary>
[DataMember]
public long? COMMODITY_FROZENCOUNT
{
		get
		{
			return _COMMODITY_FROZENCOUNT;
		}
		set
		{
			if(this._COMMODITY_FROZENCOUNT!=value)
			{
				this._COMMODITY_FROZENCOUNT=value;
				_Modify_COMMODITY_FROZENCOUNT=true;
			}
		}
}
/// <summary>
///COMMODITY_FROZENCOUNT是否已经被修改
/// </summary>
[DataMember]
public bool Modify_COMMODITY_FROZENCOUNT
{
		get
		{
			return _Modify_COMMODITY_FROZENCOUNT;
		}
		set
		{
			_Modify_COMMODITY_FROZENCOUNT=value;
		}
}
/// <summary>
///添加时间
/// </summary>
[DataMember]
public DateTime? ADDTIME
{
		get
		{
			return _ADDTIME;
		}
		set
		{
			// Equality looks only at Ticks. Re-assigning the same tick value with a different Kind
			// leaves Modify_ADDTIME alone, while the same instant stored as UTC instead of local
			// time usually has different ticks and raises it.
			if(this._ADDTIME!=value)
			{
				this._ADDTIME=value;
				_Modify_ADDTIME=true;
			}
		}
}
/// <summary>
///ADDTIME是否已经被修改
/// </summary>
[DataMember]
public bool Modify_ADDTIME
{
		get
		{
			return _Modify_ADDTIME;
		}
		set
		{
			_Modify_ADDTIME=value;
		}
}
/// <summary>
///是否为可销售商品
/// </summary>
[DataMember]
public int? CANSALE
{
		get
		{
			return _CANSALE;
		}
		set
		{
			// Stored as int? with no limit to two states, so null, 0, 1 and any other integer are
			// each distinct values for the change check.
			if(this._CANSALE!=value)
			{
				this._CANSALE=value;
				_Modify_CANSALE=true;
			}
		}
}
/// <summary>
///CANSALE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_CANSALE
{
		get
		{
			return _Modify_CANSALE;
		}
		set
		{
			_Modify_CANSALE=value;
		}
}
/// <summary>
///经营类型
/// </summary>
[DataMember]
public int? BUSINESSTYPE
{
		get
		{
			return _BUSINESSTYPE;
		}
		set
		{
			if(this._BUSINESSTYPE!=value)
			{
				this._BUSINESSTYPE=value;
				_Modify_BUSINESSTYPE=true;
			}
		}
}
/// <summary>
///BUSINESSTYPE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_BUSINESSTYPE
{
		get
		{
			return _Modify_BUSINESSTYPE;
		}
		set
		{
			_Modify_BUSINESSTYPE=value;
		}
}
/// <summary>
///是否散装
/// </summary>
[DataMember]
public int? ISBULK
{
		get
		{
			return _ISBULK;
		}
		set
		{
			// ISBULK and METERINGMETHOD below follow the unguarded pattern, so they are flagged
			// during deserialization whenever the incoming value is not null.
			if(this._ISBULK!=value)
			{
				this._ISBULK=value;
				_Modify_ISBULK=true;
			}
		}
}
/// <summary>
///ISBULK是否已经被修改
/// </summary>
[DataMember]
public bool Modify_ISBULK
{
		get
		{
			return _Modify_ISBULK;
		}
		set
		{
			_Modify_ISBULK=value;
		}
}
/// <summary>
///计量方式
/// </summary>
[DataMember]
public int? METERINGMETHOD
{
		get
		{
			return _METERINGMETHOD;
		}
		set
		{
			if(this._METERINGMETHOD!=value)
			{
				this._METERINGMETHOD=value;
				_Modify_METERINGMETHOD=true;
			}
		}
}
/// <summary>
///METERINGMETHOD是否已经被修改
/// </summary>
[DataMember]
public bool Modify_METERINGMETHOD
{
		get
		{
			return _Modify_METERINGMETHOD;
		}
		set
		{
			_Modify_METERINGMETHOD=value;
		}
}
/// <summary>
///销售日期
/// </summary>
[DataMember]
public DateTime? SELLDATA_DATE
{
		get
		{
			return _SELLDATA_DATE;
		}
		set
		{
			if(this._SELLDATA_DATE!=value)
			{
				this._SELLDATA_DATE=value;
				// Guarded like the shop, ticket and worker fields after it, so values restored
				// from the stream don't count as edits.
				if (!_Deserializing) _Modify_SELLDATA_DATE=true;
			}
		}
}
/// <summary>
///SELLDATA_DATE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_SELLDATA_DATE
{
		get
		{
			return _Modify_SELLDATA_DATE;
		}
		set
		{
			_Modify_SELLDATA_DATE=value;
		}
}
/// <summary>
///区域代码
/// </summary>
[DataMember]
public string SERVERPARTCODE
{
		get
		{
			return _SERVERPARTCODE;
		}
		set
		{
			if(this._SERVERPARTCODE!=value)
			{
				this._SERVERPARTCODE=value;
				if (!_Deserializing) _Modify_SERVERPARTCODE=true;
			}
		}
}
/// <summary>
///SERVERPARTCODE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_SERVERPARTCODE
{
		get
		{
			return _Modify_SERVERPARTCODE;
		}
		set
		{
			_Modify_SERVERPARTCODE=value;
		}
}
/// <summary>
///柜台编号
/// </summary>
[DataMember]
public string SHOPCODE
{
		get
		{
			return _SHOPCODE;
		}
		set
		{
			if(this._SHOPCODE!=value)
			{
				this._SHOPCODE=value;
				if (!_Deserializing) _Modify_SHOPCODE=true;
			}
		}
}
/// <summary>
///SHOPCODE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_SHOPCODE
{
		get
		{
			return _Modify_SHOPCODE;
		}
		set
		{
			_Modify_SHOPCODE=value;
		}
}
/// <summary>
///柜台名称
/// </summary>
[DataMember]
public string SHOPNAME
{
		get
		{
			return _SHOPNAME;
		}
		set
		{
			if(this._SHOPNAME!=value)
			{
				this._SHOPNAME=value;
				if (!_Deserializing) _Modify_SHOPNAME=true;
			}
		}
}
/// <summary>
///SHOPNAME是否已经被修改
/// </summary>
[DataMember]
public bool Modify_SHOPNAME
{
		get
		{
			return _Modify_SHOPNAME;
		}
		set
		{
			_Modify_SHOPNAME=value;
		}
}
/// <summary>
///收银机号
/// </summary>
[DataMember]
public string MACHINECODE
{
		get
		{
			return _MACHINECODE;
		}
		set
		{
			if(this._MACHINECODE!=value)
			{
				// MACHINECODE has no _Deserializing test, unlike SHOPNAME and TICKETCODE next to
				// it, so a received till number raises its flag.
				this._MACHINECODE=value;
				_Modify_MACHINECODE=true;
			}
		}
}
/// <summary>
///MACHINECODE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_MACHINECODE
{
		get
		{
			return _Modify_MACHINECODE;
		}
		set
		{
			_Modify_MACHINECODE=value;
		}
}
/// <summary>
///小票号
/// </summary>
[DataMember]
public string TICKETCODE
{
		get
		{
			return _TICKETCODE;
		}
		set
		{
			if(this._TICKETCODE!=value)
			{
				this._TICKETCODE=value;
				if (!_Deserializing) _Modify_TICKETCODE=true;
			}
		}
}
/// <summary>
///TICKETCODE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_TICKETCODE
{
		get
		{
			return _Modify_TICKETCODE;
		}
		set
		{
			_Modify_TICKETCODE=value;
		}
}
/// <summary>
///收银员名称
/// </summary>
[DataMember]
public string WORKER_NAME
{
		get
		{
			return _WORKER_NAME;
		}
		set
		{
			if(this._WORKER_NAME!=value)
			{
				this._WORKER_NAME=value;
				if (!_Deserializing) _Modify_WORKER_NAME=true;
			}
		}
}
/// <summary>
///WORKER_NAME是否已经被修改
/// </summary>
[DataMember]
public bool Modify_WORKER_NAME
{
		get
		{
			return _Modify_WORKER_NAME;
		}
		set
		{
			_Modify_WORKER_NAME=value;
		}
}
/// <summary>
///收银员号
/// </summary>
[DataMember]
public string WORKERCODE
{
		get
		{
			return _WORKERCODE;
		}
		set
		{
			if(this._WORKERCODE!=value)
			{
				this._WORKERCODE=value;
				if (!_Deserializing) _Modify_WORKERCODE=true;
			}
		}
}
/// <summary>
///WORKERCODE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_WORKERCODE
{
		get
		{
			return _Modify_WORKERCODE;
		}
		set
		{
			_Modify_WORKERCODE=value;
		}
}
/// <summary>
///销售数量
/// </summary>
[DataMember]
public double? SELLCOUNT
{
		get
		{
			return _SELLCOUNT;
		}
		set
		{
			// No validation: fractional and negative quantities are stored as given, and NaN
			// always counts as a change as with the prices.
			if(this._SELLCOUNT!=value)
			{
				this._SELLCOUNT=value;
				if (!_Deserializing) _Modify_SELLCOUNT=true;
			}
		}
}
/// <summary>
///SELLCOUNT是否已经被修改
/// </summary>
[DataMember]
public bool Modify_SELLCOUNT
{
		get
		{
			return _Modify_SELLCOUNT;
		}
		set
		{
			_Modify_SELLCOUNT=value;
		}
}
/// <summary>
///销售价格
/// </summary>
[DataMember]
public double? SELLPRICE
{
		get
		{
			return _SELLPRICE;
		}
		set
		{
			if(this._SELLPRICE!=value)
			{
				this._SELLPRICE=value;
				if (!_Deserializing) _Modify_SELLPRICE=true;
			}
		}
}
/// <summary>
///SELLPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_SELLPRICE
{
		get
		{
			return _Modify_SELLPRICE;
		}
		set
		{
			_Modify_SELLPRICE=value;
		}
}
/// <summary>
///单项优惠
/// </summary>
[DataMember]
public double? OFFPRICE
{
		get
		{
			return _OFFPRICE;
		}
		set
		{
			if(this._OFFPRICE!=value)
			{
				this._OFFPRICE=value;
				if (!_Deserializing) _Modify_OFFPRICE=true;
			}
		}
}
/// <summary>
///OFFPRICE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_OFFPRICE
{
		get
		{
			return _Modify_OFFPRICE;
		}
		set
		{
			_Modify_OFFPRICE=value;
		}
}
/// <summary>
///实收金额
/// </summary>
[DataMember]
public double? FACTAMOUNT
{
		get
		{
			return _FACTAMOUNT;
		}
		set
		{
			if(this._FACTAMOUNT!=value)
			{
				// Nothing here derives FACTAMOUNT from SELLCOUNT, SELLPRICE or OFFPRICE. Changing
				// those leaves this value and its flag untouched. This setter is unguarded while
				// the three above it are guarded.
				this._FACTAMOUNT=value;
				_Modify_FACTAMOUNT=true;
			}
		}
}
/// <summary>
///FACTAMOUNT是否已经被修改
/// </summary>
[DataMember]
public bool Modify_FACTAMOUNT
{
		get
		{
			return _Modify_FACTAMOUNT;
		}
		set
		{
			_Modify_FACTAMOUNT=value;
		}
}
/// <summary>
///行号
/// </summary>
[DataMember]
public short? LINENUM
{
		get
		{
			return _LINENUM;
		}
		set
		{
			if(this._LINENUM!=value)
			{
				// As short?, the line number holds at most 32767. Its setter raises the flag even
				// during deserialization.
				this._LINENUM=value;
				_Modify_LINENUM=true;
			}
		}
}
/// <summary>
///LINENUM是否已经被修改
/// </summary>
[DataMember]
public bool Modify_LINENUM
{
		get
		{
			return _Modify_LINENUM;
		}
		set
		{
			_Modify_LINENUM=value;
		}
}
/// <summary>
///操作时间
/// </summary>
[DataMember]
public DateTime? OPERATE_DATE
{
		get
		{
			return _OPERATE_DATE;
		}
		set
		{
			if(this._OPERATE_DATE!=value)
			{
				this._OPERATE_DATE=value;
				if (!_Deserializing) _Modify_OPERATE_DATE=true;
			}
		}
}
/// <summary>
///OPERATE_DATE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_OPERATE_DATE
{
		get
		{
			return _Modify_OPERATE_DATE;
		}
		set
		{
			_Modify_OPERATE_DATE=value;
		}
}
/// <summary>
///是否有效
/// </summary>
[DataMember]
public short? VALID
{
		get
		{
			return _VALID;
		}
		set
		{
			// A short? rather than a bool, so any small integer or null can be stored. Only a
			// change between those values raises Modify_VALID.
			if(this._VALID!=value)
			{
				this._VALID=value;
				if (!_Deserializing) _Modify_VALID=true;
			}
		}
}
/// <summary>
///VALID是否已经被修改
/// </summary>
[DataMember]
public bool Modify_VALID
{
		get
		{
			return _Modify_VALID;
		}
		set
		{
			_Modify_VALID=value;
		}
}
/// <summary>
///销售描述
/// </summary>
[DataMember]
public string SELLDESC
{
		get
		{
			return _SELLDESC;
		}
		set
		{
			if(this._SELLDESC!=value)
			{
				this._SELLDESC=value;
				if (!_Deserializing) _Modify_SELLDESC=true;
			}
		}
}
/// <summary>
///SELLDESC是否已经被修改
/// </summary>
[DataMember]
public bool Modify_SELLDESC
{
		get
		{
			return _Modify_SELLDESC;
		}
		set
		{
			_Modify_SELLDESC=value;
		}
}
/// <summary>
///操作类型编码
/// </summary>
[DataMember]
public decimal? OPERATE_TYPE
{
		get
		{
			return _OPERATE_TYPE;
		}
		set
		{
			// Decimal equality ignores scale: replacing 1.0m with 1.00m is no change and leaves
			// the flag alone, while 1.0m to 1.1m raises it.
			if(this._OPERATE_TYPE!=value)
			{
				this._OPERATE_TYPE=value;
				if (!_Deserializing) _Modify_OPERATE_TYPE=true;
			}
		}
}
/// <summary>
///OPERATE_TYPE是否已经被修改
/// </summary>
[DataMember]
public bool Modify_OPERATE_TYPE
{
		get
		{
			return _Modify_OPERATE_TYPE;
		}
		set
		{
			_Modify_OPERATE_TYPE=value;
		}
}
/// <summary>
/// The serializer calls this before it assigns any data member. Guarded setters then see
/// _Deserializing as true from the first member onward.
/// </summary>
[OnDeserializing]
private void OnDeserializingMethod(StreamingContext context)
{
    // Turning the guard on here is what stops guarded setters from flagging the values being
    // restored.
    _Deserializing = true;
}
/// <summary>
/// Called only after every member has been assigned. If deserialization throws part way through,
/// this callback is not reached and the partly built instance keeps _Deserializing set.
/// </summary>
[OnDeserialized]
private void OnDeserializedMethod(StreamingContext context)
{
    // Clearing the guard restores normal tracking, so assignments after deserialization raise
    // their flags on any change.
    _Deserializing = false;
}
}
}
