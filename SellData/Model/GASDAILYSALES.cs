using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// 实体类, 表名: WWW.GASDAILYSALES
	/// </summary>
	[DataContract]
	public class GASDAILYSALES : IGASDAILYSALES , IModifyGASDAILYSALES
	{
		#region Model
        
		/// <summary>
		/// In this class the change flags follow the same rule as in EXCEPTION. A setter raises its
		/// flag only when the new value differs from the old, and nothing but a direct assignment
		/// to the matching Modify_* property clears it.
		/// </summary>
		string _SERVERPARTCODE;
		private bool _Deserializing;
		/// <summary>
		/// 列名:SERVERPARTCODE, 数据类型: VARCHAR2(20), 可空: True, 说明:
		/// 站点编码
		/// </summary>
		[DataMember]
		public string SERVERPARTCODE 
		{
			get { return _SERVERPARTCODE; } 
			set 
            { 
				if (_SERVERPARTCODE != value)
				{
					_SERVERPARTCODE = value;
					if (!_Deserializing) _Modify_SERVERPARTCODE = true;
				}
			}
		}
        
		bool _Modify_SERVERPARTCODE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 SERVERPARTCODE 的值
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTCODE
		{
			get { return _Modify_SERVERPARTCODE; } 
			set 
            { 
                _Modify_SERVERPARTCODE = value; 
            }
		}

        
		string _SHOPCODE;
		/// <summary>
		/// 列名:SHOPCODE, 数据类型: VARCHAR2(20), 可空: True, 说明:
		/// 门店编码
		/// </summary>
		[DataMember]
		public string SHOPCODE 
		{
			get { return _SHOPCODE; } 
			set 
            { 
				if (_SHOPCODE != value)
				{
					_SHOPCODE = value;
					if (!_Deserializing) _Modify_SHOPCODE = true;
				}
			}
		}
        
		bool _Modify_SHOPCODE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 SHOPCODE 的值
		/// </summary>
		[DataMember]
		public bool Modify_SHOPCODE
		{
			get { return _Modify_SHOPCODE; } 
			set 
            { 
                _Modify_SHOPCODE = value; 
            }
		}

        
		/// <summary>
		/// Each payment amount is stored on its own. Nothing here checks them against
		/// TOTALSELLAMOUNT or ACTUALLYINCOMEAMOUNT, so the parts and the totals can disagree.
		/// </summary>
		double? _WECHATPAYAMOUNT;
		/// <summary>
		/// 列名:WECHATPAYAMOUNT, 数据类型: NUMBER(18), 可空: True, 说明:
		/// 微信支付
		/// </summary>
		[DataMember]
		public double? WECHATPAYAMOUNT 
		{
			get { return _WECHATPAYAMOUNT; } 
			set 
            { 
				if (_WECHATPAYAMOUNT != value)
				{
					_WECHATPAYAMOUNT = value;
					if (!_Deserializing) _Modify_WECHATPAYAMOUNT = true;
				}
			}
		}
        
		bool _Modify_WECHATPAYAMOUNT;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 WECHATPAYAMOUNT 的值
		/// </summary>
		[DataMember]
		public bool Modify_WECHATPAYAMOUNT
		{
			get { return _Modify_WECHATPAYAMOUNT; } 
			set 
            { 
                _Modify_WECHATPAYAMOUNT = value; 
            }
		}

        
		double? _ALIPAYAMOUNT;
		/// <summary>
		/// 列名:ALIPAYAMOUNT, 数据类型: NUMBER(18), 可空: True, 说明:
		/// 支付宝金额
		/// </summary>
		[DataMember]
		public double? ALIPAYAMOUNT 
		{
			get { return _ALIPAYAMOUNT; } 
			set 
            { 
				if (_ALIPAYAMOUNT != value)
				{
					_ALIPAYAMOUNT = value;
					_Modify_ALIPAYAMOUNT = true;
				}
			}
		}
        
		bool _Modify_ALIPAYAMOUNT;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 ALIPAYAMOUNT 的值
		/// </summary>
		[DataMember]
		public bool Modify_ALIPAYAMOUNT
		{
			get { return _Modify_ALIPAYAMOUNT; } 
			set 
            { 
                _Modify_ALIPAYAMOUNT = value; 
            }
		}

        
		double? _UNIONPAYAMOUNT;
		/// <summary>
		/// 列名:UNIONPAYAMOUNT, 数据类型: NUMBER(18), 可空: True, 说明:
		/// 银联卡
		/// </summary>
		[DataMember]
		public double? UNIONPAYAMOUNT 
		{
			get { return _UNIONPAYAMOUNT; } 
			set 
            { 
				if (_UNIONPAYAMOUNT != value)
				{
					_UNIONPAYAMOUNT = value;
					if (!_Deserializing) _Modify_UNIONPAYAMOUNT = true;
				}
			}
		}
        
		bool _Modify_UNIONPAYAMOUNT;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 UNIONPAYAMOUNT 的值
		/// </summary>
		[DataMember]
		public bool Modify_UNIONPAYAMOUNT
		{
			get { return _Modify_UNIONPAYAMOUNT; } 
			set 
            { 
                _Modify_UNIONPAYAMOUNT = value; 
            }
		}

        
		/// <summary>
		/// Not filled in automatically. It stays null and unmarked until a caller sets it.
		/// </summary>
		DateTime? _CREATE_DATE;
		/// <summary>
		/// 列名:CREATE_DATE, 数据类型: DATE, 可空: True, 说明:
		/// (null)
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DATE 
		{
			get { return _CREATE_DATE; } 
			set 
            { 
				if (_CREATE_DATE != value)
				{
					_CREATE_DATE = value;
					_Modify_CREATE_DATE = true;
				}
			}
		}
        
		bool _Modify_CREATE_DATE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 CREATE_DATE 的值
		/// </summary>
		[DataMember]
		public bool Modify_CREATE_DATE
		{
			get { return _Modify_CREATE_DATE; } 
			set 
            { 
                _Modify_CREATE_DATE = value; 
            }
		}

        
		string _CREATE_STAFF_NAME;
		/// <summary>
		/// 列名:CREATE_STAFF_NAME, 数据类型: VARCHAR2(24), 可空: True, 说明:
		/// (null)
		/// </summary>
		[DataMember]
		public string CREATE_STAFF_NAME 
		{
			get { return _CREATE_STAFF_NAME; } 
			set 
            { 
				if (_CREATE_STAFF_NAME != value)
				{
					_CREATE_STAFF_NAME = value;
					_Modify_CREATE_STAFF_NAME = true;
				}
			}
		}
        
		bool _Modify_CREATE_STAFF_NAME;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 CREATE_STAFF_NAME 的值
		/// </summary>
		[DataMember]
		public bool Modify_CREATE_STAFF_NAME
		{
			get { return _Modify_CREATE_STAFF_NAME; } 
			set 
            { 
                _Modify_CREATE_STAFF_NAME = value; 
            }
		}

        
		/// <summary>
		/// Cache of the encrypted form of _GASDAILYSALES_ID. A null or empty value makes the getter
		/// rebuild it from the current id.
		/// </summary>
		string _GASDAILYSALES_ID_Encrypt;
		int? _GASDAILYSALES_ID;
		/// <summary>
		/// 列名:GASDAILYSALES_ID, 数据类型: NUMBER, 可空: False, 说明:
		/// (null)
		/// </summary>
		[DataMember]
		public string GASDAILYSALES_ID_Encrypt
		{
		    // The token is built lazily on first read and then reused. An empty cached string is
		    // treated as missing and rebuilt.
		    get { if (string.IsNullOrEmpty(_GASDAILYSALES_ID_Encrypt)) { _GASDAILYSALES_ID_Encrypt = _GASDAILYSALES_ID.ToEncrypt(); } return _GASDAILYSALES_ID_Encrypt; }
		    // Writes the id field directly, bypassing the GASDAILYSALES_ID setter, so
		    // Modify_GASDAILYSALES_ID is not raised by assigning an encrypted id.
		    set 
		    {
		        // The supplied token is cached as given, so the getter returns it unchanged
		        // instead of re-encrypting the decrypted id.
		        _GASDAILYSALES_ID_Encrypt = value;
		        if (!string.IsNullOrEmpty(value))
		        {
		            _GASDAILYSALES_ID = value.ToDecryptInt32();
		        }
                else
		        {
		            // An empty or null token means no id, which keeps the plain and encrypted
		            // forms consistent.
		            _GASDAILYSALES_ID = null;
		        }
		    }
		}
       
		/// <summary>
		/// 列名:GASDAILYSALES_ID, 数据类型: NUMBER, 可空: False, 说明:
		/// (null)
		/// </summary>
		[DataMember]
		public int? GASDAILYSALES_ID 
		{
			get { return _GASDAILYSALES_ID; } 
			set 
            { 
				// Only a differing value, including a change to or from null, marks the id as
				// modified.
				if (_GASDAILYSALES_ID != value)
				{
					_GASDAILYSALES_ID = value;
					_Modify_GASDAILYSALES_ID = true;
				}
				// Always clears the cache, even on an unchanged assignment, so the encrypted form
				// is recomputed from whatever id is current.
				_GASDAILYSALES_ID_Encrypt = null;
			}
		}
        
		/// <summary>
		/// Marks that the id changed. Setters only ever raise it, so code that persists the record
		/// must lower it itself if later changes are to be told apart.
		/// </summary>
		bool _Modify_GASDAILYSALES_ID;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 GASDAILYSALES_ID 的值
		/// </summary>
		[DataMember]
		public bool Modify_GASDAILYSALES_ID
		{
			// Serialized alongside the data. Under alphabetical member order, this flag is read
			// after GASDAILYSALES_ID and replaces whatever that setter raised while deserializing.
			get { return _Modify_GASDAILYSALES_ID; } 
			set 
            { 
                _Modify_GASDAILYSALES_ID = value; 
            }
		}

        
		/// <summary>
		/// int? while the column is NUMBER(18). The column allows values beyond the int range, and
		/// those cannot be held in this property.
		/// </summary>
		int? _GASSTATIONNUM;
		/// <summary>
		/// 列名:GASSTATIONNUM, 数据类型: NUMBER(18), 可空: True, 说明:
		/// (null)
		/// </summary>
		[DataMember]
		public int? GASSTATIONNUM 
		{
			get { return _GASSTATIONNUM; } 
			set 
            { 
				if (_GASSTATIONNUM != value)
				{
					_GASSTATIONNUM = value;
					_Modify_GASSTATIONNUM = true;
				}
			}
		}
        
		bool _Modify_GASSTATIONNUM;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 GASSTATIONNUM 的值
		/// </summary>
		[DataMember]
		public bool Modify_GASSTATIONNUM
		{
			get { return _Modify_GASSTATIONNUM; } 
			set 
            { 
                _Modify_GASSTATIONNUM = value; 
            }
		}

        
		string _GASSTATIONNAME;
		/// <summary>
		/// 列名:GASSTATIONNAME, 数据类型: VARCHAR2(50), 可空: True, 说明:
		/// (null)
		/// </summary>
		[DataMember]
		public string GASSTATIONNAME 
		{
			get { return _GASSTATIONNAME; } 
			set 
            { 
				if (_GASSTATIONNAME != value)
				{
					_GASSTATIONNAME = value;
					_Modify_GASSTATIONNAME = true;
				}
			}
		}
        
		bool _Modify_GASSTATIONNAME;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 GASSTATIONNAME 的值
		/// </summary>
		[DataMember]
		public bool Modify_GASSTATIONNAME
		{
			get { return _Modify_GASSTATIONNAME; } 
			set 
            { 
                _Modify_GASSTATIONNAME = value; 
            }
		}

        
		DateTime? _DAILYSETTLEDATE;
		/// <summary>
		/// 列名:DAILYSETTLEDATE, 数据类型: DATE, 可空: True, 说明:
		/// 日结日期
		/// </summary>
		[DataMember]
		public DateTime? DAILYSETTLEDATE 
		{
			get { return _DAILYSETTLEDATE; } 
			set 
            { 
				if (_DAILYSETTLEDATE != value)
				{
					_DAILYSETTLEDATE = value;
					_Modify_DAILYSETTLEDATE = true;
				}
			}
		}
        
		bool _Modify_DAILYSETTLEDATE;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 DAILYSETTLEDATE 的值
		/// </summary>
		[DataMember]
		public bool Modify_DAILYSETTLEDATE
		{
			get { return _Modify_DAILYSETTLEDATE; } 
			set 
            { 
                _Modify_DAILYSETTLEDATE = value; 
            }
		}

        
		string _GASTYPEANDNAME;
		/// <summary>
		/// 列名:GASTYPEANDNAME, 数据类型: VARCHAR2(200), 可空: True, 说明:
		/// 油号种类
		/// </summary>
		[DataMember]
		public string GASTYPEANDNAME 
		{
			get { return _GASTYPEANDNAME; } 
			set 
            { 
				if (_GASTYPEANDNAME != value)
				{
					_GASTYPEANDNAME = value;
					_Modify_GASTYPEANDNAME = true;
				}
			}
		}
        
		bool _Modify_GASTYPEANDNAME;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 GASTYPEANDNAME 的值
		/// </summary>
		[DataMember]
		public bool Modify_GASTYPEANDNAME
		{
			get { return _Modify_GASTYPEANDNAME; } 
			set 
            { 
                _Modify_GASTYPEANDNAME = value; 
            }
		}

        
		/// <summary>
		/// Held as double for a NUMBER(18) column. Fractional volumes exist in memory, but whether
		/// they survive storage depends on the column's scale.
		/// </summary>
		double? _TOTALSELLGASVOLUME;
		/// <summary>
		/// 列名:TOTALSELLGASVOLUME, 数据类型: NUMBER(18), 可空: True, 说明:
		/// 销售总油气量
		/// </summary>
		[DataMember]
		public double? TOTALSELLGASVOLUME 
		{
			get { return _TOTALSELLGASVOLUME; } 
			set 
            { 
				if (_TOTALSELLGASVOLUME != value)
				{
					_TOTALSELLGASVOLUME = value;
					if (!_Deserializing) _Modify_TOTALSELLGASVOLUME = true;
				}
			}
		}
        
		bool _Modify_TOTALSELLGASVOLUME;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 TOTALSELLGASVOLUME 的值
		/// </summary>
		[DataMember]
		public bool Modify_TOTALSELLGASVOLUME
		{
			get { return _Modify_TOTALSELLGASVOLUME; } 
			set 
            { 
                _Modify_TOTALSELLGASVOLUME = value; 
            }
		}

        
		/// <summary>
		/// Total and actual income are separate fields. Nothing here derives one from the other or
		/// from DISCOUNTAMOUNT. For example, a total of 100 with a discount of 5 is not turned into
		/// 95.
		/// </summary>
		double? _TOTALSELLAMOUNT;
		/// <summary>
		/// 列名:TOTALSELLAMOUNT, 数据类型: NUMBER(18), 可空: True, 说明:
		/// 销售总金额
		/// </summary>
		[DataMember]
		public double? TOTALSELLAMOUNT 
		{
			get { return _TOTALSELLAMOUNT; } 
			set 
            { 
				if (_TOTALSELLAMOUNT != value)
				{
					_TOTALSELLAMOUNT = value;
					if (!_Deserializing) _Modify_TOTALSELLAMOUNT = true;
				}
			}
		}
        
		bool _Modify_TOTALSELLAMOUNT;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 TOTALSELLAMOUNT 的值
		/// </summary>
		[DataMember]
		public bool Modify_TOTALSELLAMOUNT
		{
			get { return _Modify_TOTALSELLAMOUNT; } 
			set 
            { 
                _Modify_TOTALSELLAMOUNT = value; 
            }
		}

        
		double? _ACTUALLYINCOMEAMOUNT;
		/// <summary>
		/// 列名:ACTUALLYINCOMEAMOUNT, 数据类型: NUMBER(18), 可空: True, 说明:
		/// 实收金额
		/// </summary>
		[DataMember]
		public double? ACTUALLYINCOMEAMOUNT 
		{
			get { return _ACTUALLYINCOMEAMOUNT; } 
			set 
            { 
				if (_ACTUALLYINCOMEAMOUNT != value)
				{
					_ACTUALLYINCOMEAMOUNT = value;
					_Modify_ACTUALLYINCOMEAMOUNT = true;
				}
			}
		}
        
		bool _Modify_ACTUALLYINCOMEAMOUNT;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 ACTUALLYINCOMEAMOUNT 的值
		/// </summary>
		[DataMember]
		public bool Modify_ACTUALLYINCOMEAMOUNT
		{
			get { return _Modify_ACTUALLYINCOMEAMOUNT; } 
			set 
            { 
                _Modify_ACTUALLYINCOMEAMOUNT = value; 
            }
		}

        
		/// <summary>
		/// Stored as given. No sign or range is enforced, so a negative discount is accepted and
		/// marked as modified like any other value.
		/// </summary>
		double? _DISCOUNTAMOUNT;
		/// <summary>
		/// 列名:DISCOUNTAMOUNT, 数据类型: NUMBER(18), 可空: True, 说明:
		/// 优惠金额
		/// </summary>
		[DataMember]
		public double? DISCOUNTAMOUNT 
		{
			get { return _DISCOUNTAMOUNT; } 
			set 
            { 
				if (_DISCOUNTAMOUNT != value)
				{
					_DISCOUNTAMOUNT = value;
					_Modify_DISCOUNTAMOUNT = true;
				}
			}
		}
        
		bool _Modify_DISCOUNTAMOUNT;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 DISCOUNTAMOUNT 的值
		/// </summary>
		[DataMember]
		public bool Modify_DISCOUNTAMOUNT
		{
			get { return _Modify_DISCOUNTAMOUNT; } 
			set 
            { 
                _Modify_DISCOUNTAMOUNT = value; 
            }
		}

        
		/// <summary>
		/// Comparing a nullable double uses value equality. Assigning the same amount again does
		/// not raise Modify_CASHPAYAMOUNT, but changing from null to 0 does.
		/// </summary>
		double? _CASHPAYAMOUNT;
		/// <summary>
		/// 列名:CASHPAYAMOUNT, 数据类型: NUMBER(18), 可空: True, 说明:
		/// 现金支付
		/// </summary>
		[DataMember]
		public double? CASHPAYAMOUNT 
		{
			get { return _CASHPAYAMOUNT; } 
			set 
            { 
				if (_CASHPAYAMOUNT != value)
				{
					_CASHPAYAMOUNT = value;
					_Modify_CASHPAYAMOUNT = true;
				}
			}
		}
        
		bool _Modify_CASHPAYAMOUNT;
		/// <summary>
		/// 获取或设置 是否更改了对象属性 CASHPAYAMOUNT 的值
		/// </summary>
		[DataMember]
		public bool Modify_CASHPAYAMOUNT
		{
			get { return _Modify_CASHPAYAMOUNT; } 
			set 
            { 
                _Modify_CASHPAYAMOUNT = value; 
            }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}

		#endregion
	}
}
