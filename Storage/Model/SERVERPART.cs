/*
 * Holds one record's fields as WCF data-contract properties and tracks, for each field, whether a
 * caller has changed it. Each value setter stores a new value only when it differs from the
 * current one, then raises the matching Modify_ flag, so a consumer can tell edited fields from
 * untouched ones. The flags are public and serialized too, so they travel with the object and can
 * be cleared or set by callers. The two serialization callbacks wrap deserialization in the shared
 * _Deserializing field, which most setters check so that values filled in by the serializer are
 * not counted as edits. The ID is also exposed as a cached string form that is kept in step with
 * the numeric ID.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	using System;
	using System.Runtime.Serialization;

	using SuperMap.RealEstate.HighWay.Storage.Interface;


	/// <summary>
	/// 服务区信息
	/// </summary>
	[DataContract]
	public  class SERVERPART:ISERVERPART,IModifySERVERPART
	{
		#region Model

		/// <summary>
		/// Cache for the string form of _SERVERPART_ID. Null or empty means not yet computed, and
		/// the SERVERPART_ID setter resets it to null so it never outlives an ID change made
		/// through that setter.
		/// </summary>
		private string _SERVERPART_ID_Encrypt;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; guarded setters read
		/// it to skip raising their Modify_ flag while the serializer assigns values. It is not a
		/// data member, so it is never sent, and it starts false on every instance.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 服务区信息
		/// </summary>
		[DataMember]
		public string SERVERPART_ID_Encrypt
		{
			// Computed lazily: the first read after the cache is cleared runs ToEncrypt on the
			// current _SERVERPART_ID and keeps the result. Later reads reuse it until
			// SERVERPART_ID is assigned again.
			get 
			{
				// An empty string counts as missing, so if ToEncrypt yields an empty result it is
				// recomputed on every read instead of cached.
				if(string.IsNullOrEmpty(_SERVERPART_ID_Encrypt))
				{
					_SERVERPART_ID_Encrypt= this._SERVERPART_ID.ToEncrypt();
				}
				return  _SERVERPART_ID_Encrypt;
			}
			// Writes the backing fields directly, so assigning the string form changes the ID
			// without going through the SERVERPART_ID setter and without raising
			// Modify_SERVERPART_ID.
			set 
			{
				// The given string becomes the cache as is, so the getter returns exactly this
				// string rather than one recomputed from the decoded ID.
				_SERVERPART_ID_Encrypt=value;
				// With DataContractSerializer's default alphabetical member order, SERVERPART_ID
				// is read before this member, so when both are present the ID decoded here
				// replaces the one just deserialized.
				if(!string.IsNullOrEmpty(value))
				{
					this._SERVERPART_ID=value.ToDecryptInt32();
				}
				else
				{
					// Assigning null or "" clears the numeric ID to null, again leaving the modify
					// flag as it was.
					this._SERVERPART_ID=null;
				}
			}
		}


		/// <summary>
		/// Numeric ID, written by both this property's setter and SERVERPART_ID_Encrypt's setter;
		/// only the former can mark it modified.
		/// </summary>
		private int? _SERVERPART_ID;
		/// <summary>
		/// 服务区编码
		/// </summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get{ return _SERVERPART_ID; }
			set
			{
				// Lifted nullable comparison: null to 5 counts as a change, null to null does not,
				// so assigning the current value leaves the flag untouched.
				if (_SERVERPART_ID != value){
					_SERVERPART_ID = value;
					// The flag is only ever raised here, never lowered; clearing it is up to
					// callers through Modify_SERVERPART_ID.
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
				// Runs even when the value is unchanged, so every assignment forces the next
				// SERVERPART_ID_Encrypt read to recompute from the current ID.
				this._SERVERPART_ID_Encrypt=null;
			}
		}

		/// <summary>
		/// Dirty flag for SERVERPART_ID. Like the value, it is a data member, so its state is
		/// serialized and restored with the object.
		/// </summary>
		private bool _Modify_SERVERPART_ID;
		/// <summary>
		/// 服务区编码
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_ID{
			get{ return _Modify_SERVERPART_ID; }
			// The public setter lets callers clear the flag, for example once the change has been
			// stored, or force it on; nothing in this class lowers it.
			set{_Modify_SERVERPART_ID = value;}
		}

		private string _SERVERPART_NAME;
		/// <summary>
		/// 服务区名称
		/// </summary>
		[DataMember]
		public string SERVERPART_NAME
		{
			get{ return _SERVERPART_NAME; }
			set
			{
				// String != compares content ordinally, so "A" to "a" counts as a change, an equal
				// string in a different instance does not, and null to "" does.
				if (_SERVERPART_NAME != value){
					_SERVERPART_NAME = value;
					if (!_Deserializing) _Modify_SERVERPART_NAME = true;
				}
			}
		}

		private bool _Modify_SERVERPART_NAME;
		/// <summary>
		/// 服务区名称
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_NAME{
			get{ return _Modify_SERVERPART_NAME; }
			set{_Modify_SERVERPART_NAME = value;}
		}

		private string _SERVERPART_ADDRESS;
		/// <summary>
		/// 服务区地址
		/// </summary>
		[DataMember]
		public string SERVERPART_ADDRESS
		{
			get{ return _SERVERPART_ADDRESS; }
			set
			{
				// Same rule as the name: an equal address string leaves both the field and its
				// flag as they were.
				if (_SERVERPART_ADDRESS != value){
					_SERVERPART_ADDRESS = value;
					if (!_Deserializing) _Modify_SERVERPART_ADDRESS = true;
				}
			}
		}

		private bool _Modify_SERVERPART_ADDRESS;
		/// <summary>
		/// 服务区地址
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_ADDRESS{
			get{ return _Modify_SERVERPART_ADDRESS; }
			set{_Modify_SERVERPART_ADDRESS = value;}
		}

		private int? _SERVERPART_INDEX;
		/// <summary>
		/// 服务区序号
		/// </summary>
		[DataMember]
		public int? SERVERPART_INDEX
		{
			get{ return _SERVERPART_INDEX; }
			set
			{
				// 0 and null are different values here, so setting the index from null to 0 raises
				// the flag.
				if (_SERVERPART_INDEX != value){
					_SERVERPART_INDEX = value;
					if (!_Deserializing) _Modify_SERVERPART_INDEX = true;
				}
			}
		}

		private bool _Modify_SERVERPART_INDEX;
		/// <summary>
		/// 服务区序号
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_INDEX{
			get{ return _Modify_SERVERPART_INDEX; }
			set{_Modify_SERVERPART_INDEX = value;}
		}

		private string _EXPRESSWAY_NAME;
		/// <summary>
		/// 所在高速
		/// </summary>
		[DataMember]
		public string EXPRESSWAY_NAME
		{
			get{ return _EXPRESSWAY_NAME; }
			set
			{
				// Unlike the guarded setters, this one raises its flag even while deserializing.
				// With DataContractSerializer's default alphabetical order, EXPRESSWAY_NAME is
				// read before Modify_EXPRESSWAY_NAME, so the serialized flag is applied afterwards
				// and overwrites this one when present. All guarded members sort after "Modify_",
				// so their flags are read first and the guard stops the later value assignment
				// from raising them.
				if (_EXPRESSWAY_NAME != value){
					_EXPRESSWAY_NAME = value;
					_Modify_EXPRESSWAY_NAME = true;
				}
			}
		}

		private bool _Modify_EXPRESSWAY_NAME;
		/// <summary>
		/// 所在高速
		/// </summary>
		[DataMember]
		public bool Modify_EXPRESSWAY_NAME{
			get{ return _Modify_EXPRESSWAY_NAME; }
			set{_Modify_EXPRESSWAY_NAME = value;}
		}

		private long? _SELLERCOUNT;
		/// <summary>
		/// 商户数
		/// </summary>
		[DataMember]
		public long? SELLERCOUNT
		{
			get{ return _SELLERCOUNT; }
			set
			{
				if (_SELLERCOUNT != value){
					// long? compares by value, so changing 10 to 10 again does nothing, while 10
					// to null is a change.
					_SELLERCOUNT = value;
					if (!_Deserializing) _Modify_SELLERCOUNT = true;
				}
			}
		}

		private bool _Modify_SELLERCOUNT;
		/// <summary>
		/// 商户数
		/// </summary>
		[DataMember]
		public bool Modify_SELLERCOUNT{
			get{ return _Modify_SELLERCOUNT; }
			set{_Modify_SELLERCOUNT = value;}
		}

		private double? _SERVERPART_AREA;
		/// <summary>
		/// 服务区占地面积
		/// </summary>
		[DataMember]
		public double? SERVERPART_AREA
		{
			get{ return _SERVERPART_AREA; }
			set
			{
				// For double?, NaN never equals itself, so assigning NaN when NaN is already
				// stored still counts as a change and raises the flag.
				if (_SERVERPART_AREA != value){
					_SERVERPART_AREA = value;
					if (!_Deserializing) _Modify_SERVERPART_AREA = true;
				}
			}
		}

		private bool _Modify_SERVERPART_AREA;
		/// <summary>
		/// 服务区占地面积
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_AREA{
			get{ return _Modify_SERVERPART_AREA; }
			set{_Modify_SERVERPART_AREA = value;}
		}

		private decimal? _SERVERPART_X;
		/// <summary>
		/// X轴坐标
		/// </summary>
		[DataMember]
		public decimal? SERVERPART_X
		{
			get{ return _SERVERPART_X; }
			set
			{
				// Decimal equality ignores scale: replacing 1.0m with 1.00m is not a change, so
				// neither the flag nor the stored scale is updated.
				if (_SERVERPART_X != value){
					_SERVERPART_X = value;
					if (!_Deserializing) _Modify_SERVERPART_X = true;
				}
			}
		}

		private bool _Modify_SERVERPART_X;
		/// <summary>
		/// X轴坐标
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_X{
			get{ return _Modify_SERVERPART_X; }
			set{_Modify_SERVERPART_X = value;}
		}

		private decimal? _SERVERPART_Y;
		/// <summary>
		/// Y轴坐标
		/// </summary>
		[DataMember]
		public decimal? SERVERPART_Y
		{
			get{ return _SERVERPART_Y; }
			set
			{
				if (_SERVERPART_Y != value){
					// Same scale rule as the X coordinate; only a numerically different value is
					// stored.
					_SERVERPART_Y = value;
					if (!_Deserializing) _Modify_SERVERPART_Y = true;
				}
			}
		}

		private bool _Modify_SERVERPART_Y;
		/// <summary>
		/// Y轴坐标
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_Y{
			get{ return _Modify_SERVERPART_Y; }
			set{_Modify_SERVERPART_Y = value;}
		}

		private string _SERVERPART_TEL;
		/// <summary>
		/// 服务区联系电话
		/// </summary>
		[DataMember]
		public string SERVERPART_TEL
		{
			get{ return _SERVERPART_TEL; }
			set
			{
				if (_SERVERPART_TEL != value){
					_SERVERPART_TEL = value;
					if (!_Deserializing) _Modify_SERVERPART_TEL = true;
				}
			}
		}

		private bool _Modify_SERVERPART_TEL;
		/// <summary>
		/// 服务区联系电话
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_TEL{
			get{ return _Modify_SERVERPART_TEL; }
			set{_Modify_SERVERPART_TEL = value;}
		}

		private string _SERVERPART_INFO;
		/// <summary>
		/// 服务区说明
		/// </summary>
		[DataMember]
		public string SERVERPART_INFO
		{
			get{ return _SERVERPART_INFO; }
			set
			{
				if (_SERVERPART_INFO != value){
					_SERVERPART_INFO = value;
					if (!_Deserializing) _Modify_SERVERPART_INFO = true;
				}
			}
		}

		private bool _Modify_SERVERPART_INFO;
		/// <summary>
		/// 服务区说明
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_INFO{
			get{ return _Modify_SERVERPART_INFO; }
			set{_Modify_SERVERPART_INFO = value;}
		}

		private int? _PROVINCE_CODE;
		/// <summary>
		/// 省(市)编码
		/// </summary>
		[DataMember]
		public int? PROVINCE_CODE
		{
			get{ return _PROVINCE_CODE; }
			set
			{
				if (_PROVINCE_CODE != value){
					_PROVINCE_CODE = value;
					if (!_Deserializing) _Modify_PROVINCE_CODE = true;
				}
			}
		}

		private bool _Modify_PROVINCE_CODE;
		/// <summary>
		/// 省(市)编码
		/// </summary>
		[DataMember]
		public bool Modify_PROVINCE_CODE{
			get{ return _Modify_PROVINCE_CODE; }
			set{_Modify_PROVINCE_CODE = value;}
		}

		private int? _CITY_CODE;
		/// <summary>
		/// 市(州)编码
		/// </summary>
		[DataMember]
		public int? CITY_CODE
		{
			get{ return _CITY_CODE; }
			set
			{
				if (_CITY_CODE != value){
					_CITY_CODE = value;
					// Also raises its flag without the deserializing check. CITY_CODE sorts before
					// Modify_CITY_CODE, so a serialized flag that is present is read afterwards
					// and decides the final state.
					_Modify_CITY_CODE = true;
				}
			}
		}

		private bool _Modify_CITY_CODE;
		/// <summary>
		/// 市(州)编码
		/// </summary>
		[DataMember]
		public bool Modify_CITY_CODE{
			get{ return _Modify_CITY_CODE; }
			set{_Modify_CITY_CODE = value;}
		}

		private int? _COUNTY_CODE;
		/// <summary>
		/// 县(区)编码
		/// </summary>
		[DataMember]
		public int? COUNTY_CODE
		{
			get{ return _COUNTY_CODE; }
			set
			{
				if (_COUNTY_CODE != value){
					_COUNTY_CODE = value;
					// Unguarded like CITY_CODE, for the same ordering reason: COUNTY_CODE is read
					// before Modify_COUNTY_CODE.
					_Modify_COUNTY_CODE = true;
				}
			}
		}

		private bool _Modify_COUNTY_CODE;
		/// <summary>
		/// 县(区)编码
		/// </summary>
		[DataMember]
		public bool Modify_COUNTY_CODE{
			get{ return _Modify_COUNTY_CODE; }
			set{_Modify_COUNTY_CODE = value;}
		}

		private string _SERVERPART_CODE;
		/// <summary>
		/// 全国统一编码
		/// </summary>
		[DataMember]
		public string SERVERPART_CODE
		{
			get{ return _SERVERPART_CODE; }
			set
			{
				if (_SERVERPART_CODE != value){
					_SERVERPART_CODE = value;
					if (!_Deserializing) _Modify_SERVERPART_CODE = true;
				}
			}
		}

		private bool _Modify_SERVERPART_CODE;
		/// <summary>
		/// 全国统一编码
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_CODE{
			get{ return _Modify_SERVERPART_CODE; }
			set{_Modify_SERVERPART_CODE = value;}
		}

		private int? _FIELDENUM_ID;
		/// <summary>
		/// 行政区类型
		/// </summary>
		[DataMember]
		public int? FIELDENUM_ID
		{
			get{ return _FIELDENUM_ID; }
			set
			{
				if (_FIELDENUM_ID != value){
					_FIELDENUM_ID = value;
					// Unguarded; FIELDENUM_ID sorts before Modify_FIELDENUM_ID, so the serialized
					// flag, when present, overrides what is set here.
					_Modify_FIELDENUM_ID = true;
				}
			}
		}

		private bool _Modify_FIELDENUM_ID;
		/// <summary>
		/// 行政区类型
		/// </summary>
		[DataMember]
		public bool Modify_FIELDENUM_ID{
			get{ return _Modify_FIELDENUM_ID; }
			set{_Modify_FIELDENUM_ID = value;}
		}

		private string _SERVERPART_IPADDRESS;
		/// <summary>
		/// 服务区IP地址
		/// </summary>
		[DataMember]
		public string SERVERPART_IPADDRESS
		{
			get{ return _SERVERPART_IPADDRESS; }
			set
			{
				if (_SERVERPART_IPADDRESS != value){
					_SERVERPART_IPADDRESS = value;
					if (!_Deserializing) _Modify_SERVERPART_IPADDRESS = true;
				}
			}
		}

		private bool _Modify_SERVERPART_IPADDRESS;
		/// <summary>
		/// 服务区IP地址
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_IPADDRESS{
			get{ return _Modify_SERVERPART_IPADDRESS; }
			set{_Modify_SERVERPART_IPADDRESS = value;}
		}

		private int? _SERVERPART_TYPE;
		/// <summary>
		/// 服务区类型
		/// </summary>
		[DataMember]
		public int? SERVERPART_TYPE
		{
			get{ return _SERVERPART_TYPE; }
			set
			{
				if (_SERVERPART_TYPE != value){
					_SERVERPART_TYPE = value;
					if (!_Deserializing) _Modify_SERVERPART_TYPE = true;
				}
			}
		}

		private bool _Modify_SERVERPART_TYPE;
		/// <summary>
		/// 服务区类型
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_TYPE{
			get{ return _Modify_SERVERPART_TYPE; }
			set{_Modify_SERVERPART_TYPE = value;}
		}

		private double? _DAYINCAR;
		/// <summary>
		/// 服务区日均车流量
		/// </summary>
		[DataMember]
		public double? DAYINCAR
		{
			get{ return _DAYINCAR; }
			set
			{
				if (_DAYINCAR != value){
					_DAYINCAR = value;
					// Unguarded, and as a double? the NaN rule applies: NaN over NaN still raises
					// the flag.
					_Modify_DAYINCAR = true;
				}
			}
		}

		private bool _Modify_DAYINCAR;
		/// <summary>
		/// 服务区日均车流量
		/// </summary>
		[DataMember]
		public bool Modify_DAYINCAR{
			get{ return _Modify_DAYINCAR; }
			set{_Modify_DAYINCAR = value;}
		}

		private string _HKBL;
		/// <summary>
		/// 互空比例(单位:%)
		/// </summary>
		[DataMember]
		public string HKBL
		{
			get{ return _HKBL; }
			set
			{
				if (_HKBL != value){
					_HKBL = value;
					// Stored as a string, so "5" and "5.0" differ and switching between them
					// raises the flag; unguarded because HKBL sorts before its Modify_ member.
					_Modify_HKBL = true;
				}
			}
		}

		private bool _Modify_HKBL;
		/// <summary>
		/// 互空比例(单位:%)
		/// </summary>
		[DataMember]
		public bool Modify_HKBL{
			get{ return _Modify_HKBL; }
			set{_Modify_HKBL = value;}
		}

		private DateTime? _STARTDATE;
		/// <summary>
		/// 开业日期
		/// </summary>
		[DataMember]
		public DateTime? STARTDATE
		{
			get{ return _STARTDATE; }
			set
			{
				// DateTime equality compares ticks only, so a value that differs only in Kind,
				// local versus UTC with the same ticks, is not seen as a change and is not stored.
				if (_STARTDATE != value){
					_STARTDATE = value;
					if (!_Deserializing) _Modify_STARTDATE = true;
				}
			}
		}

		private bool _Modify_STARTDATE;
		/// <summary>
		/// 开业日期
		/// </summary>
		[DataMember]
		public bool Modify_STARTDATE{
			get{ return _Modify_STARTDATE; }
			set{_Modify_STARTDATE = value;}
		}

		private string _OWNEDCOMPANY;
		/// <summary>
		/// 产权单位
		/// </summary>
		[DataMember]
		public string OWNEDCOMPANY
		{
			get{ return _OWNEDCOMPANY; }
			set
			{
				if (_OWNEDCOMPANY != value){
					_OWNEDCOMPANY = value;
					if (!_Deserializing) _Modify_OWNEDCOMPANY = true;
				}
			}
		}

		private bool _Modify_OWNEDCOMPANY;
		/// <summary>
		/// 产权单位
		/// </summary>
		[DataMember]
		public bool Modify_OWNEDCOMPANY{
			get{ return _Modify_OWNEDCOMPANY; }
			set{_Modify_OWNEDCOMPANY = value;}
		}

		private double? _FLOORAREA;
		/// <summary>
		/// 厂房面积(单位:平方米)
		/// </summary>
		[DataMember]
		public double? FLOORAREA
		{
			get{ return _FLOORAREA; }
			set
			{
				if (_FLOORAREA != value){
					_FLOORAREA = value;
					// Unguarded; FLOORAREA sorts before Modify_FLOORAREA, so a serialized flag
					// that is present is applied after this setter runs.
					_Modify_FLOORAREA = true;
				}
			}
		}

		private bool _Modify_FLOORAREA;
		/// <summary>
		/// 厂房面积(单位:平方米)
		/// </summary>
		[DataMember]
		public bool Modify_FLOORAREA{
			get{ return _Modify_FLOORAREA; }
			set{_Modify_FLOORAREA = value;}
		}

		private double? _BUSINESSAREA;
		/// <summary>
		/// 营业厅面积(单位:平方米)
		/// </summary>
		[DataMember]
		public double? BUSINESSAREA
		{
			get{ return _BUSINESSAREA; }
			set
			{
				if (_BUSINESSAREA != value){
					_BUSINESSAREA = value;
					// Unguarded for the same reason; BUSINESSAREA is read before
					// Modify_BUSINESSAREA.
					_Modify_BUSINESSAREA = true;
				}
			}
		}

		private bool _Modify_BUSINESSAREA;
		/// <summary>
		/// 营业厅面积(单位:平方米)
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESSAREA{
			get{ return _Modify_BUSINESSAREA; }
			set{_Modify_BUSINESSAREA = value;}
		}

		private double? _SHAREAREA;
		/// <summary>
		/// 商铺面积(单位:平方米)
		/// </summary>
		[DataMember]
		public double? SHAREAREA
		{
			get{ return _SHAREAREA; }
			set
			{
				if (_SHAREAREA != value){
					_SHAREAREA = value;
					if (!_Deserializing) _Modify_SHAREAREA = true;
				}
			}
		}

		private bool _Modify_SHAREAREA;
		/// <summary>
		/// 商铺面积(单位:平方米)
		/// </summary>
		[DataMember]
		public bool Modify_SHAREAREA{
			get{ return _Modify_SHAREAREA; }
			set{_Modify_SHAREAREA = value;}
		}

		private int? _TOTALPARKING;
		/// <summary>
		/// 总的停车数目
		/// </summary>
		[DataMember]
		public int? TOTALPARKING
		{
			get{ return _TOTALPARKING; }
			set
			{
				if (_TOTALPARKING != value){
					_TOTALPARKING = value;
					if (!_Deserializing) _Modify_TOTALPARKING = true;
				}
			}
		}

		private bool _Modify_TOTALPARKING;
		/// <summary>
		/// 总的停车数目
		/// </summary>
		[DataMember]
		public bool Modify_TOTALPARKING{
			get{ return _Modify_TOTALPARKING; }
			set{_Modify_TOTALPARKING = value;}
		}

		private string _MANAGERCOMPANY;
		/// <summary>
		/// 管理单位
		/// </summary>
		[DataMember]
		public string MANAGERCOMPANY
		{
			get{ return _MANAGERCOMPANY; }
			set
			{
				if (_MANAGERCOMPANY != value){
					_MANAGERCOMPANY = value;
					// Unguarded; "MANAGERCOMPANY" sorts before "Modify_MANAGERCOMPANY" because A
					// comes before o, so the serialized flag, when present, is read second.
					_Modify_MANAGERCOMPANY = true;
				}
			}
		}

		private bool _Modify_MANAGERCOMPANY;
		/// <summary>
		/// 管理单位
		/// </summary>
		[DataMember]
		public bool Modify_MANAGERCOMPANY{
			get{ return _Modify_MANAGERCOMPANY; }
			set{_Modify_MANAGERCOMPANY = value;}
		}

		private string _SHORTNAME;
		/// <summary>
		/// 服务区英文简称
		/// </summary>
		[DataMember]
		public string SHORTNAME
		{
			get{ return _SHORTNAME; }
			set
			{
				if (_SHORTNAME != value){
					_SHORTNAME = value;
					if (!_Deserializing) _Modify_SHORTNAME = true;
				}
			}
		}

		private bool _Modify_SHORTNAME;
		/// <summary>
		/// 服务区英文简称
		/// </summary>
		[DataMember]
		public bool Modify_SHORTNAME{
			get{ return _Modify_SHORTNAME; }
			set{_Modify_SHORTNAME = value;}
		}

		private int? _REGIONTYPE_ID;
		/// <summary>
		/// 地市标志类别编码
		/// </summary>
		[DataMember]
		public int? REGIONTYPE_ID
		{
			get{ return _REGIONTYPE_ID; }
			set
			{
				if (_REGIONTYPE_ID != value){
					_REGIONTYPE_ID = value;
					if (!_Deserializing) _Modify_REGIONTYPE_ID = true;
				}
			}
		}

		private bool _Modify_REGIONTYPE_ID;
		/// <summary>
		/// 地市标志类别编码
		/// </summary>
		[DataMember]
		public bool Modify_REGIONTYPE_ID{
			get{ return _Modify_REGIONTYPE_ID; }
			set{_Modify_REGIONTYPE_ID = value;}
		}

		private short? _STATISTIC_TYPE;
		/// <summary>
		/// 统计类型入档数量
		/// </summary>
		[DataMember]
		public short? STATISTIC_TYPE
		{
			get{ return _STATISTIC_TYPE; }
			set
			{
				// Holds -32768 to 32767; callers holding an int must convert before assigning, and
				// the change check runs on the converted value.
				if (_STATISTIC_TYPE != value){
					_STATISTIC_TYPE = value;
					if (!_Deserializing) _Modify_STATISTIC_TYPE = true;
				}
			}
		}

		private bool _Modify_STATISTIC_TYPE;
		/// <summary>
		/// 统计类型入档数量
		/// </summary>
		[DataMember]
		public bool Modify_STATISTIC_TYPE{
			get{ return _Modify_STATISTIC_TYPE; }
			set{_Modify_STATISTIC_TYPE = value;}
		}

		private string _PROVINCE_NAME;
		/// <summary>
		/// 省(市)名称
		/// </summary>
		[DataMember]
		public string PROVINCE_NAME
		{
			get{ return _PROVINCE_NAME; }
			set
			{
				if (_PROVINCE_NAME != value){
					_PROVINCE_NAME = value;
					if (!_Deserializing) _Modify_PROVINCE_NAME = true;
				}
			}
		}

		private bool _Modify_PROVINCE_NAME;
		/// <summary>
		/// 省(市)名称
		/// </summary>
		[DataMember]
		public bool Modify_PROVINCE_NAME{
			get{ return _Modify_PROVINCE_NAME; }
			set{_Modify_PROVINCE_NAME = value;}
		}

		private int? _SPREGIONTYPE_ID;
		/// <summary>
		/// 服务区标注类别标志编码
		/// </summary>
		[DataMember]
		public int? SPREGIONTYPE_ID
		{
			get{ return _SPREGIONTYPE_ID; }
			set
			{
				if (_SPREGIONTYPE_ID != value){
					_SPREGIONTYPE_ID = value;
					if (!_Deserializing) _Modify_SPREGIONTYPE_ID = true;
				}
			}
		}

		private bool _Modify_SPREGIONTYPE_ID;
		/// <summary>
		/// 服务区标注类别标志编码
		/// </summary>
		[DataMember]
		public bool Modify_SPREGIONTYPE_ID{
			get{ return _Modify_SPREGIONTYPE_ID; }
			set{_Modify_SPREGIONTYPE_ID = value;}
		}

		private string _SPREGIONTYPE_NAME;
		/// <summary>
		/// 服务区标志类别名称
		/// </summary>
		[DataMember]
		public string SPREGIONTYPE_NAME
		{
			get{ return _SPREGIONTYPE_NAME; }
			set
			{
				if (_SPREGIONTYPE_NAME != value){
					_SPREGIONTYPE_NAME = value;
					if (!_Deserializing) _Modify_SPREGIONTYPE_NAME = true;
				}
			}
		}

		private bool _Modify_SPREGIONTYPE_NAME;
		/// <summary>
		/// 服务区标志类别名称
		/// </summary>
		[DataMember]
		public bool Modify_SPREGIONTYPE_NAME{
			get{ return _Modify_SPREGIONTYPE_NAME; }
			set{_Modify_SPREGIONTYPE_NAME = value;}
		}

		private int? _SPREGIONTYPE_INDEX;
		/// <summary>
		/// 服务区样式类别编码
		/// </summary>
		[DataMember]
		public int? SPREGIONTYPE_INDEX
		{
			get{ return _SPREGIONTYPE_INDEX; }
			set
			{
				if (_SPREGIONTYPE_INDEX != value){
					_SPREGIONTYPE_INDEX = value;
					if (!_Deserializing) _Modify_SPREGIONTYPE_INDEX = true;
				}
			}
		}

		private bool _Modify_SPREGIONTYPE_INDEX;
		/// <summary>
		/// 服务区样式类别编码
		/// </summary>
		[DataMember]
		public bool Modify_SPREGIONTYPE_INDEX{
			get{ return _Modify_SPREGIONTYPE_INDEX; }
			set{_Modify_SPREGIONTYPE_INDEX = value;}
		}

		private string _REGIONTYPE_NAME;
		/// <summary>
		/// 地市标志类别名称
		/// </summary>
		[DataMember]
		public string REGIONTYPE_NAME
		{
			get{ return _REGIONTYPE_NAME; }
			set
			{
				if (_REGIONTYPE_NAME != value){
					_REGIONTYPE_NAME = value;
					if (!_Deserializing) _Modify_REGIONTYPE_NAME = true;
				}
			}
		}

		private bool _Modify_REGIONTYPE_NAME;
		/// <summary>
		/// 地市标志类别名称
		/// </summary>
		[DataMember]
		public bool Modify_REGIONTYPE_NAME{
			get{ return _Modify_REGIONTYPE_NAME; }
			set{_Modify_REGIONTYPE_NAME = value;}
		}

		private string _STATISTICS_TYPE;
		/// <summary>
		/// 统计类型(入档/非入档)
		/// </summary>
		[DataMember]
		public string STATISTICS_TYPE
		{
			get{ return _STATISTICS_TYPE; }
			set
			{
				if (_STATISTICS_TYPE != value){
					_STATISTICS_TYPE = value;
					if (!_Deserializing) _Modify_STATISTICS_TYPE = true;
				}
			}
		}

		private bool _Modify_STATISTICS_TYPE;
		/// <summary>
		/// 统计类型(入档/非入档)
		/// </summary>
		[DataMember]
		public bool Modify_STATISTICS_TYPE{
			get{ return _Modify_STATISTICS_TYPE; }
			set{_Modify_STATISTICS_TYPE = value;}
		}

		private int? _STAFF_ID;
		/// <summary>
		/// 职员编码
		/// </summary>
		[DataMember]
		public int? STAFF_ID
		{
			get{ return _STAFF_ID; }
			set
			{
				if (_STAFF_ID != value){
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}

		private bool _Modify_STAFF_ID;
		/// <summary>
		/// 职员编码
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_ID{
			get{ return _Modify_STAFF_ID; }
			set{_Modify_STAFF_ID = value;}
		}

		private string _STAFF_NAME;
		/// <summary>
		/// 职员姓名
		/// </summary>
		[DataMember]
		public string STAFF_NAME
		{
			get{ return _STAFF_NAME; }
			set
			{
				if (_STAFF_NAME != value){
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}

		private bool _Modify_STAFF_NAME;
		/// <summary>
		/// 职员姓名
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_NAME{
			get{ return _Modify_STAFF_NAME; }
			set{_Modify_STAFF_NAME = value;}
		}

		private DateTime? _OPERATE_DATE;
		/// <summary>
		/// 操作日期
		/// </summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get{ return _OPERATE_DATE; }
			set
			{
				// Same tick-only comparison as STARTDATE: changing only the Kind of an operate
				// date is not recorded.
				if (_OPERATE_DATE != value){
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}

		private bool _Modify_OPERATE_DATE;
		/// <summary>
		/// 操作日期
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_DATE{
			get{ return _Modify_OPERATE_DATE; }
			set{_Modify_OPERATE_DATE = value;}
		}

		private string _SERVERPART_DESC;
		/// <summary>
		/// 服务区备注
		/// </summary>
		[DataMember]
		public string SERVERPART_DESC
		{
			get{ return _SERVERPART_DESC; }
			set
			{
				if (_SERVERPART_DESC != value){
					_SERVERPART_DESC = value;
					if (!_Deserializing) _Modify_SERVERPART_DESC = true;
				}
			}
		}

		private bool _Modify_SERVERPART_DESC;
		/// <summary>
		/// 服务区备注
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_DESC{
			get{ return _Modify_SERVERPART_DESC; }
			set{_Modify_SERVERPART_DESC = value;}
		}

		private int? _OWNERUNIT_ID;
		/// <summary>
		/// 权属单位ID
		/// </summary>
		[DataMember]
		public int? OWNERUNIT_ID
		{
			get{ return _OWNERUNIT_ID; }
			set
			{
				if (_OWNERUNIT_ID != value){
					_OWNERUNIT_ID = value;
					if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
				}
			}
		}

		private bool _Modify_OWNERUNIT_ID;
		/// <summary>
		/// 权属单位ID
		/// </summary>
		[DataMember]
		public bool Modify_OWNERUNIT_ID{
			get{ return _Modify_OWNERUNIT_ID; }
			set{_Modify_OWNERUNIT_ID = value;}
		}

		private string _OWNERUNIT_NAME;
		/// <summary>
		/// 权属单位名称
		/// </summary>
		[DataMember]
		public string OWNERUNIT_NAME
		{
			get{ return _OWNERUNIT_NAME; }
			set
			{
				// OWNERUNIT_NAME sorts after Modify_OWNERUNIT_NAME, so without the guard a
				// deserialized value would turn a serialized false flag back to true.
				if (_OWNERUNIT_NAME != value){
					_OWNERUNIT_NAME = value;
					if (!_Deserializing) _Modify_OWNERUNIT_NAME = true;
				}
			}
		}

		private bool _Modify_OWNERUNIT_NAME;
		/// <summary>
		/// 权属单位名称
		/// </summary>
		[DataMember]
		public bool Modify_OWNERUNIT_NAME{
			get{ return _Modify_OWNERUNIT_NAME; }
			set{_Modify_OWNERUNIT_NAME = value;}
		}
		/// <summary>
		/// Runs before the serializer assigns any member and turns on the guard, so incoming values
		/// do not raise their Modify_ flags.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Runs after all members are assigned; turning the guard off here means later assignments
		/// by callers raise flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}
		#endregion
	}
}
