/*
 * Holds one product record as a data-contract object in which each value field is paired with a
 * boolean flag that records whether a caller changed it, so other code can tell which columns were
 * touched. Every value setter compares the incoming value with the stored one. Only when they
 * differ does it store the value and raise the matching flag. The class never clears a flag
 * itself; a flag is reset only through its own public Modify_ setter. Some setters skip raising
 * the flag while _Deserializing is true, and the two serialization callbacks at the end switch
 * that field on and off around deserialization. The product id can also be read or written as an
 * encrypted string, which is derived from the integer id and cached until the id is set again.
 */
using System;

using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;


namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	/// <summary>
	/// Only members marked DataMember are serialized, so the Modify_ flags travel with the values
	/// and a receiver sees the same change state the sender had. _Deserializing is a private field
	/// without DataMember, so it is never sent, and it starts out false on every instance.
	/// </summary>
	[DataContract]
	public class PRODUCTS : IPRODUCTS, IModifyPRODUCTS
	{
		#region Property

        #region Field

		/// <summary>
		/// Cache for the encrypted form of _PRODUCTS_ID. When it is null or empty, the
		/// PRODUCTS_ID_Encrypt getter treats it as missing and recomputes it. The PRODUCTS_ID
		/// setter nulls it so that it never outlives the id it was derived from.
		/// </summary>
		private string _PRODUCTS_ID_Encrypt;
        
		/// <summary>
		/// Integer product id. The encrypted form is derived from it. Only the PRODUCTS_ID setter
		/// raises _Modify_PRODUCTS_ID; the encrypted setter writes this field directly and leaves
		/// the flag unchanged.
		/// </summary>
		private Nullable<int> _PRODUCTS_ID;
		private bool _Modify_PRODUCTS_ID;
        
		private Nullable<decimal> _ID;
		private bool _Modify_ID;
        
		private Nullable<decimal> _SHOPID;
		private bool _Modify_SHOPID;
        
		private Nullable<decimal> _CATEGORYID;
		private bool _Modify_CATEGORYID;
        
		private string _CATEGORYPATH;
		private bool _Modify_CATEGORYPATH;
        
		private Nullable<decimal> _TYPEID;
		private bool _Modify_TYPEID;
        
		private Nullable<decimal> _BRANDID;
		private bool _Modify_BRANDID;
        
		private string _PRODUCTNAME;
		private bool _Modify_PRODUCTNAME;
        
		private string _PRODUCTCODE;
		private bool _Modify_PRODUCTCODE;
        
		private string _SHORTDESCRIPTION;
		private bool _Modify_SHORTDESCRIPTION;
        
		private Nullable<long> _SALESTATUS;
		private bool _Modify_SALESTATUS;
        
		private Nullable<long> _AUDITSTATUS;
		private bool _Modify_AUDITSTATUS;
        
		private Nullable<DateTime> _ADDEDDATE;
		private bool _Modify_ADDEDDATE;
        
		private Nullable<decimal> _DISPLAYSEQUENCE;
		private bool _Modify_DISPLAYSEQUENCE;
        
		private string _IMAGEPATH;
		private bool _Modify_IMAGEPATH;
        
		private Nullable<double> _MARKETPRICE;
		private bool _Modify_MARKETPRICE;
        
		private Nullable<double> _MINSALEPRICE;
		private bool _Modify_MINSALEPRICE;
        
		private Nullable<int> _HASSKU;
		private bool _Modify_HASSKU;
        
		private Nullable<decimal> _VISTICOUNTS;
		private bool _Modify_VISTICOUNTS;
        
		private Nullable<decimal> _SALECOUNTS;
		private bool _Modify_SALECOUNTS;
        
		private Nullable<decimal> _FREIGHTTEMPLATEID;
		private bool _Modify_FREIGHTTEMPLATEID;
        
		private Nullable<double> _WEIGHT;
		private bool _Modify_WEIGHT;
        
		private Nullable<double> _VOLUME;
		private bool _Modify_VOLUME;
        
		private Nullable<long> _QUANTITY;
		private bool _Modify_QUANTITY;
        
		private string _MEASUREUNIT;
		private bool _Modify_MEASUREUNIT;
        
		private Nullable<int> _EDITSTATUS;
		private bool _Modify_EDITSTATUS;
        
		private Nullable<decimal> _COMMODITY_ID;
		private bool _Modify_COMMODITY_ID;
        
		private string _BARCODE;
		private bool _Modify_BARCODE;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. The guarded setters
		/// read it so that values arriving from a serialized stream are not reported as caller
		/// edits.
		/// </summary>
		private bool _Deserializing;
	
        #endregion
		
		#region Constructor

        /// <summary>
        /// Leaves every value null and every flag false, so a fresh instance reports no changes
        /// until a setter stores a value that differs from null.
        /// </summary>
        public PRODUCTS()
        {
        	
        }
        
    	#endregion
		
		#region PublicProperty
		
        /// <summary>
        /// 商品Id(加密)
        /// </summary>
        [DataMember]
        public string PRODUCTS_ID_Encrypt
        {
        	// Serializing this member also goes through this getter, so writing the object out
        	// computes the encrypted id and caches it.
        	get
        	{
        		// An empty string is handled like null and triggers a recompute, so an empty
        		// encrypted id is never returned while the cache is missing.
        		if(string.IsNullOrEmpty(this._PRODUCTS_ID_Encrypt))
        		{
        			// The result is kept in the cache and reused by later reads until the
        			// PRODUCTS_ID setter clears it.
        			this._PRODUCTS_ID_Encrypt = this._PRODUCTS_ID.ToEncrypt();
        		}
        		return this._PRODUCTS_ID_Encrypt;
        	}
        	// Stores the string as given and then sets the integer id from it, bypassing the
        	// PRODUCTS_ID setter, so _Modify_PRODUCTS_ID stays as it was. If the serializer reads
        	// members in ordinal name order (DataContractSerializer's default), this member comes
        	// after PRODUCTS_ID. The id then ends up as whatever this string decodes to.
        	set
        	{
        		this._PRODUCTS_ID_Encrypt = value;
        		
        		// A non-empty string is decoded into the id. A null or empty string clears the id
        		// to null instead of decoding.
        		if(!string.IsNullOrEmpty(value))
        		{
        			this._PRODUCTS_ID = value.ToDecryptInt32();
        		}
        		else
        		{
        			// Stores an empty Nullable<int>, so PRODUCTS_ID then reads null. The encrypted
        			// cache keeps the null or empty value just assigned, so the next getter call
        			// recomputes it from the null id.
        			this._PRODUCTS_ID = new Nullable<int>();
        		}
        	}
        }
        
        /// <summary>
        /// 商品Id
        /// </summary>
        [DataMember]
        public Nullable<int> PRODUCTS_ID
        {
        	get
        	{
        		return this._PRODUCTS_ID;
        	}
        	set
        	{
        		// Lifted comparison on Nullable<int>: null against null counts as equal, and null
        		// against 5 counts as different. For example, with the id at 5, setting 5 again
        		// leaves the flag alone, while setting null stores null and raises it.
        		if(this._PRODUCTS_ID != value)
        		{
        			this._PRODUCTS_ID = value;
        			// Skipped while deserializing, so an id read from a stream does not mark the
        			// object as changed.
        			if (!_Deserializing) this._Modify_PRODUCTS_ID = true;
        		}
        		// Runs even when the value did not change. Any write to PRODUCTS_ID therefore
        		// drops the cached encrypted string, and the getter rebuilds it on the next read.
        		this._PRODUCTS_ID_Encrypt = null;
        	}
        }
        
        /// <summary>
        /// 是否修改了 商品Id
        /// </summary>
        [DataMember]
        public bool Modify_PRODUCTS_ID
        {
        	get
        	{
        		return this._Modify_PRODUCTS_ID;
        	}
        	// The class never resets flags on its own. Callers clear a flag here, for example
        	// after the changed columns have been stored, or set it to force the column to count
        	// as changed.
        	set
        	{
        		this._Modify_PRODUCTS_ID = value;
        	}
        }
        
        /// <summary>
        /// 所属SPU
        /// </summary>
        [DataMember]
        public Nullable<decimal> ID
        {
        	get
        	{
        		return this._ID;
        	}
        	set
        	{
        		// The flag is sticky. If ID goes from 1 to 2 and back to 1, the value is 1 again
        		// but Modify_ID stays true, because each of those writes differed from the value
        		// stored at that moment.
        		if(this._ID != value)
        		{
        			this._ID = value;
        			// This setter has no _Deserializing guard. If the serializer reads members in
        			// ordinal name order, as DataContractSerializer does by default, ID sorts
        			// before the Modify_ members. The serialized Modify_ID is then read afterwards
        			// and replaces whatever this line set. The same holds for every unguarded
        			// property in this class.
        			this._Modify_ID = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 所属SPU
        /// </summary>
        [DataMember]
        public bool Modify_ID
        {
        	get
        	{
        		return this._Modify_ID;
        	}
        	set
        	{
        		this._Modify_ID = value;
        	}
        }
        
        /// <summary>
        /// 所属商家
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHOPID
        {
        	get
        	{
        		return this._SHOPID;
        	}
        	set
        	{
        		if(this._SHOPID != value)
        		{
        			this._SHOPID = value;
        			// Guarded setters such as this one sort after the Modify_ members in ordinal
        			// name order. In that order, their serialized flags have already been read
        			// when the value arrives, and the guard keeps this write from overwriting
        			// them.
        			if (!_Deserializing) this._Modify_SHOPID = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 所属商家
        /// </summary>
        [DataMember]
        public bool Modify_SHOPID
        {
        	get
        	{
        		return this._Modify_SHOPID;
        	}
        	set
        	{
        		this._Modify_SHOPID = value;
        	}
        }
        
        /// <summary>
        /// 叶子级节点
        /// </summary>
        [DataMember]
        public Nullable<decimal> CATEGORYID
        {
        	get
        	{
        		return this._CATEGORYID;
        	}
        	set
        	{
        		if(this._CATEGORYID != value)
        		{
        			this._CATEGORYID = value;
        			this._Modify_CATEGORYID = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 叶子级节点
        /// </summary>
        [DataMember]
        public bool Modify_CATEGORYID
        {
        	get
        	{
        		return this._Modify_CATEGORYID;
        	}
        	set
        	{
        		this._Modify_CATEGORYID = value;
        	}
        }
        
        /// <summary>
        /// 产品类别路径
        /// </summary>
        [DataMember]
        public string CATEGORYPATH
        {
        	get
        	{
        		return this._CATEGORYPATH;
        	}
        	set
        	{
        		// String comparison here is by value and is case-sensitive. Null and the empty
        		// string count as different, so setting "" on a null path raises the flag.
        		if(this._CATEGORYPATH != value)
        		{
        			this._CATEGORYPATH = value;
        			this._Modify_CATEGORYPATH = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 产品类别路径
        /// </summary>
        [DataMember]
        public bool Modify_CATEGORYPATH
        {
        	get
        	{
        		return this._Modify_CATEGORYPATH;
        	}
        	set
        	{
        		this._Modify_CATEGORYPATH = value;
        	}
        }
        
        /// <summary>
        /// 商品类型 –自然属性关联
        /// </summary>
        [DataMember]
        public Nullable<decimal> TYPEID
        {
        	get
        	{
        		return this._TYPEID;
        	}
        	set
        	{
        		if(this._TYPEID != value)
        		{
        			this._TYPEID = value;
        			if (!_Deserializing) this._Modify_TYPEID = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 商品类型 –自然属性关联
        /// </summary>
        [DataMember]
        public bool Modify_TYPEID
        {
        	get
        	{
        		return this._Modify_TYPEID;
        	}
        	set
        	{
        		this._Modify_TYPEID = value;
        	}
        }
        
        /// <summary>
        /// 品牌Id
        /// </summary>
        [DataMember]
        public Nullable<decimal> BRANDID
        {
        	get
        	{
        		return this._BRANDID;
        	}
        	set
        	{
        		if(this._BRANDID != value)
        		{
        			this._BRANDID = value;
        			this._Modify_BRANDID = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 品牌Id
        /// </summary>
        [DataMember]
        public bool Modify_BRANDID
        {
        	get
        	{
        		return this._Modify_BRANDID;
        	}
        	set
        	{
        		this._Modify_BRANDID = value;
        	}
        }
        
        /// <summary>
        /// 产品名称
        /// 创建商品时展示
        /// </summary>
        [DataMember]
        public string PRODUCTNAME
        {
        	get
        	{
        		return this._PRODUCTNAME;
        	}
        	set
        	{
        		// Changing only letter case, such as "Pen" to "pen", counts as a change and raises
        		// the flag.
        		if(this._PRODUCTNAME != value)
        		{
        			this._PRODUCTNAME = value;
        			if (!_Deserializing) this._Modify_PRODUCTNAME = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 产品名称
        /// 创建商品时展示
        /// </summary>
        [DataMember]
        public bool Modify_PRODUCTNAME
        {
        	get
        	{
        		return this._Modify_PRODUCTNAME;
        	}
        	set
        	{
        		this._Modify_PRODUCTNAME = value;
        	}
        }
        
        /// <summary>
        /// 产品编码
        /// </summary>
        [DataMember]
        public string PRODUCTCODE
        {
        	get
        	{
        		return this._PRODUCTCODE;
        	}
        	set
        	{
        		if(this._PRODUCTCODE != value)
        		{
        			this._PRODUCTCODE = value;
        			if (!_Deserializing) this._Modify_PRODUCTCODE = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 产品编码
        /// </summary>
        [DataMember]
        public bool Modify_PRODUCTCODE
        {
        	get
        	{
        		return this._Modify_PRODUCTCODE;
        	}
        	set
        	{
        		this._Modify_PRODUCTCODE = value;
        	}
        }
        
        /// <summary>
        /// 产品简介
        /// </summary>
        [DataMember]
        public string SHORTDESCRIPTION
        {
        	get
        	{
        		return this._SHORTDESCRIPTION;
        	}
        	set
        	{
        		if(this._SHORTDESCRIPTION != value)
        		{
        			this._SHORTDESCRIPTION = value;
        			if (!_Deserializing) this._Modify_SHORTDESCRIPTION = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 产品简介
        /// </summary>
        [DataMember]
        public bool Modify_SHORTDESCRIPTION
        {
        	get
        	{
        		return this._Modify_SHORTDESCRIPTION;
        	}
        	set
        	{
        		this._Modify_SHORTDESCRIPTION = value;
        	}
        }
        
        /// <summary>
        /// 销售状态-0-自主下架
        /// 1-待审核
        /// 2-允许销售
        /// 3-禁止销售
        /// </summary>
        [DataMember]
        public Nullable<long> SALESTATUS
        {
        	get
        	{
        		return this._SALESTATUS;
        	}
        	set
        	{
        		// The status codes are not checked. Any long, or null, is stored as long as it
        		// differs from the current value.
        		if(this._SALESTATUS != value)
        		{
        			this._SALESTATUS = value;
        			if (!_Deserializing) this._Modify_SALESTATUS = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 销售状态-0-自主下架
        /// 1-待审核
        /// 2-允许销售
        /// 3-禁止销售
        /// </summary>
        [DataMember]
        public bool Modify_SALESTATUS
        {
        	get
        	{
        		return this._Modify_SALESTATUS;
        	}
        	set
        	{
        		this._Modify_SALESTATUS = value;
        	}
        }
        
        /// <summary>
        /// 审核状态
        /// </summary>
        [DataMember]
        public Nullable<long> AUDITSTATUS
        {
        	get
        	{
        		return this._AUDITSTATUS;
        	}
        	set
        	{
        		// Same compare-then-flag rule as the other setters. Because there is no
        		// _Deserializing guard, the flag can be raised while reading from a stream, and
        		// then the serialized Modify_AUDITSTATUS value replaces it.
        		if(this._AUDITSTATUS != value)
        		{
        			this._AUDITSTATUS = value;
        			this._Modify_AUDITSTATUS = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 审核状态
        /// </summary>
        [DataMember]
        public bool Modify_AUDITSTATUS
        {
        	get
        	{
        		return this._Modify_AUDITSTATUS;
        	}
        	set
        	{
        		this._Modify_AUDITSTATUS = value;
        	}
        }
        
        /// <summary>
        /// 商品添加时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ADDEDDATE
        {
        	get
        	{
        		return this._ADDEDDATE;
        	}
        	set
        	{
        		// Nullable<DateTime> comparison looks at the tick count only. A value with the
        		// same ticks but a different DateTimeKind counts as equal and is not stored, so
        		// the old Kind is kept and no flag is raised.
        		if(this._ADDEDDATE != value)
        		{
        			this._ADDEDDATE = value;
        			this._Modify_ADDEDDATE = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 商品添加时间
        /// </summary>
        [DataMember]
        public bool Modify_ADDEDDATE
        {
        	get
        	{
        		return this._Modify_ADDEDDATE;
        	}
        	set
        	{
        		this._Modify_ADDEDDATE = value;
        	}
        }
        
        /// <summary>
        /// 商品排序
        /// </summary>
        [DataMember]
        public Nullable<decimal> DISPLAYSEQUENCE
        {
        	get
        	{
        		return this._DISPLAYSEQUENCE;
        	}
        	set
        	{
        		// Decimal equality ignores scale. With 1.0m stored, setting 1.00m is treated as
        		// unchanged: the stored value keeps the scale of 1.0m and the flag stays false.
        		if(this._DISPLAYSEQUENCE != value)
        		{
        			this._DISPLAYSEQUENCE = value;
        			this._Modify_DISPLAYSEQUENCE = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 商品排序
        /// </summary>
        [DataMember]
        public bool Modify_DISPLAYSEQUENCE
        {
        	get
        	{
        		return this._Modify_DISPLAYSEQUENCE;
        	}
        	set
        	{
        		this._Modify_DISPLAYSEQUENCE = value;
        	}
        }
        
        /// <summary>
        /// 商品图片地址
        /// </summary>
        [DataMember]
        public string IMAGEPATH
        {
        	get
        	{
        		return this._IMAGEPATH;
        	}
        	set
        	{
        		if(this._IMAGEPATH != value)
        		{
        			this._IMAGEPATH = value;
        			this._Modify_IMAGEPATH = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 商品图片地址
        /// </summary>
        [DataMember]
        public bool Modify_IMAGEPATH
        {
        	get
        	{
        		return this._Modify_IMAGEPATH;
        	}
        	set
        	{
        		this._Modify_IMAGEPATH = value;
        	}
        }
        
        /// <summary>
        /// 市场价
        /// </summary>
        [DataMember]
        public Nullable<double> MARKETPRICE
        {
        	get
        	{
        		return this._MARKETPRICE;
        	}
        	set
        	{
        		// NaN is unequal to everything, itself included. Assigning double.NaN therefore
        		// stores it and raises the flag every time, even when NaN is already stored.
        		if(this._MARKETPRICE != value)
        		{
        			this._MARKETPRICE = value;
        			this._Modify_MARKETPRICE = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 市场价
        /// </summary>
        [DataMember]
        public bool Modify_MARKETPRICE
        {
        	get
        	{
        		return this._Modify_MARKETPRICE;
        	}
        	set
        	{
        		this._Modify_MARKETPRICE = value;
        	}
        }
        
        /// <summary>
        /// 最低售价
        /// </summary>
        [DataMember]
        public Nullable<double> MINSALEPRICE
        {
        	get
        	{
        		return this._MINSALEPRICE;
        	}
        	set
        	{
        		if(this._MINSALEPRICE != value)
        		{
        			this._MINSALEPRICE = value;
        			this._Modify_MINSALEPRICE = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 最低售价
        /// </summary>
        [DataMember]
        public bool Modify_MINSALEPRICE
        {
        	get
        	{
        		return this._Modify_MINSALEPRICE;
        	}
        	set
        	{
        		this._Modify_MINSALEPRICE = value;
        	}
        }
        
        /// <summary>
        /// 是否允许单品配置
        /// </summary>
        [DataMember]
        public Nullable<int> HASSKU
        {
        	get
        	{
        		return this._HASSKU;
        	}
        	set
        	{
        		// Accepts any int or null. Nothing limits the value to 0 or 1.
        		if(this._HASSKU != value)
        		{
        			this._HASSKU = value;
        			this._Modify_HASSKU = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 是否允许单品配置
        /// </summary>
        [DataMember]
        public bool Modify_HASSKU
        {
        	get
        	{
        		return this._Modify_HASSKU;
        	}
        	set
        	{
        		this._Modify_HASSKU = value;
        	}
        }
        
        /// <summary>
        /// 浏览次数
        /// </summary>
        [DataMember]
        public Nullable<decimal> VISTICOUNTS
        {
        	get
        	{
        		return this._VISTICOUNTS;
        	}
        	set
        	{
        		if(this._VISTICOUNTS != value)
        		{
        			this._VISTICOUNTS = value;
        			// Counter values read from a stream do not raise the flag. Only a later caller
        			// write that differs from the stored count does.
        			if (!_Deserializing) this._Modify_VISTICOUNTS = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 浏览次数
        /// </summary>
        [DataMember]
        public bool Modify_VISTICOUNTS
        {
        	get
        	{
        		return this._Modify_VISTICOUNTS;
        	}
        	set
        	{
        		this._Modify_VISTICOUNTS = value;
        	}
        }
        
        /// <summary>
        /// 交易数量
        /// </summary>
        [DataMember]
        public Nullable<decimal> SALECOUNTS
        {
        	get
        	{
        		return this._SALECOUNTS;
        	}
        	set
        	{
        		if(this._SALECOUNTS != value)
        		{
        			this._SALECOUNTS = value;
        			if (!_Deserializing) this._Modify_SALECOUNTS = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 交易数量
        /// </summary>
        [DataMember]
        public bool Modify_SALECOUNTS
        {
        	get
        	{
        		return this._Modify_SALECOUNTS;
        	}
        	set
        	{
        		this._Modify_SALECOUNTS = value;
        	}
        }
        
        /// <summary>
        /// 运费模板id
        /// </summary>
        [DataMember]
        public Nullable<decimal> FREIGHTTEMPLATEID
        {
        	get
        	{
        		return this._FREIGHTTEMPLATEID;
        	}
        	set
        	{
        		// Nulling an id that was set, for example 7 to null, counts as a change and raises
        		// the flag like any other differing value.
        		if(this._FREIGHTTEMPLATEID != value)
        		{
        			this._FREIGHTTEMPLATEID = value;
        			this._Modify_FREIGHTTEMPLATEID = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 运费模板id
        /// </summary>
        [DataMember]
        public bool Modify_FREIGHTTEMPLATEID
        {
        	get
        	{
        		return this._Modify_FREIGHTTEMPLATEID;
        	}
        	set
        	{
        		this._Modify_FREIGHTTEMPLATEID = value;
        	}
        }
        
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public Nullable<double> WEIGHT
        {
        	get
        	{
        		return this._WEIGHT;
        	}
        	set
        	{
        		if(this._WEIGHT != value)
        		{
        			this._WEIGHT = value;
        			// Guarded like the other members whose names sort after Modify_. Weight values
        			// read during deserialization leave _Modify_WEIGHT as the stream delivered it.
        			if (!_Deserializing) this._Modify_WEIGHT = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 重量
        /// </summary>
        [DataMember]
        public bool Modify_WEIGHT
        {
        	get
        	{
        		return this._Modify_WEIGHT;
        	}
        	set
        	{
        		this._Modify_WEIGHT = value;
        	}
        }
        
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public Nullable<double> VOLUME
        {
        	get
        	{
        		return this._VOLUME;
        	}
        	set
        	{
        		if(this._VOLUME != value)
        		{
        			this._VOLUME = value;
        			if (!_Deserializing) this._Modify_VOLUME = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 体积
        /// </summary>
        [DataMember]
        public bool Modify_VOLUME
        {
        	get
        	{
        		return this._Modify_VOLUME;
        	}
        	set
        	{
        		this._Modify_VOLUME = value;
        	}
        }
        
        /// <summary>
        /// 库存总数量
        /// </summary>
        [DataMember]
        public Nullable<long> QUANTITY
        {
        	get
        	{
        		return this._QUANTITY;
        	}
        	set
        	{
        		// Overflow cannot happen here, since the value is only stored and compared.
        		// Negative quantities are accepted like any other long.
        		if(this._QUANTITY != value)
        		{
        			this._QUANTITY = value;
        			if (!_Deserializing) this._Modify_QUANTITY = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 库存总数量
        /// </summary>
        [DataMember]
        public bool Modify_QUANTITY
        {
        	get
        	{
        		return this._Modify_QUANTITY;
        	}
        	set
        	{
        		this._Modify_QUANTITY = value;
        	}
        }
        
        /// <summary>
        /// 计算单位
        /// </summary>
        [DataMember]
        public string MEASUREUNIT
        {
        	get
        	{
        		return this._MEASUREUNIT;
        	}
        	set
        	{
        		if(this._MEASUREUNIT != value)
        		{
        			this._MEASUREUNIT = value;
        			this._Modify_MEASUREUNIT = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 计算单位
        /// </summary>
        [DataMember]
        public bool Modify_MEASUREUNIT
        {
        	get
        	{
        		return this._Modify_MEASUREUNIT;
        	}
        	set
        	{
        		this._Modify_MEASUREUNIT = value;
        	}
        }
        
        /// <summary>
        /// 编辑状态 -1-新建产品
        /// 0-新建产品业务基本属性编辑完成
        /// 1-新建单品配置完成，新建完成
        /// 2-更新产品
        /// </summary>
        [DataMember]
        public Nullable<int> EDITSTATUS
        {
        	get
        	{
        		return this._EDITSTATUS;
        	}
        	set
        	{
        		// The edit status codes are not checked, so values outside -1 to 2 are stored as
        		// given.
        		if(this._EDITSTATUS != value)
        		{
        			this._EDITSTATUS = value;
        			this._Modify_EDITSTATUS = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 编辑状态 -1-新建产品
        /// 0-新建产品业务基本属性编辑完成
        /// 1-新建单品配置完成，新建完成
        /// 2-更新产品
        /// </summary>
        [DataMember]
        public bool Modify_EDITSTATUS
        {
        	get
        	{
        		return this._Modify_EDITSTATUS;
        	}
        	set
        	{
        		this._Modify_EDITSTATUS = value;
        	}
        }
        
        /// <summary>
        /// 全局通用产品ID
        /// </summary>
        [DataMember]
        public Nullable<decimal> COMMODITY_ID
        {
        	get
        	{
        		return this._COMMODITY_ID;
        	}
        	set
        	{
        		// Decimal comparison treats 5m and 5.0m as equal, so neither assignment raises the
        		// flag once the other is stored.
        		if(this._COMMODITY_ID != value)
        		{
        			this._COMMODITY_ID = value;
        			this._Modify_COMMODITY_ID = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 全局通用产品ID
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_ID
        {
        	get
        	{
        		return this._Modify_COMMODITY_ID;
        	}
        	set
        	{
        		this._Modify_COMMODITY_ID = value;
        	}
        }
        
        /// <summary>
        /// 条形码
        /// </summary>
        [DataMember]
        public string BARCODE
        {
        	get
        	{
        		return this._BARCODE;
        	}
        	set
        	{
        		// The same value-based string rule as the other text columns applies: "" and null
        		// are different barcodes for the purpose of raising the flag.
        		if(this._BARCODE != value)
        		{
        			this._BARCODE = value;
        			this._Modify_BARCODE = true;
        		}
        	}
        }
        
        /// <summary>
        /// 是否修改了 条形码
        /// </summary>
        [DataMember]
        public bool Modify_BARCODE
        {
        	get
        	{
        		return this._Modify_BARCODE;
        	}
        	set
        	{
        		// Setting false here is the only way the barcode change state is cleared. Setting
        		// the barcode back to its earlier text does not clear it.
        		this._Modify_BARCODE = value;
        	}
        }
        /// <summary>
        /// The serializer invokes this before any member is read, so every guarded setter sees
        /// _Deserializing true while the stream's values are being assigned.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Members are read after this point, so guarded properties leave their flags as the
            // stream delivered them. The ID, CATEGORYID and other unguarded properties still raise
            // their flags while they are read.
            _Deserializing = true;
        }
        /// <summary>
        /// The serializer invokes this after all members are assigned. From then on, writes by
        /// callers raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // If this were not reset, every guarded setter would keep skipping its flag after
            // deserialization. Edits made later to the received object would then go unreported.
            _Deserializing = false;
        }
        
    	#endregion

		#endregion
	}
}
