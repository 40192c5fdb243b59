using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// all the editable properties has 'modify' parallel property to indicate that on client-side the property value has changed
    /// all the key/readonly should not define modify property since the key should never been changed and the readonly property should return value directly from db.
    /// Create on 12/4/2009 9:28:01 Add primary key properties
    /// </summary>
    [DataContract]
    public class BUSINESSEXPENSE : IBUSINESSEXPENSE, IModifyBUSINESSEXPENSE
    {
        /// <summary>
        /// Cache for the encrypted form of _BUSINESSEXPENSE_ID. A null or empty value here means it
        /// must be recomputed on the next read.
        /// </summary>
        private string _BUSINESSEXPENSE_ID_Encrypt;
        private bool _Deserializing;
		/// <summary>
		/// 业务费用ID
		/// </summary>
		/// <remarks>
		/// BUSINESSEXPENSE_ID (column)
		/// </remarks>
        [DataMember]
		public string BUSINESSEXPENSE_ID_Encrypt
		{
            get { 
                    // Treats "" like null, so clearing the cache by either means causes
                    // re-encryption from the current numeric ID.
                    if (string.IsNullOrEmpty(_BUSINESSEXPENSE_ID_Encrypt))
                    {
                        _BUSINESSEXPENSE_ID_Encrypt=System.RealEstate_Extend.ToEncrypt(_BUSINESSEXPENSE_ID );
                    }
                return _BUSINESSEXPENSE_ID_Encrypt; }
            set { 
				     // The client-supplied text is kept as the cached value. A later read returns
				     // it without encrypting again.
				     _BUSINESSEXPENSE_ID_Encrypt = value;
                     if (!string.IsNullOrEmpty(value))
                     {
                         // Assigns the backing field directly. As a result,
                         // _Modify_BUSINESSEXPENSE_ID is left as it was and the cached text is not
                         // reset.
                         _BUSINESSEXPENSE_ID =System.RealEstate_Extend.ToDecryptInt32(value);
                     }
                     else {
                         // Null or empty input yields a null ID.
                         _BUSINESSEXPENSE_ID =null;
                     }
            }
		}
        private int? _BUSINESSEXPENSE_ID;
        private  bool _Modify_BUSINESSEXPENSE_ID; 
		/// <summary>
        /// 业务费用ID
		/// </summary>
		/// <remarks>
		/// BUSINESSEXPENSE_ID (column)
		/// </remarks>
        [DataMember]
        public int? BUSINESSEXPENSE_ID
        {
            get { return _BUSINESSEXPENSE_ID; }
            set {
				// Marks the key modified only when the nullable value actually differs. Both null
				// counts as equal.
				if ( ! (_BUSINESSEXPENSE_ID == value))
				{
					_BUSINESSEXPENSE_ID = value;
					_Modify_BUSINESSEXPENSE_ID = true;
				}
                // Unconditionally invalidates the cached encrypted ID, even if the value did not
                // change. The next read of BUSINESSEXPENSE_ID_Encrypt then reflects the current
                // ID.
                _BUSINESSEXPENSE_ID_Encrypt=null;
            }
        }
		/// <summary>
		/// determine whether BUSINESSEXPENSE_ID need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESSEXPENSE_ID { get { return _Modify_BUSINESSEXPENSE_ID; } set { _Modify_BUSINESSEXPENSE_ID=value; } } 
		
		
        private int? _FUNDSUPERVISION_ID;
        private  bool _Modify_FUNDSUPERVISION_ID; 
		/// <summary>
        /// 资金拨款单ID
		/// </summary>
		/// <remarks>
		/// FUNDSUPERVISION_ID (column)
		/// </remarks>
        [DataMember]
        public int? FUNDSUPERVISION_ID
        {
            get { return _FUNDSUPERVISION_ID; }
            set {
				if ( ! (_FUNDSUPERVISION_ID == value))
				{
					_FUNDSUPERVISION_ID = value;
					_Modify_FUNDSUPERVISION_ID = true;
				}
            }
        }
		/// <summary>
		/// determine whether FUNDSUPERVISION_ID need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_FUNDSUPERVISION_ID { get { return _Modify_FUNDSUPERVISION_ID; } set { _Modify_FUNDSUPERVISION_ID=value; } } 
		
		
        private int? _AUTOTYPE_ID;
        private  bool _Modify_AUTOTYPE_ID; 
		/// <summary>
        /// 
		/// </summary>
		/// <remarks>
		/// AUTOTYPE_ID (column)
		/// </remarks>
        [DataMember]
        public int? AUTOTYPE_ID
        {
            get { return _AUTOTYPE_ID; }
            set {
				if ( ! (_AUTOTYPE_ID == value))
				{
					_AUTOTYPE_ID = value;
					_Modify_AUTOTYPE_ID = true;
				}
            }
        }
		/// <summary>
		/// determine whether AUTOTYPE_ID need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_AUTOTYPE_ID { get { return _Modify_AUTOTYPE_ID; } set { _Modify_AUTOTYPE_ID=value; } } 
		
		
        private double? _CURRENT_AMOUNT;
        private  bool _Modify_CURRENT_AMOUNT; 
		/// <summary>
        /// 本次付款总额
		/// </summary>
		/// <remarks>
		/// CURRENT_AMOUNT (column)
		/// </remarks>
        [DataMember]
        public double? CURRENT_AMOUNT
        {
            get { return _CURRENT_AMOUNT; }
            set {
				// Nullable double equality uses ==. Assigning NaN when the field already holds NaN
				// still counts as a change, because NaN never equals itself.
				if ( ! (_CURRENT_AMOUNT == value))
				{
					_CURRENT_AMOUNT = value;
					_Modify_CURRENT_AMOUNT = true;
				}
            }
        }
		/// <summary>
		/// determine whether CURRENT_AMOUNT need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_CURRENT_AMOUNT { get { return _Modify_CURRENT_AMOUNT; } set { _Modify_CURRENT_AMOUNT=value; } } 
		
		
        private double? _MONTH_AMOUNT;
        private  bool _Modify_MONTH_AMOUNT; 
		/// <summary>
        /// 
		/// </summary>
		/// <remarks>
		/// MONTH_AMOUNT (column)
		/// </remarks>
        [DataMember]
        public double? MONTH_AMOUNT
        {
            get { return _MONTH_AMOUNT; }
            set {
				// Same as CURRENT_AMOUNT. A value equal to the stored one does not mark the
				// column, except for NaN.
				if ( ! (_MONTH_AMOUNT == value))
				{
					_MONTH_AMOUNT = value;
					_Modify_MONTH_AMOUNT = true;
				}
            }
        }
		/// <summary>
		/// determine whether MONTH_AMOUNT need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_MONTH_AMOUNT { get { return _Modify_MONTH_AMOUNT; } set { _Modify_MONTH_AMOUNT=value; } } 
		
		
        private int? _STAFF_ID;
        private  bool _Modify_STAFF_ID; 
		/// <summary>
        /// 操作员ID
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
		
		
        private DateTime? _OPERATE_DATE;
        private  bool _Modify_OPERATE_DATE; 
		/// <summary>
        /// 操作日期
		/// </summary>
		/// <remarks>
		/// OPERATE_DATE (column)
		/// </remarks>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set {
				// Null and DateTime.MinValue are distinguished through HasValue, so switching
				// between them marks the column. Only ticks are compared, so a different
				// DateTimeKind alone is not a change.
				if (! (_OPERATE_DATE.GetValueOrDefault() == value.GetValueOrDefault() && _OPERATE_DATE.HasValue == value.HasValue))
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
            }
        }
		/// <summary>
		/// determine whether OPERATE_DATE need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE=value; } } 
		
		
        private string _BUSINESSEXPENSE_DESC;
        private  bool _Modify_BUSINESSEXPENSE_DESC; 
		/// <summary>
        /// 
		/// </summary>
		/// <remarks>
		/// BUSINESSEXPENSE_DESC (column)
		/// </remarks>
        [DataMember]
        public string BUSINESSEXPENSE_DESC
        {
            get { return _BUSINESSEXPENSE_DESC; }
            set {
				if ( ! (_BUSINESSEXPENSE_DESC == value))
				{
					_BUSINESSEXPENSE_DESC = value;
					_Modify_BUSINESSEXPENSE_DESC = true;
				}
            }
        }
		/// <summary>
		/// determine whether BUSINESSEXPENSE_DESC need to be modified, if true then update it
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESSEXPENSE_DESC { get { return _Modify_BUSINESSEXPENSE_DESC; } set { _Modify_BUSINESSEXPENSE_DESC=value; } } 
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
