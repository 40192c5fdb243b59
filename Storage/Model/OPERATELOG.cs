/*
 * Holds one operation-log entry as a change-tracked data-contract object. Each value property has
 * a paired Modify_ flag that its setter raises only when the value differs, and the key can also
 * be read or written as an encrypted string backed by a lazily filled cache. Every setter except
 * CHANGE_TYPE checks the _Deserializing field, which the two serializer callbacks set and clear.
 * As a result, CHANGE_TYPE is the only column whose flag the serializer's value assignments can
 * raise.
 */
using System;

using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OPERATELOG : IOPERATELOG, IModifyOPERATELOG
    {

        # region fields

		/// <summary>
		/// Encrypted-key cache. Null or empty forces a rebuild from _OPERATELOG_ID on the next
		/// read.
		/// </summary>
		private string _OPERATELOG_ID_Encrypt;
		private int? _OPERATELOG_ID;
		private bool _Modify_OPERATELOG_ID;
		private string _TABLE_NAME;
		private bool _Modify_TABLE_NAME;
		private int? _TABLE_ID;
		private bool _Modify_TABLE_ID;
		private int? _CHANGE_TYPE;
		private bool _Modify_CHANGE_TYPE;
		private DateTime? _OPERATEDATE;
		private bool _Modify_OPERATEDATE;
		private string _OPERATE_DESC;
		private bool _Modify_OPERATE_DESC;
		private string _OPERATE_TYPE;
		private bool _Modify_OPERATE_TYPE;
		private bool _Deserializing;
        #endregion

        #region data member
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPERATELOG_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(this._OPERATELOG_ID_Encrypt))
                {
                    // ToEncrypt runs only on a cache miss, so repeated reads reuse one string
                    // until the key setter clears it.
                    this._OPERATELOG_ID_Encrypt = this._OPERATELOG_ID.ToEncrypt();
                }
                return this._OPERATELOG_ID_Encrypt;
            }
            set
            {
                // Stores the given string as the cache and decodes it straight into the key field,
                // so no Modify flag is raised. A null or empty string clears the key.
                this._OPERATELOG_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._OPERATELOG_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._OPERATELOG_ID = null;
                }
            }
        }

		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? OPERATELOG_ID
		{
			get { return _OPERATELOG_ID; }
			set
			{
                if (_OPERATELOG_ID != value)
				{
					_OPERATELOG_ID = value;
					// Guarded: a key assigned by a serializer leaves Modify_OPERATELOG_ID false.
					if (!_Deserializing) _Modify_OPERATELOG_ID = true;
				}
                // Cleared on every assignment, changed or not, so the encrypted form is always
                // re-derived from the current key.
                this._OPERATELOG_ID_Encrypt = null;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATELOG_ID
		{
			get { return _Modify_OPERATELOG_ID; }
			set { _Modify_OPERATELOG_ID = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string TABLE_NAME
		{
			get { return _TABLE_NAME; }
			set
			{
                if (_TABLE_NAME != value)
				{
					_TABLE_NAME = value;
					if (!_Deserializing) _Modify_TABLE_NAME = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TABLE_NAME
		{
			get { return _Modify_TABLE_NAME; }
			set { _Modify_TABLE_NAME = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? TABLE_ID
		{
			get { return _TABLE_ID; }
			set
			{
                if (_TABLE_ID != value)
				{
					_TABLE_ID = value;
					if (!_Deserializing) _Modify_TABLE_ID = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TABLE_ID
		{
			get { return _Modify_TABLE_ID; }
			set { _Modify_TABLE_ID = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? CHANGE_TYPE
		{
			get { return _CHANGE_TYPE; }
			set
			{
                if (_CHANGE_TYPE != value)
				{
					_CHANGE_TYPE = value;
					// Not guarded by _Deserializing. Deserializing a non-null CHANGE_TYPE into a
					// fresh object, where the field starts null, raises this flag.
					_Modify_CHANGE_TYPE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CHANGE_TYPE
		{
			get { return _Modify_CHANGE_TYPE; }
			set { _Modify_CHANGE_TYPE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? OPERATEDATE
		{
			get { return _OPERATEDATE; }
			set
			{
                // Two nulls or two equal dates leave the flag down. Any other pair, including a
                // null on only one side, counts as a change.
                if ((_OPERATEDATE == null && value != null) || (_OPERATEDATE != null && value == null) || (_OPERATEDATE != null && value != null && _OPERATEDATE.Value != value.Value))
				{
					_OPERATEDATE = value;
					if (!_Deserializing) _Modify_OPERATEDATE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATEDATE
		{
			get { return _Modify_OPERATEDATE; }
			set { _Modify_OPERATEDATE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string OPERATE_DESC
		{
			get { return _OPERATE_DESC; }
			set
			{
                if (_OPERATE_DESC != value)
				{
					_OPERATE_DESC = value;
					if (!_Deserializing) _Modify_OPERATE_DESC = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_DESC
		{
			get { return _Modify_OPERATE_DESC; }
			set { _Modify_OPERATE_DESC = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string OPERATE_TYPE
		{
			get { return _OPERATE_TYPE; }
			set
			{
                if (_OPERATE_TYPE != value)
				{
					_OPERATE_TYPE = value;
					if (!_Deserializing) _Modify_OPERATE_TYPE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_TYPE
		{
			get { return _Modify_OPERATE_TYPE; }
			set { _Modify_OPERATE_TYPE = value; } 
		}
        /// <summary>
        /// Opens the window in which guarded setters keep their flags down; OnDeserializedMethod
        /// closes it.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = true;
        }
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = false;
        }
        #endregion
    }
}
