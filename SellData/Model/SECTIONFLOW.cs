/*
 * Holds one section-flow record as a serializable data contract. Each value property is paired
 * with a Modify_ flag that records whether that value was changed on this instance. A setter
 * raises its flag only when the new value differs from the stored one and no deserialization is in
 * progress. The two serialization callbacks at the end mark that window through the shared
 * _Deserializing field. The class never clears a flag itself, and the primary key is also exposed
 * as a cached encrypted string kept in step with the numeric key.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// With [DataContract], only members marked [DataMember] are serialized, so the Modify_ flags
	/// and the encrypted key travel alongside the values, while the private fields and
	/// _Deserializing do not.
	/// </summary>
	[DataContract]
	public class SECTIONFLOW : ISECTIONFLOW, IModifySECTIONFLOW
	{
		/// <summary>
		/// Cache of the encrypted form of _SECTIONFLOW_ID; a null or empty value means the string
		/// must be rebuilt on the next read.
		/// </summary>
		private string _SECTIONFLOW_ID_Encrypt;
		private Int32? _SECTIONFLOW_ID;
		/// <summary>
		/// Each value field has a matching flag like this one, which its property setter raises and
		/// which only an assignment through the Modify_ property lowers.
		/// </summary>
		private bool _Modify_SECTIONFLOW_ID;
		private Int32? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private String _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private String _SERVERPART_REGION;
		private bool _Modify_SERVERPART_REGION;
		private Int32? _SECTIONFLOW_NUM;
		private bool _Modify_SECTIONFLOW_NUM;
		private Int32? _SERVERPART_FLOW;
		private bool _Modify_SERVERPART_FLOW;
		private Int32? _STATISTICS_DATE;
		private bool _Modify_STATISTICS_DATE;
		private Int64? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private Int16? _SECTIONFLOW_STATUS;
		private bool _Modify_SECTIONFLOW_STATUS;
		private String _SECTIONFLOW_DESC;
		private bool _Modify_SECTIONFLOW_DESC;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks, so values written by
		/// the serializer do not count as edits.
		/// </summary>
		private bool _Deserializing;

        /// <summary>
        /// 主键ID(加密字符串) [可为Null] [不可自动生成]
        /// </summary>
        [DataMember]
		public string SECTIONFLOW_ID_Encrypt
		{
			get
			{
				// The string is built lazily: after SECTIONFLOW_ID is set to 7 the cache is null,
				// so the first read here calls ToEncrypt and stores the result for later reads.
				if (string.IsNullOrEmpty(_SECTIONFLOW_ID_Encrypt))
				{
					_SECTIONFLOW_ID_Encrypt = _SECTIONFLOW_ID.ToEncrypt();
				}
				return _SECTIONFLOW_ID_Encrypt;
			}
			set
			{
				_SECTIONFLOW_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// Writing the encrypted form updates the backing field directly rather than
					// going through SECTIONFLOW_ID, so Modify_SECTIONFLOW_ID stays as it was even
					// when the key changes.
					_SECTIONFLOW_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the numeric key, so both forms describe the
					// same absent key.
					_SECTIONFLOW_ID = null;
				}
			}
		}

        /// <summary>
        /// 主键ID [可为Null] [不可自动生成]
        /// </summary>
        [DataMember]
        public Int32? SECTIONFLOW_ID
        {
            get { return _SECTIONFLOW_ID; }
            set 
            {
                // Comparison on nullable ints treats null to null as unchanged and null to 5, or 5
                // to null, as a change, so assigning the same value again leaves the flag as it
                // was.
                if (_SECTIONFLOW_ID != value)
                {
                    _SECTIONFLOW_ID = value;
                    if (!_Deserializing) _Modify_SECTIONFLOW_ID = true;
                }
				// The cache is cleared on every assignment, even an unchanged one, so the
				// encrypted getter re-derives it from the current key on its next read.
				_SECTIONFLOW_ID_Encrypt=null;
            }
        }

        /// <summary>
        /// 主键ID 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SECTIONFLOW_ID
        {
            get { return _Modify_SECTIONFLOW_ID; }
            // Settable so callers can lower the flag, for example after persisting the record, or
            // raise it to make the field count as changed without altering its value.
            set { _Modify_SECTIONFLOW_ID = value; }
        }

        /// <summary>
        /// 收费站ID [可为Null] [不可自动生成]
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set 
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        /// <summary>
        /// 收费站ID 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// 收费站名称 [可为Null] [不可自动生成]
        /// </summary>
        [DataMember]
        public String SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set 
            {
                // String != compares content rather than references, so assigning an equal string
                // built elsewhere does not mark the name as modified.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }

        /// <summary>
        /// 收费站名称 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 收费站区域 [可为Null] [不可自动生成]
        /// </summary>
        [DataMember]
        public String SERVERPART_REGION
        {
            get { return _SERVERPART_REGION; }
            set 
            {
                if (_SERVERPART_REGION != value)
                {
                    _SERVERPART_REGION = value;
                    if (!_Deserializing) _Modify_SERVERPART_REGION = true;
                }
            }
        }

        /// <summary>
        /// 收费站区域 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_REGION
        {
            get { return _Modify_SERVERPART_REGION; }
            set { _Modify_SERVERPART_REGION = value; }
        }

        /// <summary>
        /// 断面站口流量编号 [可为Null] [不可自动生成]
        /// </summary>
        [DataMember]
        public Int32? SECTIONFLOW_NUM
        {
            get { return _SECTIONFLOW_NUM; }
            set 
            {
                if (_SECTIONFLOW_NUM != value)
                {
                    _SECTIONFLOW_NUM = value;
                    if (!_Deserializing) _Modify_SECTIONFLOW_NUM = true;
                }
            }
        }

        /// <summary>
        /// 断面站口流量编号 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SECTIONFLOW_NUM
        {
            get { return _Modify_SECTIONFLOW_NUM; }
            set { _Modify_SECTIONFLOW_NUM = value; }
        }

        /// <summary>
        /// 分段站口流量 [可为Null] [不可自动生成]
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_FLOW
        {
            get { return _SERVERPART_FLOW; }
            set 
            {
                if (_SERVERPART_FLOW != value)
                {
                    _SERVERPART_FLOW = value;
                    if (!_Deserializing) _Modify_SERVERPART_FLOW = true;
                }
            }
        }

        /// <summary>
        /// 分段站口流量 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_FLOW
        {
            get { return _Modify_SERVERPART_FLOW; }
            set { _Modify_SERVERPART_FLOW = value; }
        }

        /// <summary>
        /// 统计日期 [可为Null] [不可自动生成]
        /// </summary>
        [DataMember]
        public Int32? STATISTICS_DATE
        {
            get { return _STATISTICS_DATE; }
            set 
            {
                if (_STATISTICS_DATE != value)
                {
                    _STATISTICS_DATE = value;
                    if (!_Deserializing) _Modify_STATISTICS_DATE = true;
                }
            }
        }

        /// <summary>
        /// 统计日期 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_STATISTICS_DATE
        {
            get { return _Modify_STATISTICS_DATE; }
            set { _Modify_STATISTICS_DATE = value; }
        }

        /// <summary>
        /// 操作时间 [可为Null] [不可自动生成]
        /// </summary>
        [DataMember]
        public Int64? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set 
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // Same compare-then-flag rule as the other setters, applied to a 64-bit
                    // nullable value, so a repeated timestamp leaves Modify_OPERATE_DATE
                    // untouched.
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 操作时间 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// 站口状态 [可为Null] [不可自动生成]
        /// </summary>
        [DataMember]
        public Int16? SECTIONFLOW_STATUS
        {
            get { return _SECTIONFLOW_STATUS; }
            set 
            {
                if (_SECTIONFLOW_STATUS != value)
                {
                    _SECTIONFLOW_STATUS = value;
                    if (!_Deserializing) _Modify_SECTIONFLOW_STATUS = true;
                }
            }
        }

        /// <summary>
        /// 站口状态 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SECTIONFLOW_STATUS
        {
            get { return _Modify_SECTIONFLOW_STATUS; }
            set { _Modify_SECTIONFLOW_STATUS = value; }
        }

        /// <summary>
        /// 说明 [可为Null] [不可自动生成]
        /// </summary>
        [DataMember]
        public String SECTIONFLOW_DESC
        {
            get { return _SECTIONFLOW_DESC; }
            set 
            {
                if (_SECTIONFLOW_DESC != value)
                {
                    _SECTIONFLOW_DESC = value;
                    if (!_Deserializing) _Modify_SECTIONFLOW_DESC = true;
                }
            }
        }

        /// <summary>
        /// 说明 更改指示符
        /// </summary>
        [DataMember]
        public bool Modify_SECTIONFLOW_DESC
        {
            get { return _Modify_SECTIONFLOW_DESC; }
            set { _Modify_SECTIONFLOW_DESC = value; }
        }
        /// <summary>
        /// Runs before the serializer sets any member, so every setter called while reading the
        /// payload skips its flag; the flags are instead restored from their own serialized
        /// members.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Turns change tracking back on once all members are filled, so assignments made by
        /// callers after deserialization mark their fields as modified again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
	}
}
