/*
 * Holds one multi-barcode commodity record as a data-contract object that tracks which of its
 * columns changed. Each value property has a private backing field and a paired Modify_ flag, and
 * its setter raises that flag only when the new value differs from the stored one, so callers can
 * read the flags to decide which columns to write. The record key can also be read or written as
 * an encrypted string, kept in step with the integer key through a lazily filled cache. Two
 * serializer callbacks toggle the shared _Deserializing field, so that some setters, but not all,
 * leave their flags down while a serializer fills the object.
 */
using System;

using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MULTIBARCODE : IMULTIBARCODE, IModifyMULTIBARCODE
    {

        # region fields

		/// <summary>
		/// Cached encrypted form of the key. Null or empty means it is rebuilt from
		/// _MULTIBARCODE_ID on the next read.
		/// </summary>
		private string _MULTIBARCODE_ID_Encrypt;
		private int? _MULTIBARCODE_ID;
		/// <summary>
		/// Each _Modify_ field pairs with the value field above it. Inside this class it only ever
		/// goes from false to true; clearing it is left to callers through the public Modify_
		/// properties.
		/// </summary>
		private bool _Modify_MULTIBARCODE_ID;
		private int? _COMMODITYTYPE_ID;
		private bool _Modify_COMMODITYTYPE_ID;
		private string _COMMODITY_CODE;
		private bool _Modify_COMMODITY_CODE;
		private string _COMMODITY_NAME;
		private bool _Modify_COMMODITY_NAME;
		private string _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE;
		private string _COMMODITY_RULE;
		private bool _Modify_COMMODITY_RULE;
		private double? _COMMODITY_RETAILPRICE;
		private bool _Modify_COMMODITY_RETAILPRICE;
		private int? _BUSINESSTYPE;
		private bool _Modify_BUSINESSTYPE;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private DateTime? _ADD_TIME;
		private bool _Modify_ADD_TIME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private short? _MULTIBARCODE_STATE;
		private bool _Modify_MULTIBARCODE_STATE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private string _MULTIBARCODE_DESC;
		private bool _Modify_MULTIBARCODE_DESC;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. Setters that check
		/// it skip raising their flag during that window.
		/// </summary>
		private bool _Deserializing;
        #endregion

        #region data member
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MULTIBARCODE_ID_Encrypt
        {
            get
            {
                // Lazy fill: the cache is rebuilt from the integer key whenever it is null or
                // empty, which is the state the MULTIBARCODE_ID setter leaves it in.
                if (string.IsNullOrEmpty(this._MULTIBARCODE_ID_Encrypt))
                {
                    this._MULTIBARCODE_ID_Encrypt = this._MULTIBARCODE_ID.ToEncrypt();
                }
                return this._MULTIBARCODE_ID_Encrypt;
            }
            set
            {
                this._MULTIBARCODE_ID_Encrypt = value;
                // Writing the encrypted string decodes it straight into the backing field,
                // bypassing the MULTIBARCODE_ID setter, so Modify_MULTIBARCODE_ID is not raised. A
                // null or empty string sets the key to null.
                if (!string.IsNullOrEmpty(value))
                {
                    this._MULTIBARCODE_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._MULTIBARCODE_ID = null;
                }
            }
        }

		/// <summary>
		/// Both this property and MULTIBARCODE_ID_Encrypt are data members that write the same key,
		/// so whichever one a serializer applies last decides the key.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? MULTIBARCODE_ID
		{
			get { return _MULTIBARCODE_ID; }
			set
			{
                // Lifted comparison on int?: 5 to 5 or null to null changes nothing, while 5 to
                // null or null to 5 raises the flag. This setter raises the flag even while
                // _Deserializing is true.
                if (_MULTIBARCODE_ID != value)
				{
					_MULTIBARCODE_ID = value;
					_Modify_MULTIBARCODE_ID = true;
				}
                // Runs even when the value is unchanged, so every assignment drops the encrypted
                // cache and the next read of MULTIBARCODE_ID_Encrypt re-derives it.
                this._MULTIBARCODE_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// A caller can use the public setter to clear the flag after saving or to force a column
		/// to be written. It never touches the value itself.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MULTIBARCODE_ID
		{
			get { return _Modify_MULTIBARCODE_ID; }
			set { _Modify_MULTIBARCODE_ID = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? COMMODITYTYPE_ID
		{
			get { return _COMMODITYTYPE_ID; }
			set
			{
                if (_COMMODITYTYPE_ID != value)
				{
					_COMMODITYTYPE_ID = value;
					_Modify_COMMODITYTYPE_ID = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITYTYPE_ID
		{
			get { return _Modify_COMMODITYTYPE_ID; }
			set { _Modify_COMMODITYTYPE_ID = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_CODE
		{
			get { return _COMMODITY_CODE; }
			set
			{
                // String != compares text, so assigning an equal string from another source leaves
                // the flag down. Null versus an empty string counts as a change.
                if (_COMMODITY_CODE != value)
				{
					_COMMODITY_CODE = value;
					_Modify_COMMODITY_CODE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_NAME
		{
			get { return _COMMODITY_NAME; }
			set
			{
                if (_COMMODITY_NAME != value)
				{
					_COMMODITY_NAME = value;
					_Modify_COMMODITY_NAME = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_BARCODE
		{
			get { return _COMMODITY_BARCODE; }
			set
			{
                if (_COMMODITY_BARCODE != value)
				{
					_COMMODITY_BARCODE = value;
					_Modify_COMMODITY_BARCODE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_RULE
		{
			get { return _COMMODITY_RULE; }
			set
			{
                if (_COMMODITY_RULE != value)
				{
					_COMMODITY_RULE = value;
					_Modify_COMMODITY_RULE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_RULE
		{
			get { return _Modify_COMMODITY_RULE; }
			set { _Modify_COMMODITY_RULE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? COMMODITY_RETAILPRICE
		{
			get { return _COMMODITY_RETAILPRICE; }
			set
			{
                // For double?, NaN never equals itself, so assigning NaN raises the flag even when
                // NaN is already stored.
                if (_COMMODITY_RETAILPRICE != value)
				{
					_COMMODITY_RETAILPRICE = value;
					_Modify_COMMODITY_RETAILPRICE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_RETAILPRICE
		{
			get { return _Modify_COMMODITY_RETAILPRICE; }
			set { _Modify_COMMODITY_RETAILPRICE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUSINESSTYPE
		{
			get { return _BUSINESSTYPE; }
			set
			{
                if (_BUSINESSTYPE != value)
				{
					_BUSINESSTYPE = value;
					_Modify_BUSINESSTYPE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESSTYPE
		{
			get { return _Modify_BUSINESSTYPE; }
			set { _Modify_BUSINESSTYPE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
                if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					// Guarded by _Deserializing: a value filled in by a serializer does not mark
					// this column modified. Unguarded setters such as COMMODITY_CODE do mark
					// theirs.
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? ADD_TIME
		{
			get { return _ADD_TIME; }
			set
			{
                // Spelled-out null check: null to a date, a date to null, or two different dates
                // raise the flag, while two equal dates or two nulls do not. DateTime equality
                // compares ticks only, so the same tick count with a different Kind still counts
                // as equal.
                if ((_ADD_TIME == null && value != null) || (_ADD_TIME != null && value == null) || (_ADD_TIME != null && value != null && _ADD_TIME.Value != value.Value))
				{
					_ADD_TIME = value;
					_Modify_ADD_TIME = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ADD_TIME
		{
			get { return _Modify_ADD_TIME; }
			set { _Modify_ADD_TIME = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
                if ((_OPERATE_DATE == null && value != null) || (_OPERATE_DATE != null && value == null) || (_OPERATE_DATE != null && value != null && _OPERATE_DATE.Value != value.Value))
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public short? MULTIBARCODE_STATE
		{
			get { return _MULTIBARCODE_STATE; }
			set
			{
                if (_MULTIBARCODE_STATE != value)
				{
					_MULTIBARCODE_STATE = value;
					_Modify_MULTIBARCODE_STATE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MULTIBARCODE_STATE
		{
			get { return _Modify_MULTIBARCODE_STATE; }
			set { _Modify_MULTIBARCODE_STATE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set
			{
                if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_NAME
		{
			get { return _STAFF_NAME; }
			set
			{
                if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string MULTIBARCODE_DESC
		{
			get { return _MULTIBARCODE_DESC; }
			set
			{
                if (_MULTIBARCODE_DESC != value)
				{
					_MULTIBARCODE_DESC = value;
					_Modify_MULTIBARCODE_DESC = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MULTIBARCODE_DESC
		{
			get { return _Modify_MULTIBARCODE_DESC; }
			set { _Modify_MULTIBARCODE_DESC = value; } 
		}
        /// <summary>
        /// The serializer calls this before any member is set, which opens the window in which
        /// guarded setters keep their flags down.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are set. From here on, every setter raises its flag on a change
        /// again.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = false;
        }
        #endregion
    }
}
