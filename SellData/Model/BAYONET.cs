/*
 * Holds one record of the listed columns as a data contract and records, per column, whether its
 * value has changed since the flag was last cleared. Each value property pairs a private field
 * with a Modify_ flag, which its setter raises only on a real change; the Modify_ properties let
 * callers clear or force flags. BAYONET_ID and BAYONET_ID_Encrypt are two views of one value. The
 * string setter decrypts into the id field, the id setter discards the cached string, and the
 * getter rebuilds it lazily. OnDeserializing and OnDeserialized bracket loading with the shared
 * _Deserializing field, which only part of the setters check.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary> 实体类BAYONET </summary>
	[DataContract]
	public class BAYONET: IBAYONET, IModifyBAYONET
	{
        #region Model
		/// <summary>
		/// Cached encrypted form of _BAYONET_ID. A null or empty cache is rebuilt from the id on
		/// the next read.
		/// </summary>
		private string _BAYONET_ID_Encrypt;
		/// <summary>
		/// Shared by all guarded setters. It is true only while the serializer is populating this
		/// instance; a freshly constructed object starts with false.
		/// </summary>
		private bool _Deserializing;
		/// <summary>加密后的   BAYONET_ID 的值</summary>
		[DataMember]
		public string BAYONET_ID_Encrypt
		{
			set
			{
				// Keeps the caller's string as the cache and sets _BAYONET_ID directly through
				// ToDecryptInt32. Because the id setter is bypassed, neither its change flag nor
				// its cache reset runs.
				_BAYONET_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_BAYONET_ID = value.ToDecryptInt32();
				}
				else
				{
				    // Null or empty input yields a null id without calling the decrypt routine.
				    _BAYONET_ID = null;
				}
			}
			get
			{
			    // Encrypts only when nothing is cached. After BAYONET_ID = 7, the first read
			    // computes the string once, and later reads return the same stored instance.
			    if (string.IsNullOrEmpty(_BAYONET_ID_Encrypt))
			        _BAYONET_ID_Encrypt = _BAYONET_ID.ToEncrypt();
				return _BAYONET_ID_Encrypt;
			}
		}

		private Int32? _BAYONET_ID;
		private bool _Modify_BAYONET_ID;
		/// <summary>属性   BAYONET_ID的值</summary>
		[DataMember]
		public Int32? BAYONET_ID
		{
			set
			{
				// Lifted comparison: null to 7 or 7 to null is a change, while 7 to 7 is not and
				// keeps the flag as it was.
				if (_BAYONET_ID != value)
				{
					_BAYONET_ID = value;
					_Modify_BAYONET_ID = true;
				}
			    // Always clears the cache, even for an unchanged value, so the encrypted string
			    // never lags behind the id.
			    _BAYONET_ID_Encrypt = null;
			}
			get { return _BAYONET_ID; }
		}
		/// <summary>是否修改属性   BAYONET_ID的值</summary>
		[DataMember]
		public bool Modify_BAYONET_ID
		{
			// The class never lowers a flag. Setting false here is how a caller marks the id as
			// unchanged.
			set { _Modify_BAYONET_ID = value; }
			get { return _Modify_BAYONET_ID; }
		}
		private Int32? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		/// <summary>属性   SERVERPART_ID的值</summary>
		[DataMember]
		public Int32? SERVERPART_ID
		{
			set
			{
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					// Skipped during deserialization, so a loaded SERVERPART_ID does not count as
					// an edit.
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
			get { return _SERVERPART_ID; }
		}
		/// <summary>是否修改属性   SERVERPART_ID的值</summary>
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			set { _Modify_SERVERPART_ID = value; }
			get { return _Modify_SERVERPART_ID; }
		}
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		/// <summary>属性   SERVERPART_NAME的值</summary>
		[DataMember]
		public string SERVERPART_NAME
		{
			set
			{
				if (_SERVERPART_NAME != value)
				{
					_SERVERPART_NAME = value;
					if (!_Deserializing) _Modify_SERVERPART_NAME = true;
				}
			}
			get { return _SERVERPART_NAME; }
		}
		/// <summary>是否修改属性   SERVERPART_NAME的值</summary>
		[DataMember]
		public bool Modify_SERVERPART_NAME
		{
			set { _Modify_SERVERPART_NAME = value; }
			get { return _Modify_SERVERPART_NAME; }
		}
		private string _SERVERPART_REGION;
		private bool _Modify_SERVERPART_REGION;
		/// <summary>属性   SERVERPART_REGION的值</summary>
		[DataMember]
		public string SERVERPART_REGION
		{
			set
			{
				if (_SERVERPART_REGION != value)
				{
					_SERVERPART_REGION = value;
					if (!_Deserializing) _Modify_SERVERPART_REGION = true;
				}
			}
			get { return _SERVERPART_REGION; }
		}
		/// <summary>是否修改属性   SERVERPART_REGION的值</summary>
		[DataMember]
		public bool Modify_SERVERPART_REGION
		{
			set { _Modify_SERVERPART_REGION = value; }
			get { return _Modify_SERVERPART_REGION; }
		}
		private Int16? _INOUT_TYPE;
		private bool _Modify_INOUT_TYPE;
		/// <summary>属性   INOUT_TYPE的值</summary>
		[DataMember]
		public Int16? INOUT_TYPE
		{
			set
			{
				if (_INOUT_TYPE != value)
				{
					_INOUT_TYPE = value;
					// This setter has no _Deserializing check. A loaded INOUT_TYPE that differs
					// from the current field (null on a fresh instance) raises the flag.
					_Modify_INOUT_TYPE = true;
				}
			}
			get { return _INOUT_TYPE; }
		}
		/// <summary>是否修改属性   INOUT_TYPE的值</summary>
		[DataMember]
		public bool Modify_INOUT_TYPE
		{
			set { _Modify_INOUT_TYPE = value; }
			get { return _Modify_INOUT_TYPE; }
		}
		private Int64? _INOUT_TIME;
		private bool _Modify_INOUT_TIME;
		/// <summary>属性   INOUT_TIME的值</summary>
		[DataMember]
		public Int64? INOUT_TIME
		{
			set
			{
				if (_INOUT_TIME != value)
				{
					// INOUT_TIME is kept as a plain Int64? number; the class applies no range
					// check or unit conversion.
					_INOUT_TIME = value;
					_Modify_INOUT_TIME = true;
				}
			}
			get { return _INOUT_TIME; }
		}
		/// <summary>是否修改属性   INOUT_TIME的值</summary>
		[DataMember]
		public bool Modify_INOUT_TIME
		{
			set { _Modify_INOUT_TIME = value; }
			get { return _Modify_INOUT_TIME; }
		}
		private string _VEHICLE_TYPE;
		private bool _Modify_VEHICLE_TYPE;
		/// <summary>属性   VEHICLE_TYPE的值</summary>
		[DataMember]
		public string VEHICLE_TYPE
		{
			set
			{
				if (_VEHICLE_TYPE != value)
				{
					_VEHICLE_TYPE = value;
					if (!_Deserializing) _Modify_VEHICLE_TYPE = true;
				}
			}
			get { return _VEHICLE_TYPE; }
		}
		/// <summary>是否修改属性   VEHICLE_TYPE的值</summary>
		[DataMember]
		public bool Modify_VEHICLE_TYPE
		{
			set { _Modify_VEHICLE_TYPE = value; }
			get { return _Modify_VEHICLE_TYPE; }
		}
		private string _LICENSE_PLATE;
		private bool _Modify_LICENSE_PLATE;
		/// <summary>属性   LICENSE_PLATE的值</summary>
		[DataMember]
		public string LICENSE_PLATE
		{
			set
			{
				if (_LICENSE_PLATE != value)
				{
					_LICENSE_PLATE = value;
					// Plate strings compare by content, with case and spaces significant, so "ab"
					// replacing "AB" counts as a change.
					_Modify_LICENSE_PLATE = true;
				}
			}
			get { return _LICENSE_PLATE; }
		}
		/// <summary>是否修改属性   LICENSE_PLATE的值</summary>
		[DataMember]
		public bool Modify_LICENSE_PLATE
		{
			set { _Modify_LICENSE_PLATE = value; }
			get { return _Modify_LICENSE_PLATE; }
		}
		private double? _VEHICLE_SPEED;
		private bool _Modify_VEHICLE_SPEED;
		/// <summary>属性   VEHICLE_SPEED的值</summary>
		[DataMember]
		public double? VEHICLE_SPEED
		{
			set
			{
				// Double comparison treats 60.0 to 60.0 as no change. NaN is never equal to
				// itself, though, so storing NaN over NaN still raises the flag outside
				// deserialization.
				if (_VEHICLE_SPEED != value)
				{
					_VEHICLE_SPEED = value;
					if (!_Deserializing) _Modify_VEHICLE_SPEED = true;
				}
			}
			get { return _VEHICLE_SPEED; }
		}
		/// <summary>是否修改属性   VEHICLE_SPEED的值</summary>
		[DataMember]
		public bool Modify_VEHICLE_SPEED
		{
			set { _Modify_VEHICLE_SPEED = value; }
			get { return _Modify_VEHICLE_SPEED; }
		}
		private Int32? _STAY_TIMES;
		private bool _Modify_STAY_TIMES;
		/// <summary>属性   STAY_TIMES的值</summary>
		[DataMember]
		public Int32? STAY_TIMES
		{
			set
			{
				if (_STAY_TIMES != value)
				{
					_STAY_TIMES = value;
					// Assigning 0 over a null field counts as a change, because null and 0 differ
					// under lifted comparison.
					if (!_Deserializing) _Modify_STAY_TIMES = true;
				}
			}
			get { return _STAY_TIMES; }
		}
		/// <summary>是否修改属性   STAY_TIMES的值</summary>
		[DataMember]
		public bool Modify_STAY_TIMES
		{
			set { _Modify_STAY_TIMES = value; }
			get { return _Modify_STAY_TIMES; }
		}
		private Int64? _STATISTICS_DATE;
		private bool _Modify_STATISTICS_DATE;
		/// <summary>属性   STATISTICS_DATE的值</summary>
		[DataMember]
		public Int64? STATISTICS_DATE
		{
			set
			{
				if (_STATISTICS_DATE != value)
				{
					_STATISTICS_DATE = value;
					// STATISTICS_DATE and OPERATE_DATE are stored as Int64? numbers rather than
					// DateTime and are compared by value only.
					if (!_Deserializing) _Modify_STATISTICS_DATE = true;
				}
			}
			get { return _STATISTICS_DATE; }
		}
		/// <summary>是否修改属性   STATISTICS_DATE的值</summary>
		[DataMember]
		public bool Modify_STATISTICS_DATE
		{
			set { _Modify_STATISTICS_DATE = value; }
			get { return _Modify_STATISTICS_DATE; }
		}
		private Int64? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		/// <summary>属性   OPERATE_DATE的值</summary>
		[DataMember]
		public Int64? OPERATE_DATE
		{
			set
			{
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
			get { return _OPERATE_DATE; }
		}
		/// <summary>是否修改属性   OPERATE_DATE的值</summary>
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			set { _Modify_OPERATE_DATE = value; }
			get { return _Modify_OPERATE_DATE; }
		}
		private Int16? _BAYONET_STATUS;
		private bool _Modify_BAYONET_STATUS;
		/// <summary>属性   BAYONET_STATUS的值</summary>
		[DataMember]
		public Int16? BAYONET_STATUS
		{
			set
			{
				if (_BAYONET_STATUS != value)
				{
					_BAYONET_STATUS = value;
					// This setter has no deserialization guard, like the ones for BAYONET_ID,
					// INOUT_TYPE, INOUT_TIME, LICENSE_PLATE and BAYONET_DESC.
					_Modify_BAYONET_STATUS = true;
				}
			}
			get { return _BAYONET_STATUS; }
		}
		/// <summary>是否修改属性   BAYONET_STATUS的值</summary>
		[DataMember]
		public bool Modify_BAYONET_STATUS
		{
			set { _Modify_BAYONET_STATUS = value; }
			get { return _Modify_BAYONET_STATUS; }
		}
		private string _BAYONET_DESC;
		private bool _Modify_BAYONET_DESC;
		/// <summary>属性   BAYONET_DESC的值</summary>
		[DataMember]
		public string BAYONET_DESC
		{
			set
			{
				if (_BAYONET_DESC != value)
				{
					_BAYONET_DESC = value;
					_Modify_BAYONET_DESC = true;
				}
			}
			get { return _BAYONET_DESC; }
		}
		/// <summary>是否修改属性   BAYONET_DESC的值</summary>
		[DataMember]
		public bool Modify_BAYONET_DESC
		{
			set { _Modify_BAYONET_DESC = value; }
			get { return _Modify_BAYONET_DESC; }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Runs before the serializer assigns any member. From here, guarded setters stop
			// raising flags.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Runs once all members are assigned. Afterwards, every setter change is tracked
			// again.
			_Deserializing = false;
		}
		#endregion Model
	}
}
