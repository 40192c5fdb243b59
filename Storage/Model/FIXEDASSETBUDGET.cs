/*
 * Holds one fixed-asset budget entry as a data-contract entity, using the same scheme as
 * EXPENSEDETAIL. Each value field has a Modify_ flag that its setter raises when the value
 * actually changes, and the flags are serialized alongside the values. FIXEDASSETBUDGET_ID is also
 * exposed as a lazily built string through ToEncrypt and can be set back through ToDecryptInt32.
 * The OnDeserializing and OnDeserialized callbacks bracket a read with _Deserializing, which the
 * purchase setters check before raising their flags.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    ///  实体类:FIXEDASSETBUDGET
    /// </summary>
	[DataContract]
	public class FIXEDASSETBUDGET: IFIXEDASSETBUDGET, IModifyFIXEDASSETBUDGET
	{		
		#region 字段
       
        /// <summary>
        /// Cached string form of _FIXEDASSETBUDGET_ID. It is emptied whenever FIXEDASSETBUDGET_ID
        /// is assigned and rebuilt on the next read.
        /// </summary>
        private System.String _FIXEDASSETBUDGET_ID_Encrypt;
        private System.Nullable<System.Int32> _FIXEDASSETBUDGET_ID;
        private System.Boolean _Modify_FIXEDASSETBUDGET_ID=false;      
      
        private System.Nullable<System.Int32> _AUTOTYPE_ID;
        private System.Boolean _Modify_AUTOTYPE_ID=false;      
      
        private System.Nullable<System.Int32> _BUDGETPROJECT_ID;
        private System.Boolean _Modify_BUDGETPROJECT_ID=false;      
      
        private System.Nullable<double> _PURCHASE_COUNT;
        private System.Boolean _Modify_PURCHASE_COUNT=false;      
      
        private System.Nullable<System.DateTime> _PURCHASE_DATE;
        private System.Boolean _Modify_PURCHASE_DATE=false;      
      
        private System.Nullable<double> _PURCHASE_PRICE;
        private System.Boolean _Modify_PURCHASE_PRICE=false;      
      
        private System.String _FIXEDASSETBUDGET_DESC;
        private System.Boolean _Modify_FIXEDASSETBUDGET_DESC=false;      
        /// <summary>
        /// Set only by the two serialization callbacks. PURCHASE_COUNT, PURCHASE_DATE and
        /// PURCHASE_PRICE test it; the ID, type, project and description setters do not.
        /// </summary>
        private bool _Deserializing;
      
		#endregion	
	
		#region IFIXEDASSETBUDGET 成员
        
	    /// <summary>
	    /// 固定资产预算编号加密
	    /// </summary>
	    [DataMember]  
        public System.String FIXEDASSETBUDGET_ID_Encrypt
        {
            // When the cache is null or empty, ToEncrypt is called on the current integer ID and
            // the result is kept for later reads.
            get
            {
            	if (string.IsNullOrEmpty(_FIXEDASSETBUDGET_ID_Encrypt))
	            {
                   _FIXEDASSETBUDGET_ID_Encrypt = _FIXEDASSETBUDGET_ID.ToEncrypt();
                }
                return _FIXEDASSETBUDGET_ID_Encrypt;
            }
            // Writes the decoded integer straight into the field without going through the ID
            // setter, so Modify_FIXEDASSETBUDGET_ID stays as it was. Null or empty input sets the
            // ID to null.
            set
            {
            	_FIXEDASSETBUDGET_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _FIXEDASSETBUDGET_ID = value.ToDecryptInt32();
                }
                else
                {
                    _FIXEDASSETBUDGET_ID = null;
                }
            }
        }        

	    /// <summary>
	    /// 固定资产预算编号
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.Int32> FIXEDASSETBUDGET_ID
        {
            set
            {
            	   // The flag rises only on a differing value, but the cached string is cleared on
            	   // every assignment, so the next read of FIXEDASSETBUDGET_ID_Encrypt reflects
            	   // the current ID.
            	   if (_FIXEDASSETBUDGET_ID != value)
	               {
                      _FIXEDASSETBUDGET_ID = value;
                      _Modify_FIXEDASSETBUDGET_ID = true;
                   }
                   _FIXEDASSETBUDGET_ID_Encrypt = null;
            }
            get
            {
            	return _FIXEDASSETBUDGET_ID;
            }
        }
        [DataMember]  
        public System.Boolean Modify_FIXEDASSETBUDGET_ID
        {
            set
            {
            	_Modify_FIXEDASSETBUDGET_ID = value;
            }
            get
            {
                return _Modify_FIXEDASSETBUDGET_ID;
            }
        }

        
	    /// <summary>
	    /// 资产类别编号
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.Int32> AUTOTYPE_ID
        {
            set
            {
            	   // No _Deserializing test, so a differing value raises the flag even while the
            	   // object is being read back.
            	   if (_AUTOTYPE_ID != value)
	               {
                      _AUTOTYPE_ID = value;
                      _Modify_AUTOTYPE_ID = true;
                   }
            }
            get
            {
            	return _AUTOTYPE_ID;
            }
        }
        [DataMember]  
        public System.Boolean Modify_AUTOTYPE_ID
        {
            set
            {
            	_Modify_AUTOTYPE_ID = value;
            }
            get
            {
                return _Modify_AUTOTYPE_ID;
            }
        }

        
	    /// <summary>
	    /// 预算项目编号
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.Int32> BUDGETPROJECT_ID
        {
            set
            {
            	   // Flagged on any differing value, during deserialization as well.
            	   if (_BUDGETPROJECT_ID != value)
	               {
                      _BUDGETPROJECT_ID = value;
                      _Modify_BUDGETPROJECT_ID = true;
                   }
            }
            get
            {
            	return _BUDGETPROJECT_ID;
            }
        }
        [DataMember]  
        public System.Boolean Modify_BUDGETPROJECT_ID
        {
            set
            {
            	_Modify_BUDGETPROJECT_ID = value;
            }
            get
            {
                return _Modify_BUDGETPROJECT_ID;
            }
        }

        
	    /// <summary>
	    /// 购置数量
	    /// </summary>
	    [DataMember]  
        public System.Nullable<double> PURCHASE_COUNT
        {
            set
            {
            	   // Held as a nullable double, so fractional quantities such as 2.5 are accepted.
            	   // NaN over NaN still counts as a change.
            	   if (_PURCHASE_COUNT != value)
	               {
                      _PURCHASE_COUNT = value;
                      if (!_Deserializing) _Modify_PURCHASE_COUNT = true;
                   }
            }
            get
            {
            	return _PURCHASE_COUNT;
            }
        }
        [DataMember]  
        public System.Boolean Modify_PURCHASE_COUNT
        {
            set
            {
            	_Modify_PURCHASE_COUNT = value;
            }
            get
            {
                return _Modify_PURCHASE_COUNT;
            }
        }

        
	    /// <summary>
	    /// 购置时间
	    /// </summary>
	    [DataMember]  
        public System.Nullable<System.DateTime> PURCHASE_DATE
        {
            set
            {
            	   // Skips the flag during deserialization, like the other purchase fields.
            	   if (_PURCHASE_DATE != value)
	               {
                      _PURCHASE_DATE = value;
                      if (!_Deserializing) _Modify_PURCHASE_DATE = true;
                   }
            }
            get
            {
            	return _PURCHASE_DATE;
            }
        }
        [DataMember]  
        public System.Boolean Modify_PURCHASE_DATE
        {
            set
            {
            	_Modify_PURCHASE_DATE = value;
            }
            get
            {
                return _Modify_PURCHASE_DATE;
            }
        }

        
	    /// <summary>
	    /// 购置价格
	    /// </summary>
	    [DataMember]  
        public System.Nullable<double> PURCHASE_PRICE
        {
            set
            {
            	   // Guarded by _Deserializing; no relation to PURCHASE_COUNT is computed here.
            	   if (_PURCHASE_PRICE != value)
	               {
                      _PURCHASE_PRICE = value;
                      if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
                   }
            }
            get
            {
            	return _PURCHASE_PRICE;
            }
        }
        [DataMember]  
        public System.Boolean Modify_PURCHASE_PRICE
        {
            set
            {
            	_Modify_PURCHASE_PRICE = value;
            }
            get
            {
                return _Modify_PURCHASE_PRICE;
            }
        }

        
	    /// <summary>
	    /// 备注
	    /// </summary>
	    [DataMember]  
        public System.String FIXEDASSETBUDGET_DESC
        {
            set
            {
            	   // String content comparison, and the flag is raised during deserialization too.
            	   if (_FIXEDASSETBUDGET_DESC != value)
	               {
                      _FIXEDASSETBUDGET_DESC = value;
                      _Modify_FIXEDASSETBUDGET_DESC = true;
                   }
            }
            get
            {
            	return _FIXEDASSETBUDGET_DESC;
            }
        }
        [DataMember]  
        public System.Boolean Modify_FIXEDASSETBUDGET_DESC
        {
            set
            {
            	_Modify_FIXEDASSETBUDGET_DESC = value;
            }
            get
            {
                return _Modify_FIXEDASSETBUDGET_DESC;
            }
        }
        /// <summary>
        /// Runs before members are assigned, so the purchase setters hold back their flags for the
        /// whole read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are assigned. Later assignments mark their flags as usual.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

		#endregion				
	}
}
