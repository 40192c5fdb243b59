using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// all the editable properties has 'modify' parallel property to indicate that on client-side the property value has changed
    /// all the key/readonly should not define modify property since the key should never been changed and the readonly property should return value directly from db.
    /// Create on 11/23/2009 17:15:50 Add primary key properties
    /// </summary>
    [DataContract]
    public class BUDGETPROJECT : IBUDGETPROJECT, IModifyBUDGETPROJECT
    {
        /// <summary>
        /// Holds the encrypted form of the ID and serves as a cache. It is rebuilt from
        /// _BUDGETPROJECT_ID only when it is null or empty.
        /// </summary>
        private string _BUDGETPROJECT_ID_Encrypt;
        private bool _Deserializing;
		/// <summary>
		/// 
		/// </summary>
		/// <remarks>
		/// BUDGETPROJECT_ID (column)
		/// </remarks>
        [DataMember]
		public string BUDGETPROJECT_ID_Encrypt
		{
            get { 
                    // An empty string counts as "not yet computed" in the same way as null, so the
                    // encrypted ID is regenerated on the next read after the ID setter clears it.
                    if (string.IsNullOrEmpty(_BUDGETPROJECT_ID_Encrypt))
                    {
                        // Encrypts whatever _BUDGETPROJECT_ID holds at the time of the read,
                        // including null. The result is cached, so later reads skip the encryption
                        // call.
                        _BUDGETPROJECT_ID_Encrypt=System.RealEstate_Extend.ToEncrypt(_BUDGETPROJECT_ID );
                    }
                return _BUDGETPROJECT_ID_Encrypt; }
            set { 
				     // Stores the client's encrypted text as given. The getter then returns this
				     // value and does not re-encrypt it.
				     _BUDGETPROJECT_ID_Encrypt = value;
                     // A null or empty encrypted value clears the numeric ID. Any other value is
                     // decrypted into it.
                     if (!string.IsNullOrEmpty(value))
                     {
                         // Writes the field directly and bypasses the BUDGETPROJECT_ID setter.
                         // Because of this, _Modify_BUDGETPROJECT_ID is never set by this path and
                         // the cached encrypted text is not cleared.
                         _BUDGETPROJECT_ID =System.RealEstate_Extend.ToDecryptInt32(value);
                     }
                     else {
                         // An empty encrypted ID maps to a null ID, not to zero.
                         _BUDGETPROJECT_ID =null;
                     }
            }
		}
        private int? _BUDGETPROJECT_ID;
        private  bool _Modify_BUDGETPROJECT_ID; 
		/// <summary>
        /// 
		/// </summary>
		/// <remarks>
		/// BUDGETPROJECT_ID (column)
		/// </remarks>
        [DataMember]
        public int? BUDGETPROJECT_ID
        {
            get { return _BUDGETPROJECT_ID; }
            set {
				// Nullable equality treats two nulls as equal and null versus a value as
				// different. The flag is raised only on a real change, so re-assigning the same
				// value leaves the column out of the write-back.
				if ( ! (_BUDGETPROJECT_ID == value))
				{
					_BUDGETPROJECT_ID = value;
					_Modify_BUDGETPROJECT_ID = true;
				}
                // Runs even when the value is unchanged. It drops the cached encrypted text so the
                // getter re-encrypts the current ID instead of returning text for an old one.
                _BUDGETPROJECT_ID_Encrypt=null;
            }
        }
		/// <summary>
		/// determine whether BUDGETPROJECT_ID need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_BUDGETPROJECT_ID { get { return _Modify_BUDGETPROJECT_ID; } set { _Modify_BUDGETPROJECT_ID=value; } } 
		
		
        private string _BUDGETPROJECT_CODE;
        private  bool _Modify_BUDGETPROJECT_CODE; 
		/// <summary>
        /// 预算工程编号
		/// </summary>
		/// <remarks>
		/// BUDGETPROJECT_CODE (column)
		/// </remarks>
        [DataMember]
        public string BUDGETPROJECT_CODE
        {
            get { return _BUDGETPROJECT_CODE; }
            set {
				// String == compares content, so assigning an equal string does not mark the
				// column modified. Null and "" count as different values.
				if ( ! (_BUDGETPROJECT_CODE == value))
				{
					_BUDGETPROJECT_CODE = value;
					_Modify_BUDGETPROJECT_CODE = true;
				}
            }
        }
		/// <summary>
		/// determine whether BUDGETPROJECT_CODE need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_BUDGETPROJECT_CODE { get { return _Modify_BUDGETPROJECT_CODE; } set { _Modify_BUDGETPROJECT_CODE=value; } } 
		
		
        private short? _BUDGETPROJECT_YEAR;
        private  bool _Modify_BUDGETPROJECT_YEAR; 
		/// <summary>
        /// 编制年份
		/// </summary>
		/// <remarks>
		/// BUDGETPROJECT_YEAR (column)
		/// </remarks>
        [DataMember]
        public short? BUDGETPROJECT_YEAR
        {
            get { return _BUDGETPROJECT_YEAR; }
            set {
				// Assigning the same year again leaves Modify_BUDGETPROJECT_YEAR unchanged. Only
				// an actual change, including to or from null, sets it.
				if ( ! (_BUDGETPROJECT_YEAR == value))
				{
					_BUDGETPROJECT_YEAR = value;
					_Modify_BUDGETPROJECT_YEAR = true;
				}
            }
        }
		/// <summary>
		/// determine whether BUDGETPROJECT_YEAR need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_BUDGETPROJECT_YEAR { get { return _Modify_BUDGETPROJECT_YEAR; } set { _Modify_BUDGETPROJECT_YEAR=value; } } 
		
		
        private int? _BUDGETPROJECT_TYPE;
        private  bool _Modify_BUDGETPROJECT_TYPE; 
		/// <summary>
        /// 编制类型
		/// </summary>
		/// <remarks>
		/// BUDGETPROJECT_TYPE (column)
		/// </remarks>
        [DataMember]
        public int? BUDGETPROJECT_TYPE
        {
            get { return _BUDGETPROJECT_TYPE; }
            set {
				if ( ! (_BUDGETPROJECT_TYPE == value))
				{
					_BUDGETPROJECT_TYPE = value;
					_Modify_BUDGETPROJECT_TYPE = true;
				}
            }
        }
		/// <summary>
		/// determine whether BUDGETPROJECT_TYPE need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_BUDGETPROJECT_TYPE { get { return _Modify_BUDGETPROJECT_TYPE; } set { _Modify_BUDGETPROJECT_TYPE=value; } } 
		
		
        private int? _SERVERPART_ID;
        private  bool _Modify_SERVERPART_ID; 
		/// <summary>
        /// 桩号标段ID
		/// </summary>
		/// <remarks>
		/// SERVERPART_ID (column)
		/// </remarks>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set {
				if ( ! (_SERVERPART_ID == value))
				{
					_SERVERPART_ID = value;
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
            }
        }
		/// <summary>
		/// determine whether SERVERPART_ID need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_ID { get { return _Modify_SERVERPART_ID; } set { _Modify_SERVERPART_ID=value; } } 
		
		
        private short? _SUBJECTCODE_VALID;
        private  bool _Modify_SUBJECTCODE_VALID; 
		/// <summary>
        /// 编码有效期
		/// </summary>
		/// <remarks>
		/// SUBJECTCODE_VALID (column)
		/// </remarks>
        [DataMember]
        public short? SUBJECTCODE_VALID
        {
            get { return _SUBJECTCODE_VALID; }
            set {
				if ( ! (_SUBJECTCODE_VALID == value))
				{
					_SUBJECTCODE_VALID = value;
					if (!_Deserializing) _Modify_SUBJECTCODE_VALID = true;
				}
            }
        }
		/// <summary>
		/// determine whether SUBJECTCODE_VALID need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_SUBJECTCODE_VALID { get { return _Modify_SUBJECTCODE_VALID; } set { _Modify_SUBJECTCODE_VALID=value; } } 
		
		
        private int? _STAFF_ID;
        private  bool _Modify_STAFF_ID; 
		/// <summary>
        /// 预算编制人
		/// </summary>
		/// <remarks>
		/// STAFF_ID (column)
		/// </remarks>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set {
				if ( ! (_STAFF_ID == value))
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
            }
        }
		/// <summary>
		/// determine whether STAFF_ID need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_ID { get { return _Modify_STAFF_ID; } set { _Modify_STAFF_ID=value; } } 
		
		
        /// <summary>
        /// Kept with its own modify flag, separate from STAFF_ID. Changing one does not mark or
        /// update the other.
        /// </summary>
        private string _STAFF_NAME;
        private  bool _Modify_STAFF_NAME; 
		/// <summary>
        ///  
		/// </summary>
		/// <remarks>
		/// STAFF_NAME (column)
		/// </remarks>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set {
				if ( ! (_STAFF_NAME == value))
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
            }
        }
		/// <summary>
		/// determine whether STAFF_NAME need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_NAME { get { return _Modify_STAFF_NAME; } set { _Modify_STAFF_NAME=value; } } 
		
		
        private DateTime? _BUDGETPROJECT_DATE;
        private  bool _Modify_BUDGETPROJECT_DATE; 
		/// <summary>
        /// 编制日期
		/// </summary>
		/// <remarks>
		/// BUDGETPROJECT_DATE (column)
		/// </remarks>
        [DataMember]
        public DateTime? BUDGETPROJECT_DATE
        {
            get { return _BUDGETPROJECT_DATE; }
            set {
				// Compares values and presence separately. Null versus DateTime.MinValue counts as
				// a change, because GetValueOrDefault matches them but HasValue differs. DateTime
				// == compares ticks only, so two equal instants with different Kind do not set the
				// flag.
				if (! (_BUDGETPROJECT_DATE.GetValueOrDefault() == value.GetValueOrDefault() && _BUDGETPROJECT_DATE.HasValue == value.HasValue))
				{
					_BUDGETPROJECT_DATE = value;
					_Modify_BUDGETPROJECT_DATE = true;
				}
            }
        }
		/// <summary>
		/// determine whether BUDGETPROJECT_DATE need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_BUDGETPROJECT_DATE { get { return _Modify_BUDGETPROJECT_DATE; } set { _Modify_BUDGETPROJECT_DATE=value; } } 
		
		
        private int? _ACCEPTSTAFF_ID;
        private  bool _Modify_ACCEPTSTAFF_ID; 
		/// <summary>
        /// 复核人
		/// </summary>
		/// <remarks>
		/// ACCEPTSTAFF_ID (column)
		/// </remarks>
        [DataMember]
        public int? ACCEPTSTAFF_ID
        {
            get { return _ACCEPTSTAFF_ID; }
            set {
				if ( ! (_ACCEPTSTAFF_ID == value))
				{
					_ACCEPTSTAFF_ID = value;
					_Modify_ACCEPTSTAFF_ID = true;
				}
            }
        }
		/// <summary>
		/// determine whether ACCEPTSTAFF_ID need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_ACCEPTSTAFF_ID { get { return _Modify_ACCEPTSTAFF_ID; } set { _Modify_ACCEPTSTAFF_ID=value; } } 
		
		
        private string _ACCEPTSTAFF_NAME;
        private  bool _Modify_ACCEPTSTAFF_NAME; 
		/// <summary>
        /// 
		/// </summary>
		/// <remarks>
		/// ACCEPTSTAFF_NAME (column)
		/// </remarks>
        [DataMember]
        public string ACCEPTSTAFF_NAME
        {
            get { return _ACCEPTSTAFF_NAME; }
            set {
				if ( ! (_ACCEPTSTAFF_NAME == value))
				{
					_ACCEPTSTAFF_NAME = value;
					_Modify_ACCEPTSTAFF_NAME = true;
				}
            }
        }
		/// <summary>
		/// determine whether ACCEPTSTAFF_NAME need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_ACCEPTSTAFF_NAME { get { return _Modify_ACCEPTSTAFF_NAME; } set { _Modify_ACCEPTSTAFF_NAME=value; } } 
		
		
        private DateTime? _BUDGETPROJECT_ENDDATE;
        private  bool _Modify_BUDGETPROJECT_ENDDATE; 
		/// <summary>
        /// 复核日期
		/// </summary>
		/// <remarks>
		/// BUDGETPROJECT_ENDDATE (column)
		/// </remarks>
        [DataMember]
        public DateTime? BUDGETPROJECT_ENDDATE
        {
            get { return _BUDGETPROJECT_ENDDATE; }
            set {
				// Same rule as BUDGETPROJECT_DATE. A set from null to a value, or from a value to
				// null, always marks the column, even when the value is DateTime.MinValue.
				if (! (_BUDGETPROJECT_ENDDATE.GetValueOrDefault() == value.GetValueOrDefault() && _BUDGETPROJECT_ENDDATE.HasValue == value.HasValue))
				{
					_BUDGETPROJECT_ENDDATE = value;
					_Modify_BUDGETPROJECT_ENDDATE = true;
				}
            }
        }
		/// <summary>
		/// determine whether BUDGETPROJECT_ENDDATE need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_BUDGETPROJECT_ENDDATE { get { return _Modify_BUDGETPROJECT_ENDDATE; } set { _Modify_BUDGETPROJECT_ENDDATE=value; } } 
		
		
        private short? _BUDGETPROJECT_STATE;
        private  bool _Modify_BUDGETPROJECT_STATE; 
		/// <summary>
        /// 预算状态
		/// </summary>
		/// <remarks>
		/// BUDGETPROJECT_STATE (column)
		/// </remarks>
        [DataMember]
        public short? BUDGETPROJECT_STATE
        {
            get { return _BUDGETPROJECT_STATE; }
            set {
				// A state written with its current value is not treated as an edit. A set that
				// changes it marks the column.
				if ( ! (_BUDGETPROJECT_STATE == value))
				{
					_BUDGETPROJECT_STATE = value;
					_Modify_BUDGETPROJECT_STATE = true;
				}
            }
        }
		/// <summary>
		/// determine whether BUDGETPROJECT_STATE need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_BUDGETPROJECT_STATE { get { return _Modify_BUDGETPROJECT_STATE; } set { _Modify_BUDGETPROJECT_STATE=value; } } 
		
		
        private string _BUDGETPROJECT_DESC;
        private  bool _Modify_BUDGETPROJECT_DESC; 
		/// <summary>
        /// 
		/// </summary>
		/// <remarks>
		/// BUDGETPROJECT_DESC (column)
		/// </remarks>
        [DataMember]
        public string BUDGETPROJECT_DESC
        {
            get { return _BUDGETPROJECT_DESC; }
            set {
				if ( ! (_BUDGETPROJECT_DESC == value))
				{
					_BUDGETPROJECT_DESC = value;
					_Modify_BUDGETPROJECT_DESC = true;
				}
            }
        }
		/// <summary>
		/// determine whether BUDGETPROJECT_DESC need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_BUDGETPROJECT_DESC { get { return _Modify_BUDGETPROJECT_DESC; } set { _Modify_BUDGETPROJECT_DESC=value; } } 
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
    }
}
