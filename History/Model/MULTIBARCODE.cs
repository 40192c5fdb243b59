/*
 * Holds one multi-barcode entry of a commodity as a data-contract object. Each value property has
 * a companion Modify_ flag, so callers can tell which values were changed after the object was
 * filled. A value setter stores the new value and raises its flag only when the value differs from
 * the stored one. The flags are data members too, so the change set is serialized along with the
 * values. The serialization callbacks switch _Deserializing on during a load, and the setters that
 * check it keep incoming values from overwriting flags that were already loaded. The record ID is
 * also offered in encrypted form, which is cached and reset whenever the plain ID is assigned.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// MULTIBARCODE Entity.
	/// </summary>
	[DataContract()]
	public class MULTIBARCODE
	{
	   #region Model
		/// <summary>
		/// The initializers set every flag to false, which is also the bool default. Objects the
		/// serializer creates without running initializers therefore start unmarked too.
		/// </summary>
		private int? _COMMODITYTYPE_ID; 
		private bool _Modify_COMMODITYTYPE_ID=false;
		private string _COMMODITY_CODE; 
		private bool _Modify_COMMODITY_CODE=false;
		private string _COMMODITY_NAME; 
		private bool _Modify_COMMODITY_NAME=false;
		private string _COMMODITY_BARCODE; 
		private bool _Modify_COMMODITY_BARCODE=false;
		private string _COMMODITY_RULE; 
		private bool _Modify_COMMODITY_RULE=false;
		private double? _COMMODITY_RETAILPRICE; 
		private bool _Modify_COMMODITY_RETAILPRICE=false;
		private int? _BUSINESSTYPE; 
		private bool _Modify_BUSINESSTYPE=false;
		private int? _SERVERPART_ID; 
		private bool _Modify_SERVERPART_ID=false;
		private DateTime? _ADD_TIME; 
		private bool _Modify_ADD_TIME=false;
		private DateTime? _OPERATE_DATE; 
		private bool _Modify_OPERATE_DATE=false;
		private short? _MULTIBARCODE_STATE; 
		private bool _Modify_MULTIBARCODE_STATE=false;
		private int? _STAFF_ID; 
		private bool _Modify_STAFF_ID=false;
		private string _STAFF_NAME; 
		private bool _Modify_STAFF_NAME=false;
		private string _MULTIBARCODE_DESC; 
		private bool _Modify_MULTIBARCODE_DESC=false;
		/// <summary>
		/// Cache for the encrypted ID. A null or empty value here means it is rebuilt on the next
		/// read, and it has no Modify_ flag of its own.
		/// </summary>
		private string _MULTIBARCODE_ID_Encrypt; 
		private int? _MULTIBARCODE_ID; 
		private bool _Modify_MULTIBARCODE_ID=false;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. It is not a data
		/// member, so it is not transmitted and stays false on objects built in code.
		/// </summary>
		private bool _Deserializing;
		/// <summary>
		/// 商品类型        
		/// </summary>
        [DataMember()]
		public int? COMMODITYTYPE_ID
		{
			get{ return _COMMODITYTYPE_ID; }
			set
			{
				// Lifted int? equality treats null and 0 as different. Going from null to 0 marks
				// the field, while assigning 5 over 5 changes neither the value nor the flag.
				if(_COMMODITYTYPE_ID!=value)
				{
					_COMMODITYTYPE_ID=value;
					_Modify_COMMODITYTYPE_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITYTYPE_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITYTYPE_ID
		{
			get { return _Modify_COMMODITYTYPE_ID; }
			set { _Modify_COMMODITYTYPE_ID=value; }
		}
		/// <summary>
		/// 商品编码        
		/// </summary>
        [DataMember()]
		public string COMMODITY_CODE
		{
			get{ return _COMMODITY_CODE; }
			set
			{
				// String != compares contents, so an equal string obtained elsewhere is ignored.
				// Null and "" count as different, and switching between them marks the field.
				if(_COMMODITY_CODE!=value)
				{
					_COMMODITY_CODE=value;
					_Modify_COMMODITY_CODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_CODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE=value; }
		}
		/// <summary>
		/// 商品名称        
		/// </summary>
        [DataMember()]
		public string COMMODITY_NAME
		{
			get{ return _COMMODITY_NAME; }
			set
			{
				if(_COMMODITY_NAME!=value)
				{
					_COMMODITY_NAME=value;
					_Modify_COMMODITY_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME=value; }
		}
		/// <summary>
		/// 商品条码        
		/// </summary>
        [DataMember()]
		public string COMMODITY_BARCODE
		{
			get{ return _COMMODITY_BARCODE; }
			set
			{
				if(_COMMODITY_BARCODE!=value)
				{
					_COMMODITY_BARCODE=value;
					_Modify_COMMODITY_BARCODE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_BARCODE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE=value; }
		}
		/// <summary>
		/// 商品规格        
		/// </summary>
        [DataMember()]
		public string COMMODITY_RULE
		{
			get{ return _COMMODITY_RULE; }
			set
			{
				if(_COMMODITY_RULE!=value)
				{
					_COMMODITY_RULE=value;
					_Modify_COMMODITY_RULE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_RULE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_RULE
		{
			get { return _Modify_COMMODITY_RULE; }
			set { _Modify_COMMODITY_RULE=value; }
		}
		/// <summary>
		/// 零售价格        
		/// </summary>
        [DataMember()]
		public double? COMMODITY_RETAILPRICE
		{
			get{ return _COMMODITY_RETAILPRICE; }
			set
			{
				// NaN never equals itself, so assigning NaN marks the field on every call. By
				// contrast, -0.0 replacing 0.0 compares equal and is skipped, leaving 0.0 stored.
				if(_COMMODITY_RETAILPRICE!=value)
				{
					_COMMODITY_RETAILPRICE=value;
					_Modify_COMMODITY_RETAILPRICE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了COMMODITY_RETAILPRICE属性
		/// </summary>
        [DataMember()]
		public bool Modify_COMMODITY_RETAILPRICE
		{
			get { return _Modify_COMMODITY_RETAILPRICE; }
			set { _Modify_COMMODITY_RETAILPRICE=value; }
		}
		/// <summary>
		/// 商品业态        
		/// </summary>
        [DataMember()]
		public int? BUSINESSTYPE
		{
			get{ return _BUSINESSTYPE; }
			set
			{
				if(_BUSINESSTYPE!=value)
				{
					_BUSINESSTYPE=value;
					_Modify_BUSINESSTYPE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了BUSINESSTYPE属性
		/// </summary>
        [DataMember()]
		public bool Modify_BUSINESSTYPE
		{
			get { return _Modify_BUSINESSTYPE; }
			set { _Modify_BUSINESSTYPE=value; }
		}
		/// <summary>
		/// 服务区内码        
		/// </summary>
        [DataMember()]
		public int? SERVERPART_ID
		{
			get{ return _SERVERPART_ID; }
			set
			{
				if(_SERVERPART_ID!=value)
				{
					_SERVERPART_ID=value;
					// The guard matters because SERVERPART_ID sorts after Modify_SERVERPART_ID in
					// the serializer's default ordinal member order, so the flag is loaded first.
					// Without the guard, loading a non-null ID into the null field would turn the
					// loaded flag back to true. OPERATE_DATE, STAFF_ID and STAFF_NAME are guarded
					// for the same reason. Members that sort before their flag are corrected when
					// the flag loads after them.
					if (!_Deserializing) _Modify_SERVERPART_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SERVERPART_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID=value; }
		}
		/// <summary>
		/// 添加时间        
		/// </summary>
        [DataMember()]
		public DateTime? ADD_TIME
		{
			get{ return _ADD_TIME; }
			set
			{
				if(_ADD_TIME!=value)
				{
					// DateTime equality compares ticks only. A value that differs from the stored
					// one only in its Kind counts as unchanged and is not stored.
					_ADD_TIME=value;
					_Modify_ADD_TIME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ADD_TIME属性
		/// </summary>
        [DataMember()]
		public bool Modify_ADD_TIME
		{
			get { return _Modify_ADD_TIME; }
			set { _Modify_ADD_TIME=value; }
		}
		/// <summary>
		/// 操作时间        
		/// </summary>
        [DataMember()]
		public DateTime? OPERATE_DATE
		{
			get{ return _OPERATE_DATE; }
			set
			{
				if(_OPERATE_DATE!=value)
				{
					_OPERATE_DATE=value;
					if (!_Deserializing) _Modify_OPERATE_DATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了OPERATE_DATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE=value; }
		}
		/// <summary>
		/// 有效状态        
		/// </summary>
        [DataMember()]
		public short? MULTIBARCODE_STATE
		{
			get{ return _MULTIBARCODE_STATE; }
			set
			{
				if(_MULTIBARCODE_STATE!=value)
				{
					_MULTIBARCODE_STATE=value;
					_Modify_MULTIBARCODE_STATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MULTIBARCODE_STATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_MULTIBARCODE_STATE
		{
			get { return _Modify_MULTIBARCODE_STATE; }
			set { _Modify_MULTIBARCODE_STATE=value; }
		}
		/// <summary>
		/// STAFF_ID        
		/// </summary>
        [DataMember()]
		public int? STAFF_ID
		{
			get{ return _STAFF_ID; }
			set
			{
				if(_STAFF_ID!=value)
				{
					_STAFF_ID=value;
					if (!_Deserializing) _Modify_STAFF_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STAFF_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID=value; }
		}
		/// <summary>
		/// STAFF_NAME        
		/// </summary>
        [DataMember()]
		public string STAFF_NAME
		{
			get{ return _STAFF_NAME; }
			set
			{
				if(_STAFF_NAME!=value)
				{
					_STAFF_NAME=value;
					if (!_Deserializing) _Modify_STAFF_NAME=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STAFF_NAME属性
		/// </summary>
        [DataMember()]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME=value; }
		}
		/// <summary>
		/// 备注        
		/// </summary>
        [DataMember()]
		public string MULTIBARCODE_DESC
		{
			get{ return _MULTIBARCODE_DESC; }
			set
			{
				if(_MULTIBARCODE_DESC!=value)
				{
					_MULTIBARCODE_DESC=value;
					_Modify_MULTIBARCODE_DESC=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MULTIBARCODE_DESC属性
		/// </summary>
        [DataMember()]
		public bool Modify_MULTIBARCODE_DESC
		{
			get { return _Modify_MULTIBARCODE_DESC; }
			set { _Modify_MULTIBARCODE_DESC=value; }
		}
        /// <summary>
        /// 加密过的MULTIBARCODE_ID
        /// </summary>
        [DataMember()]
        public string MULTIBARCODE_ID_Encrypt
        {
            get 
            {
                // The encrypted form is built lazily from the current ID with ToEncrypt, including
                // when the ID is null, and reused until the ID setter clears it. An empty cached
                // string is rebuilt just like a null one.
                if (string.IsNullOrEmpty(_MULTIBARCODE_ID_Encrypt))
                {
                    _MULTIBARCODE_ID_Encrypt = _MULTIBARCODE_ID.ToEncrypt();
                }
                return _MULTIBARCODE_ID_Encrypt; 
            }
            set 
            {
                // Writing the encrypted form keeps the given string as the cache and replaces the
                // plain ID with its ToDecryptInt32 result, or with null for a null or empty
                // string. It does not raise Modify_MULTIBARCODE_ID. Because this member sorts
                // after MULTIBARCODE_ID, it is set second during deserialization, and its decoded
                // value is what the ID ends up holding.
                _MULTIBARCODE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _MULTIBARCODE_ID = value.ToDecryptInt32();
                }
                else
                {
                    _MULTIBARCODE_ID = null;
                }
            }
        }
		/// <summary>
		/// 内码       
		/// </summary>
        [DataMember()]
		public int? MULTIBARCODE_ID
		{
			get{ return _MULTIBARCODE_ID; }
			set
			{
				if(_MULTIBARCODE_ID!=value)
				{
					_MULTIBARCODE_ID=value;
					_Modify_MULTIBARCODE_ID=true;
				}   
                // Cleared on every assignment, outside the change check, so the next read of the
                // encrypted form is recomputed from the ID just set.
                _MULTIBARCODE_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了MULTIBARCODE_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_MULTIBARCODE_ID
		{
			get { return _Modify_MULTIBARCODE_ID; }
			// Assigning false clears the mark, and assigning true sets it without touching the
			// value. The value setters themselves never lower it.
			set { _Modify_MULTIBARCODE_ID=value;  }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// The serializer calls this before setting any member, so the guarded setters skip
			// marking for the whole load.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Runs after all members are set, so later assignments through the guarded setters
			// mark changes again.
			_Deserializing = false;
		}
		#endregion Model

	}
}
